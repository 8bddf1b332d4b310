namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the form proxy.
    /// </summary>
    public partial class MeCtrlMessagesForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Represents a function of the form.
        /// </summary>
        public partial class ImportBooleanFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Returns the wrapped script.
            /// </summary>
            /// <value>
            /// Script for this function
            /// </value>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["Import_Boolean"]));
                }
            }

            /// <summary>
            /// Function object for use with the Wrap method and attach operator.
            /// </summary>
            /// <returns>
            /// A <see cref="MeCtrlMessagesForm.ImportBooleanFunction"/> representing the scripting context to use.
            /// </returns>
            /// <remarks>
            /// This property is invalid and should not be used. Use the singular
            /// <see cref="Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeCtrlMessagesForm.importBoolean"/>.
            /// </remarks>
            [CLSCompliant(false)]
            public static ImportBooleanFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ImportBooleanFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets/sets associated user properties.
            /// </summary>
            /// <value>
            /// Returns a reference to <see cref="System.Collections.Generic.IDictionary&lt;String, String&gt;"/> used for storing user
            /// properties. This member is reserved for internal use and is not intended to be used directly from
            /// your code.
            /// </value>
            /// <seealso cref="System.Collections.Generic.IDictionary&lt;String, String&gt;"/>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Gets/sets associated documentation.
            /// </summary>
            /// <value>
            /// Returns a reference to <see cref="System.String"/> that can be used to hold any user documentation. This member
            /// is reserved for internal use and is not intended to be used directly from your code.
            /// </value>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Called when invoke events are fired.
            /// </summary>
            /// <param name="args">
            /// <see cref="Microsoft.Dexterity.Bridge.Argument"/> array of arguments.
            /// </param>
            /// <param name="returnValue">
            /// return value <see cref="Microsoft.Dexterity.Bridge.Argument"/>
            /// </param>
            /// <param name="handler">
            /// Handler instance being fired.
            /// </param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler strongHandler = ((InvokeEventHandler)(handler));
                strongHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Strongly named <c>Invoke</c> method.
            /// </summary>
            /// <param name="InSAttrib">
            /// Parameter 1;
            /// Stat is /Assignment/FunctionCall/Parameter1E/FieldReference/InSAttrib:InSAttrib.
            /// </param>
            /// <returns>
            /// A <see cref="System.Boolean"/> representing the result of the expression; Stat is /Assignment/FunctionCall:RBTrue.
            /// </returns>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSAttrib) {
                // Slot 0 carries the return value and the inputs follow from slot 1, so the array
                // is one longer than the input count; the script's parameter order depends on this
                // layout.
                Argument[] parameters = new Microsoft.Dexterity.Bridge.Argument[2];
                // The result starts as false so that a return slot the script never writes still
                // reads back as false.
                Microsoft.Dexterity.Bridge.Field<bool> _RBTrue = false;
                parameters[0] = PrimitiveToArgument<bool>(_RBTrue);
                parameters[1] = PrimitiveToArgument<string>(InSAttrib);
                WrappedScript.Invoke(parameters);
                // An anchored field is bound to a live field in the running application and is
                // updated through that binding, so the copy back from the argument slot is made
                // only for an unanchored local holder.
                if ((_RBTrue.IsAnchored == false)) {
                    _RBTrue.Value = ((bool)(parameters[0].Value));
                }
                return ((bool)(_RBTrue));
            }

            /// <summary>
            /// Invoke event arguments.
            /// </summary>
            /// <remarks>
            /// Note to partner developers - Do <b>NOT</b> change the current conversions from <see cref="Convert.ChangeType"/>
            /// to a <see langword="as"/> cast. We really do need to handle the case of user code putting a different type
            /// into the argument array.
            /// </remarks>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _RBTrue;
                
                private string _InSAttrib;
                
                /// <summary>
                /// Default constructor for InvokeEventArgs.
                /// </summary>
                /// <param name="args">Parameters to the function call</param>
                /// <param name="returnValue">Value to be returned by the function</param>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The handler's arguments omit the return slot, so args[0] here is the first
                    // input, while the return value arrives separately in returnValue.
                    this._RBTrue = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Convert.ChangeType accepts a value of another convertible type placed in the
                    // argument array by handler code; a cast would throw on such a value instead.
                    this._InSAttrib = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }

                /// <summary>
                /// Setting the result updates both the cached copy and the shared return argument,
                /// so the value a handler assigns is the one the caller receives.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RBTrue;
                    }
                    set {
                        this._RBTrue = value;
                        // Without this write only this event object would see the new value and
                        // the function's return would stay unchanged.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Input parameter 1 accessor.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InSAttrib;
                    }
                }
            }

            /// <summary>
            /// Invoke event signature.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents a function of the form.
        /// </summary>
        public class ImportDateFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// This holds the single lazily created instance that _Instance returns; it is not
            /// locked, so two threads reaching the first call together can each create one.
            /// </summary>
            private static ImportDateFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before the Dex proceudure is called.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Handlers added here run before the application's own function body and can read
                // or replace the inputs and result through InvokeEventArgs.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the Dex procedure is called.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Handlers added here run after the application's own function body, so they see
                // the result it computed and may overwrite it.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Do not call.
            /// </summary>
            private ImportDateFunction() {
            }

            /// <summary>
            /// Returns the wrapped script.
            /// </summary>
            /// <value>
            /// Script for this function
            /// </value>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The form and function names must match the entries in the application
                    // dictionary exactly; the lookup happens on every access, so a renamed entry
                    // fails when the function is first used, not at load time.
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["Import_Date"]));
                }
            }

            /// <summary>
            /// Function object for use with the Wrap method and attach operator.
            /// </summary>
            /// <returns>
            /// A <see cref="MeCtrlMessagesForm.ImportDateFunction"/> representing the scripting context to use.
            /// </returns>
            /// <remarks>
            /// This property is invalid and should not be used. Use the singular
            /// <see cref="Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeCtrlMessagesForm.importDate"/>.
            /// </remarks>
            [CLSCompliant(false)]
            public static ImportDateFunction _Instance {
                get {
                    // Lazy creation keeps one object per function, so handlers attached through it
                    // and through the form's accessor share the same event list.
                    if ((instance == null)) {
                        instance = new ImportDateFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets/sets associated user properties.
            /// </summary>
            /// <value>
            /// Returns a reference to <see cref="System.Collections.Generic.IDictionary&lt;String, String&gt;"/> used for storing user
            /// properties. This member is reserved for internal use and is not intended to be used directly from
            /// your code.
            /// </value>
            /// <seealso cref="System.Collections.Generic.IDictionary&lt;String, String&gt;"/>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // The dictionary is created on first read, so callers never receive null.
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Gets/sets associated documentation.
            /// </summary>
            /// <value>
            /// Returns a reference to <see cref="System.String"/> that can be used to hold any user documentation. This member
            /// is reserved for internal use and is not intended to be used directly from your code.
            /// </value>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        // A missing documentation string is reported as empty, never null.
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Called when invoke events are fired.
            /// </summary>
            /// <param name="args">
            /// <see cref="Microsoft.Dexterity.Bridge.Argument"/> array of arguments.
            /// </param>
            /// <param name="returnValue">
            /// return value <see cref="Microsoft.Dexterity.Bridge.Argument"/>
            /// </param>
            /// <param name="handler">
            /// Handler instance being fired.
            /// </param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // The base class stores handlers as plain delegates, so each one is cast back to
                // this function's own handler type before it is called; a handler of another type
                // would throw here.
                InvokeEventHandler strongHandler = ((InvokeEventHandler)(handler));
                strongHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Strongly named <c>Invoke</c> method.
            /// </summary>
            /// <param name="InSDate">
            /// Parameter 1;
            /// Stat is /Assignment/FunctionCall/Parameter1E/FieldReference/InSDate:InSDate.
            /// </param>
            /// <param name="InIFormat">
            /// <em>Optional</em> parameter 2;
            /// Stat is /Assignment/FunctionCall/Parameter1E/FieldReference/InIFormat:InIFormat.
            /// </param>
            /// <returns>
            /// A <see cref="System.DateTime"/> representing the result of the expression; Stat is /Assignment/FunctionCall:RDate.
            /// </returns>
            // 'Optional' attribute signifies that the parameter is an optional C# parameter.
            public System.DateTime Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSDate, [Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIFormat) {
                // Three slots: the return value at 0, the date text at 1 and the format at 2.
                Argument[] parameters = new Microsoft.Dexterity.Bridge.Argument[3];
                // The default DateTime is used as the starting result, and it stays as the result
                // if the script never writes slot 0.
                Microsoft.Dexterity.Bridge.Field<System.DateTime> _RDate = new System.DateTime();
                parameters[0] = PrimitiveToArgument<DateTime>(_RDate);
                parameters[1] = PrimitiveToArgument<string>(InSDate);
                // When InIFormat is omitted the default field value is still passed, so the script
                // always receives three arguments.
                parameters[2] = PrimitiveToArgument<short>(InIFormat);
                WrappedScript.Invoke(parameters);
                if ((_RDate.IsAnchored == false)) {
                    _RDate.Value = ((System.DateTime)(parameters[0].Value));
                }
                return ((System.DateTime)(_RDate));
            }

            /// <summary>
            /// Invoke event arguments.
            /// </summary>
            /// <remarks>
            /// Note to partner developers - Do <b>NOT</b> change the current conversions from <see cref="Convert.ChangeType"/>
            /// to a <see langword="as"/> cast. We really do need to handle the case of user code putting a different type
            /// into the argument array.
            /// </remarks>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private System.DateTime _RDate;
                
                private string _InSDate;
                
                private short _InIFormat;
                
                /// <summary>
                /// Default constructor for InvokeEventArgs.
                /// </summary>
                /// <param name="args">Parameters to the function call</param>
                /// <param name="returnValue">Value to be returned by the function</param>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // If a handler has put a non-DateTime value into the return slot, ChangeType
                    // tries to convert it and throws if that fails.
                    this._RDate = ((System.DateTime)(System.Convert.ChangeType(returnValue.Value, typeof(System.DateTime))));
                    this._InSDate = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // The optional format is read from args[1] even when the caller left it out;
                    // it then holds the default value that Invoke passed.
                    this._InIFormat = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }

                public virtual System.DateTime result {
                    get {
                        return this._RDate;
                    }
                    set {
                        this._RDate = value;
                        // Writing back to the shared return argument is what makes a handler's
                        // change reach the caller.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Input parameter 1 accessor.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InSDate;
                    }
                }
                
                /// <summary>
                /// Input parameter 2 accessor.
                /// </summary>
                public virtual short inOptionalParam2 {
                    // The name marks this input as optional to match the Invoke signature; the
                    // value is always present.
                    get {
                        return this._InIFormat;
                    }
                }
            }

            /// <summary>
            /// Invoke event signature.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents a function of the form.
        /// </summary>
        public class ImportMonthFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// This holds the single lazily created instance; creation is not synchronised.
            /// </summary>
            private static ImportMonthFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before the Dex proceudure is called.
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
            /// Occurs after the Dex procedure is called.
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
            /// Do not call.
            /// </summary>
            private ImportMonthFunction() {
            }

            /// <summary>
            /// Returns the wrapped script.
            /// </summary>
            /// <value>
            /// Script for this function
            /// </value>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The dictionary names are matched exactly and looked up again on every
                    // access.
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["Import_Month"]));
                }
            }

            /// <summary>
            /// Function object for use with the Wrap method and attach operator.
            /// </summary>
            /// <returns>
            /// A <see cref="MeCtrlMessagesForm.ImportMonthFunction"/> representing the scripting context to use.
            /// </returns>
            /// <remarks>
            /// This property is invalid and should not be used. Use the singular
            /// <see cref="Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeCtrlMessagesForm.importMonth"/>.
            /// </remarks>
            [CLSCompliant(false)]
            public static ImportMonthFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ImportMonthFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets/sets associated user properties.
            /// </summary>
            /// <value>
            /// Returns a reference to <see cref="System.Collections.Generic.IDictionary&lt;String, String&gt;"/> used for storing user
            /// properties. This member is reserved for internal use and is not intended to be used directly from
            /// your code.
            /// </value>
            /// <seealso cref="System.Collections.Generic.IDictionary&lt;String, String&gt;"/>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Gets/sets associated documentation.
            /// </summary>
            /// <value>
            /// Returns a reference to <see cref="System.String"/> that can be used to hold any user documentation. This member
            /// is reserved for internal use and is not intended to be used directly from your code.
            /// </value>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Called when invoke events are fired.
            /// </summary>
            /// <param name="args">
            /// <see cref="Microsoft.Dexterity.Bridge.Argument"/> array of arguments.
            /// </param>
            /// <param name="returnValue">
            /// return value <see cref="Microsoft.Dexterity.Bridge.Argument"/>
            /// </param>
            /// <param name="handler">
            /// Handler instance being fired.
            /// </param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // Each handler is rebuilt into a new event object, so one handler's changes reach
                // the next only through the shared argument and return slots.
                InvokeEventHandler strongHandler = ((InvokeEventHandler)(handler));
                strongHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Strongly named <c>Invoke</c> method.
            /// </summary>
            /// <param name="InSMonth">
            /// Parameter 1;
            /// Stat is /Assignment/FunctionCall/Parameter1E/FieldReference/InSMonth:InSMonth.
            /// </param>
            /// <returns>
            /// A <see cref="short"/> representing the result of the expression; Stat is /Assignment/FunctionCall:RIMonth.
            /// </returns>
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSMonth) {
                Argument[] parameters = new Microsoft.Dexterity.Bridge.Argument[2];
                // The month result starts at 0 and stays 0 if the script leaves slot 0 untouched.
                Microsoft.Dexterity.Bridge.Field<short> _RIMonth = ((short)(0));
                parameters[0] = PrimitiveToArgument<short>(_RIMonth);
                parameters[1] = PrimitiveToArgument<string>(InSMonth);
                WrappedScript.Invoke(parameters);
                // Only an unanchored holder needs the value copied back from the argument slot.
                if ((_RIMonth.IsAnchored == false)) {
                    _RIMonth.Value = ((short)(parameters[0].Value));
                }
                return ((short)(_RIMonth));
            }

            /// <summary>
            /// Invoke event arguments.
            /// </summary>
            /// <remarks>
            /// Note to partner developers - Do <b>NOT</b> change the current conversions from <see cref="Convert.ChangeType"/>
            /// to a <see langword="as"/> cast. We really do need to handle the case of user code putting a different type
            /// into the argument array.
            /// </remarks>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private short _RIMonth;
                
                private string _InSMonth;
                
                /// <summary>
                /// Default constructor for InvokeEventArgs.
                /// </summary>
                /// <param name="args">Parameters to the function call</param>
                /// <param name="returnValue">Value to be returned by the function</param>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value is converted to short; a value outside the short range
                    // makes ChangeType throw an OverflowException.
                    this._RIMonth = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._InSMonth = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }

                public virtual short result {
                    get {
                        return this._RIMonth;
                    }
                    set {
                        this._RIMonth = value;
                        // This keeps the caller's return value in step with what handlers see.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Input parameter 1 accessor.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InSMonth;
                    }
                }
            }

            /// <summary>
            /// Invoke event signature.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents a function of the form.
        /// </summary>
        public class ImportTimeFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// This holds the single lazily created instance; creation is not synchronised.
            /// </summary>
            private static ImportTimeFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before the Dex proceudure is called.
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
            /// Occurs after the Dex procedure is called.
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
            /// Do not call.
            /// </summary>
            private ImportTimeFunction() {
            }

            /// <summary>
            /// Returns the wrapped script.
            /// </summary>
            /// <value>
            /// Script for this function
            /// </value>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The dictionary names are matched exactly and looked up again on every
                    // access.
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["Import_Time"]));
                }
            }

            /// <summary>
            /// Function object for use with the Wrap method and attach operator.
            /// </summary>
            /// <returns>
            /// A <see cref="MeCtrlMessagesForm.ImportTimeFunction"/> representing the scripting context to use.
            /// </returns>
            /// <remarks>
            /// This property is invalid and should not be used. Use the singular
            /// <see cref="Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeCtrlMessagesForm.importTime"/>.
            /// </remarks>
            [CLSCompliant(false)]
            public static ImportTimeFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ImportTimeFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets/sets associated user properties.
            /// </summary>
            /// <value>
            /// Returns a reference to <see cref="System.Collections.Generic.IDictionary&lt;String, String&gt;"/> used for storing user
            /// properties. This member is reserved for internal use and is not intended to be used directly from
            /// your code.
            /// </value>
            /// <seealso cref="System.Collections.Generic.IDictionary&lt;String, String&gt;"/>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Gets/sets associated documentation.
            /// </summary>
            /// <value>
            /// Returns a reference to <see cref="System.String"/> that can be used to hold any user documentation. This member
            /// is reserved for internal use and is not intended to be used directly from your code.
            /// </value>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Called when invoke events are fired.
            /// </summary>
            /// <param name="args">
            /// <see cref="Microsoft.Dexterity.Bridge.Argument"/> array of arguments.
            /// </param>
            /// <param name="returnValue">
            /// return value <see cref="Microsoft.Dexterity.Bridge.Argument"/>
            /// </param>
            /// <param name="handler">
            /// Handler instance being fired.
            /// </param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler strongHandler = ((InvokeEventHandler)(handler));
                strongHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Strongly named <c>Invoke</c> method.
            /// </summary>
            /// <param name="InS">
            /// Parameter 1;
            /// Stat is /Assignment/FunctionCall/Parameter1E/FieldReference/InS:InS.
            /// </param>
            /// <returns>
            /// A <see cref="System.DateTime"/> representing the result of the expression; Stat is /Assignment/FunctionCall:RT.
            /// </returns>
            public System.DateTime Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InS) {
                Argument[] parameters = new Microsoft.Dexterity.Bridge.Argument[2];
                // The time is returned as a DateTime that starts at its default value, and that
                // value is what comes back when the script sets nothing.
                Microsoft.Dexterity.Bridge.Field<System.DateTime> _RT = new System.DateTime();
                parameters[0] = PrimitiveToArgument<DateTime>(_RT);
                parameters[1] = PrimitiveToArgument<string>(InS);
                WrappedScript.Invoke(parameters);
                if ((_RT.IsAnchored == false)) {
                    _RT.Value = ((System.DateTime)(parameters[0].Value));
                }
                return ((System.DateTime)(_RT));
            }

            /// <summary>
            /// Invoke event arguments.
            /// </summary>
            /// <remarks>
            /// Note to partner developers - Do <b>NOT</b> change the current conversions from <see cref="Convert.ChangeType"/>
            /// to a <see langword="as"/> cast. We really do need to handle the case of user code putting a different type
            /// into the argument array.
            /// </remarks>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private System.DateTime _RT;
                
                private string _InS;
                
                /// <summary>
                /// Default constructor for InvokeEventArgs.
                /// </summary>
                /// <param name="args">Parameters to the function call</param>
                /// <param name="returnValue">Value to be returned by the function</param>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // A handler placing a string or another convertible value into the return slot
                    // is converted here rather than rejected, and the conversion throws if it
                    // cannot parse the value.
                    this._RT = ((System.DateTime)(System.Convert.ChangeType(returnValue.Value, typeof(System.DateTime))));
                    this._InS = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }

                public virtual System.DateTime result {
                    get {
                        return this._RT;
                    }
                    set {
                        this._RT = value;
                        // The write to the shared return argument is what changes the value the
                        // caller gets.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Input parameter 1 accessor.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InS;
                    }
                }
            }

            /// <summary>
            /// Invoke event signature.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents a function of the form.
        /// </summary>
        public class IoErrorMessageFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// This holds the single lazily created instance; creation is not synchronised.
            /// </summary>
            private static IoErrorMessageFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before the Dex proceudure is called.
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
            /// Occurs after the Dex procedure is called.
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
            /// Do not call.
            /// </summary>
            private IoErrorMessageFunction() {
            }

            /// <summary>
            /// Returns the wrapped script.
            /// </summary>
            /// <value>
            /// Script for this function
            /// </value>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // This function name has no underscore, unlike the Import_ entries, and must
                    // match the dictionary as written.
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["IoErrorMessage"]));
                }
            }

            /// <summary>
            /// Function object for use with the Wrap method and attach operator.
            /// </summary>
            /// <returns>
            /// A <see cref="MeCtrlMessagesForm.IoErrorMessageFunction"/> representing the scripting context to use.
            /// </returns>
            /// <remarks>
            /// This property is invalid and should not be used. Use the singular
            /// <see cref="Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeCtrlMessagesForm.ioErrorMessage"/>.
            /// </remarks>
            [CLSCompliant(false)]
            public static IoErrorMessageFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IoErrorMessageFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets/sets associated user properties.
            /// </summary>
            /// <value>
            /// Returns a reference to <see cref="System.Collections.Generic.IDictionary&lt;String, String&gt;"/> used for storing user
            /// properties. This member is reserved for internal use and is not intended to be used directly from
            /// your code.
            /// </value>
            /// <seealso cref="System.Collections.Generic.IDictionary&lt;String, String&gt;"/>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Gets/sets associated documentation.
            /// </summary>
            /// <value>
            /// Returns a reference to <see cref="System.String"/> that can be used to hold any user documentation. This member
            /// is reserved for internal use and is not intended to be used directly from your code.
            /// </value>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Called when invoke events are fired.
            /// </summary>
            /// <param name="args">
            /// <see cref="Microsoft.Dexterity.Bridge.Argument"/> array of arguments.
            /// </param>
            /// <param name="returnValue">
            /// return value <see cref="Microsoft.Dexterity.Bridge.Argument"/>
            /// </param>
            /// <param name="handler">
            /// Handler instance being fired.
            /// </param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler strongHandler = ((InvokeEventHandler)(handler));
                strongHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Strongly named <c>Invoke</c> method.
            /// </summary>
            /// <param name="InIErr">
            /// Parameter 1;
            /// Stat is /Assignment/FunctionCall/Parameter1E/FieldReference/InIErr:InIErr.
            /// </param>
            /// <param name="InSTable">
            /// Parameter 2;
            /// Stat is /Assignment/FunctionCall/Parameter1E/FieldReference/InSTable:InSTable.
            /// </param>
            /// <param name="InSOperation">
            /// Parameter 3;
            /// Stat is /Assignment/FunctionCall/Parameter1E/FieldReference/InSOperation:InSOperation.
            /// </param>
            /// <param name="InSScript">
            /// <em>Optional</em> parameter 4;
            /// Stat is /Assignment/FunctionCall/Parameter1E/FieldReference/InSScript:InSScript.
            /// </param>
            /// <param name="InLLineNo">
            /// <em>Optional</em> parameter 5;
            /// Stat is /Assignment/FunctionCall/Parameter1E/FieldReference/InLLineNo:InLLineNo.
            /// </param>
            /// <returns>
            /// A <see cref="System.String"/> representing the result of the expression; Stat is /Assignment/FunctionCall:RSErr.
            /// </returns>
            // 'Optional' attribute signifies that the parameter is an optional C# parameter.
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIErr, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSTable, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSOperation, [Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSScript, [Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<int> InLLineNo) {
                // Six slots: the message result at 0, then error number, table, operation, script
                // and line number at 1 to 5.
                Argument[] parameters = new Microsoft.Dexterity.Bridge.Argument[6];
                // The message result starts as null, so an unwritten return slot comes back to the
                // caller as null rather than as an empty string.
                Microsoft.Dexterity.Bridge.Field<string> _RSErr = ((string)(null));
                parameters[0] = PrimitiveToArgument<string>(_RSErr);
                parameters[1] = PrimitiveToArgument<short>(InIErr);
                parameters[2] = PrimitiveToArgument<string>(InSTable);
                parameters[3] = PrimitiveToArgument<string>(InSOperation);
                // The optional script name and line number are always passed, holding their
                // default field values when the caller omits them.
                parameters[4] = PrimitiveToArgument<string>(InSScript);
                // The line number is passed as an int, while the error number is a short; the
                // handler reads them back with those same types.
                parameters[5] = PrimitiveToArgument<int>(InLLineNo);
                WrappedScript.Invoke(parameters);
                if ((_RSErr.IsAnchored == false)) {
                    _RSErr.Value = ((string)(parameters[0].Value));
                }
                return ((string)(_RSErr));
            }

            /// <summary>
            /// Invoke event arguments.
            /// </summary>
            /// <remarks>
            /// Note to partner developers - Do <b>NOT</b> change the current conversions from <see cref="Convert.ChangeType"/>
            /// to a <see langword="as"/> cast. We really do need to handle the case of user code putting a different type
            /// into the argument array.
            /// </remarks>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _RSErr;
                
                private short _InIErr;
                
                private string _InSTable;
                
                private string _InSOperation;
                
                private string _InSScript;
                
                private int _InLLineNo;
                
                /// <summary>
                /// Default constructor for InvokeEventArgs.
                /// </summary>
                /// <param name="args">Parameters to the function call</param>
                /// <param name="returnValue">Value to be returned by the function</param>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // When a message is null, Convert.ChangeType to string yields null, so result
                    // may be null inside a handler.
                    this._RSErr = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // The args index is one lower than the parameters index in Invoke because the
                    // return slot is kept apart in returnValue.
                    this._InIErr = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InSTable = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InSOperation = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InSScript = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    // A handler that places a value too large for an int here makes ChangeType
                    // throw an OverflowException when the next handler's event arguments are
                    // built.
                    this._InLLineNo = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
                }

                public virtual string result {
                    get {
                        return this._RSErr;
                    }
                    set {
                        this._RSErr = value;
                        // This keeps the message returned to the caller in step with the handler's
                        // assignment.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Input parameter 1 accessor.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._InIErr;
                    }
                }
                
                /// <summary>
                /// Input parameter 2 accessor.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._InSTable;
                    }
                }
                
                /// <summary>
                /// Input parameter 3 accessor.
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return this._InSOperation;
                    }
                }
                
                /// <summary>
                /// Input parameter 4 accessor.
                /// </summary>
                public virtual string inOptionalParam4 {
                    get {
                        return this._InSScript;
                    }
                }
                
                /// <summary>
                /// Input parameter 5 accessor.
                /// </summary>
                public virtual int inOptionalParam5 {
                    get {
                        return this._InLLineNo;
                    }
                }
            }

            /// <summary>
            /// Invoke event signature.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents a function of the form.
        /// </summary>
        public class IsDecimalFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// This holds the single lazily created instance; creation is not synchronised.
            /// </summary>
            private static IsDecimalFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before the Dex proceudure is called.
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
            /// Occurs after the Dex procedure is called.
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
            /// Do not call.
            /// </summary>
            private IsDecimalFunction() {
            }

            /// <summary>
            /// Returns the wrapped script.
            /// </summary>
            /// <value>
            /// Script for this function
            /// </value>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The dictionary names are matched exactly and looked up again on every
                    // access.
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["IsDecimal"]));
                }
            }

            /// <summary>
            /// Function object for use with the Wrap method and attach operator.
            /// </summary>
            /// <returns>
            /// A <see cref="MeCtrlMessagesForm.IsDecimalFunction"/> representing the scripting context to use.
            /// </returns>
            /// <remarks>
            /// This property is invalid and should not be used. Use the singular
            /// <see cref="Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeCtrlMessagesForm.isDecimal"/>.
            /// </remarks>
            [CLSCompliant(false)]
            public static IsDecimalFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsDecimalFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets/sets associated user properties.
            /// </summary>
            /// <value>
            /// Returns a reference to <see cref="System.Collections.Generic.IDictionary&lt;String, String&gt;"/> used for storing user
            /// properties. This member is reserved for internal use and is not intended to be used directly from
            /// your code.
            /// </value>
            /// <seealso cref="System.Collections.Generic.IDictionary&lt;String, String&gt;"/>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Gets/sets associated documentation.
            /// </summary>
            /// <value>
            /// Returns a reference to <see cref="System.String"/> that can be used to hold any user documentation. This member
            /// is reserved for internal use and is not intended to be used directly from your code.
            /// </value>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Called when invoke events are fired.
            /// </summary>
            /// <param name="args">
            /// <see cref="Microsoft.Dexterity.Bridge.Argument"/> array of arguments.
            /// </param>
            /// <param name="returnValue">
            /// return value <see cref="Microsoft.Dexterity.Bridge.Argument"/>
            /// </param>
            /// <param name="handler">
            /// Handler instance being fired.
            /// </param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler strongHandler = ((InvokeEventHandler)(handler));
                strongHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Strongly named <c>Invoke</c> method.
            /// </summary>
            /// <param name="InSStr">
            /// Parameter 1;
            /// Stat is /Assignment/FunctionCall/Parameter1E/FieldReference/InSStr:InSStr.
            /// </param>
            /// <returns>
            /// A <see cref="System.Boolean"/> representing the result of the expression; Stat is /Assignment/FunctionCall:RBYes.
            /// </returns>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSStr) {
                Argument[] parameters = new Microsoft.Dexterity.Bridge.Argument[2];
                // The result starts as false, so a script that never sets slot 0 reports the text
                // as not decimal.
                Microsoft.Dexterity.Bridge.Field<bool> _RBYes = false;
                parameters[0] = PrimitiveToArgument<bool>(_RBYes);
                parameters[1] = PrimitiveToArgument<string>(InSStr);
                WrappedScript.Invoke(parameters);
                if ((_RBYes.IsAnchored == false)) {
                    _RBYes.Value = ((bool)(parameters[0].Value));
                }
                return ((bool)(_RBYes));
            }

            /// <summary>
            /// Invoke event arguments.
            /// </summary>
            /// <remarks>
            /// Note to partner developers - Do <b>NOT</b> change the current conversions from <see cref="Convert.ChangeType"/>
            /// to a <see langword="as"/> cast. We really do need to handle the case of user code putting a different type
            /// into the argument array.
            /// </remarks>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _RBYes;
                
                private string _InSStr;
                
                /// <summary>
                /// Default constructor for InvokeEventArgs.
                /// </summary>
                /// <param name="args">Parameters to the function call</param>
                /// <param name="returnValue">Value to be returned by the function</param>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Any convertible value a handler puts into the return slot is turned into a
                    // bool here, for example the number 1 becomes true.
                    this._RBYes = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._InSStr = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }

                public virtual bool result {
                    get {
                        return this._RBYes;
                    }
                    set {
                        this._RBYes = value;
                        // The value a handler assigns reaches the caller only through this write.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Input parameter 1 accessor.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InSStr;
                    }
                }
            }

            /// <summary>
            /// Invoke event signature.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents a function of the form.
        /// </summary>
        public partial class IsNumericFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// This holds the single lazily created instance; creation is not synchronised.
            /// </summary>
            private static IsNumericFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before the Dex proceudure is called.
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
            /// Occurs after the Dex procedure is called.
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
            /// Do not call.
            /// </summary>
            private IsNumericFunction() {
            }

            /// <summary>
            /// Returns the wrapped script.
            /// </summary>
            /// <value>
            /// Script for this function
            /// </value>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The dictionary names are matched exactly and looked up again on every
                    // access.
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["IsNumeric"]));
                }
            }

            /// <summary>
            /// Function object for use with the Wrap method and attach operator.
            /// </summary>
            /// <returns>
            /// A <see cref="MeCtrlMessagesForm.IsNumericFunction"/> representing the scripting context to use.
            /// </returns>
            /// <remarks>
            /// This property is invalid and should not be used. Use the singular
            /// <see cref="Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeCtrlMessagesForm.isNumeric"/>.
            /// </remarks>
            [CLSCompliant(false)]
            public static IsNumericFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsNumericFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets/sets associated user properties.
            /// </summary>
            /// <value>
            /// Returns a reference to <see cref="System.Collections.Generic.IDictionary&lt;String, String&gt;"/> used for storing user
            /// properties. This member is reserved for internal use and is not intended to be used directly from
            /// your code.
            /// </value>
            /// <seealso cref="System.Collections.Generic.IDictionary&lt;String, String&gt;"/>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Gets/sets associated documentation.
            /// </summary>
            /// <value>
            /// Returns a reference to <see cref="System.String"/> that can be used to hold any user documentation. This member
            /// is reserved for internal use and is not intended to be used directly from your code.
            /// </value>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Called when invoke events are fired.
            /// </summary>
            /// <param name="args">
            /// <see cref="Microsoft.Dexterity.Bridge.Argument"/> array of arguments.
            /// </param>
            /// <param name="returnValue">
            /// return value <see cref="Microsoft.Dexterity.Bridge.Argument"/>
            /// </param>
            /// <param name="handler">
            /// Handler instance being fired.
            /// </param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // The cast fails if a delegate of another type was attached to this function.
                InvokeEventHandler strongHandler = ((InvokeEventHandler)(handler));
                strongHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Strongly named <c>Invoke</c> method.
            /// </summary>
            /// <param name="InSStr">
            /// Parameter 1;
            /// Stat is /Assignment/FunctionCall/Parameter1E/FieldReference/InSStr:InSStr.
            /// </param>
            /// <returns>
            /// A <see cref="System.Boolean"/> representing the result of the expression; Stat is /Assignment/FunctionCall:RBYes.
            /// </returns>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSStr) {
                Argument[] parameters = new Microsoft.Dexterity.Bridge.Argument[2];
                // The result starts as false, so text the script does not handle is reported as
                // not numeric.
                Microsoft.Dexterity.Bridge.Field<bool> _RBYes = false;
                parameters[0] = PrimitiveToArgument<bool>(_RBYes);
                parameters[1] = PrimitiveToArgument<string>(InSStr);
                WrappedScript.Invoke(parameters);
                // Only an unanchored holder needs the value copied back from the return slot.
                if ((_RBYes.IsAnchored == false)) {
                    _RBYes.Value = ((bool)(parameters[0].Value));
                }
                return ((bool)(_RBYes));
            }
        }
    }
}
