/*
 * Lets .NET code call the Dexterity function Launch_GetMemoryPosition on form ME with a
 * MeLaunchFileTempTable, a product id and an optional search limit, returning a short. Invoke
 * builds a four-slot Argument array, with the result first and then the three parameters, runs the
 * script, and reads slot 0 back. Handlers hooked before or after the script are raised through
 * FireInvokeEvent. They receive an InvokeEventArgs whose parameter indexes are shifted down by one
 * compared with Invoke's array. One shared instance comes from _Instance.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    /// <summary>
    /// Encapsulates the function 'Launch_GetMemoryPosition' in form 'ME'.
    /// </summary>
    public partial class MeForm : Microsoft.Dexterity.Bridge.FormProxy {
        
        public class LaunchGetMemoryPositionFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Backing field for _Instance, created on first access.
            /// </summary>
            private static MeForm.LaunchGetMemoryPositionFunction instance;
            
            /// <summary>
            /// Filled lazily by UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Stays null until Documentation is first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handlers registered here use AttachType.Before. Removal passes only the delegate.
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
            private LaunchGetMemoryPositionFunction() {
            }
            
            /// <summary>
            /// Gets an object supporting interception of calls to function 'ME.Launch_GetMemoryPosition' 
            /// and public access to function properties.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up by form and function name on every access.
                    return root.Dictionary.Forms["ME"].Functions["Launch_GetMemoryPosition"];
                }
            }
            
            /// <summary>
            /// Gets an instance of this class.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeForm.LaunchGetMemoryPositionFunction _Instance {
                get {
                    // Lazy creation; later reads return the same object.
                    if ((instance == null)) {
                        instance = new MeForm.LaunchGetMemoryPositionFunction();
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
                    // Created on demand, so the property never returns null.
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
            /// The cast assumes the stored delegate is an InvokeEventHandler, as delegates from
            /// both events are.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The layout is slot 0 for the result, 1 for the table, 2 for IProdId and 3 for
            /// ISearchLimit, so three parameters need four slots. ISearchLimit is marked Optional;
            /// if it is left out, the parameter type's default value is passed to
            /// PrimitiveToArgument.
            /// </summary>
            public short Invoke(MeLaunchFileTempTable MeLaunchFileTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IProdId, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> ISearchLimit) {
                Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument [4];
                // The result starts at 0 until the script's output is copied in.
                Microsoft.Dexterity.Bridge.Field<short> _result = ((short)(0));
                _args[0] = PrimitiveToArgument(_result);
                _args[1] = MeLaunchFileTemp.ToArgument();
                _args[2] = PrimitiveToArgument(IProdId);
                // The search limit is converted and sent even when the caller omitted it.
                _args[3] = PrimitiveToArgument(ISearchLimit);
                WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Only the result is read back, and only when the field is not anchored; the table
                // and the two ids are not copied back here.
                if ((_result.IsAnchored == false)) {
                    _result.Value = ((short)(_args[0].Value));
                }
                return _result;
            }
            
            /// <summary>
            /// Triggered before execution of the original script. Arguments can be examined and modified.
            /// </summary>
            /// <summary>
            /// Triggered after execution of the original script. Arguments can be examined and modified.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private short _RReturn;
                
                private MeLaunchFileTempTable _MeLaunchFileTemp;
                
                private short _IProdId;
                
                private short _ISearchLimit;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RReturn = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    // In this array the table reference sits at index 0, one lower than in Invoke,
                    // because the result travels separately in returnValue. Clone on the shared
                    // table instance turns the reference into the object handlers see.
                    this._MeLaunchFileTemp = MeLaunchFileTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    // The product id is at index 1 here, against slot 2 in Invoke's array.
                    this._IProdId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    // The search limit is at index 2 here, against slot 3 in Invoke's array.
                    // Convert.ChangeType throws if the raw value cannot become a short.
                    this._ISearchLimit = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                /// <summary>
                /// Return value.
                /// </summary>
                public virtual short result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        // Writes through to the return Argument, so a handler's position value
                        // reaches the caller.
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Has no setter; handlers reach the table only through the returned object.
                /// </summary>
                public virtual MeLaunchFileTempTable inoutParam1 {
                    get {
                        return this._MeLaunchFileTemp;
                    }
                }
                
                /// <summary>
                /// Has no setter, so handlers can read the product id but not change it.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._IProdId;
                    }
                }
                
                /// <summary>
                /// Has no setter, so handlers can read the search limit but not change it.
                /// </summary>
                public virtual short inOptionalParam3 {
                    get {
                        return this._ISearchLimit;
                    }
                }
            }
            
            /// <summary>
            /// Both events take this signature, and FireInvokeEvent casts to it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
