/*
 * Declares the before and after hook events, the static field for the single instance, and the
 * userProperties and documentation fields of the IsCheckbookSetup function wrapper for the
 * ME_Check_Setup form.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    /// <remarks>
    /// This class represents the IsCheckbookSetup function of the ME_Check_Setup form.
    /// </remarks>
    public partial class MeCheckSetupForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable {
        
        public partial class IsCheckbookSetupFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);}
                remove {base.RemoveEventHandler(value);}
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);}
                remove {base.RemoveEventHandler(value);}
            }
            
            private static IsCheckbookSetupFunction instance;
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Private, so outside code cannot construct this wrapper and must obtain it through
            /// the class itself.
            /// </summary>
            private IsCheckbookSetupFunction() {
            }
        }
    }
}
