namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Represents the strongly typed wrapper for the GetVersionMessage function.
    /// </summary>
    public class GetVersionMessageFunction : FunctionBase {
        /// <summary>
        /// Created on first read of _Instance and then reused, so every caller shares one wrapper
        /// and one set of attached handlers.
        /// </summary>
        private static GetVersionMessageFunction instance;
        
        /// <summary>
        /// Triggered before the wrapped script's GetVersionMessage function is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Handlers added here run before the wrapped function's own code.
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// Triggered after the wrapped script's GetVersionMessage function is invoked.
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
        private GetVersionMessageFunction() {
        }
        
        /// <summary>
        /// Represents the script that is wrapped by this typed wrapper instance.
        /// </summary>
        protected override Script WrappedScript {
            get {
                // Looked up in Functions, not Procedures, so the name must match a function in the
                // dictionary.
                return root.Dictionary.Functions["GetVersionMessage"];
            }
        }
        
        /// <summary>
        /// Gets a singleton instance for this wrapper.
        /// </summary>
        [CLSCompliant(false)]
        public static GetVersionMessageFunction _Instance {
            get {
                // The null check and the assignment are not locked, so two threads reading at once
                // can each build a wrapper.
                if ((instance == null)) {
                    instance = new GetVersionMessageFunction();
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
        /// <param name="OiOldMessage">This parameter is optional. A value of type System.String, representing the value for the OiOldMessage parameter.</param>
        /// <returns>A value of type System.String, representing the return value from the wrapped script function.</returns>
        public string Invoke([Optional()] FieldReadOnly<string> OiOldMessage) {
            // The return value takes slot 0 and the optional message takes slot 1, so two slots
            // are needed.
            Argument[] parameters = new Argument[2];
            // Starts as null and receives the function's result after the call.
            Field<string> returnValue = ((Field<string>)(((string)(null))));
            parameters[0] = this.PrimitiveToArgument<string>(returnValue);
            parameters[1] = this.PrimitiveToArgument<string>(OiOldMessage);
            this.WrappedScript.Invoke(parameters);
            // An anchored field is left alone; otherwise the result is copied back from slot 0
            // after the call.
            if (returnValue.IsAnchored) {
            }
            else {
                returnValue.Value = ((string)(parameters[0].Value));
            }
            return returnValue;
        }
        
        /// <summary>
        /// Supplies data for the <see cref="GetVersionMessageFunction.InvokeEventHandler"/> delegate.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            private string _RReturn;
            
            private string _OiOldMessage;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Here args[0] is the old message, not the return value, because the return value
                // arrives separately.
                this._RReturn = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                this._OiOldMessage = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            public virtual string result {
                get {
                    return this._RReturn;
                }
                // Setting result also writes the underlying return argument, so a handler can
                // change what the caller receives.
                set {
                    this._RReturn = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// The optional message passed to the function; it is null when the caller omitted it.
            /// </summary>
            public virtual string inOptionalParam1 {
                get {
                    return this._OiOldMessage;
                }
            }
        }
        
        /// <summary>
        /// Represents the method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events of a <see cref="GetVersionMessageFunction"/> object.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">A <see cref="InvokeEventArgs"/> object that represents the event data.</param>
        public delegate void InvokeEventHandler(object sender, GetVersionMessageFunction.InvokeEventArgs e);
    }
}
