/*
 * Exposes the MICR form's IsInstalled script as a parameterless Invoke that returns a bool. A
 * single argument slot holds the result; the script fills it, and the value is copied back unless
 * the field is anchored. Handlers registered through the two events are called by FireInvokeEvent
 * with an InvokeEventArgs that carries only that result. One instance, created lazily by
 * _Instance, is shared by all callers.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public partial class MicrForm : FormProxy, IDisposable {
        
        public class IsInstalledFunction : FunctionBase {
            
            /// <summary>
            /// Backing field for _Instance; it stays null until the first read.
            /// </summary>
            private static IsInstalledFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Attaches the handler at the Before position; removal is identical for both events.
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
            /// Attaches at the After position instead; otherwise the same as InvokeBeforeOriginal.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private IsInstalledFunction() {
            }
            
            /// <summary>
            /// Looked up again on every access, using form "MICR" and function "IsInstalled".
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MICR"].Functions["IsInstalled"];
                }
            }
            
            /// <summary>
            /// Lazy singleton: the first read constructs the object and later reads return that
            /// same object.
            /// </summary>
            [CLSCompliant(false)]
            public static IsInstalledFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsInstalledFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The first read creates an empty dictionary, so the property never returns null.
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
                // Null is turned into an empty string on read.
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate back to this class's handler type and calls it with new
            /// event arguments built from the live Argument objects.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The following dialogs may use this function:
            /// MICR - Micr ...Click
            /// </summary>
            public bool Invoke() {
                // The script takes a single argument, the result slot, so the array has length 1.
                Argument[] callArgs = new Argument[1];
                // Holds false before the script runs.
                Field<bool> rInstalled = ((Field<bool>)(false));
                callArgs[0] = PrimitiveToArgument<bool>(rInstalled);
                WrappedScript.Invoke(callArgs, InvokeOptions.None);
                // The script's value is read back only when rInstalled is not anchored.
                if ((rInstalled.IsAnchored == false)) {
                    rInstalled.Value = ((bool)(callArgs[0].Value));
                }
                return ((bool)(rInstalled));
            }
            
            /// <summary>
            /// The constructor converts the result to bool once; a returnValue that
            /// Convert.ChangeType cannot turn into a bool throws here, before the handler is
            /// called.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _RInstalled;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _RInstalled = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                /// Writes through to the return Argument as well as to the cached field, so both
                /// hold the same value.
                /// </summary>
                public virtual bool result {
                    get {
                        return _RInstalled;
                    }
                    set {
                        _RInstalled = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for both events; sender is this wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
