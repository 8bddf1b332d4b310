/*
 * Wraps the dictionary procedure ME_Fill_UPR_WORK_Check_Test_Data, exposing one Invoke that takes
 * four payroll tables and three read-only values, plus before and after events. Invoke lays the
 * seven arguments out in a fixed order and then runs the script: tables go in slots 0 to 3, and
 * the checkbook ID, line count and amount go in slots 4 to 6. When a handler is attached,
 * FireInvokeEvent builds InvokeEventArgs from the same array and decodes each slot by index.
 * Invoke, the event args constructor and the inoutParam/inParam properties must therefore agree on
 * that order.
 */
using System;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {

public class MeFillUprWorkCheckTestDataProcedure : Dex.ProcedureBase {
    static MeFillUprWorkCheckTestDataProcedure instance;
    System.Collections.Generic.Dictionary<string, string> userProperties;
    string documentation;

    private MeFillUprWorkCheckTestDataProcedure() { }

    protected override Dex.Script WrappedScript {
        get { return root.Dictionary.Procedures["ME_Fill_UPR_WORK_Check_Test_Data"]; }
    }

    [CLSCompliant(false)]
    public static MeFillUprWorkCheckTestDataProcedure _Instance {
        get {
            // Created lazily on the first read, and later reads return the same object, which also
            // holds the UserProperties dictionary.
            if(instance == null)
                instance = new MeFillUprWorkCheckTestDataProcedure();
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
        // Each call builds a new InvokeEventArgs from the argument array, so decoding happens once
        // per handler call. A handler of any other delegate type fails the cast with
        // InvalidCastException.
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
    /// The FieldReadOnly parameters are only sent in; nothing is read back from args after the
    /// script returns.
    /// </summary>
    public void Invoke(Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprWorkCheckTable UprWorkCheck, Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprWorkChkDescTable UprWorkChkDesc, Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprWorkChkYtdTable UprWorkChkYtd, Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprMstrTable UprMstr, Dex.FieldReadOnly<string> ICheckbookId, Dex.FieldReadOnly<short> INumOfMultiLines, Dex.FieldReadOnly<decimal> ITestAmt){
    	var args = new Dex.Argument[7];
    	// Tables go through Table.ToArgument and plain values through PrimitiveToArgument, and the
    	// slot index is the argument's position in the call.
    	args[0] = Dex.Table.ToArgument(UprWorkCheck);
    	args[1] = Dex.Table.ToArgument(UprWorkChkDesc);
    	args[2] = Dex.Table.ToArgument(UprWorkChkYtd);
    	args[3] = Dex.Table.ToArgument(UprMstr);
    	args[4] = this.PrimitiveToArgument(ICheckbookId);
    	args[5] = this.PrimitiveToArgument(INumOfMultiLines);
    	args[6] = this.PrimitiveToArgument(ITestAmt);
    	this.WrappedScript.Invoke(args, Dex.InvokeOptions.None);
    }

    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    public class InvokeEventArgs : Dex.ProcedureEventArgs{
    	private Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprWorkCheckTable _UprWorkCheck;
    	private Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprWorkChkDescTable _UprWorkChkDesc;
    	private Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprWorkChkYtdTable _UprWorkChkYtd;
    	private Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprMstrTable _UprMstr;
    	private string _ICheckbookId;
    	private short _INumOfMultiLines;
    	private decimal _ITestAmt;

    	internal InvokeEventArgs(Dex.Argument[] args)
    		: base(args) {
    		_UprWorkCheck = UprWorkCheckTable._Instance.Clone((Dex.TableReferenceValue)args[0].Value);
    		_UprWorkChkDesc = UprWorkChkDescTable._Instance.Clone((Dex.TableReferenceValue)args[1].Value);
    		_UprWorkChkYtd = UprWorkChkYtdTable._Instance.Clone((Dex.TableReferenceValue)args[2].Value);
    		_UprMstr = UprMstrTable._Instance.Clone((Dex.TableReferenceValue)args[3].Value);
    		// Convert.ChangeType turns each raw slot value into the declared type. A null in the
    		// short or decimal slot would throw InvalidCastException, while a null string passes
    		// through as null.
    		_ICheckbookId = (string)Convert.ChangeType(args[4].Value, typeof(string));
    		_INumOfMultiLines = (short)Convert.ChangeType(args[5].Value, typeof(short));
    		_ITestAmt = (decimal)Convert.ChangeType(args[6].Value, typeof(decimal));
    	}

    	/// <summary>
    	/// The table properties are named inout but have only getters, returning the tables
    	/// obtained through Clone in the constructor.
    	/// </summary>
    	public virtual Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprWorkCheckTable inoutParam1 { get {return _UprWorkCheck;} }
    	public virtual Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprWorkChkDescTable inoutParam2 { get {return _UprWorkChkDesc;} }
    	public virtual Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprWorkChkYtdTable inoutParam3 { get {return _UprWorkChkYtd;} }
    	public virtual Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprMstrTable inoutParam4 { get {return _UprMstr;} }
    	public virtual string inParam5 { get {return _ICheckbookId;} }
    	public virtual short inParam6 { get {return _INumOfMultiLines;} }
    	public virtual decimal inParam7 { get {return _ITestAmt;} }
    }
}} // namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
