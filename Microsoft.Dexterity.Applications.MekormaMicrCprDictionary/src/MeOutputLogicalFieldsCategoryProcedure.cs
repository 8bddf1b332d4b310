/*
 * Gives .NET code a typed handle on the ME_Output_Logical_Fields_Category procedure. Callers reach
 * one shared instance through _Instance and call Invoke with five field values. Invoke packs those
 * values by position into an argument array and runs the script, which it looks up by name.
 * Handlers can attach to run before or after the procedure. FireInvokeEvent turns the raw
 * arguments into an InvokeEventArgs for a handler, reading each value back from the same index
 * that Invoke wrote it to. UserProperties and Documentation are created lazily and live on that
 * single instance, so every caller sees the same state.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
    /// <summary>
    /// CLSCompliant Scripting wrapper for Dynamics GP
    ///  ME_Output_Logical_Fields_Category
    /// </summary>
    public class MeOutputLogicalFieldsCategoryProcedure : ProcedureBase
    {
        #region Singleton implementation

        /// <summary>
        /// Holds the one object handed out by _Instance. The field is static, so the object and
        /// anything stored on it, such as UserProperties entries, last for the lifetime of the
        /// application domain.
        /// </summary>
        private static MeOutputLogicalFieldsCategoryProcedure instance = null;

        /// <summary>
        /// The constructor is private, so _Instance is the only way to get an object of this class.
        /// </summary>
        private MeOutputLogicalFieldsCategoryProcedure()
        {
        }

        #endregion

        /// <summary>
        /// Access to underlying Dynamics Script
        /// </summary>
        protected override Script WrappedScript
        {
            // The procedure is fetched from the dictionary's procedure collection by name on every
            // access and is not cached, so each Invoke resolves it again.
            get { return root.Dictionary.Procedures["ME_Output_Logical_Fields_Category"]; }
        }

        /// <summary>
        /// Access to procedure instance for calling
        /// </summary>
        [CLSCompliant(false)]
        public static MeOutputLogicalFieldsCategoryProcedure _Instance
        {
            get
            {
                // The object is created on first access only and every later read returns it, so
                // all callers share its UserProperties, Documentation and event registrations.
                if (instance == null)
                {
                    instance = new MeOutputLogicalFieldsCategoryProcedure();
                }
                return instance;
            }
        }

        #region Custom additions to scripts

          /// <summary>
          /// Get the set of UserProperties
          /// </summary>
    #pragma warning disable CS1066 // The default value specified will have no effect because it applies to a member that is used in contexts that do not allow optional arguments
        public System.Collections.Generic.Dictionary<string,string> UserProperties {get {
            // The dictionary is created on the first read and there is no setter. The getter
            // therefore never returns null, and callers add entries to the shared instance's
            // dictionary directly.
            if (userProperties == null) {
                System.Collections.Generic.Dictionary<string,string> value = new System.Collections.Generic.Dictionary<string,string>();
                userProperties = value;
            }
            return userProperties;}}
    #pragma warning restore CS1066 // The default value specified will have no effect because it applies to a member that is used in contexts that do not allow optional arguments
        private System.Collections.Generic.Dictionary<string,string> userProperties;
        
          /// <summary>
          /// Get the documentation for this procedure
          /// </summary>
        public string Documentation {get {
            // An empty verbatim literal replaces null on the first read. Nothing else assigns the
            // field, so Documentation is never null.
            if (documentation == null) {
                documentation = @"";
            }
            return documentation;}}
        private string documentation;
        #endregion

        #region Invoke Methods

                    /// <summary>
            /// Make calls to ME_Output_Logical_Fields_Category
            /// </summary>
            public void Invoke(FieldReadOnly<string> InJobId, FieldReadOnly<string> InSignatureId, FieldReadOnly<bool> Isdd, FieldReadOnly<string> InCheckbookId, FieldReadOnly<decimal> InCheckamount)
            {
                
            
                // The array has one slot per script parameter, in script order. InvokeEventArgs
                // reads slots 0 to 4 back in this same order. Reordering the slots here without
                // changing the constructor there would hand handlers the wrong values.
                Argument[] args = new Argument[5];
                args[0] = PrimitiveToArgument(InJobId);
                args[1] = PrimitiveToArgument(InSignatureId);
                args[2] = PrimitiveToArgument(Isdd);
                args[3] = PrimitiveToArgument(InCheckbookId);
                args[4] = PrimitiveToArgument(InCheckamount);
                
                // Call script
                WrappedScript.Invoke(args, InvokeOptions.None);
                
            }
            

            /// <summary>
            /// ME_Output_Logical_Fields_Category invocation event delegate
            /// </summary>
          
    #pragma warning disable CS3003 // CLS compliant inside non CLS complaint context
            public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
    #pragma warning restore CS3003 // CLS compliant inside non CLS complaint context
        
            /// <summary>
            /// Registers the handler with AttachType.Before. Removal calls RemoveEventHandler
            /// without an attach type, which is the same call InvokeAfterOriginal uses.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Works like InvokeBeforeOriginal, but registers the handler with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            ///<summary>
            /// Provides access to event parameters
            ///</summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                #region fields
                                    private string _InJobId;
                                            private string _InSignatureId;
                                            private bool _Isdd;
                                            private string _InCheckbookId;
                                            private decimal _InCheckamount;
                                #endregion
                
                /// <summary>
                /// Each slot is converted with Convert.ChangeType. A null in a string slot (0, 1 or
                /// 3) comes through as null. A null in slot 2 or 4 throws InvalidCastException
                /// because bool and decimal are value types. Example: the integer 1 in slot 2
                /// becomes true, and the double 12.5 in slot 4 becomes 12.5m.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
                {
                                    _InJobId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                                    _InSignatureId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                                    _Isdd = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                                    _InCheckbookId = (string)Convert.ChangeType(args[3].Value, typeof(string));
                                    _InCheckamount = (decimal)Convert.ChangeType(args[4].Value, typeof(decimal));
                                }

                #region arguments
                                    /// <summary>
                                    /// inParam1 to inParam5 are read-only and return, in order, the
                                    /// job id, signature id, Isdd flag, checkbook id and check
                                    /// amount converted in the constructor.
                                    /// </summary>
                                    public virtual string inParam1
                    {
                        get
                        {
                            return _InJobId;
                        }
                    }
                                            public virtual string inParam2
                    {
                        get
                        {
                            return _InSignatureId;
                        }
                    }
                                            public virtual bool inParam3
                    {
                        get
                        {
                            return _Isdd;
                        }
                    }
                                            public virtual string inParam4
                    {
                        get
                        {
                            return _InCheckbookId;
                        }
                    }
                                            public virtual decimal inParam5
                    {
                        get
                        {
                            return _InCheckamount;
                        }
                    }
                                #endregion
            }
            
            /// <summary>
            /// The delegate is cast to this class's InvokeEventHandler, so any other delegate type
            /// throws InvalidCastException. The handler is then called with this instance as sender
            /// and a freshly built InvokeEventArgs, which means the arguments are converted again
            /// on every call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler) handler;
                invokeHandler(this, new InvokeEventArgs(args));
            }
            #endregion
    }
}
