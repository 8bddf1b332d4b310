/*
 * Gives .NET code a typed call into the MICR form's IsMCSetup script and lets it hook that script.
 * Invoke takes no inputs: it sends one bool slot initialised to false, runs the script, and
 * returns whatever the slot holds afterwards, unless the field is anchored. FireInvokeEvent builds
 * an InvokeEventArgs for each handler added through the before or after events, and a handler can
 * overwrite the result through it. Callers share the one instance handed out by _Instance.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public partial class MicrForm : FormProxy, IDisposable {
        
        public class IsMcSetupFunction : FunctionBase {
            
            /// <summary>
            /// Null until _Instance is first read; after that it holds the shared object.
            /// </summary>
            private static IsMcSetupFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before; the remove accessor does
            /// not depend on the position.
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
            /// Same pattern as the Before event, but attached at the after position.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private IsMcSetupFunction() {
            }
            
            /// <summary>
            /// Resolved by name on each access: form "MICR", function "IsMCSetup".
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MICR"].Functions["IsMCSetup"];
                }
            }
            
            /// <summary>
            /// Builds the object on first use and returns it from then on.
            /// </summary>
            [CLSCompliant(false)]
            public static IsMcSetupFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsMcSetupFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created empty on the first read, so callers always get a dictionary to add to.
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
                // Falls back to an empty string when nothing has been stored.
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Casts the delegate to InvokeEventHandler, the only type the two events take, and
            /// calls it with a new InvokeEventArgs.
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
                // One slot only: the result, at index 0.
                Argument[] callArgs = new Argument[1];
                // The result field starts at false before the call.
                Field<bool> rReturn = ((Field<bool>)(false));
                callArgs[0] = PrimitiveToArgument<bool>(rReturn);
                WrappedScript.Invoke(callArgs, InvokeOptions.None);
                // The copy back is skipped when rReturn is anchored; otherwise rReturn takes the
                // script's value.
                if ((rReturn.IsAnchored == false)) {
                    rReturn.Value = ((bool)(callArgs[0].Value));
                }
                return ((bool)(rReturn));
            }
            
            /// <summary>
            /// Exposes only the result, converted to bool once when the object is built.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _RReturn;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType throws if the return value cannot become a bool, and the
                    // handler then never runs.
                    _RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                /// A set updates the local copy and the return Argument together.
                /// </summary>
                public virtual bool result {
                    get {
                        return _RReturn;
                    }
                    set {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Both events use this signature; sender is the wrapper passed by FireInvokeEvent.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
