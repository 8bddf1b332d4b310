/*
 * Wraps the SetDefaultSecurityRecord procedure of the ME_Global_Security_Setup form, which takes a
 * database name and an optional short that also carries a value back. There are two Invoke
 * overloads: one takes Bridge fields, and the other takes a plain string and a nullable short,
 * adapts them and calls the first. After the script runs, the second argument is copied back into
 * the caller's field. A before or after handler can set that second argument through the
 * InvokeEventArgs setter.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MeGlobalSecuritySetupForm : FormProxy
    {
        public class SetDefaultSecurityRecordProcedure : ProcedureBase
        {
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _InSDatabase;
                /// <summary>
                /// Holds the in-out short. It is read at construction and rewritten by the setter
                /// below.
                /// </summary>
                private short _IError;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
                {
                // Index 0 is the database name and index 1 the in-out short, the same order Invoke
                // uses.
                this._InSDatabase = (string) System.Convert.ChangeType(args[0].Value, typeof(string));
                this._IError = (short) System.Convert.ChangeType(args[1].Value, typeof(short));
                }
                public virtual string inParam1 { get { return this._InSDatabase; } }
                /// <summary>
                /// The setter updates both the local copy and the second entry of the inherited
                /// _arguments array, so a later read of that argument sees the handler's value.
                /// </summary>
                public virtual short inoutOptionalParam2 { get { return this._IError; } set { _IError = value; _arguments[1].Value = value; } }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            private static SetDefaultSecurityRecordProcedure instance = null;
            
            private SetDefaultSecurityRecordProcedure() { }
            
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
                // The procedure is resolved by name from the form's dictionary each time the
                // property is read.
                get { return (Script) ((DictionaryForm) root.Dictionary.Forms["ME_Global_Security_Setup"]).Procedures["SetDefaultSecurityRecord"]; }
            }
            
            [CLSCompliant(false)]
            public static SetDefaultSecurityRecordProcedure _Instance
            {
                get
                {
                    // Lazily creates the single wrapper that all callers and handlers share.
                    if (SetDefaultSecurityRecordProcedure.instance == null) SetDefaultSecurityRecordProcedure.instance = new SetDefaultSecurityRecordProcedure();
                    return SetDefaultSecurityRecordProcedure.instance;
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
                fn(this, new InvokeEventArgs(args));
            }
            
public void Invoke(FieldReadOnly<string> InSDatabase, [System.Runtime.InteropServices.Optional] ref Field<short> IError)
{
	Microsoft.Dexterity.Bridge.Argument[] parameters = new Microsoft.Dexterity.Bridge.Argument[2];
	parameters[0] = this.PrimitiveToArgument<string>(InSDatabase);
	// The in-out value is passed in as well as read back, so the script starts from the caller's
	// value.
	parameters[1] = this.PrimitiveToArgument<short>(IError);
	this.WrappedScript.Invoke(parameters, Microsoft.Dexterity.Bridge.InvokeOptions.None);
	// A null field means the caller passed none, so nothing is written back. Anchored fields are
	// also skipped; only an unanchored field receives the script's result.
	if (IError != null && !IError.IsAnchored) { IError.Value = (System.Int16) parameters[1].Value; }
} 
public void Invoke(string InSDatabase, [System.Runtime.InteropServices.Optional] ref System.Nullable<short> IError)
{
	// The plain string is wrapped in a FieldReadOnly<string> so the field-based overload can
	// handle it.
	FieldReadOnly<string> intermediate = InSDatabase;
	// A null from the caller stays null. A value such as 0 becomes a Field<short> holding 0
	// through the explicit conversion.
	Field<short> intermediate2 = IError == null ? null : (Field<short>)IError.GetValueOrDefault();
	Invoke(intermediate, ref intermediate2); 
	// Reads the result back out of the intermediate field. For example, if the call leaves 5 in
	// that field, IError becomes 5.
	IError = new System.Nullable<short>((short)intermediate2);
}
        }
    }
}
