namespace Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary
{
    
    /// <summary>
    /// Procedure Trigger_CreateMenuStructure
    /// </summary>
    public class TriggerCreateMenuStructureProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        private static TriggerCreateMenuStructureProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// event on Trigger_CreateMenuStructure
        /// </summary>
        public event TriggerCreateMenuStructureProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// event on Trigger_CreateMenuStructure
        /// </summary>
        public event TriggerCreateMenuStructureProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        private TriggerCreateMenuStructureProcedure() { }
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Trigger_CreateMenuStructure"];
            }
        }
        /// <summary>
        /// Use this property to get the singleton instance for a type
        /// </summary>
        [System.CLSCompliant(false)]
        public static TriggerCreateMenuStructureProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new TriggerCreateMenuStructureProcedure();
                }
                return instance;
            }
        }
        /// <summary>
        /// User properties on Trigger_CreateMenuStructure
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
        /// Documentation on Trigger_CreateMenuStructure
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
        /// Invoke Trigger_CreateMenuStructure on Mekorma Menu - insert the menu on the main menu
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> ILoadMode, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> FShowProgress) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            args[0] = this.PrimitiveToArgument<short>(ILoadMode);
            args[1] = this.PrimitiveToArgument<bool>(FShowProgress);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        /// <summary>
        /// EventArgs for Trigger_CreateMenuStructure
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            private short _ILoadMode;
            private bool _FShowProgress;
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._ILoadMode = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._FShowProgress = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
            }
            /// <summary>
            /// Parameter ILoadMode. Input.
            /// </summary>
            /// <value>Details below.</value>
            /// <remarks>
            /// Argument is declared in the Dictionary as:
            /// <code>
            /// input integer ILoadMode
            /// </code>
            /// <para>
            /// This property exposes the Argument with name inParam1.
            /// </para>
            /// </remarks>
            public virtual short inParam1 {
                get {
                    return this._ILoadMode;
                }
            }
            /// <summary>
            /// Parameter FShowProgress. Optional input.
            /// </summary>
            /// <value>Details below.</value>
            /// <remarks>
            /// Argument is declared in the Dictionary as:
            /// <code>
            /// optional input boolean FShowProgress
            /// </code>
            /// <para>
            /// This property exposes the Argument with name inOptionalParam2.
            /// </para>
            /// </remarks>
            public virtual bool inOptionalParam2 {
                get {
                    return this._FShowProgress;
                }
            }
        }
        /// <summary>
        /// Event handler for Trigger_CreateMenuStructure
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
