/*
 * Wraps the MICR form's DataModelVersion script so .NET code can call it and hook into it. Invoke
 * packs a short return slot and three short inputs into an argument array, runs the script, and
 * reads the return value back. Handlers added through InvokeBeforeOriginal or InvokeAfterOriginal
 * are registered with the base class for the before or after position. FireInvokeEvent later hands
 * each of them an InvokeEventArgs built from the live arguments. A single lazily created instance
 * is reached through _Instance, and the private constructor keeps other code from making more.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public partial class MicrForm : FormProxy, IDisposable {
        
        public partial class DataModelVersionFunction : FunctionBase {
            
            /// <summary>
            /// Registering here attaches the handler at the Before position; removal goes through
            /// the same RemoveEventHandler call whichever event the handler was added to.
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
            /// Same as InvokeBeforeOriginal except that AttachType.After is used, so the handler is
            /// attached at the after position.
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
            /// Private, so _Instance is the only way to obtain an object of this class.
            /// </summary>
            private DataModelVersionFunction() {
            }
            
            /// <summary>
            /// Resolved by name on every access rather than cached: form "MICR", function
            /// "DataModelVersion".
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MICR"].Functions["DataModelVersion"];
                }
            }
            
            /// <summary>
            /// Created on the first read and then returned unchanged on every later read.
            /// </summary>
            [CLSCompliant(false)]
            public static DataModelVersionFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new DataModelVersionFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Never returns null, because the first read creates an empty dictionary; the entries
            /// are whatever callers store.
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
                // A null backing value is replaced with an empty string, so readers never see
                // null.
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// The base class supplies the handler as System.Delegate; the cast matches what both
            /// events accept, and a fresh InvokeEventArgs is built for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The following dialogs may use this function:
            /// MICR - Micr ...Click
            /// </summary>
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IMajor, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IMinor, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IBuild) {
                // Slot 0 holds the return value and slots 1 to 3 carry IMajor, IMinor and IBuild
                // in that order, which has to stay in step with the script's parameters.
                Argument[] callArgs = new Argument[4];
                // Starts at 0 so the return slot holds a defined value before the script runs.
                Field<short> rReturn = ((Field<short>)(0));
                callArgs[0] = PrimitiveToArgument<short>(rReturn);
                callArgs[1] = PrimitiveToArgument<short>(IMajor);
                callArgs[2] = PrimitiveToArgument<short>(IMinor);
                callArgs[3] = PrimitiveToArgument<short>(IBuild);
                WrappedScript.Invoke(callArgs, InvokeOptions.None);
                // Copies the value the script left in slot 0 into rReturn, unless rReturn is
                // anchored, in which case the copy is skipped.
                if ((rReturn.IsAnchored == false)) {
                    rReturn.Value = ((short)(callArgs[0].Value));
                }
                return ((short)(rReturn));
            }
            
            /// <summary>
            /// Snapshot of one call for handlers. The constructor converts all four values once, so
            /// the getters show that snapshot, and only result can be written back.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private short _RReturn;
                
                private short _IMajor;
                
                private short _IMinor;
                
                private short _IBuild;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType coerces each boxed value to short; a value outside the
                    // short range, such as 40000, or one that cannot be converted throws here,
                    // before the handler runs.
                    _RReturn = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    // The parameters are read from args indexes 0 to 2, one below their slots in
                    // Invoke's callArgs, while the return value comes separately from returnValue.
                    _IMajor = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _IMinor = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _IBuild = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                /// <summary>
                /// Setting updates both the cached copy and the shared return Argument, so the two
                /// agree afterwards.
                /// </summary>
                public virtual short result {
                    get {
                        return _RReturn;
                    }
                    set {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// inParam1, inParam2 and inParam3 return IMajor, IMinor and IBuild in that order;
                /// none has a setter, so handlers cannot change the inputs through this object.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return _IMajor;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return _IMinor;
                    }
                }
                
                public virtual short inParam3 {
                    get {
                        return _IBuild;
                    }
                }
            }
            
            /// <summary>
            /// Signature every before and after handler must have; sender is the wrapper itself,
            /// because FireInvokeEvent passes this.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
