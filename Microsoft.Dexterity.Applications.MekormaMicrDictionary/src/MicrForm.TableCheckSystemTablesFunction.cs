/*
 * Sets up the wrapper around the MICR form's Table_CheckSystemTables script. It provides a lazily
 * created shared instance, before and after hook events, a user-properties dictionary and
 * documentation text. FireInvokeEvent casts each registered delegate to InvokeEventHandler and
 * calls it with an InvokeEventArgs built from the live arguments.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public partial class MicrForm : FormProxy, IDisposable {
        
        public partial class TableCheckSystemTablesFunction : FunctionBase {
            
            /// <summary>
            /// Null until _Instance first builds the object.
            /// </summary>
            private static TableCheckSystemTablesFunction instance;
            
            /// <summary>
            /// Created by UserProperties on first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers added here go in at the before position; both events share the same removal
            /// call.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here go in at the after position.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only source of objects.
            /// </summary>
            private TableCheckSystemTablesFunction() {
            }
            
            /// <summary>
            /// Resolved by name on each access: form "MICR", function "Table_CheckSystemTables".
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MICR"].Functions["Table_CheckSystemTables"];
                }
            }
            
            /// <summary>
            /// Builds the object on the first read and returns the same one afterwards.
            /// </summary>
            [CLSCompliant(false)]
            public static TableCheckSystemTablesFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new TableCheckSystemTablesFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns an empty dictionary rather than null on first use.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// To write notes/embedded links, follow this syntax:
            /// Begin link text-region with "«" and append link key with no spaces
            /// React to link with Frame.LinkClicked event handler
            /// Example: "«Link1»This text is linked. «Link2»This text as well."
            /// </summary>
            public string Documentation {
                // Never returns null; a missing value becomes an empty string.
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Casts the delegate to InvokeEventHandler and passes a new InvokeEventArgs made from
            /// args and returnValue.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
    }
}
