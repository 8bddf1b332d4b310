/*
 * Wraps the dictionary procedure ME_Key_Calc, which takes seven input values and returns one
 * string through an eighth, output slot. The Field-based Invoke places the inputs in slots 0 to 6
 * and the ORegKey field in slot 7, runs the script, and then copies slot 7 back into ORegKey
 * unless that field is anchored. The plain-value overload converts its arguments to fields, seeds
 * the output, and returns what the first overload produced. Handlers attached through the before
 * and after events get the same eight slots decoded into InvokeEventArgs, where only the output
 * can be changed.
 */
using System;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {

public class MeKeyCalcProcedure : Dex.ProcedureBase {
    static MeKeyCalcProcedure instance;
    System.Collections.Generic.Dictionary<string, string> userProperties;
    string documentation;

    private MeKeyCalcProcedure() { }

    protected override Dex.Script WrappedScript {
        get { return root.Dictionary.Procedures["ME_Key_Calc"]; }
    }

    [CLSCompliant(false)]
    public static MeKeyCalcProcedure _Instance {
        get {
            if(instance == null)
                instance = new MeKeyCalcProcedure();
            return instance;
        }
    }

    public System.Collections.Generic.Dictionary<string,string> UserProperties
    {
        get { return this.userProperties ?? (this.userProperties = new System.Collections.Generic.Dictionary<string,string>()) ;}
    }

    public string Documentation
    {
        get { return this.documentation ?? (this.documentation = ""); }
    }

    protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler) {
        var eventHandler = (InvokeEventHandler)handler;
        eventHandler(this, new InvokeEventArgs(args));
    }

    public event InvokeEventHandler InvokeBeforeOriginal
    {
        add { this.AddEventHandler(value, Dex.AttachType.Before); }
        remove { this.RemoveEventHandler(value); }
    }

    public event InvokeEventHandler InvokeAfterOriginal
    {
        add { this.AddEventHandler(value, Dex.AttachType.After); }
        remove { this.RemoveEventHandler(value); }
    }

    /// <summary>
    /// The argument order here, in the event args constructor and in the inParam/outParam
    /// properties must stay the same. Swapping two short inputs such as IUserCount and IVersion
    /// would still compile and would silently exchange their values.
    /// </summary>
    public void Invoke(Dex.FieldReadOnly<string> ISiteName, Dex.FieldReadOnly<short> IPlatform, Dex.FieldReadOnly<string> IProductId, Dex.FieldReadOnly<short> IUserCount, Dex.FieldReadOnly<short> IVersion, Dex.FieldReadOnly<short> IStateSum, Dex.FieldReadOnly<DateTime> IExpiration, ref Dex.Field<string> ORegKey){
    	var args = new Dex.Argument[8];
    	args[0] = this.PrimitiveToArgument(ISiteName);
    	args[1] = this.PrimitiveToArgument(IPlatform);
    	args[2] = this.PrimitiveToArgument(IProductId);
    	args[3] = this.PrimitiveToArgument(IUserCount);
    	args[4] = this.PrimitiveToArgument(IVersion);
    	args[5] = this.PrimitiveToArgument(IStateSum);
    	args[6] = this.PrimitiveToArgument(IExpiration);
    	// ORegKey is the only argument read back after the call, which is why it is the one Field
    	// passed by ref.
    	args[7] = this.PrimitiveToArgument(ORegKey);
    	this.WrappedScript.Invoke(args, Dex.InvokeOptions.None);
    	// An anchored ORegKey keeps whatever it already holds; only an unanchored one is
    	// overwritten with the value in slot 7.
    	if(!ORegKey.IsAnchored){
    		ORegKey.Value = (string)args[7].Value;
    	}
    }

    public void Invoke(string ISiteName, short IPlatform, string IProductId, short IUserCount, short IVersion, short IStateSum, DateTime IExpiration, out string ORegKey){
    	var fieldISiteName = (Dex.FieldReadOnly<string>)ISiteName;
    	var fieldIPlatform = (Dex.FieldReadOnly<short>)IPlatform;
    	var fieldIProductId = (Dex.FieldReadOnly<string>)IProductId;
    	var fieldIUserCount = (Dex.FieldReadOnly<short>)IUserCount;
    	var fieldIVersion = (Dex.FieldReadOnly<short>)IVersion;
    	var fieldIStateSum = (Dex.FieldReadOnly<short>)IStateSum;
    	var fieldIExpiration = (Dex.FieldReadOnly<DateTime>)IExpiration;
    	// An out parameter has no incoming value, so the field is seeded with string.Empty before
    	// being sent as slot 7.
    	var fieldORegKey = (Dex.Field<string>)string.Empty;
    	Invoke(fieldISiteName, fieldIPlatform, fieldIProductId, fieldIUserCount, fieldIVersion, fieldIStateSum, fieldIExpiration, ref fieldORegKey);
    	// The Field is converted back to a string on assignment, giving the caller the value the
    	// script left in slot 7.
    	ORegKey = fieldORegKey;
    }

    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    public class InvokeEventArgs : Dex.ProcedureEventArgs{
    	private string _ISiteName;
    	private short _IPlatform;
    	private string _IProductId;
    	private short _IUserCount;
    	private short _IVersion;
    	private short _IStateSum;
    	private DateTime _IExpiration;
    	private string _ORegKey;

    	internal InvokeEventArgs(Dex.Argument[] args)
    		: base(args) {
    		_ISiteName = (string)Convert.ChangeType(args[0].Value, typeof(string));
    		_IPlatform = (short)Convert.ChangeType(args[1].Value, typeof(short));
    		_IProductId = (string)Convert.ChangeType(args[2].Value, typeof(string));
    		_IUserCount = (short)Convert.ChangeType(args[3].Value, typeof(short));
    		_IVersion = (short)Convert.ChangeType(args[4].Value, typeof(short));
    		_IStateSum = (short)Convert.ChangeType(args[5].Value, typeof(short));
    		// A null or non-convertible value in a DateTime or short slot makes Convert.ChangeType
    		// throw here, inside the constructor, so the handler is never called.
    		_IExpiration = (DateTime)Convert.ChangeType(args[6].Value, typeof(DateTime));
    		_ORegKey = (string)Convert.ChangeType(args[7].Value, typeof(string));
    	}

    	public virtual string inParam1 { get {return _ISiteName;} }
    	public virtual short inParam2 { get {return _IPlatform;} }
    	public virtual string inParam3 { get {return _IProductId;} }
    	public virtual short inParam4 { get {return _IUserCount;} }
    	public virtual short inParam5 { get {return _IVersion;} }
    	public virtual short inParam6 { get {return _IStateSum;} }
    	public virtual DateTime inParam7 { get {return _IExpiration;} }
    	public virtual string outParam8 {
    	    get {return _ORegKey;}
    	    // Setting outParam8 updates both the cached value and slot 7 of the argument list, so
    	    // the getter and the argument agree.
    	    set {
    	       _ORegKey = value;
    	       _arguments[7].Value = value;
    	    }
        }
    }
}} // namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
