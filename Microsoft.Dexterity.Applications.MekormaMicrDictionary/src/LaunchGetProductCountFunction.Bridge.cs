/*
 * Lets .NET code call the Dexterity function Launch_GetProductCount on form ME with a
 * MeLaunchFileTempTable and get a short back. Before and after handlers are registered through the
 * two events and raised through FireInvokeEvent. Invoke puts the result slot and the table
 * argument into an Argument array, runs the wrapped script, and returns slot 0. All callers share
 * the single instance from _Instance.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    /// <summary>
    /// Encapsulates the function 'Launch_GetProductCount' in form 'ME'.
    /// </summary>
    public partial class MeForm : Microsoft.Dexterity.Bridge.FormProxy {
        
        public partial class LaunchGetProductCountFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Backing field for _Instance, created on first access.
            /// </summary>
            private static MeForm.LaunchGetProductCountFunction instance;
            
            /// <summary>
            /// Filled lazily by UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Stays null until Documentation is first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handlers registered here use AttachType.Before. Removal passes only the delegate to
            /// RemoveEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers registered here use AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so instances come only from _Instance.
            /// </summary>
            private LaunchGetProductCountFunction() {
            }
            
            /// <summary>
            /// Gets an object supporting interception of calls to function 'ME.Launch_GetProductCount' 
            /// and public access to function properties.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved by name on every access rather than cached.
                    return root.Dictionary.Forms["ME"].Functions["Launch_GetProductCount"];
                }
            }
            
            /// <summary>
            /// Gets an instance of this class.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeForm.LaunchGetProductCountFunction _Instance {
                get {
                    // Lazy creation; the same object is returned afterwards, so its UserProperties
                    // and Documentation are shared.
                    if ((instance == null)) {
                        instance = new MeForm.LaunchGetProductCountFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets a dictionary that supports external code in adding properties that are associated
            /// with this script.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created on demand, so callers never receive null.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets a user settable string that is the online documentation for this script.
            /// </summary>
            public string Documentation {
                get {
                    // A null value becomes an empty string on first read.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// The cast holds for delegates added through the two events above.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The table goes in through ToArgument rather than PrimitiveToArgument. Slot 0 holds
            /// the result, which starts at 0, and slot 1 holds the table.
            /// </summary>
            public short Invoke(MeLaunchFileTempTable MeLaunchFileTemp) {
                Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument [2];
                Microsoft.Dexterity.Bridge.Field<short> _result = ((short)(0));
                _args[0] = PrimitiveToArgument(_result);
                _args[1] = MeLaunchFileTemp.ToArgument();
                WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The count is copied from slot 0 only when the result field is not anchored; slot
                // 1 is not read back here.
                if ((_result.IsAnchored == false)) {
                    _result.Value = ((short)(_args[0].Value));
                }
                // The field converts implicitly to short on return.
                return _result;
            }
        }
    }
}
