/*
 * Calls the MICR form's IsProductReady script from .NET in two ways. The overload taking Dexterity
 * fields fills a six-slot argument array (result, check type, module, verbose flag, inclusive
 * flag, error message), runs the script, and copies the error message and then the result back.
 * The overload taking plain values wraps them in fields, passes null for optional values left
 * empty, and returns the message through an out parameter. Handlers added through the before and
 * after events receive an InvokeEventArgs from FireInvokeEvent and can change the result and the
 * message through it. One lazily created instance is shared through _Instance.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public partial class MicrForm : FormProxy, IDisposable {
        
        public class IsProductReadyFunction : FunctionBase {
            
            /// <summary>
            /// Stays null until _Instance is read for the first time.
            /// </summary>
            private static IsProductReadyFunction instance;
            
            /// <summary>
            /// Created by the UserProperties getter on first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Registers the handler at the before position; both events remove handlers the same
            /// way.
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
            /// Registers at the after position instead.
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
            /// Private, so instances come only from _Instance.
            /// </summary>
            private IsProductReadyFunction() {
            }
            
            /// <summary>
            /// Looked up on every access from form "MICR", function "IsProductReady".
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MICR"].Functions["IsProductReady"];
                }
            }
            
            /// <summary>
            /// The first read creates the object and every later read returns the same one.
            /// </summary>
            [CLSCompliant(false)]
            public static IsProductReadyFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsProductReadyFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The getter never returns null; an empty dictionary is made on the first read.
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
                // Returns an empty string in place of null.
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to InvokeEventHandler and calls it once with a freshly
            /// built InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The following dialogs may use this function:
            /// MICR - Micr ...Click
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> ICheckType, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<int> IModule, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IVerbose, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IInclusive, [System.Runtime.InteropServices.OptionalAttribute()] ref Microsoft.Dexterity.Bridge.Field<string> OErrorMsg) {
                // Slot 0 is the result; slots 1 to 5 follow the parameter order ICheckType,
                // IModule, IVerbose, IInclusive, OErrorMsg, and that order has to stay in step
                // with the script.
                Argument[] callArgs = new Argument[6];
                // The result starts at false before the script runs.
                Field<bool> rReturn = ((Field<bool>)(false));
                callArgs[0] = PrimitiveToArgument<bool>(rReturn);
                callArgs[1] = PrimitiveToArgument<short>(ICheckType);
                // IModule, IVerbose and IInclusive may be null when a caller leaves them out, and
                // the value overload does this for an empty Nullable; they are handed to
                // PrimitiveToArgument as they are.
                callArgs[2] = PrimitiveToArgument<int>(IModule);
                callArgs[3] = PrimitiveToArgument<bool>(IVerbose);
                callArgs[4] = PrimitiveToArgument<bool>(IInclusive);
                callArgs[5] = PrimitiveToArgument<string>(OErrorMsg);
                WrappedScript.Invoke(callArgs, InvokeOptions.None);
                // The message is copied back before the result; each copy is skipped when its
                // field is anchored.
                if ((OErrorMsg.IsAnchored == false)) {
                    OErrorMsg.Value = ((string)(callArgs[5].Value));
                }
                if ((rReturn.IsAnchored == false)) {
                    rReturn.Value = ((bool)(callArgs[0].Value));
                }
                return ((bool)(rReturn));
            }
            
            /// <summary>
            /// Convenience overload. For example, Invoke(1, null, true, null, out msg) sends a
            /// field for the check type and the verbose flag, null for the module and inclusive
            /// flag, and an empty-string message field; msg ends up holding whatever that field
            /// holds after the call.
            /// </summary>
            public bool Invoke(short ICheckType, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<int> IModule, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> IVerbose, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> IInclusive, [System.Runtime.InteropServices.OptionalAttribute()] out string OErrorMsg) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> _ICheckType = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(ICheckType));
                // An empty Nullable becomes a null field rather than a field holding the default
                // value, so an omitted module is not sent as 0.
                Microsoft.Dexterity.Bridge.FieldReadOnly<int> _IModule = (IModule.HasValue ? ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(IModule.GetValueOrDefault())) : null);
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _IVerbose = (IVerbose.HasValue ? ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(IVerbose.GetValueOrDefault())) : null);
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _IInclusive = (IInclusive.HasValue ? ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(IInclusive.GetValueOrDefault())) : null);
                // Starts as string.Empty, so the out string always gets a value even if the script
                // writes nothing to it.
                Microsoft.Dexterity.Bridge.Field<string> _OErrorMsg = ((Microsoft.Dexterity.Bridge.Field<string>)(string.Empty));
                // Runs the script once through the field overload.
                bool returnValue = this.Invoke(_ICheckType, _IModule, _IVerbose, _IInclusive, ref _OErrorMsg);
                // Casts the field back to a plain string for the out parameter.
                OErrorMsg = ((string)(_OErrorMsg));
                return returnValue;
            }
            
            /// <summary>
            /// Caches all six values, converted with Convert.ChangeType when the object is built.
            /// Only the result and the error message have setters, and each setter writes both the
            /// cache and the underlying Argument.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _RReturn;
                
                private short _ICheckType;
                
                private int _IModule;
                
                private bool _IVerbose;
                
                private bool _IInclusive;
                
                private string _OErrorMsg;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Parameters are read from args indexes 0 to 4, one below their slots in
                    // Invoke's callArgs, while the return value comes from returnValue.
                    _ICheckType = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _IModule = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                    _IVerbose = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                    _IInclusive = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                    _OErrorMsg = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                /// <summary>
                ///                   True if the product is ready, false otherwise. This is the default or
                /// 					  "main" return value of this function.
                /// 				  
                /// </summary>
                public virtual bool result {
                    get {
                        return _RReturn;
                    }
                    set {
                        // Keeps the cached result and the return Argument equal.
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// 					 The type of check to perform. Currently the only checks are:
                /// 					   PRF_RecordType_Company
                /// 					   PRF_RecordType_System
                /// 					 These constants are defined in the prf.prc file, which comes 
                /// 					 with the Dynamics dictionary.
                /// 				  
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return _ICheckType;
                    }
                }
                
                /// <summary>
                /// 				  The MODULE to check. This argument is only valid when the 
                /// 				  ICheckType = PRF_RecordType_OVERMODULE.
                /// 				  
                ///                   This argument is optional.
                /// 				  
                /// </summary>
                public virtual int inOptionalParam2 {
                    get {
                        return _IModule;
                    }
                }
                
                /// <summary>
                /// 				  When true, the MICR product messages all tables that are configured, 
                /// 				  but not imported. This provides the user with specifics of which
                /// 				  requirements are not being met.
                /// 				  
                ///                   This argument is optional.
                /// 				  
                /// </summary>
                public virtual bool inOptionalParam3 {
                    get {
                        return _IVerbose;
                    }
                }
                
                /// <summary>
                /// 				 When True, the whole module must be imported. When False, not all of 
                /// 				 one module is required to be imported.
                /// 				  
                ///                   This argument is optional.
                /// 				  
                /// </summary>
                public virtual bool inOptionalParam4 {
                    get {
                        return _IInclusive;
                    }
                }
                
                /// <summary>
                /// 				   A descriptive message describes what is wrong with the check.
                /// 			    
                /// </summary>
                public virtual string outOptionalParam5 {
                    get {
                        return _OErrorMsg;
                    }
                    // Stores the message in the cache and at args index 4, OErrorMsg's position in
                    // this array, which is slot 5 in Invoke's callArgs.
                    set {
                        _OErrorMsg = value;
                        _arguments[4].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Signature shared by both events; sender is this wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
