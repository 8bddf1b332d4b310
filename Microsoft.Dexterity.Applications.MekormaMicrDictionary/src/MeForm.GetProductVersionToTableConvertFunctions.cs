#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using System.Runtime.InteropServices;
    
    
    public partial class MeForm : Microsoft.Dexterity.Bridge.FormProxy, IDisposable {
        
        public partial class GetProductVersionFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// This calls the form function GetProductVersion and returns its string result.
            /// IoMajor, IoMinor and IoBuild are in-out, and IProdId and IShortVersion are input
            /// only. The array has six slots: the return value plus five parameters.
            /// </summary>
            public string Invoke([Optional()] ref Microsoft.Dexterity.Bridge.Field<System.Int16> IoMajor, [Optional()] ref Microsoft.Dexterity.Bridge.Field<System.Int16> IoMinor, [Optional()] ref Microsoft.Dexterity.Bridge.Field<System.Int16> IoBuild, [Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> IProdId, [Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> IShortVersion) {
                // Slot 0 carries the return value and slots 1 to 5 carry IoMajor, IoMinor,
                // IoBuild, IProdId and IShortVersion in declaration order, so this order has to
                // match the form function's parameter order.
                Microsoft.Dexterity.Bridge.Argument[] scriptArguments = new Microsoft.Dexterity.Bridge.Argument[6];
                // The result starts as a null string converted to Field<String>, so one object can
                // be packed into slot 0 and later receive whatever the script leaves there.
                Microsoft.Dexterity.Bridge.Field<System.String> RReturn = ((Microsoft.Dexterity.Bridge.Field<System.String>)(((System.String)(null))));
                scriptArguments[0] = base.PrimitiveToArgument<System.String>(RReturn);
                // A Field can be null here, because the nullable overload below passes null for
                // any argument that was given without a value.
                scriptArguments[1] = base.PrimitiveToArgument<System.Int16>(IoMajor);
                scriptArguments[2] = base.PrimitiveToArgument<System.Int16>(IoMinor);
                scriptArguments[3] = base.PrimitiveToArgument<System.Int16>(IoBuild);
                scriptArguments[4] = base.PrimitiveToArgument<System.Int16>(IProdId);
                scriptArguments[5] = base.PrimitiveToArgument<System.Boolean>(IShortVersion);
                // Default InvokeOptions are used, and the slots are read only after this call
                // returns, so the copies below pick up whatever the script wrote into them.
                this.WrappedScript.Invoke(scriptArguments, default(Microsoft.Dexterity.Bridge.InvokeOptions));
                if ((IoBuild != null) && (IoBuild.IsAnchored == false)) {
                    // The three in-out fields are copied back only when the caller passed a Field
                    // (an omitted one is null) and it is not anchored. When it is anchored, the script is left to update it and the
                    // scripted value is not written over it. Build, minor and major are copied
                    // back in reverse slot order (3, 2, 1), but each copy reads only its own slot,
                    // so the order does not change the result.
                    IoBuild.Value = ((System.Int16)(scriptArguments[3].Value));
                }
                if ((IoMinor != null) && (IoMinor.IsAnchored == false)) {
                    IoMinor.Value = ((System.Int16)(scriptArguments[2].Value));
                }
                if ((IoMajor != null) && (IoMajor.IsAnchored == false)) {
                    IoMajor.Value = ((System.Int16)(scriptArguments[1].Value));
                }
                // The same anchored check applies to the result. Slot 0 is cast directly to
                // String, so a non-string value there throws InvalidCastException, while null
                // passes through.
                if ((RReturn.IsAnchored == false)) {
                    RReturn.Value = ((System.String)(scriptArguments[0].Value));
                }
                // The conversion defined on Field turns Field<String> into the plain string the
                // method returns.
                return RReturn;
            }
            
            /// <summary>
            /// Overload for plain nullable values. It wraps each value that is present in a Field,
            /// calls the Field overload, then copies the three in-out Fields back into the caller's
            /// variables. Example: IoMajor = 3 with IoMinor and IoBuild null creates only
            /// IoMajorField; if the script leaves 4 in slot 1 and that field is not anchored,
            /// IoMajor comes back as 4.
            /// </summary>
            public string Invoke([Optional()] ref System.Nullable<System.Int16> IoMajor, [Optional()] ref System.Nullable<System.Int16> IoMinor, [Optional()] ref System.Nullable<System.Int16> IoBuild, [Optional()] System.Nullable<System.Int16> IProdId, [Optional()] System.Nullable<System.Boolean> IShortVersion) {
                Microsoft.Dexterity.Bridge.Field<System.Int16> IoMajorField;
                Microsoft.Dexterity.Bridge.Field<System.Int16> IoMinorField;
                Microsoft.Dexterity.Bridge.Field<System.Int16> IoBuildField;
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> IProdIdField;
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> IShortVersionField;
                // A nullable with no value, including an omitted Optional argument (which defaults
                // to null), becomes a null Field, so the Field overload skips the copy-back for
                // it.
                if (IoMajor.HasValue)
                    IoMajorField = IoMajor.Value;
                else
                    IoMajorField = null;

                if (IoMinor.HasValue)
                    IoMinorField = IoMinor.Value;
                else
                    IoMinorField = null;

                if (IoBuild.HasValue)
                    IoBuildField = IoBuild.Value;
                else
                    IoBuildField = null;

                // Input-only values go into read-only Fields. A missing one is passed on as null,
                // and nothing is copied back for it.
                if (IProdId.HasValue)
                    IProdIdField = IProdId.Value;
                else
                    IProdIdField = null;

                if (IShortVersion.HasValue)
                    IShortVersionField = IShortVersion.Value;
                else
                    IShortVersionField = null;

                // The arguments are Field variables, so overload resolution picks the Field
                // version above and this method does not call itself.
                string ReturnValue = Invoke(ref IoMajorField, ref IoMinorField, ref IoBuildField, IProdIdField, IShortVersionField);
                // Each in-out result goes back through Field's conversion to Nullable<Int16>. The
                // three assignments are independent, so their order does not matter.
                IoMajor = IoMajorField;
                IoMinor = IoMinorField;
                IoBuild = IoBuildField;
                return ReturnValue;
            }
            
            /// <summary>
            /// Event arguments for the GetProductVersionFunction.Invoke event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Typed copy of the return value, set in the constructor and kept in step with
                /// _returnValue by the result setter.
                /// </summary>
                private System.String _RReturn;
                
                /// <summary>
                /// Cached copies of the three in-out parameters. Their setters also write to
                /// _arguments, so a handler's change reaches the shared Argument objects.
                /// </summary>
                private System.Int16 _IoMajor;
                
                private System.Int16 _IoMinor;
                
                private System.Int16 _IoBuild;
                
                /// <summary>
                /// Input-only values, exposed through getters only.
                /// </summary>
                private System.Int16 _IProdId;
                
                private System.Boolean _IShortVersion;

                /// <summary>
                /// InvokeEventArgs constructor.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value arrives separately and args starts at the first parameter,
                    // so args[0] is IoMajor, which is slot 1 of the array built in Invoke.
                    // Convert.ChangeType to a value type such as Int16 throws InvalidCastException
                    // on a null value, while converting to String yields null.
                    this._RReturn = ((System.String)(System.Convert.ChangeType(returnValue.Value, typeof(System.String))));
                    this._IoMajor = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    this._IoMinor = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                    this._IoBuild = ((System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));
                    this._IProdId = ((System.Int16)(System.Convert.ChangeType(args[3].Value, typeof(System.Int16))));
                    this._IShortVersion = ((System.Boolean)(System.Convert.ChangeType(args[4].Value, typeof(System.Boolean))));
                }
                
                /// <summary>
                /// This is the result of the function.
                /// 
                /// <para></para>
                /// </summary>
                public virtual string result {
                    get {
                        return _RReturn;
                    }
                    set {
                        // The cached copy and the shared return Argument are both updated. Setting
                        // only _RReturn would change what result reads but leave the return
                        // Argument as it was.
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// This optonal parameter is either &quot;inoutoptional&quot; or &quot;outoptional&quot;.
                /// 
                /// <para></para>
                /// </summary>
                public virtual short inoutOptionalParam1 {
                    get {
                        return _IoMajor;
                    }
                    set {
                        // Both stores happen together, so the property and argument 0 always
                        // agree. For example, setting 7 makes inoutOptionalParam1 read 7 and
                        // stores 7 in _arguments[0].
                        _IoMajor = value;
                        _arguments[0].Value = value;
                    }
                }
                
                /// <summary>
                /// This optonal parameter is either &quot;inoutoptional&quot; or &quot;outoptional&quot;.
                /// 
                /// <para></para>
                /// </summary>
                public virtual short inoutOptionalParam2 {
                    get {
                        return _IoMinor;
                    }
                    set {
                        // Same write-through for IoMinor, at argument index 1.
                        _IoMinor = value;
                        _arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// This optonal parameter is either &quot;inoutoptional&quot; or &quot;outoptional&quot;.
                /// 
                /// <para></para>
                /// </summary>
                public virtual short inoutOptionalParam3 {
                    get {
                        return _IoBuild;
                    }
                    set {
                        // IoBuild is argument index 2, one lower than its slot 3 in Invoke,
                        // because these arguments leave out the return slot.
                        _IoBuild = value;
                        _arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// This parameter is either &quot;in&quot; or &quot;inoptional&quot;
                /// 
                /// <para></para>
                /// </summary>
                public virtual short inOptionalParam4 {
                    // Input-only, so there is no setter: handlers can read IProdId but cannot
                    // replace it through this class.
                    get {
                        return _IProdId;
                    }
                }
                
                /// <summary>
                /// This parameter is either &quot;in&quot; or &quot;inoptional&quot;
                /// 
                /// <para></para>
                /// </summary>
                public virtual bool inOptionalParam5 {
                    // IShortVersion likewise has only a getter, reading the bool captured from
                    // args[4].
                    get {
                        return _IShortVersion;
                    }
                }
            }

            /// <summary>
            /// Represents the method that will handle the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MeForm.GetProductVersionFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy for the ME form's HasSecurityAccess function. It has one shared instance, a script
        /// looked up by name, before and after events, and an Invoke that returns bool.
        /// </summary>
        public class HasSecurityAccessFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Holds the one instance. The constructor is private, so the object is created only by
            /// _Instance on first read.
            /// </summary>
            private static MeForm.HasSecurityAccessFunction instance;
            
            public event MeForm.HasSecurityAccessFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Registers the handler with AttachType.Before, so the base class raises it
                    // before the form function's own script.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal passes only the handler and no attach type, so this event and
                    // InvokeAfterOriginal remove a handler the same way.
                    base.RemoveEventHandler(value);
                }
            }

            public event MeForm.HasSecurityAccessFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Same registration as above, but with AttachType.After.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Stays null until UserProperties is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;
            
            /// <summary>
            /// Private, so callers cannot make a second instance and must go through _Instance.
            /// </summary>
            private HasSecurityAccessFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The script is looked up again on every access. The keys must match the form
                    // and function names in the dictionary exactly, so a renamed function has to
                    // be renamed here too.
                    return root.Dictionary.Forms["ME"].Functions["HasSecurityAccess"];
                }
            }
            
            /// <summary>
            /// A name that starts with an underscore is not CLS-compliant, and this attribute
            /// declares that for the member.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            public static MeForm.HasSecurityAccessFunction _Instance {
                get {
                    // Lazy creation: the first read builds the instance, and later reads return
                    // the same object.
                    if ((instance == null)) {
                        instance = new MeForm.HasSecurityAccessFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created on demand, so every caller gets and shares the same dictionary from
                    // then on.
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    // Replaces null with an empty string and caches it, so the getter never
                    // returns null.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Override through which the base class raises the event for a handler. The cast
            /// relies on the handler being this class's InvokeEventHandler, which holds for
            /// handlers added through the two events above. Each call builds a fresh
            /// InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                MeForm.HasSecurityAccessFunction.InvokeEventHandler invokeHandler = ((MeForm.HasSecurityAccessFunction.InvokeEventHandler)(handler));
                invokeHandler(this, new MeForm.HasSecurityAccessFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// IProdId and IResId are required, while IUserId and ICheckPowerUser may be omitted
            /// and then arrive as null read-only Fields. The result starts as false and, unless
            /// anchored, takes the bool left in slot 0.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> IProdId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> IResId, [Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> IUserId, [Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> ICheckPowerUser) {
                // Slot 0 holds the bool result, and slots 1 to 4 hold IProdId, IResId, IUserId and
                // ICheckPowerUser in that order.
                Microsoft.Dexterity.Bridge.Argument[] scriptArguments = new Microsoft.Dexterity.Bridge.Argument[5];
                Microsoft.Dexterity.Bridge.Field<System.Boolean> RReturn = false;
                scriptArguments[0] = base.PrimitiveToArgument<System.Boolean>(RReturn);
                scriptArguments[1] = base.PrimitiveToArgument<System.Int16>(IProdId);
                scriptArguments[2] = base.PrimitiveToArgument<System.Int16>(IResId);
                scriptArguments[3] = base.PrimitiveToArgument<System.String>(IUserId);
                scriptArguments[4] = base.PrimitiveToArgument<System.Boolean>(ICheckPowerUser);
                this.WrappedScript.Invoke(scriptArguments, default(Microsoft.Dexterity.Bridge.InvokeOptions));
                if ((RReturn.IsAnchored == false)) {
                    // Slot 0 is unboxed directly to Boolean, so it must hold a boxed bool. A null
                    // or another type there throws.
                    RReturn.Value = ((System.Boolean)(scriptArguments[0].Value));
                }
                // Converted from Field<Boolean> to bool on return.
                return RReturn;
            }
            
            /// <summary>
            /// Event arguments for the HasSecurityAccessFunction.Invoke event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private System.Boolean _RReturn;
                
                private System.Int16 _IProdId;
                
                private System.Int16 _IResId;
                
                private System.String _IUserId;
                
                private System.Boolean _ICheckPowerUser;

                /// <summary>
                /// InvokeEventArgs constructor.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // args starts at the first parameter, so args[0] is IProdId and args[3] is
                    // ICheckPowerUser, one lower than their slots in Invoke.
                    this._RReturn = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    this._IProdId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    this._IResId = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                    // IUserId may be null. ChangeType to String then returns null instead of
                    // throwing.
                    this._IUserId = ((System.String)(System.Convert.ChangeType(args[2].Value, typeof(System.String))));
                    this._ICheckPowerUser = ((System.Boolean)(System.Convert.ChangeType(args[3].Value, typeof(System.Boolean))));
                }
                
                /// <summary>
                /// This is the result of the function.
                /// 
                /// <para></para>
                /// </summary>
                public virtual bool result {
                    get {
                        return _RReturn;
                    }
                    set {
                        // Writes both the cached copy and the return Argument, so a handler can
                        // replace the bool the function yields.
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// This parameter is either &quot;in&quot; or &quot;inoptional&quot;
                /// 
                /// <para></para>
                /// </summary>
                public virtual short inParam1 {
                    // Read-only view of IProdId as captured when the event arguments were built.
                    get {
                        return _IProdId;
                    }
                }
                
                /// <summary>
                /// This parameter is either &quot;in&quot; or &quot;inoptional&quot;
                /// 
                /// <para></para>
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return _IResId;
                    }
                }
                
                /// <summary>
                /// This parameter is either &quot;in&quot; or &quot;inoptional&quot;
                /// 
                /// <para></para>
                /// </summary>
                public virtual string inOptionalParam3 {
                    get {
                        return _IUserId;
                    }
                }
                
                /// <summary>
                /// This parameter is either &quot;in&quot; or &quot;inoptional&quot;
                /// 
                /// <para></para>
                /// </summary>
                public virtual bool inOptionalParam4 {
                    get {
                        return _ICheckPowerUser;
                    }
                }
            }

            /// <summary>
            /// Represents the method that will handle the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MeForm.HasSecurityAccessFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy for the ME form's IsAdmin function, which takes no parameters and returns a bool.
        /// Its instance, events, properties and FireInvokeEvent work like those of
        /// HasSecurityAccessFunction.
        /// </summary>
        public class IsAdminFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Single shared instance, built on first read of _Instance.
            /// </summary>
            private static MeForm.IsAdminFunction instance;
            
            public event MeForm.IsAdminFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event MeForm.IsAdminFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;
            
            private IsAdminFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up on every access, under the function key IsAdmin on form ME.
                    return root.Dictionary.Forms["ME"].Functions["IsAdmin"];
                }
            }
            
            [System.CLSCompliantAttribute(false)]
            public static MeForm.IsAdminFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeForm.IsAdminFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Same lazy creation as in the other proxy classes. This dictionary belongs to
                    // the IsAdmin instance alone.
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                MeForm.IsAdminFunction.InvokeEventHandler invokeHandler = ((MeForm.IsAdminFunction.InvokeEventHandler)(handler));
                // A new InvokeEventArgs per handler call, holding only the return value.
                invokeHandler(this, new MeForm.IsAdminFunction.InvokeEventArgs(args, returnValue));
            }

            public bool Invoke() {
                // Only slot 0 is needed, for the result.
                Microsoft.Dexterity.Bridge.Argument[] scriptArguments = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<System.Boolean> RReturn = false;
                scriptArguments[0] = base.PrimitiveToArgument<System.Boolean>(RReturn);
                this.WrappedScript.Invoke(scriptArguments, default(Microsoft.Dexterity.Bridge.InvokeOptions));
                if ((RReturn.IsAnchored == false)) {
                    // Unless anchored, the result takes the boxed bool the script left in slot 0.
                    // A value of another type there throws on unboxing.
                    RReturn.Value = ((System.Boolean)(scriptArguments[0].Value));
                }
                return RReturn;
            }
            
            /// <summary>
            /// Event arguments for the IsAdminFunction.Invoke event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private System.Boolean _RReturn;

                /// <summary>
                /// InvokeEventArgs constructor.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // With no parameters, only the return value is captured. args is passed to the
                    // base class but not read here.
                    this._RReturn = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                }
                
                /// <summary>
                /// This is the result of the function.
                /// 
                /// <para></para>
                /// </summary>
                public virtual bool result {
                    get {
                        return _RReturn;
                    }
                    set {
                        _RReturn = value;
                        // Also writes _returnValue, so a handler's change reaches the shared
                        // return Argument.
                        _returnValue.Value = value;
                    }
                }
            }

            /// <summary>
            /// Represents the method that will handle the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MeForm.IsAdminFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy for the ME form's IsProductLoaded function: one Int16 input, a bool result, and
        /// the same singleton and event wiring as the classes above.
        /// </summary>
        public class IsProductLoadedFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static MeForm.IsProductLoadedFunction instance;
            
            public event MeForm.IsProductLoadedFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event MeForm.IsProductLoadedFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;
            
            private IsProductLoadedFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Function key IsProductLoaded on form ME, resolved on every access.
                    return root.Dictionary.Forms["ME"].Functions["IsProductLoaded"];
                }
            }
            
            [System.CLSCompliantAttribute(false)]
            public static MeForm.IsProductLoadedFunction _Instance {
                get {
                    if ((instance == null)) {
                        // Built once on first read, then reused.
                        instance = new MeForm.IsProductLoadedFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                MeForm.IsProductLoadedFunction.InvokeEventHandler invokeHandler = ((MeForm.IsProductLoadedFunction.InvokeEventHandler)(handler));
                // Gives the handler typed copies of the result and IProdId.
                invokeHandler(this, new MeForm.IsProductLoadedFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// IProdId is required here, unlike the optional IProdId of GetProductVersion.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> IProdId) {
                Microsoft.Dexterity.Bridge.Argument[] scriptArguments = new Microsoft.Dexterity.Bridge.Argument[2];
                // Starts at false; this stays the result only when the field is anchored or the
                // script leaves false in slot 0.
                Microsoft.Dexterity.Bridge.Field<System.Boolean> RReturn = false;
                scriptArguments[0] = base.PrimitiveToArgument<System.Boolean>(RReturn);
                // Slot 1 carries IProdId, the only parameter.
                scriptArguments[1] = base.PrimitiveToArgument<System.Int16>(IProdId);
                this.WrappedScript.Invoke(scriptArguments, default(Microsoft.Dexterity.Bridge.InvokeOptions));
                if ((RReturn.IsAnchored == false)) {
                    RReturn.Value = ((System.Boolean)(scriptArguments[0].Value));
                }
                return RReturn;
            }
            
            /// <summary>
            /// Event arguments for the IsProductLoadedFunction.Invoke event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private System.Boolean _RReturn;
                
                private System.Int16 _IProdId;

                /// <summary>
                /// InvokeEventArgs constructor.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RReturn = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    // args[0] is IProdId, the one parameter. A null there makes ChangeType to
                    // Int16 throw.
                    this._IProdId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                }
                
                /// <summary>
                /// This is the result of the function.
                /// 
                /// <para></para>
                /// </summary>
                public virtual bool result {
                    get {
                        return _RReturn;
                    }
                    set {
                        _RReturn = value;
                        // Keeps the cached bool and the return Argument in step.
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// This parameter is either &quot;in&quot; or &quot;inoptional&quot;
                /// 
                /// <para></para>
                /// </summary>
                public virtual short inParam1 {
                    get {
                        // Getter only; the product id cannot be changed from a handler through
                        // this class.
                        return _IProdId;
                    }
                }
            }

            /// <summary>
            /// Represents the method that will handle the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MeForm.IsProductLoadedFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy for the ME form's Mode function: one string input, a bool result, and the same
        /// singleton and event wiring as the classes above.
        /// </summary>
        public class ModeFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static MeForm.ModeFunction instance;
            
            public event MeForm.ModeFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event MeForm.ModeFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;
            
            private ModeFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Function key Mode on form ME, resolved on every access.
                    return root.Dictionary.Forms["ME"].Functions["Mode"];
                }
            }
            
            [System.CLSCompliantAttribute(false)]
            public static MeForm.ModeFunction _Instance {
                get {
                    if ((instance == null)) {
                        // Lazy single instance, as in the other proxies.
                        instance = new MeForm.ModeFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                MeForm.ModeFunction.InvokeEventHandler invokeHandler = ((MeForm.ModeFunction.InvokeEventHandler)(handler));
                // Builds the event arguments from the shared Argument objects for this one handler
                // call.
                invokeHandler(this, new MeForm.ModeFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Packs IMode into slot 1 and returns the bool read from slot 0.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IMode) {
                Microsoft.Dexterity.Bridge.Argument[] scriptArguments = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<System.Boolean> RReturn = false;
                scriptArguments[0] = base.PrimitiveToArgument<System.Boolean>(RReturn);
                // Passed as a string argument, so PrimitiveToArgument<string> has to match the
                // script parameter's type.
                scriptArguments[1] = base.PrimitiveToArgument<string>(IMode);
                this.WrappedScript.Invoke(scriptArguments, default(Microsoft.Dexterity.Bridge.InvokeOptions));
                if ((RReturn.IsAnchored == false)) {
                    // Direct unbox, so slot 0 must hold a bool after the script runs.
                    RReturn.Value = ((System.Boolean)(scriptArguments[0].Value));
                }
                return RReturn;
            }
            
            /// <summary>
            /// Event arguments for the ModeFunction.Invoke event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private System.Boolean _RReturn;
                
                private string _IMode;

                /// <summary>
                /// InvokeEventArgs constructor.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RReturn = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    // args[0] is IMode. A null value converts to a null string rather than
                    // throwing.
                    this._IMode = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// This is the result of the function.
                /// 
                /// <para></para>
                /// </summary>
                public virtual bool result {
                    get {
                        return _RReturn;
                    }
                    set {
                        _RReturn = value;
                        // Also writes _returnValue, so the bool the function yields changes.
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// This parameter is either &quot;in&quot; or &quot;inoptional&quot;
                /// 
                /// <para></para>
                /// </summary>
                public virtual string inParam1 {
                    get {
                        // Read-only view of the mode string passed in.
                        return _IMode;
                    }
                }
            }

            /// <summary>
            /// Represents the method that will handle the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MeForm.ModeFunction.InvokeEventArgs e);
        }
        
        public partial class TableConvertFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Single shared instance, created on first read of _Instance.
            /// </summary>
            private static MeForm.TableConvertFunction instance;
            
            public event MeForm.TableConvertFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before-handlers for the table conversion function.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event MeForm.TableConvertFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After-handlers, registered with AttachType.After.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;
            
            private TableConvertFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The dictionary key is Table_Convert, with an underscore, unlike the class
                    // name, so it must be kept exactly as the form function is named.
                    return root.Dictionary.Forms["ME"].Functions["Table_Convert"];
                }
            }
            
            [System.CLSCompliantAttribute(false)]
            public static MeForm.TableConvertFunction _Instance {
                get {
                    if ((instance == null)) {
                        // Lazy creation, so the first caller pays the construction cost and later
                        // callers share the object.
                        instance = new MeForm.TableConvertFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        // Per-instance dictionary, created on demand.
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        // Empty string instead of null.
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                MeForm.TableConvertFunction.InvokeEventHandler invokeHandler = ((MeForm.TableConvertFunction.InvokeEventHandler)(handler));
                // The cast assumes the handler came in through one of this class's events.
                invokeHandler(this, new MeForm.TableConvertFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Five required inputs and four optional callback inputs. The Int16 result starts at 0
            /// and, unless anchored, takes the value the script leaves in slot 0.
            /// </summary>
            public System.Int16 Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> IProductId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IDbName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IOldTableName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IOldTableNameTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<string> INewTableName, [Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> ICallProdId, [Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICallbackFormName, [Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICallbackProcedureName, [Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> ICallbackUserDefinedValue) {
                // Ten slots: the result in 0, then IProductId, IDbName, IOldTableName,
                // IOldTableNameTemp, INewTableName, ICallProdId, ICallbackFormName,
                // ICallbackProcedureName and ICallbackUserDefinedValue in slots 1 to 9.
                Microsoft.Dexterity.Bridge.Argument[] scriptArguments = new Microsoft.Dexterity.Bridge.Argument[10];
                Microsoft.Dexterity.Bridge.Field<System.Int16> RResult = ((System.Int16)(0));
                scriptArguments[0] = base.PrimitiveToArgument<System.Int16>(RResult);
                scriptArguments[1] = base.PrimitiveToArgument<System.Int16>(IProductId);
                scriptArguments[2] = base.PrimitiveToArgument<string>(IDbName);
                scriptArguments[3] = base.PrimitiveToArgument<string>(IOldTableName);
                scriptArguments[4] = base.PrimitiveToArgument<string>(IOldTableNameTemp);
                scriptArguments[5] = base.PrimitiveToArgument<string>(INewTableName);
                // Optional arguments that were left out arrive as null Fields and are packed into
                // their slots all the same, so the slot positions never shift.
                scriptArguments[6] = base.PrimitiveToArgument<System.Int16>(ICallProdId);
                scriptArguments[7] = base.PrimitiveToArgument<string>(ICallbackFormName);
                scriptArguments[8] = base.PrimitiveToArgument<string>(ICallbackProcedureName);
                // This is the only Int32 argument; the rest are Int16 or string. The generic type
                // on each PrimitiveToArgument call has to match its parameter.
                scriptArguments[9] = base.PrimitiveToArgument<System.Int32>(ICallbackUserDefinedValue);
                this.WrappedScript.Invoke(scriptArguments, default(Microsoft.Dexterity.Bridge.InvokeOptions));
                if ((RResult.IsAnchored == false)) {
                    // Unboxed directly to Int16, so slot 0 must hold a boxed short. A boxed int
                    // would throw InvalidCastException even for a small number such as 1.
                    RResult.Value = ((System.Int16)(scriptArguments[0].Value));
                }
                // Returned through Field's conversion to a plain Int16.
                return RResult;
            }
            
            /// <summary>
            /// Event arguments for the TableConvertFunction.Invoke event.
            /// </summary>
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Typed copy of the Int16 result, kept in step with _returnValue by the result
                /// setter.
                /// </summary>
                private System.Int16 _RResult;
                
                /// <summary>
                /// Typed copies of the nine parameters, filled once in the constructor from args.
                /// </summary>
                private System.Int16 _IProductId;
                
                private string _IDbName;
                
                private string _IOldTableName;
                
                private string _IOldTableNameTemp;
                
                private string _INewTableName;
                
                private System.Int16 _ICallProdId;
                
                private string _ICallbackFormName;
                
                private string _ICallbackProcedureName;
                
                private System.Int32 _ICallbackUserDefinedValue;

                /// <summary>
                /// InvokeEventArgs constructor.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // args[0] to args[8] map to the nine parameters, each one index below its slot
                    // in Invoke. Example: INewTableName is slot 5 in Invoke and args[4] here.
                    this._RResult = ((System.Int16)(System.Convert.ChangeType(returnValue.Value, typeof(System.Int16))));
                    this._IProductId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    this._IDbName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._IOldTableName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._IOldTableNameTemp = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._INewTableName = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    // ICallProdId is optional, but it is converted to a value type. A null in this
                    // slot makes ChangeType throw instead of giving 0.
                    this._ICallProdId = ((System.Int16)(System.Convert.ChangeType(args[5].Value, typeof(System.Int16))));
                    this._ICallbackFormName = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    this._ICallbackProcedureName = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                    // ChangeType converts between numeric types. A value that arrives as another
                    // numeric type is widened or narrowed here, and OverflowException is thrown if
                    // it does not fit Int32.
                    this._ICallbackUserDefinedValue = ((System.Int32)(System.Convert.ChangeType(args[8].Value, typeof(System.Int32))));
                }
                
                /// <summary>
                /// This is the result of the function.
                /// 
                /// <para></para>
                /// </summary>
                public virtual short result {
                    get {
                        return _RResult;
                    }
                    set {
                        _RResult = value;
                        // Updates the cached Int16 and the return Argument together, so a
                        // handler's result replaces the one the function yields.
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// This parameter is either &quot;in&quot; or &quot;inoptional&quot;
                /// 
                /// <para></para>
                /// </summary>
                public virtual short inParam1 {
                    get {
                        // Read-only view of the product id captured from args[0].
                        return _IProductId;
                    }
                }
                
                /// <summary>
                /// This parameter is either &quot;in&quot; or &quot;inoptional&quot;
                /// 
                /// <para></para>
                /// </summary>
                public virtual string inParam2 {
                    get {
                        // Database name string from args[1]; may be null.
                        return _IDbName;
                    }
                }
                
                /// <summary>
                /// This parameter is either &quot;in&quot; or &quot;inoptional&quot;
                /// 
                /// <para></para>
                /// </summary>
                public virtual string inParam3 {
                    get {
                        // Old table name from args[2], read-only.
                        return _IOldTableName;
                    }
                }
                
                /// <summary>
                /// This parameter is either &quot;in&quot; or &quot;inoptional&quot;
                /// 
                /// <para></para>
                /// </summary>
                public virtual string inParam4 {
                    get {
                        // The second old-table-name input, from args[3], kept separate from
                        // inParam3.
                        return _IOldTableNameTemp;
                    }
                }
                
                /// <summary>
                /// This parameter is either &quot;in&quot; or &quot;inoptional&quot;
                /// 
                /// <para></para>
                /// </summary>
                public virtual string inParam5 {
                    get {
                        // New table name from args[4], the last required input; no setter, so
                        // handlers can only read it.
                        return _INewTableName;
                    }
                }
            }
        }
    }
}

#pragma warning restore 1591
