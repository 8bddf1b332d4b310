/*
 * Wraps the dictionary procedure ME_Is_Registered_Canadian_Payroll, which hands back a single
 * boolean through its one inout argument. The Field overload of Invoke sends the field in slot 0,
 * runs the script, and copies the returned value into the field if it is unanchored. The plain
 * bool overload wraps its argument in a Field, delegates to that overload, and unwraps the result.
 * Handlers see the same slot through InvokeEventArgs and can overwrite it.
 */
using System;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {

public class MeIsRegisteredCanadianPayrollProcedure : Dex.ProcedureBase {
    static MeIsRegisteredCanadianPayrollProcedure instance;
    System.Collections.Generic.Dictionary<string, string> userProperties;
    string documentation;

    private MeIsRegisteredCanadianPayrollProcedure() { }

    protected override Dex.Script WrappedScript {
        get { return root.Dictionary.Procedures["ME_Is_Registered_Canadian_Payroll"]; }
    }

    [CLSCompliant(false)]
    public static MeIsRegisteredCanadianPayrollProcedure _Instance {
        get {
            if(instance == null)
                instance = new MeIsRegisteredCanadianPayrollProcedure();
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

    public void Invoke(ref Dex.Field<bool> Retval){
    	var args = new Dex.Argument[1];
    	args[0] = this.PrimitiveToArgument(Retval);
    	this.WrappedScript.Invoke(args, Dex.InvokeOptions.None);
    	// Only an unanchored field receives the value read back from slot 0; this method leaves an
    	// anchored field as it is.
    	if(!Retval.IsAnchored){
    		Retval.Value = (bool)args[0].Value;
    	}
    }

    public void Invoke(ref bool Retval){
    	// Example: Retval false goes in as a Field holding false. If the script leaves true in
    	// slot 0, fieldRetval becomes true and Retval is set to true on return.
    	var fieldRetval = (Dex.Field<bool>)Retval;
    	Invoke(ref fieldRetval);
    	Retval = fieldRetval;
    }

    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    public class InvokeEventArgs : Dex.ProcedureEventArgs{
    	private bool _Retval;

    	internal InvokeEventArgs(Dex.Argument[] args)
    		: base(args) {
    		_Retval = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
    	}

    	public virtual bool inoutParam1 {
    	    get {return _Retval;}
    	    set {
    	       _Retval = value;
    	       // Writing to _arguments[0] as well as the cached field puts the handler's value in
    	       // the argument list, not just in this object.
    	       _arguments[0].Value = value;
    	    }
        }
    }
}} // namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
