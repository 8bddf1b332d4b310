/*
 * Gives .NET code a typed handle on the ME_Payroll_Output_Check_Category procedure. Invoke takes a
 * job id, the Isdirectdepos flag and two tables, UprWorkCheck and CmCheckbookMstr. It places the
 * two plain values in slots 0 and 1 and the table arguments in slots 2 and 3, then runs the
 * script, which it looks up by name on the one shared instance. Handlers can attach before or
 * after the procedure. FireInvokeEvent rebuilds the same four values in the same slot order for a
 * handler, turning each table reference into a typed table object through that table class's
 * _Instance.Clone.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
    /// <summary>
    /// CLSCompliant Scripting wrapper for Dynamics GP
    ///  ME_Payroll_Output_Check_Category
    /// </summary>
    public class MePayrollOutputCheckCategoryProcedure : ProcedureBase
    {
        #region Singleton implementation

        /// <summary>
        /// Static holder for the single object that _Instance hands to every caller.
        /// </summary>
        private static MePayrollOutputCheckCategoryProcedure instance = null;

        private MePayrollOutputCheckCategoryProcedure()
        {
        }

        #endregion

        /// <summary>
        /// Access to underlying Dynamics Script
        /// </summary>
        protected override Script WrappedScript
        {
            // The procedure is looked up by name in the dictionary's procedures on each access
            // rather than kept in a field.
            get { return root.Dictionary.Procedures["ME_Payroll_Output_Check_Category"]; }
        }

        /// <summary>
        /// Access to procedure instance for calling
        /// </summary>
        [CLSCompliant(false)]
        public static MePayrollOutputCheckCategoryProcedure _Instance
        {
            get
            {
                // Created on first access only. Every later read returns this object, so event
                // registrations and UserProperties are shared.
                if (instance == null)
                {
                    instance = new MePayrollOutputCheckCategoryProcedure();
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
            // Created on the first read and never replaced, so the getter never returns null.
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
            // Null becomes an empty literal on the first read. No other code writes this field.
            if (documentation == null) {
                documentation = @"";
            }
            return documentation;}}
        private string documentation;
        #endregion

        #region Invoke Methods

                    /// <summary>
            /// Make calls to ME_Payroll_Output_Check_Category
            /// </summary>
            public void Invoke(FieldReadOnly<string> JobId, FieldReadOnly<bool> Isdirectdepos, UprWorkCheckTable UprWorkCheck, CmCheckbookMstrTable CmCheckbookMstr)
            {
                
            
                // Plain values go in slots 0 and 1 through PrimitiveToArgument, and tables go in
                // slots 2 and 3 through Table.ToArgument. InvokeEventArgs reads these exact
                // indexes back, converting slot 1 to bool and casting slots 2 and 3 to
                // TableReferenceValue, so the order must stay in step with it.
                Argument[] args = new Argument[4];
                args[0] = PrimitiveToArgument(JobId);
                args[1] = PrimitiveToArgument(Isdirectdepos);
                args[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(UprWorkCheck);
                args[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(CmCheckbookMstr);
                
                // Call script
                WrappedScript.Invoke(args, InvokeOptions.None);
                
            }
            

            /// <summary>
            /// ME_Payroll_Output_Check_Category invocation event delegate
            /// </summary>
          
    #pragma warning disable CS3003 // CLS compliant inside non CLS complaint context
            public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
    #pragma warning restore CS3003 // CLS compliant inside non CLS complaint context
        
            /// <summary>
            /// Registers with AttachType.Before. Removal calls RemoveEventHandler without an attach
            /// type, the same call InvokeAfterOriginal makes.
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
            /// Matches InvokeBeforeOriginal except that it registers with AttachType.After.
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
                                    private string _JobId;
                                            private bool _Isdirectdepos;
                                            private UprWorkCheckTable _UprWorkCheck;
                                            private CmCheckbookMstrTable _CmCheckbookMstr;
                                #endregion
                
                /// <summary>
                /// Slot 1 is converted with Convert.ChangeType: the integer 1 becomes true, the
                /// integer 0 becomes false, and null throws InvalidCastException because bool is a
                /// value type. Slots 2 and 3 are cast directly to TableReferenceValue, so any other
                /// value throws InvalidCastException before Clone runs.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
                {
                                    _JobId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                                    _Isdirectdepos = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                                    _UprWorkCheck = UprWorkCheckTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[2].Value);
                                    _CmCheckbookMstr = CmCheckbookMstrTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[3].Value);
                                }

                #region arguments
                                    /// <summary>
                                    /// inParam1 and inParam2 return the job id and the
                                    /// Isdirectdepos flag. inoutParam3 and inoutParam4 return the
                                    /// UprWorkCheck and CmCheckbookMstr table objects built by
                                    /// Clone.
                                    /// </summary>
                                    public virtual string inParam1
                    {
                        get
                        {
                            return _JobId;
                        }
                    }
                                            public virtual bool inParam2
                    {
                        get
                        {
                            return _Isdirectdepos;
                        }
                    }
                                            public virtual UprWorkCheckTable inoutParam3
                    {
                        get
                        {
                            return _UprWorkCheck;
                        }
                    }
                                            public virtual CmCheckbookMstrTable inoutParam4
                    {
                        get
                        {
                            return _CmCheckbookMstr;
                        }
                    }
                                #endregion
            }
            
            /// <summary>
            /// Casts the delegate to InvokeEventHandler, throwing InvalidCastException for any
            /// other type. It then calls the handler with this instance as sender and a freshly
            /// built InvokeEventArgs, so the conversion and cloning happen again on each call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler) handler;
                invokeHandler(this, new InvokeEventArgs(args));
            }
            #endregion
    }
}
