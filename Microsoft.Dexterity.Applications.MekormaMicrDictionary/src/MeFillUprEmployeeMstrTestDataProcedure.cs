/*
 * Wraps the dictionary procedure ME_Fill_UPR_Employee_MSTR_Test_Data in a single lazily created
 * object, so callers run it through Invoke with one table argument and can attach handlers that
 * run before or after it. Invoke packs the UprMstrTable into a one-slot argument array and hands
 * it to the wrapped script. When a handler fires, FireInvokeEvent rebuilds typed event arguments
 * from that same array layout, so slot 0 must hold the table in both places.
 */
using System;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {

public class MeFillUprEmployeeMstrTestDataProcedure : Dex.ProcedureBase {
    static MeFillUprEmployeeMstrTestDataProcedure instance;
    System.Collections.Generic.Dictionary<string, string> userProperties;
    string documentation;

    private MeFillUprEmployeeMstrTestDataProcedure() { }

    protected override Dex.Script WrappedScript {
        // Looked up by name on each access rather than kept in a field.
        get { return root.Dictionary.Procedures["ME_Fill_UPR_Employee_MSTR_Test_Data"]; }
    }

    [CLSCompliant(false)]
    public static MeFillUprEmployeeMstrTestDataProcedure _Instance {
        get {
            // Created on the first read and returned by every later read of _Instance.
            if(instance == null)
                instance = new MeFillUprEmployeeMstrTestDataProcedure();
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

    public void Invoke(Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprMstrTable UprMstr){
    	var args = new Dex.Argument[1];
    	args[0] = Dex.Table.ToArgument(UprMstr);
    	this.WrappedScript.Invoke(args, Dex.InvokeOptions.None);
    }

    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    public class InvokeEventArgs : Dex.ProcedureEventArgs{
    	private Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprMstrTable _UprMstr;

    	internal InvokeEventArgs(Dex.Argument[] args)
    		: base(args) {
    		// Slot 0 holds a table reference, which is turned into a typed UprMstrTable through
    		// Clone on the table's shared instance; inoutParam1 returns that result.
    		_UprMstr = UprMstrTable._Instance.Clone((Dex.TableReferenceValue)args[0].Value);
    	}

    	public virtual Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprMstrTable inoutParam1 { get {return _UprMstr;} }
    }
}} // namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
