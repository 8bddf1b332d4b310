/*
 * Gives .NET code a typed handle on the ME_Output_Signature_ID procedure. The procedure takes a
 * signature id and a file number, followed by four optional values: a session id, a checkbook id,
 * an amount and the OiIsDd flag. Callers reach one shared instance through _Instance, and Invoke
 * packs all six values by position before running the script, which it looks up by name. Handlers
 * can attach before or after the procedure. FireInvokeEvent rebuilds the six values from the raw
 * arguments into InvokeEventArgs, using the same slot order. UserProperties and Documentation are
 * created lazily on that single instance.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
    /// <summary>
    /// CLSCompliant Scripting wrapper for Dynamics GP
    ///  ME_Output_Signature_ID
    /// </summary>
    public class MeOutputSignatureIdProcedure : ProcedureBase
    {
        #region Singleton implementation

        /// <summary>
        /// Static holder for the single object returned by _Instance. It and its UserProperties
        /// entries last for the lifetime of the application domain.
        /// </summary>
        private static MeOutputSignatureIdProcedure instance = null;

        /// <summary>
        /// The constructor is private, so the only way in is _Instance.
        /// </summary>
        private MeOutputSignatureIdProcedure()
        {
        }

        #endregion

        /// <summary>
        /// Access to underlying Dynamics Script
        /// </summary>
        protected override Script WrappedScript
        {
            // The procedure is looked up by name in the dictionary's procedure collection on each
            // access rather than kept in a field, so every Invoke resolves it afresh.
            get { return root.Dictionary.Procedures["ME_Output_Signature_ID"]; }
        }

        /// <summary>
        /// Access to procedure instance for calling
        /// </summary>
        [CLSCompliant(false)]
        public static MeOutputSignatureIdProcedure _Instance
        {
            get
            {
                // The object is created on first use only. Later calls return the same object, so
                // UserProperties, Documentation and event registrations are shared by all callers.
                if (instance == null)
                {
                    instance = new MeOutputSignatureIdProcedure();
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
            // The dictionary is created on the first read and there is no setter, so callers
            // always receive the same non-null dictionary and fill it directly.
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
            // The empty literal stands in for null from the first read onward. This getter is the
            // only place the field is assigned.
            if (documentation == null) {
                documentation = @"";
            }
            return documentation;}}
        private string documentation;
        #endregion

        #region Invoke Methods

                    /// <summary>
            /// Make calls to ME_Output_Signature_ID
            /// </summary>
            public void Invoke(FieldReadOnly<string> MeSignatureId, FieldReadOnly<short> InFileNumber, [Optional] FieldReadOnly<string> OiSessionId, [Optional] FieldReadOnly<string> OiCheckbookId, [Optional] FieldReadOnly<decimal> OiAmount, [Optional] FieldReadOnly<bool> OiIsDd)
            {
                
            
                // The six slots follow the script's parameter order, and the last four come from
                // optional parameters. A caller that passes only the signature id and the file
                // number still fills slots 2 to 5: C# supplies default(FieldReadOnly<T>) for each
                // omitted argument, and that default is what reaches PrimitiveToArgument.
                Argument[] args = new Argument[6];
                args[0] = PrimitiveToArgument(MeSignatureId);
                args[1] = PrimitiveToArgument(InFileNumber);
                args[2] = PrimitiveToArgument(OiSessionId);
                args[3] = PrimitiveToArgument(OiCheckbookId);
                args[4] = PrimitiveToArgument(OiAmount);
                args[5] = PrimitiveToArgument(OiIsDd);
                
                // Call script
                WrappedScript.Invoke(args, InvokeOptions.None);
                
            }
            

            /// <summary>
            /// ME_Output_Signature_ID invocation event delegate
            /// </summary>
          
    #pragma warning disable CS3003 // CLS compliant inside non CLS complaint context
            public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
    #pragma warning restore CS3003 // CLS compliant inside non CLS complaint context
        
            /// <summary>
            /// Registers the handler with AttachType.Before. Removal goes through
            /// RemoveEventHandler without an attach type, exactly as in InvokeAfterOriginal.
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
            /// Same as InvokeBeforeOriginal, but the handler is registered with AttachType.After.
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
                                    private string _MeSignatureId;
                                            private short _InFileNumber;
                                            private string _OiSessionId;
                                            private string _OiCheckbookId;
                                            private decimal _OiAmount;
                                            private bool _OiIsDd;
                                #endregion
                
                /// <summary>
                /// Slot 1 is converted to short, so a value outside -32768 to 32767, such as the
                /// integer 40000, throws OverflowException. A null in slot 1, 4 or 5 throws
                /// InvalidCastException because those targets are value types, while a null in
                /// string slot 0, 2 or 3 comes through as null. Example: the integer 0 in slot 5
                /// becomes false.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
                {
                                    _MeSignatureId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                                    _InFileNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
                                    _OiSessionId = (string)Convert.ChangeType(args[2].Value, typeof(string));
                                    _OiCheckbookId = (string)Convert.ChangeType(args[3].Value, typeof(string));
                                    _OiAmount = (decimal)Convert.ChangeType(args[4].Value, typeof(decimal));
                                    _OiIsDd = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
                                }

                #region arguments
                                    /// <summary>
                                    /// inParam1 and inParam2 return the signature id and the file
                                    /// number. inOptionalParam3 to inOptionalParam6 return the
                                    /// session id, checkbook id, amount and OiIsDd flag, in the
                                    /// order of Invoke's optional parameters.
                                    /// </summary>
                                    public virtual string inParam1
                    {
                        get
                        {
                            return _MeSignatureId;
                        }
                    }
                                            public virtual short inParam2
                    {
                        get
                        {
                            return _InFileNumber;
                        }
                    }
                                            public virtual string inOptionalParam3
                    {
                        get
                        {
                            return _OiSessionId;
                        }
                    }
                                            public virtual string inOptionalParam4
                    {
                        get
                        {
                            return _OiCheckbookId;
                        }
                    }
                                            public virtual decimal inOptionalParam5
                    {
                        get
                        {
                            return _OiAmount;
                        }
                    }
                                            public virtual bool inOptionalParam6
                    {
                        get
                        {
                            return _OiIsDd;
                        }
                    }
                                #endregion
            }
            
            /// <summary>
            /// Casts the delegate to InvokeEventHandler, which is the only type the add accessors
            /// register; any other delegate type throws InvalidCastException. It then calls the
            /// handler with this instance as sender and a new InvokeEventArgs built from the raw
            /// array.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler) handler;
                invokeHandler(this, new InvokeEventArgs(args));
            }
            #endregion
    }
}
