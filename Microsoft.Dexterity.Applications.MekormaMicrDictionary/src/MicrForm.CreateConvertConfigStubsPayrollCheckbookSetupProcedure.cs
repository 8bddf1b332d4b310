/*
 * Binds one procedure of the host dictionary's form to a lazily created shared object. Handlers on
 * the two events attach before or after the script through the base class, and FireInvokeEvent
 * hands each one an InvokeEventArgs built from the raw argument array.
 */
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications.MekormaMicrDictionary;
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {

    public partial class MicrForm : FormProxy, System.IDisposable
    {
        public partial class CreateConvertConfigStubsPayrollCheckbookSetupProcedure : ProcedureBase {
            
            /// <summary>
            /// Null until the first read of _Instance fills it.
            /// </summary>
            private static CreateConvertConfigStubsPayrollCheckbookSetupProcedure instance;
            
            /// <summary>
            /// Handlers are registered as Before attachments; remove passes no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers are registered as After attachments.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            private CreateConvertConfigStubsPayrollCheckbookSetupProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Both names are resolved on every read; the script is not cached.
                    return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_ConfigStubs_PayrollCheckbookSetup"];
                }
            }
            
            /// <summary>
            /// Created on first read and reused; a leading underscore is not CLS-compliant, hence
            /// the attribute.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            public static CreateConvertConfigStubsPayrollCheckbookSetupProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CreateConvertConfigStubsPayrollCheckbookSetupProcedure();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// An empty dictionary is created once and then shared by every later read.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _temp_userProperties = new System.Collections.Generic.Dictionary<string, string>();

                        this.userProperties = _temp_userProperties;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation {
                get {
                    // Converts a null field to an empty string, so this getter never returns null.
                    if ((this.documentation == null)) {
                        
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // The cast throws InvalidCastException unless the delegate is an
                // InvokeEventHandler.
                InvokeEventHandler _handler = ((InvokeEventHandler)(handler));
                _handler(this, new InvokeEventArgs(args));
            }
        }
    }
}
