namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    /// <summary>
    ///Object wrapping the IG_Set_NavBarGlobals script.
    ///<para>Script source is unavailable.</para>
    ///</summary>
    public class IgSetNavBarGlobalsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Holds the single wrapper; it is created on the first read of _Instance and then reused.
        /// </summary>
        private static IgSetNavBarGlobalsProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;
        
        /// <summary>
        /// Occurs before the original script is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Handlers added here run before the script's own code.
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            // Removal takes no attach type, so the same method removes a handler whichever event
            // added it.
            remove { RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// Occurs after the original script is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            // Handlers added here run after the script's own code.
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// The constructor is private, so _Instance is the only source of this wrapper.
        /// </summary>
        private IgSetNavBarGlobalsProcedure() {
        }
        
        /// <summary>
        ///Gets a value representing the script IG_Set_NavBarGlobals.
        ///</summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The name must match the dictionary procedure exactly. It is looked up again on
                // every read.
                return root.Dictionary.Procedures["IG_Set_NavBarGlobals"];
            }
        }
        
        /// <summary>
        ///Gets an object for working with the script IG_Set_NavBarGlobals.
        ///</summary>
        [System.CLSCompliant(false)]
        public static IgSetNavBarGlobalsProcedure _Instance {
            get {
                // Created on first read only; later reads share one object, along with its events
                // and properties.
                if ((instance == null)) {
                    instance = new IgSetNavBarGlobalsProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Gets a collection of key, value pairs containing data stored on the procedure.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created on first read and kept on the shared instance.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// Gets data describing the procedure.
        /// </summary>
        public string Documentation {
            get {
                // Nothing shown assigns this field, so an empty string is returned, never null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Raises the InvokeBeforeOriginal or InvokeAfterOriginal event.
        /// </summary>
        /// <param name='args'>Argument passed to the script.</param>
        /// <param name='handler'>Event handler to invoke.</param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The handler must be an InvokeEventHandler, or this cast throws.
            InvokeEventHandler tmp = ((InvokeEventHandler)(handler));
            tmp(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        ///Invokes the IG_Set_NavBarGlobals script.
        ///<para>Script source is unavailable.</para>
        ///</summary>
        /// <param name='ParentDictId'>An input argument of type short.</param>
        /// <param name='ParentFormId'>An input argument of type short.</param>
        /// <param name='ParentCmdId'>An input argument of type short.</param>
        /// <param name='LoadMode'>An input argument of type short.</param>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> ParentDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> ParentFormId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> ParentCmdId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> LoadMode) {
            // The array holds four slots in the script's parameter order. Swapping two lines, such
            // as the form and command ids, passes the values to the wrong parameters without any
            // error.
            Microsoft.Dexterity.Bridge.Argument[] Arguments = new Microsoft.Dexterity.Bridge.Argument[4];
            // All four values are read-only inputs, so the script cannot pass changes back through
            // them.
            Arguments[0] = PrimitiveToArgument(ParentDictId);
            Arguments[1] = PrimitiveToArgument(ParentFormId);
            Arguments[2] = PrimitiveToArgument(ParentCmdId);
            Arguments[3] = PrimitiveToArgument(LoadMode);
            WrappedScript.Invoke(Arguments);
        }
        
        /// <summary>
        ///Provides arguments for the script event handlers.
        ///</summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private short _ParentDictId;
            
            private short _ParentFormId;
            
            private short _ParentCmdId;
            
            private short _LoadMode;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Convert.ChangeType throws OverflowException when the value lies outside the
                // short range of -32768 to 32767; 40000, for example, fails here, before the
                // handler runs.
                _ParentDictId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                // Slot 1 is ParentFormId; the indexes must stay in step with the order in Invoke.
                _ParentFormId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                // Slot 2 is ParentCmdId.
                _ParentCmdId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                // Slot 3 is LoadMode.
                _LoadMode = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
            }
            
            /// <summary>
            ///Gets a value representing the input parameter 'ParentDictId'.
            ///</summary>
            public virtual short inParam1 {
                get {
                    // This returns the value copied when the event args were built, not a live
                    // view of the script argument.
                    return _ParentDictId;
                }
            }
            
            /// <summary>
            ///Gets a value representing the input parameter 'ParentFormId'.
            ///</summary>
            public virtual short inParam2 {
                get {
                    return _ParentFormId;
                }
            }
            
            /// <summary>
            ///Gets a value representing the input parameter 'ParentCmdId'.
            ///</summary>
            public virtual short inParam3 {
                get {
                    return _ParentCmdId;
                }
            }
            
            /// <summary>
            ///Gets a value representing the input parameter 'LoadMode'.
            ///</summary>
            public virtual short inParam4 {
                get {
                    return _LoadMode;
                }
            }
        }

        /// <summary>
        ///EventHandler for igsetnavbarglobals.
        ///</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
