namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Represents the strongly typed wrapper for the MEEP_Trigger_ExcludeFromSecurity function.
    /// </summary>
    public class MeepTriggerExcludeFromSecurityFunction : FunctionBase {
        /// <summary>
        /// Created on first read of _Instance and then reused, so every caller shares one wrapper
        /// and one set of attached handlers.
        /// </summary>
        private static MeepTriggerExcludeFromSecurityFunction instance;
        
        /// <summary>
        /// Triggered before the wrapped script's MEEP_Trigger_ExcludeFromSecurity function is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Handlers added here run before the wrapped function's own code.
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// Triggered after the wrapped script's MEEP_Trigger_ExcludeFromSecurity function is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            // Handlers added here run after the wrapped function has returned, so its result can
            // be read or replaced.
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// Private so that _Instance is the only way to get a wrapper.
        /// </summary>
        private MeepTriggerExcludeFromSecurityFunction() {
        }
        
        /// <summary>
        /// Represents the script that is wrapped by this typed wrapper instance.
        /// </summary>
        protected override Script WrappedScript {
            get {
                // Looked up in Functions, not Procedures, so the name must match a function in the
                // dictionary.
                return root.Dictionary.Functions["MEEP_Trigger_ExcludeFromSecurity"];
            }
        }
        
        /// <summary>
        /// Gets a singleton instance for this wrapper.
        /// </summary>
        [CLSCompliant(false)]
        public static MeepTriggerExcludeFromSecurityFunction _Instance {
            get {
                // The null check and the assignment are not locked, so two threads reading at once
                // can each build a wrapper.
                if ((instance == null)) {
                    instance = new MeepTriggerExcludeFromSecurityFunction();
                }
                return instance;
            }
        }
        
        private Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Gets a dictionary with the user-defined properties that were defined for the wrapped script.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                // Built on first read, so it is never null; nothing shown adds entries, so it
                // stays empty unless a caller fills it.
                if ((this.userProperties == null)) {
                    Dictionary<string, string> local = new Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }
        
        private string documentation;
        
        /// <summary>
        /// Gets the documentation that was defined for the wrapped script.
        /// </summary>
        public string Documentation {
            get {
                // Never returns null; with nothing assigned it returns the empty string.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Internal method used by the typed wrapper libraries to initiate event notification.
        /// </summary>
        /// <param name="args">An <see cref="System.Array"/> of <see cref="Microsoft.Dexterity.Bridge.Argument"/> objects representing the arguments to be used for event notification.</param>
        /// <param name="returnValue">The return value from the wrapped script.</param>
        /// <param name="handler">The event handler that is to be invoked.</param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
            // The cast throws InvalidCastException if a handler of another delegate type reaches
            // this wrapper.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invokes the wrapped script function.
        /// </summary>
        /// <param name="InIDictId">A value of type System.Int16, representing the value for the InIDictId parameter.</param>
        /// <param name="InLResId">A value of type System.Int32, representing the value for the InLResId parameter.</param>
        /// <param name="InIResType">A value of type System.Int16, representing the value for the InIResType parameter.</param>
        /// <returns>A value of type System.Boolean, representing the return value from the wrapped script function.</returns>
        public bool Invoke(FieldReadOnly<short> InIDictId, FieldReadOnly<int> InLResId, FieldReadOnly<short> InIResType) {
            // Four slots are needed: the return value at index 0, then the three inputs at indices
            // 1 to 3.
            Argument[] parameters = new Argument[4];
            // Starts as false until the call writes the result.
            Field<bool> returnValue = ((Field<bool>)(false));
            parameters[0] = this.PrimitiveToArgument<bool>(returnValue);
            // The inputs keep their declared widths: short, int, short; changing a type would no
            // longer match the function's parameters.
            parameters[1] = this.PrimitiveToArgument<short>(InIDictId);
            parameters[2] = this.PrimitiveToArgument<int>(InLResId);
            parameters[3] = this.PrimitiveToArgument<short>(InIResType);
            this.WrappedScript.Invoke(parameters);
            // An anchored field is left alone; otherwise the result is copied back from slot 0.
            if (returnValue.IsAnchored) {
            }
            else {
                returnValue.Value = ((bool)(parameters[0].Value));
            }
            return returnValue;
        }
        
        /// <summary>
        /// Supplies data for the <see cref="MeepTriggerExcludeFromSecurityFunction.InvokeEventHandler"/> delegate.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            private bool _RBExcluded;
            
            private short _InIDictId;
            
            private int _InLResId;
            
            private short _InIResType;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The return value arrives separately, so the inputs start at args[0] here while
                // Invoke places them at indices 1 to 3.
                this._RBExcluded = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                // Convert.ChangeType throws OverflowException if a value falls outside the short
                // range.
                this._InIDictId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                this._InLResId = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
                this._InIResType = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
            }
            
            public virtual bool result {
                get {
                    return this._RBExcluded;
                }
                // Setting result also writes the return argument, so a handler can change the
                // excluded answer the caller receives.
                set {
                    this._RBExcluded = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Read-only copy of the InIDictId argument.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return this._InIDictId;
                }
            }
            
            /// <summary>
            /// Read-only copy of the InLResId argument.
            /// </summary>
            public virtual int inParam2 {
                get {
                    return this._InLResId;
                }
            }
            
            /// <summary>
            /// Read-only copy of the InIResType argument.
            /// </summary>
            public virtual short inParam3 {
                get {
                    return this._InIResType;
                }
            }
        }
        
        /// <summary>
        /// Represents the method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events of a <see cref="MeepTriggerExcludeFromSecurityFunction"/> object.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">A <see cref="InvokeEventArgs"/> object that represents the event data.</param>
        public delegate void InvokeEventHandler(object sender, MeepTriggerExcludeFromSecurityFunction.InvokeEventArgs e);
    }
}
