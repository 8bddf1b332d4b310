/*
 * Gives .NET code a typed handle on the ME_Payroll_Output_Benefits_Category procedure. Invoke
 * takes a job id and four tables: UprWorkCheck, UprWorkChkDesc, UprWorkChkYtd and CmCheckbookMstr.
 * It packs them by position, converting the id with PrimitiveToArgument and each table with
 * Table.ToArgument, and runs the script, which it looks up by name on the one shared instance.
 * Handlers can attach before or after the procedure. For a handler, FireInvokeEvent rebuilds the
 * id from slot 0 and turns each table reference in slots 1 to 4 into a typed table object through
 * that table class's _Instance.Clone.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
    /// <summary>
    /// CLSCompliant Scripting wrapper for Dynamics GP
    ///  ME_Payroll_Output_Benefits_Category
    /// </summary>
    public class MePayrollOutputBenefitsCategoryProcedure : ProcedureBase
    {
        #region Singleton implementation

        /// <summary>
        /// Static holder for the single object returned by _Instance, shared for the lifetime of
        /// the application domain.
        /// </summary>
        private static MePayrollOutputBenefitsCategoryProcedure instance = null;

        private MePayrollOutputBenefitsCategoryProcedure()
        {
        }

        #endregion

        /// <summary>
        /// Access to underlying Dynamics Script
        /// </summary>
        protected override Script WrappedScript
        {
            // The procedure is fetched by name from the dictionary's procedures on every access
            // rather than cached.
            get { return root.Dictionary.Procedures["ME_Payroll_Output_Benefits_Category"]; }
        }

        /// <summary>
        /// Access to procedure instance for calling
        /// </summary>
        [CLSCompliant(false)]
        public static MePayrollOutputBenefitsCategoryProcedure _Instance
        {
            get
            {
                // Created on first use only. Later reads return the same object, so UserProperties
                // and event registrations are shared by every caller.
                if (instance == null)
                {
                    instance = new MePayrollOutputBenefitsCategoryProcedure();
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
            // Created on the first read, with no setter, so callers always receive the same
            // non-null dictionary.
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
            // An empty literal replaces null on the first read. The getter is the only place the
            // field is set.
            if (documentation == null) {
                documentation = @"";
            }
            return documentation;}}
        private string documentation;
        #endregion

        #region Invoke Methods

                    /// <summary>
            /// Make calls to ME_Payroll_Output_Benefits_Category
            /// </summary>
            public void Invoke(FieldReadOnly<string> JobId, UprWorkCheckTable UprWorkCheck, Microsoft.Dexterity.Applications.DynamicsDictionary.UprWorkChkDescTable UprWorkChkDesc, Microsoft.Dexterity.Applications.DynamicsDictionary.UprWorkChkYtdTable UprWorkChkYtd, CmCheckbookMstrTable CmCheckbookMstr)
            {
                
            
                // Slot 0 is a plain value passed through PrimitiveToArgument. Slots 1 to 4 are
                // table arguments built by Table.ToArgument, and InvokeEventArgs casts them back
                // as TableReferenceValue by the same index. Moving a table to another slot here
                // without changing the constructor would break that cast or pair the wrong table
                // class with a reference.
                Argument[] args = new Argument[5];
                args[0] = PrimitiveToArgument(JobId);
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(UprWorkCheck);
                args[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(UprWorkChkDesc);
                args[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(UprWorkChkYtd);
                args[4] = Microsoft.Dexterity.Bridge.Table.ToArgument(CmCheckbookMstr);
                
                // Call script
                WrappedScript.Invoke(args, InvokeOptions.None);
                
            }
            

            /// <summary>
            /// ME_Payroll_Output_Benefits_Category invocation event delegate
            /// </summary>
          
    #pragma warning disable CS3003 // CLS compliant inside non CLS complaint context
            public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
    #pragma warning restore CS3003 // CLS compliant inside non CLS complaint context
        
            /// <summary>
            /// Registers with AttachType.Before. Removal calls RemoveEventHandler without an attach
            /// type, like InvokeAfterOriginal.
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
                                    /// <summary>
                                    /// These fields hold the job id and the four table objects that
                                    /// Clone builds from the incoming references. Handlers read
                                    /// them only through the properties below.
                                    /// </summary>
                                    private string _JobId;
                                            private UprWorkCheckTable _UprWorkCheck;
                                            private Microsoft.Dexterity.Applications.DynamicsDictionary.UprWorkChkDescTable _UprWorkChkDesc;
                                            private Microsoft.Dexterity.Applications.DynamicsDictionary.UprWorkChkYtdTable _UprWorkChkYtd;
                                            private CmCheckbookMstrTable _CmCheckbookMstr;
                                #endregion
                
                /// <summary>
                /// Slot 0 goes through Convert.ChangeType, so a null there comes through as a null
                /// id. Each table slot's Value is cast directly to TableReferenceValue, and
                /// anything else in slots 1 to 4 throws InvalidCastException. The shared _Instance
                /// of the matching table class supplies the Clone that turns each reference into
                /// the typed object handlers see.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
                {
                                    _JobId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                                    _UprWorkCheck = UprWorkCheckTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[1].Value);
                                    _UprWorkChkDesc = Microsoft.Dexterity.Applications.DynamicsDictionary.UprWorkChkDescTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[2].Value);
                                    _UprWorkChkYtd = Microsoft.Dexterity.Applications.DynamicsDictionary.UprWorkChkYtdTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[3].Value);
                                    _CmCheckbookMstr = CmCheckbookMstrTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[4].Value);
                                }

                #region arguments
                                    /// <summary>
                                    /// inParam1 returns the job id. inoutParam2 to inoutParam5
                                    /// return the UprWorkCheck, UprWorkChkDesc, UprWorkChkYtd and
                                    /// CmCheckbookMstr table objects, in the order of Invoke's
                                    /// parameters.
                                    /// </summary>
                                    public virtual string inParam1
                    {
                        get
                        {
                            return _JobId;
                        }
                    }
                                            public virtual UprWorkCheckTable inoutParam2
                    {
                        get
                        {
                            return _UprWorkCheck;
                        }
                    }
                                            public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.UprWorkChkDescTable inoutParam3
                    {
                        get
                        {
                            return _UprWorkChkDesc;
                        }
                    }
                                            public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.UprWorkChkYtdTable inoutParam4
                    {
                        get
                        {
                            return _UprWorkChkYtd;
                        }
                    }
                                            public virtual CmCheckbookMstrTable inoutParam5
                    {
                        get
                        {
                            return _CmCheckbookMstr;
                        }
                    }
                                #endregion
            }
            
            /// <summary>
            /// The cast accepts only this class's InvokeEventHandler and throws
            /// InvalidCastException for any other delegate. The handler is then called with this
            /// instance as sender and a new InvokeEventArgs, so the tables are cloned again on each
            /// call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler) handler;
                invokeHandler(this, new InvokeEventArgs(args));
            }
            #endregion
    }
}
