namespace Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary
{
    
    /// <summary>
    /// Procedure Trigger_AddToMekormaMenu
    /// </summary>
    public class TriggerAddToMekormaMenuProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        private static TriggerAddToMekormaMenuProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// event on Trigger_AddToMekormaMenu
        /// </summary>
        public event TriggerAddToMekormaMenuProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// event on Trigger_AddToMekormaMenu
        /// </summary>
        public event TriggerAddToMekormaMenuProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        private TriggerAddToMekormaMenuProcedure() { }
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Trigger_AddToMekormaMenu"];
            }
        }
        /// <summary>
        /// Use this property to get the singleton instance for a type
        /// </summary>
        [System.CLSCompliant(false)]
        public static TriggerAddToMekormaMenuProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new TriggerAddToMekormaMenuProcedure();
                }
                return instance;
            }
        }
        /// <summary>
        /// User properties on Trigger_AddToMekormaMenu
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tmp;
                }
                return userProperties;
            }
        }
        /// <summary>
        /// Documentation on Trigger_AddToMekormaMenu
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Invoke Trigger_AddToMekormaMenu on Banking -  Computer Check
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> TechnicalName, Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProductId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> FormId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> CommandId) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
            args[0] = this.PrimitiveToArgument<string>(TechnicalName);
            args[1] = this.PrimitiveToArgument<short>(ProductId);
            args[2] = this.PrimitiveToArgument<short>(FormId);
            args[3] = this.PrimitiveToArgument<short>(CommandId);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        /// <summary>
        /// EventArgs for Trigger_AddToMekormaMenu
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            private string _TechnicalName;
            private short _ProductId;
            private short _FormId;
            private short _CommandId;
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._TechnicalName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._ProductId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                this._FormId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                this._CommandId = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
            }
            /// <summary>
            /// Parameter TechnicalName. Input/Output.
            /// </summary>
            /// <value>Details below.</value>
            /// <remarks>
            /// Argument is declared in the Dictionary as:
            /// <code>
            /// inputoutput string TechnicalName
            /// </code>
            /// <para>
            /// This property exposes the Argument with name inParam1.
            /// </para>
            /// </remarks>
            public virtual string inParam1 {
                get {
                    return this._TechnicalName;
                }
            }
            /// <summary>
            /// Parameter ProductId. Input/Output.
            /// </summary>
            /// <value>Details below.</value>
            /// <remarks>
            /// Argument is declared in the Dictionary as:
            /// <code>
            /// inputoutput integer ProductId
            /// </code>
            /// <para>
            /// This property exposes the Argument with name inParam2.
            /// </para>
            /// </remarks>
            public virtual short inParam2 {
                get {
                    return this._ProductId;
                }
            }
            /// <summary>
            /// Parameter FormId. Input/Output.
            /// </summary>
            /// <value>Details below.</value>
            /// <remarks>
            /// Argument is declared in the Dictionary as:
            /// <code>
            /// inputoutput integer FormId
            /// </code>
            /// <para>
            /// This property exposes the Argument with name inParam3.
            /// </para>
            /// </remarks>
            public virtual short inParam3 {
                get {
                    return this._FormId;
                }
            }
            /// <summary>
            /// Parameter CommandId. Input/Output.
            /// </summary>
            /// <value>Details below.</value>
            /// <remarks>
            /// Argument is declared in the Dictionary as:
            /// <code>
            /// inputoutput integer CommandId
            /// </code>
            /// <para>
            /// This property exposes the Argument with name inParam4.
            /// </para>
            /// </remarks>
            public virtual short inParam4 {
                get {
                    return this._CommandId;
                }
            }
        }
        /// <summary>
        /// Event handler for Trigger_AddToMekormaMenu
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
