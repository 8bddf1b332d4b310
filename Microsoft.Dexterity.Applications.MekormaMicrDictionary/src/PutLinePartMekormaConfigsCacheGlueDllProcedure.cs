namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Shell;
    using System;
    
    
    /// <summary>
    /// Represents the Dexterity PutLinePartMekormaConfigsCacheGlueDllProcedure procedure.
    /// </summary>
    public class PutLinePartMekormaConfigsCacheGlueDllProcedure : ProcedureBase {
        
        /// <summary>
        /// Created on first use by _Instance and kept for the life of the process, so every caller
        /// and every attached handler shares this one wrapper.
        /// </summary>
        private static PutLinePartMekormaConfigsCacheGlueDllProcedure instance;
        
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
        private PutLinePartMekormaConfigsCacheGlueDllProcedure() {}

        /// <summary>
        /// Gets the procedure that this class invokes.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The procedure name includes the "@" and ".dll" suffix, and the lookup needs that
                // exact name.
                return root.Dictionary.Procedures["PutLinePart@MekormaConfigsCacheGlue.dll"];
            }
        }

        /// <summary>
        /// Gets or creates a wrapper object for processing the PutLinePart@MekormaConfigsCacheGlue.dll procedure.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PutLinePartMekormaConfigsCacheGlueDllProcedure _Instance {
            get {
                // The null check and assignment are not locked, so two threads reaching this at
                // once could each build a wrapper and one would be lost.
                if (PutLinePartMekormaConfigsCacheGlueDllProcedure.instance == null) {
                    PutLinePartMekormaConfigsCacheGlueDllProcedure.instance = new PutLinePartMekormaConfigsCacheGlueDllProcedure();
                }
                return PutLinePartMekormaConfigsCacheGlueDllProcedure.instance;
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
        /// Invoke procedure PutLinePart@MekormaConfigsCacheGlue.dll
        /// </summary>
        public void Invoke(
                    ref Microsoft.Dexterity.Bridge.Field<short> Success, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<string> SessionId, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<string> LinePart) {
            // Success is slot 0, ahead of the two inputs, to match the procedure's parameter
            // order.
            Argument[] args = new Argument[3];
            args[0] = this.PrimitiveToArgument(Success);
            args[1] = this.PrimitiveToArgument(SessionId);
            args[2] = this.PrimitiveToArgument(LinePart);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // An anchored field is bound to a live value, which the call updates itself; only a
            // free-standing field needs the result copied back from slot 0.
            if ((Success.IsAnchored == false)) {
                Success.Value = ((short)(args[0].Value));
            }
        }
        
        /// <summary>
        /// Invoke procedure PutLinePart@MekormaConfigsCacheGlue.dll
        /// </summary>
        public void Invoke(
                    out short Success, 
                    string SessionId, 
                    string LinePart) {
            // Success starts at 0, so whatever is passed in for an out parameter is never sent to
            // the procedure.
            Microsoft.Dexterity.Bridge.Field<short> Success_field = ((short)(0));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> SessionId_field = SessionId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> LinePart_field = LinePart;
            this.Invoke(ref Success_field, SessionId_field, LinePart_field);
            Success = ((short)(Success_field));
        }

        /// <summary>
        /// Represents the params object for the PutLinePartMekormaConfigsCacheGlueDllProcedure'sInvokeEvents invoke events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            // Original parameter values
            
            private short _Success;
            
            private string _SessionId;
            
            private string _LinePart;
            
            /// <summary>
            /// Output parameter Success
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._Success = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._SessionId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._LinePart = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
            }
            
            /// <summary>
            /// Gets or sets the value of the Success parameter
            /// </summary>
            public virtual short outParam1 {
                get {
                    return this._Success;
                }
                set {
                    this._Success = value;
                    // Writing through to the argument lets a handler change the value the
                    // procedure sees or returns, and keeps the cached copy in step.
                    this._arguments[0].Value = value;
                }
            }
            
            /// <summary>
            /// Gets the value of the SessionId parameter
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._SessionId;
                }
            }
            
            /// <summary>
            /// Gets the value of the LinePart parameter
            /// </summary>
            public virtual string inParam3 {
                get {
                    return this._LinePart;
                }
            }
        }
        
        /// <summary>
        /// Defines the delegate for this procedure's InvokeEvents events.
        /// </summary>
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    }
}
