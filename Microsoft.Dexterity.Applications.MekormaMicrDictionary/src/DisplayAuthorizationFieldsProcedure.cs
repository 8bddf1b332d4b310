/*
 * Wraps the DisplayAuthorizationFields procedure of the ME_Global_Security_Setup form, which takes
 * a string and two optional values, a bool and an int. Callers run it through Invoke on the single
 * _Instance object, which packs the three values in a fixed order and starts the script. Handlers
 * attached before or after the original script receive InvokeEventArgs that decode the same three
 * positions. The order used in Invoke and the order read in the args constructor must therefore
 * match.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MeGlobalSecuritySetupForm : FormProxy
    {
        public class DisplayAuthorizationFieldsProcedure : ProcedureBase
        {
            /// <summary>
            /// Snapshot of the three arguments as a handler sees them. None of the properties has a
            /// setter, so handlers can read the values but not change them.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _InCompanyName;
                private bool _OiExpandWindow;
                private int _OiField;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
                {
                this._InCompanyName = (string) System.Convert.ChangeType(args[0].Value, typeof(string));
                // Positions 1 and 2 hold the optional values. Convert.ChangeType throws if a value
                // here is null or cannot be turned into a bool or an int.
                this._OiExpandWindow = (bool) System.Convert.ChangeType(args[1].Value, typeof(bool));
                this._OiField = (int) System.Convert.ChangeType(args[2].Value, typeof(int));
                }
                public virtual string inParam1 { get { return this._InCompanyName; } }
                /// <summary>
                /// The property names give each parameter's position and direction, not its
                /// meaning: inOptionalParam2 is the bool and inOptionalParam3 the int.
                /// </summary>
                public virtual bool inOptionalParam2 { get { return this._OiExpandWindow; } }
                public virtual int inOptionalParam3 { get { return this._OiField; } }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            private static DisplayAuthorizationFieldsProcedure instance = null;
            
            private DisplayAuthorizationFieldsProcedure() { }
            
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
                // The procedure is resolved by name from the form's dictionary on each read, not
                // cached.
                get { return (Script) ((DictionaryForm) root.Dictionary.Forms["ME_Global_Security_Setup"]).Procedures["DisplayAuthorizationFields"]; }
            }
            
            [CLSCompliant(false)]
            public static DisplayAuthorizationFieldsProcedure _Instance
            {
                get
                {
                    // Lazily creates the one wrapper; every caller and every handler registration
                    // goes through this same object.
                    if (DisplayAuthorizationFieldsProcedure.instance == null) DisplayAuthorizationFieldsProcedure.instance = new DisplayAuthorizationFieldsProcedure();
                    return DisplayAuthorizationFieldsProcedure.instance;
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
            
/// <summary>
/// The Optional attribute marks OiExpandWindow and OiField as parameters callers may leave out. The
/// argument array still always has three slots, one per declared parameter, in the order the event
/// args read them.
/// </summary>
public void Invoke(FieldReadOnly<string> InCompanyName, [System.Runtime.InteropServices.Optional] FieldReadOnly<bool> OiExpandWindow, [System.Runtime.InteropServices.Optional] FieldReadOnly<int> OiField)
{
	Microsoft.Dexterity.Bridge.Argument[] parameters = new Microsoft.Dexterity.Bridge.Argument[3];
	parameters[0] = this.PrimitiveToArgument<string>(InCompanyName);
	parameters[1] = this.PrimitiveToArgument<bool>(OiExpandWindow);
	parameters[2] = this.PrimitiveToArgument<int>(OiField);
	this.WrappedScript.Invoke(parameters, Microsoft.Dexterity.Bridge.InvokeOptions.None);
} 
        }
    }
}
