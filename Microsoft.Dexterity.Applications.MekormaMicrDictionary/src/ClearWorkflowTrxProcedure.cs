/*
 * Wraps the ClearWorkflowTrx procedure script of the ME_Global_Security_Setup form so .NET code
 * can call it and hook into it. One lazily created instance, reached through _Instance, holds the
 * handlers. Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal are registered with the
 * base class in the before or after slot. When the base class fires them, FireInvokeEvent gives
 * each one an InvokeEventArgs built from the script's argument array. Invoke works the other way:
 * it packs one string into an argument array and runs the script.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MeGlobalSecuritySetupForm : FormProxy
    {
        public class ClearWorkflowTrxProcedure : ProcedureBase
        {
            /// <summary>
            /// Read-only view of the script's single argument, handed to before and after handlers.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _InIntercompanyId;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
                {
                // Convert.ChangeType turns the raw argument value into a string, and a null value
                // stays null.
                this._InIntercompanyId = (string) System.Convert.ChangeType(args[0].Value, typeof(string));
                }
                public virtual string inParam1 { get { return this._InIntercompanyId; } }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            private static ClearWorkflowTrxProcedure instance = null;
            
            private ClearWorkflowTrxProcedure() { }
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            protected override Script WrappedScript
            {
                // The script is looked up by form name and procedure name on every access, so
                // nothing is cached between calls.
                get { return (Script) ((DictionaryForm) root.Dictionary.Forms["ME_Global_Security_Setup"]).Procedures["ClearWorkflowTrx"]; }
            }
            
            [CLSCompliant(false)]
            public static ClearWorkflowTrxProcedure _Instance
            {
                get
                {
                    // The instance is created on first use and then reused. The private
                    // constructor makes this the only way to get one.
                    if (ClearWorkflowTrxProcedure.instance == null) ClearWorkflowTrxProcedure.instance = new ClearWorkflowTrxProcedure();
                    return ClearWorkflowTrxProcedure.instance;
                }
            }
            
            #region Extended Properties
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null) userProperties = new Dictionary<string, string>();
                    return userProperties;
                }
            }
            
            private string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null) documentation = "";
                    return documentation;
                }
            }
            #endregion
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                // The base class passes the handler as a plain Delegate. The cast holds for the
                // handlers added here, because the events above register only InvokeEventHandler
                // values.
                InvokeEventHandler fn = (InvokeEventHandler)handler;
                fn(this, new InvokeEventArgs(args));
            }
            

public void Invoke(FieldReadOnly<string> InIntercompanyId)
{
	Microsoft.Dexterity.Bridge.Argument[] parameters = new Microsoft.Dexterity.Bridge.Argument[1];
	// Converts the field to a script argument. The array has one slot, which matches the index 0
	// that the event args read.
	parameters[0] = this.PrimitiveToArgument<string>(InIntercompanyId);
	this.WrappedScript.Invoke(parameters, Microsoft.Dexterity.Bridge.InvokeOptions.None);
} 
        }
    }
}
