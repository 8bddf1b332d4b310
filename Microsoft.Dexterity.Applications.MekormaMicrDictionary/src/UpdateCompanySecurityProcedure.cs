/*
 * Wraps the UpdateCompanySecurity procedure of the ME_Global_Security_Setup form, which takes a
 * company database name and a short security type, both input only. Invoke packs them at positions
 * 0 and 1 and runs the script, and nothing is read back afterwards. Handlers hooked before or
 * after the original script receive InvokeEventArgs that decode the same two positions through
 * read-only properties. One lazily created instance serves all callers.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MeGlobalSecuritySetupForm : FormProxy
    {
        public class UpdateCompanySecurityProcedure : ProcedureBase
        {
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _InCompanyDb;
                private short _InSecurityType;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
                {
                this._InCompanyDb = (string) System.Convert.ChangeType(args[0].Value, typeof(string));
                // Convert.ChangeType narrows the value to short. A numeric value outside -32768 to
                // 32767, such as 40000, throws OverflowException.
                this._InSecurityType = (short) System.Convert.ChangeType(args[1].Value, typeof(short));
                }
                public virtual string inParam1 { get { return this._InCompanyDb; } }
                /// <summary>
                /// The property names give each parameter's position, not its meaning: inParam1 is
                /// the database name and inParam2 the security type.
                /// </summary>
                public virtual short inParam2 { get { return this._InSecurityType; } }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            private static UpdateCompanySecurityProcedure instance = null;
            
            private UpdateCompanySecurityProcedure() { }
            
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
                // The script is resolved by form name and procedure name every time the property
                // is read.
                get { return (Script) ((DictionaryForm) root.Dictionary.Forms["ME_Global_Security_Setup"]).Procedures["UpdateCompanySecurity"]; }
            }
            
            [CLSCompliant(false)]
            public static UpdateCompanySecurityProcedure _Instance
            {
                get
                {
                    // Lazily creates the one wrapper; later reads return the same object with its
                    // registered handlers.
                    if (UpdateCompanySecurityProcedure.instance == null) UpdateCompanySecurityProcedure.instance = new UpdateCompanySecurityProcedure();
                    return UpdateCompanySecurityProcedure.instance;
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
                InvokeEventHandler fn = (InvokeEventHandler)handler;
                // A new InvokeEventArgs is built from the argument array for each handler call.
                fn(this, new InvokeEventArgs(args));
            }
            

public void Invoke(FieldReadOnly<string> InCompanyDb, FieldReadOnly<short> InSecurityType)
{
	Microsoft.Dexterity.Bridge.Argument[] parameters = new Microsoft.Dexterity.Bridge.Argument[2];
	parameters[0] = this.PrimitiveToArgument<string>(InCompanyDb);
	// Both parameters are read-only fields, so unlike the in-out procedures, nothing is copied
	// back after the call.
	parameters[1] = this.PrimitiveToArgument<short>(InSecurityType);
	this.WrappedScript.Invoke(parameters, Microsoft.Dexterity.Bridge.InvokeOptions.None);
} 
        }
    }
}
