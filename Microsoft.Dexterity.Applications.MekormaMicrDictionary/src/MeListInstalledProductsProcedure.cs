/*
 * Wraps the dictionary procedure ME_List_Installed_Products, which takes three read-only inputs:
 * an issuer string, a date and a time. Invoke packs them into slots 0 to 2 and runs the script
 * without reading anything back. The before and after events hand each handler an InvokeEventArgs
 * decoded from those slots.
 */
using System;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {

public class MeListInstalledProductsProcedure : Dex.ProcedureBase {
    static MeListInstalledProductsProcedure instance;
    System.Collections.Generic.Dictionary<string, string> userProperties;
    string documentation;

    private MeListInstalledProductsProcedure() { }

    protected override Dex.Script WrappedScript {
        get { return root.Dictionary.Procedures["ME_List_Installed_Products"]; }
    }

    [CLSCompliant(false)]
    public static MeListInstalledProductsProcedure _Instance {
        get {
            if(instance == null)
                instance = new MeListInstalledProductsProcedure();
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
    /// SDate and STime are both DateTime values but occupy separate slots and are not merged here.
    /// Passing them in the wrong order would compile without complaint.
    /// </summary>
    public void Invoke(Dex.FieldReadOnly<string> Issuer, Dex.FieldReadOnly<DateTime> SDate, Dex.FieldReadOnly<DateTime> STime){
    	var args = new Dex.Argument[3];
    	args[0] = this.PrimitiveToArgument(Issuer);
    	args[1] = this.PrimitiveToArgument(SDate);
    	args[2] = this.PrimitiveToArgument(STime);
    	// All three parameters are FieldReadOnly, so nothing is copied back from args after the
    	// script returns.
    	this.WrappedScript.Invoke(args, Dex.InvokeOptions.None);
    }

    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    public class InvokeEventArgs : Dex.ProcedureEventArgs{
    	private string _Issuer;
    	private DateTime _SDate;
    	private DateTime _STime;

    	internal InvokeEventArgs(Dex.Argument[] args)
    		: base(args) {
    		// Each slot is decoded with Convert.ChangeType. A null issuer stays null, while a null
    		// in either DateTime slot throws InvalidCastException.
    		_Issuer = (string)Convert.ChangeType(args[0].Value, typeof(string));
    		_SDate = (DateTime)Convert.ChangeType(args[1].Value, typeof(DateTime));
    		_STime = (DateTime)Convert.ChangeType(args[2].Value, typeof(DateTime));
    	}

    	/// <summary>
    	/// All three properties are get-only, so through this class handlers can read these
    	/// arguments but not change them.
    	/// </summary>
    	public virtual string inParam1 { get {return _Issuer;} }
    	public virtual DateTime inParam2 { get {return _SDate;} }
    	public virtual DateTime inParam3 { get {return _STime;} }
    }
}} // namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
