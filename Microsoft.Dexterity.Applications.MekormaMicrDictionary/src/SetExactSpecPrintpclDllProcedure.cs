namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Shell;
    using System;
    
    
    /// <summary>
    /// Represents the Dexterity SetExactSpecPrintpclDllProcedure procedure.
    /// </summary>
    public class SetExactSpecPrintpclDllProcedure : ProcedureBase {
        
        /// <summary>
        /// Created on first use by _Instance and kept for the life of the process, so every caller
        /// and every attached handler shares this one wrapper.
        /// </summary>
        private static SetExactSpecPrintpclDllProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;

        /// <summary>
        /// Attach event handlers to the InvokeBeforeOriginal chain to act before this procedure is invoked.
        /// </summary>
        /// <remarks>
        /// ActivateOriginal and CancelOriginal are not supported when using this event. Use localized InvokeOptions options to  control the original behavior.
        /// </remarks>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Attach event handlers to the InvokeAfterOriginal chain to act after this procedure is invoked.
        /// </summary>
        /// <remarks>
        /// ActivateOriginal and CancelOriginal are not supported when using this event. Use localized InvokeOptions options to  control the original behavior.
        /// </remarks>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Hide default constructor
        /// </summary>
        private SetExactSpecPrintpclDllProcedure() {}

        /// <summary>
        /// Gets the procedure that this class invokes.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The procedure name includes the "@" and ".dll" suffix, and the lookup needs that
                // exact name.
                return root.Dictionary.Procedures["SetExactSpec@printpcl.dll"];
            }
        }

        /// <summary>
        /// Gets or creates a wrapper object for processing the SetExactSpec@printpcl.dll procedure.
        /// </summary>
        [System.CLSCompliant(false)]
        public static SetExactSpecPrintpclDllProcedure _Instance {
            get {
                // The null check and assignment are not locked, so two threads reaching this at
                // once could each build a wrapper and one would be lost.
                if (SetExactSpecPrintpclDllProcedure.instance == null) {
                    SetExactSpecPrintpclDllProcedure.instance = new SetExactSpecPrintpclDllProcedure();
                }
                return SetExactSpecPrintpclDllProcedure.instance;
            }
        }
        
        /// <summary>
        /// Gets a shared collection of key/value properties.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if (this.userProperties == null) {
                    System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = newUserProperties;
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// Gets user information about this item.
        /// </summary>
        public string Documentation {
            get {
                if (this.documentation == null) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// Fires events for this procedure only.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast holds because only InvokeEventHandler delegates can be attached through the
            // two events above.
            InvokeEventHandler handlerCasted = (InvokeEventHandler)handler;
            handlerCasted(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invoke procedure SetExactSpec@printpcl.dll
        /// </summary>
        public void Invoke(
                    ref Microsoft.Dexterity.Bridge.Field<short> ReturnVal, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<int> Val) {
            Argument[] args = new Argument[2];
            args[0] = this.PrimitiveToArgument(ReturnVal);
            args[1] = this.PrimitiveToArgument(Val);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // An anchored field is bound to a live value, which the call updates itself; only a
            // free-standing field needs the result copied back from slot 0.
            if ((ReturnVal.IsAnchored == false)) {
                ReturnVal.Value = ((short)(args[0].Value));
            }
        }
        
        /// <summary>
        /// Invoke procedure SetExactSpec@printpcl.dll
        /// </summary>
        public void Invoke(
                    out short ReturnVal, 
                    int Val) {
            // The return value starts at 0 and is overwritten by whatever the procedure leaves in
            // slot 0.
            Microsoft.Dexterity.Bridge.Field<short> ReturnVal_field = ((short)(0));
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> Val_field = Val;
            this.Invoke(ref ReturnVal_field, Val_field);
            ReturnVal = ((short)(ReturnVal_field));
        }

        /// <summary>
        /// Represents the params object for the SetExactSpecPrintpclDllProcedure'sInvokeEvents invoke events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            // Original parameter values
            
            private short _ReturnVal;
            
            private int _Val;
            
            /// <summary>
            /// Output parameter ReturnVal
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._ReturnVal = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._Val = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
            }
            
            /// <summary>
            /// Gets or sets the value of the ReturnVal parameter
            /// </summary>
            public virtual short outParam1 {
                get {
                    return this._ReturnVal;
                }
                set {
                    this._ReturnVal = value;
                    // Writing through to the argument lets a handler change the value the
                    // procedure sees or returns, and keeps the cached copy in step.
                    this._arguments[0].Value = value;
                }
            }
            
            /// <summary>
            /// Gets the value of the Val parameter
            /// </summary>
            public virtual int inParam2 {
                get {
                    return this._Val;
                }
            }
        }
        
        /// <summary>
        /// Defines the delegate for this procedure's InvokeEvents events.
        /// </summary>
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    }
}
