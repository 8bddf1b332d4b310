using System;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    /// <summary>
    /// Summary description for MeOutputGeneralInformationCategory.
    /// </summary>
    public class MeOutputGeneralInformationCategoryProcedure : Microsoft.Dexterity.Bridge.ProcedureBase{
        private static MeOutputGeneralInformationCategoryProcedure instance;
        /// <summary>
        /// Event that allows users to attach extensions before the <see cref="MeOutputGeneralInformationCategoryProcedure"/> procedure is called.
        /// </summary>
        /// <seealso cref="ProcedureBase.AddEventHandler"/>
        /// <seealso cref="ProcedureBase.RemoveEventHandler(Delegate delegateToRemove)"/>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Event that allows users to attach extensions after the <see cref="MeOutputGeneralInformationCategoryProcedure"/> procedure is called.
        /// </summary>
        /// <seealso cref="ProcedureBase.AddEventHandler"/>
        /// <seealso cref="ProcedureBase.RemoveEventHandler(Delegate delegateToRemove)"/>
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MeOutputGeneralInformationCategoryProcedure"/> class.
        /// </summary>
        private MeOutputGeneralInformationCategoryProcedure() {
        }

        /// <summary>
        /// Gets wrapped script.
        /// </summary>
        /// <value>The wrapped script.</value>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get { return root.Dictionary.Procedures["ME_Output_General_Information_Category"]; }
      }

        /// <summary>
        /// Represents the singleton instance of this procedure.
        /// Do not store this instance, as it may change based on certain environment conditions.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeOutputGeneralInformationCategoryProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new MeOutputGeneralInformationCategoryProcedure();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        /// <summary>
        /// Returns a collection of all user-defined properties and their values.
        /// Providing this functionality allows developers
        /// to extend the functionality of already existing Dynamics GP code.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    System.Collections.Generic.Dictionary<string, string> tempDictionary = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tempDictionary;
                }
                return userProperties;
            }
        }

        private string documentation;
        /// <summary>
        /// Allows developers to document the purpose for the procedure in Dynamics GP code.
        /// </summary>
        public string Documentation {
            get {
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// Fires a specific event.
        /// </summary>
        /// <param name="args">The arguments.</param>
        /// <param name="handler">The handler.</param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler strongTypeHandler = (InvokeEventHandler)handler;
            strongTypeHandler(this, new InvokeEventArgs(args)     );
        }


        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IJobId, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Applications.MekormaMicrDictionary.BatchHeadersTable BatchHeaders, Microsoft.Dexterity.Applications.MekormaMicrDictionary.CmCheckbookMstrTable CmCheckbookMstr, Microsoft.Dexterity.Applications.MekormaMicrDictionary.CmBankMstrTable CmBankMstr, Microsoft.Dexterity.Applications.MekormaMicrDictionary.SyLocationMstrTable SyLocationMstr, Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckSetupTable MeCheckSetup, Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckStbSetupTable MeCheckStbSetup, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IIsDirectDeposit, Microsoft.Dexterity.Applications.MekormaMicrDictionary.McCurrencySetpTable McCurrencySetp, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Applications.MekormaMicrDictionary.PmPaymentWorkTable PmPaymentWork, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprWorkCheckTable UprWorkCheck)
        {
            Microsoft.Dexterity.Bridge.Argument[] args= new Microsoft.Dexterity.Bridge.Argument[11] ;
            args[0] =  PrimitiveToArgument(IJobId);
            args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(BatchHeaders);
            args[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(CmCheckbookMstr);
            args[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(CmBankMstr);
            args[4] = Microsoft.Dexterity.Bridge.Table.ToArgument(SyLocationMstr);
            args[5] = Microsoft.Dexterity.Bridge.Table.ToArgument(MeCheckSetup);
            args[6] = Microsoft.Dexterity.Bridge.Table.ToArgument(MeCheckStbSetup);
            args[7] =  PrimitiveToArgument(IIsDirectDeposit);
            args[8] = Microsoft.Dexterity.Bridge.Table.ToArgument(McCurrencySetp);
            args[9] = Microsoft.Dexterity.Bridge.Table.ToArgument(PmPaymentWork);
            args[10] = Microsoft.Dexterity.Bridge.Table.ToArgument(UprWorkCheck);
            WrappedScript.Invoke(args);
      }
    

        /// <summary>
        /// Represents the Invoke event arguments passed to event handlers attached to the 
        /// <see cref="MeOutputGeneralInformationCategoryProcedure"/> procedure.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            #region Local Variables
            private string _IJobId;
            private Microsoft.Dexterity.Applications.MekormaMicrDictionary.BatchHeadersTable _BatchHeaders;
            private Microsoft.Dexterity.Applications.MekormaMicrDictionary.CmCheckbookMstrTable _CmCheckbookMstr;
            private Microsoft.Dexterity.Applications.MekormaMicrDictionary.CmBankMstrTable _CmBankMstr;
            private Microsoft.Dexterity.Applications.MekormaMicrDictionary.SyLocationMstrTable _SyLocationMstr;
            private Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckSetupTable _MeCheckSetup;
            private Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckStbSetupTable _MeCheckStbSetup;
            private bool _IIsDirectDeposit;
            private Microsoft.Dexterity.Applications.MekormaMicrDictionary.McCurrencySetpTable _McCurrencySetp;
            private Microsoft.Dexterity.Applications.MekormaMicrDictionary.PmPaymentWorkTable _PmPaymentWork;
            private Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprWorkCheckTable _UprWorkCheck;
            /// <summary>
            /// Initializes a new instance of the <see cref="InvokeEventArgs"/> class.
            /// </summary>
            /// <param name="args">The args.</param>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
                _IJobId = (string) Convert.ChangeType(args[0].Value, typeof(string));
                _BatchHeaders = Microsoft.Dexterity.Applications.MekormaMicrDictionary.BatchHeadersTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue) args[1].Value);
                _CmCheckbookMstr = Microsoft.Dexterity.Applications.MekormaMicrDictionary.CmCheckbookMstrTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue) args[2].Value);
                _CmBankMstr = Microsoft.Dexterity.Applications.MekormaMicrDictionary.CmBankMstrTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue) args[3].Value);
                _SyLocationMstr = Microsoft.Dexterity.Applications.MekormaMicrDictionary.SyLocationMstrTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue) args[4].Value);
                _MeCheckSetup = Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckSetupTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue) args[5].Value);
                _MeCheckStbSetup = Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckStbSetupTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue) args[6].Value);
                _IIsDirectDeposit = (bool) Convert.ChangeType(args[7].Value, typeof(bool));
                _McCurrencySetp = Microsoft.Dexterity.Applications.MekormaMicrDictionary.McCurrencySetpTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue) args[8].Value);
                _PmPaymentWork = Microsoft.Dexterity.Applications.MekormaMicrDictionary.PmPaymentWorkTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue) args[9].Value);
                _UprWorkCheck = Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprWorkCheckTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue) args[10].Value);
	  }
            #endregion
            #region Scripting Parameters and Return Value
            /// <summary>
            /// Gets the required input parameter for enumerated procedure variable: IJobId
            /// </summary>
            /// <value>The IJobId.</value>
            public virtual string inParam1 {
                get { return _IJobId; }
        }
            /// <summary>
            /// Gets the optional in, out parameter to procedure variable: BatchHeaders
            /// </summary>
            /// <value>The BatchHeaders.</value>
            public virtual Microsoft.Dexterity.Applications.MekormaMicrDictionary.BatchHeadersTable inoutOptionalParam2 {
                get { return _BatchHeaders; }
            }
            /// <summary>
            /// Gets the required in, out parameter to procedure variable: CmCheckbookMstr
            /// </summary>
            /// <value>The CmCheckbookMstr.</value>
            public virtual Microsoft.Dexterity.Applications.MekormaMicrDictionary.CmCheckbookMstrTable inoutParam3 {
                get { return _CmCheckbookMstr; }
            }
            /// <summary>
            /// Gets the required in, out parameter to procedure variable: CmBankMstr
            /// </summary>
            /// <value>The CmBankMstr.</value>
            public virtual Microsoft.Dexterity.Applications.MekormaMicrDictionary.CmBankMstrTable inoutParam4 {
                get { return _CmBankMstr; }
            }
            /// <summary>
            /// Gets the required in, out parameter to procedure variable: SyLocationMstr
            /// </summary>
            /// <value>The SyLocationMstr.</value>
            public virtual Microsoft.Dexterity.Applications.MekormaMicrDictionary.SyLocationMstrTable inoutParam5 {
                get { return _SyLocationMstr; }
            }
            /// <summary>
            /// Gets the required in, out parameter to procedure variable: MeCheckSetup
            /// </summary>
            /// <value>The MeCheckSetup.</value>
            public virtual Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckSetupTable inoutParam6 {
                get { return _MeCheckSetup; }
            }
            /// <summary>
            /// Gets the required in, out parameter to procedure variable: MeCheckStbSetup
            /// </summary>
            /// <value>The MeCheckStbSetup.</value>
            public virtual Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckStbSetupTable inoutParam7 {
                get { return _MeCheckStbSetup; }
            }
            /// <summary>
            /// Gets the required input parameter for enumerated procedure variable: IIsDirectDeposit
            /// </summary>
            /// <value>The IIsDirectDeposit.</value>
            public virtual bool inParam8 {
                get { return _IIsDirectDeposit; }
            }
            /// <summary>
            /// Gets the required in, out parameter to procedure variable: McCurrencySetp
            /// </summary>
            /// <value>The McCurrencySetp.</value>
            public virtual Microsoft.Dexterity.Applications.MekormaMicrDictionary.McCurrencySetpTable inoutParam9 {
                get { return _McCurrencySetp; }
            }
            /// <summary>
            /// Gets the optional in, out parameter to procedure variable: PmPaymentWork
            /// </summary>
            /// <value>The PmPaymentWork.</value>
            public virtual Microsoft.Dexterity.Applications.MekormaMicrDictionary.PmPaymentWorkTable inoutOptionalParam10 {
                get { return _PmPaymentWork; }
            }
            /// <summary>
            /// Gets the optional in, out parameter to procedure variable: UprWorkCheck
            /// </summary>
            /// <value>The UprWorkCheck.</value>
            public virtual Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprWorkCheckTable inoutOptionalParam11 {
                get { return _UprWorkCheck; }
            }
            #endregion
        
        }    
        /// <summary>
        /// Represents the delegate used for <see cref="MeOutputGeneralInformationCategoryProcedure"/> procedure events.
        /// </summary>
        public delegate  void  InvokeEventHandler ( object sender, InvokeEventArgs e );
    }
}
