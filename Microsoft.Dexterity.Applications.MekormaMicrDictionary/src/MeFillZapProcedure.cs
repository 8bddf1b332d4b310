/*
 * Wraps the parameterless dictionary procedure ME_Fill_ZAP as a single shared object whose Invoke
 * runs the script and whose before and after events let callers hook that run. Because the
 * procedure takes no arguments, the argument array is empty, and InvokeEventArgs carries nothing
 * beyond what its base class receives.
 */
using System;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {

public class MeFillZapProcedure : Dex.ProcedureBase {
    static MeFillZapProcedure instance;
    System.Collections.Generic.Dictionary<string, string> userProperties;
    string documentation;

    private MeFillZapProcedure() { }

    protected override Dex.Script WrappedScript {
        get { return root.Dictionary.Procedures["ME_Fill_ZAP"]; }
    }

    [CLSCompliant(false)]
    public static MeFillZapProcedure _Instance {
        get {
            if(instance == null)
                instance = new MeFillZapProcedure();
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
        // Registers the handler with AttachType.Before; InvokeAfterOriginal differs only in using
        // AttachType.After.
        add { this.AddEventHandler(value, Dex.AttachType.Before); }
        remove { this.RemoveEventHandler(value); }
    }

    public event InvokeEventHandler InvokeAfterOriginal
    {
        add { this.AddEventHandler(value, Dex.AttachType.After); }
        remove { this.RemoveEventHandler(value); }
    }

    public void Invoke(){
    	// A zero-length array is passed rather than null, so the script call and any handler see
    	// an empty argument list.
    	var args = new Dex.Argument[0];
    	this.WrappedScript.Invoke(args, Dex.InvokeOptions.None);
    }

    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    public class InvokeEventArgs : Dex.ProcedureEventArgs{

    	/// <summary>
    	/// No fields are decoded because the procedure has no parameters.
    	/// </summary>
    	internal InvokeEventArgs(Dex.Argument[] args)
    		: base(args) {
    	}
    }
}} // namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
