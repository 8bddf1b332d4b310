/*
 * Wraps the parameterless dictionary procedure ME_Finish_Printing_PM_Print_Computer_Checks as a
 * lazily created single object. Invoke runs the script with an empty argument list. The
 * InvokeBeforeOriginal and InvokeAfterOriginal events attach handlers with AttachType.Before or
 * AttachType.After, and each handler call receives an InvokeEventArgs built over that empty list.
 */
using System;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {

public class MeFinishPrintingPmPrintComputerChecksProcedure : Dex.ProcedureBase {
    static MeFinishPrintingPmPrintComputerChecksProcedure instance;
    System.Collections.Generic.Dictionary<string, string> userProperties;
    string documentation;

    private MeFinishPrintingPmPrintComputerChecksProcedure() { }

    protected override Dex.Script WrappedScript {
        get { return root.Dictionary.Procedures["ME_Finish_Printing_PM_Print_Computer_Checks"]; }
    }

    [CLSCompliant(false)]
    public static MeFinishPrintingPmPrintComputerChecksProcedure _Instance {
        get {
            // The first read creates the object, and every later read returns that same instance,
            // so entries put in UserProperties through it stay available between uses.
            if(instance == null)
                instance = new MeFinishPrintingPmPrintComputerChecksProcedure();
            return instance;
        }
    }

    public System.Collections.Generic.Dictionary<string,string> UserProperties
    {
        get { return this.userProperties ?? (this.userProperties = new System.Collections.Generic.Dictionary<string,string>()) ;}
    }

    public string Documentation
    {
        // The backing field starts null, so the first read stores an empty string there and
        // returns it.
        get { return this.documentation ?? (this.documentation = ""); }
    }

    protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler) {
        // The cast assumes every registered handler is this class's InvokeEventHandler.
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

    public void Invoke(){
    	var args = new Dex.Argument[0];
    	this.WrappedScript.Invoke(args, Dex.InvokeOptions.None);
    }

    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    public class InvokeEventArgs : Dex.ProcedureEventArgs{

    	internal InvokeEventArgs(Dex.Argument[] args)
    		: base(args) {
    	}
    }
}} // namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
