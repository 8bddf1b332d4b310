/*
 * Declares part of the RemoveUprworkChecksProcedure wrapper: its private constructor; the backing
 * fields for the shared instance, the properties and the documentation; and the before and after
 * events that register handlers with the base class.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public partial class MeCheckAuditDetailForm {
        
        public partial class RemoveUprworkChecksProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

            private RemoveUprworkChecksProcedure() {
            }
            
            private static RemoveUprworkChecksProcedure instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before handlers run ahead of the wrapped script and after handlers once it returns;
            /// removal needs only the delegate.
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
        }
    }
}
