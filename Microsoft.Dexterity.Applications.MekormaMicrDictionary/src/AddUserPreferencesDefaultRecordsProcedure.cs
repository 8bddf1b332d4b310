/*
 * Wraps the AddUserPreferencesDefaultRecords procedure on the MICR form so .NET code can attach
 * handlers that run before or after it. Callers reach the class only through the lazily created
 * _Instance singleton. WrappedScript finds the procedure by form and procedure name. The two
 * events hand their handlers to the ProcedureBase registration methods, tagged with a Before or
 * After attach type.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.VisualBasic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the Dexterity MICR form's AddUserPreferencesDefaultRecords procedure.
    /// </summary>
    public partial class MicrForm : FormProxy, System.IDisposable
    {
        public partial class AddUserPreferencesDefaultRecordsProcedure : ProcedureBase
        {
            /// <summary>
            /// One object shared by every caller of _Instance, created on the first read.
            /// </summary>
            private static MicrForm.AddUserPreferencesDefaultRecordsProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private so instances can only be obtained through _Instance.
            /// </summary>
            private AddUserPreferencesDefaultRecordsProcedure()
            {
            }
            
            protected override Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Looked up through the dictionary on every access rather than cached in a
                    // field.
                    return root.Dictionary.Forms["MICR"].Procedures["AddUserPreferencesDefaultRecords"];
                }
            }
            
            /// <summary>
            /// Gets an instance of the AddUserPreferencesDefaultRecordsProcedure class.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MicrForm.AddUserPreferencesDefaultRecordsProcedure _Instance
            {
                get
                {
                    // The first read creates the instance, and later reads return that same
                    // object.
                    if ((instance == null))
                    {
                        instance = new MicrForm.AddUserPreferencesDefaultRecordsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the UserProperties of the AddUserPreferencesDefaultRecordsProcedure class.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created on first access, so callers always get a dictionary they can add
                    // entries to; the entries stay on the singleton.
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the Documentation of the AddUserPreferencesDefaultRecordsProcedure class.
            /// </summary>
            public string Documentation
            {
                get
                {
                    // Null is replaced by an empty string, so this getter never returns null.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Occurs before the AddUserPreferencesDefaultRecords procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Handlers registered here are attached with AttachType.Before, ahead of the
                    // procedure's own script.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal takes no attach type, so the same call serves both
                    // InvokeBeforeOriginal and InvokeAfterOriginal.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the AddUserPreferencesDefaultRecords procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Handlers registered here are attached with AttachType.After, following the
                    // procedure's own script.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
        }
    }
}
