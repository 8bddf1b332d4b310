/*
 * Declares the lazily shared instance, the metadata fields and the Before and After invoke events
 * for a wrapper of the GetFullyApprovedTransactionState function. Its constructor is private, so
 * instances can be created only from inside the class.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MeThresholdObjForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        public partial class GetFullyApprovedTransactionStateFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Holds the one shared instance once it has been created.
            /// </summary>
            private static GetFullyApprovedTransactionStateFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before handlers run ahead of the function and After handlers once it returns; both
            /// events remove through RemoveEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so no outside code can create a second wrapper with its own handlers.
            /// </summary>
            private GetFullyApprovedTransactionStateFunction() {
            }
        }
    }
}
