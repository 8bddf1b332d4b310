/*
 * Wraps the SetupWindowGroup procedure of the ME_Global_Security_Setup form, which takes no
 * parameters. Invoke runs the script with an empty argument array. Handlers attached before or
 * after the original receive InvokeEventArgs, which hold nothing beyond what the base class keeps.
 * The wrapper is reached through one lazily created _Instance, which also holds the handlers.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MeGlobalSecuritySetupForm : FormProxy
    {
        public class SetupWindowGroupProcedure : ProcedureBase
        {
            /// <summary>
            /// Has no properties because the procedure takes no arguments. It still exists so
            /// handlers use the same delegate shape as the other procedure wrappers.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
                {
                }
                
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            private static SetupWindowGroupProcedure instance = null;
            
            private SetupWindowGroupProcedure() { }
            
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
                // The procedure is looked up by name on every access, not stored.
                get { return (Script) ((DictionaryForm) root.Dictionary.Forms["ME_Global_Security_Setup"]).Procedures["SetupWindowGroup"]; }
            }
            
            [CLSCompliant(false)]
            public static SetupWindowGroupProcedure _Instance
            {
                get
                {
                    // Created on first access; the private constructor makes this the only way to
                    // get an instance.
                    if (SetupWindowGroupProcedure.instance == null) SetupWindowGroupProcedure.instance = new SetupWindowGroupProcedure();
                    return SetupWindowGroupProcedure.instance;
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
                // The events above register only InvokeEventHandler values, so the cast matches
                // the handlers added here.
                InvokeEventHandler fn = (InvokeEventHandler)handler;
                fn(this, new InvokeEventArgs(args));
            }
            

public void Invoke()
{
	// A zero-length array, not null, is passed, which matches the procedure's empty parameter
	// list.
	Microsoft.Dexterity.Bridge.Argument[] parameters = new Microsoft.Dexterity.Bridge.Argument[0];
	this.WrappedScript.Invoke(parameters, Microsoft.Dexterity.Bridge.InvokeOptions.None);
} 
        }
    }
}
