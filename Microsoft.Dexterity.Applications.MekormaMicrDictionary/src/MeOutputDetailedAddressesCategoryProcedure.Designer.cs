using System;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    /// <summary>
    /// Summary description for MeOutputDetailedAddressesCategory.
    /// </summary>
    public class MeOutputDetailedAddressesCategoryProcedure : Microsoft.Dexterity.Bridge.ProcedureBase{
        private static MeOutputDetailedAddressesCategoryProcedure instance;
        /// <summary>
        /// Event that allows users to attach extensions before the <see cref="MeOutputDetailedAddressesCategoryProcedure"/> procedure is called.
        /// </summary>
        /// <seealso cref="ProcedureBase.AddEventHandler"/>
        /// <seealso cref="ProcedureBase.RemoveEventHandler(Delegate delegateToRemove)"/>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Event that allows users to attach extensions after the <see cref="MeOutputDetailedAddressesCategoryProcedure"/> procedure is called.
        /// </summary>
        /// <seealso cref="ProcedureBase.AddEventHandler"/>
        /// <seealso cref="ProcedureBase.RemoveEventHandler(Delegate delegateToRemove)"/>
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MeOutputDetailedAddressesCategoryProcedure"/> class.
        /// </summary>
        private MeOutputDetailedAddressesCategoryProcedure() {
        }

        /// <summary>
        /// Gets wrapped script.
        /// </summary>
        /// <value>The wrapped script.</value>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get { return root.Dictionary.Procedures["ME_Output_Detailed_Addresses_Category"]; }
      }

        /// <summary>
        /// Represents the singleton instance of this procedure.
        /// Do not store this instance, as it may change based on certain environment conditions.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeOutputDetailedAddressesCategoryProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new MeOutputDetailedAddressesCategoryProcedure();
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


        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ISessionId, Microsoft.Dexterity.Applications.MekormaMicrDictionary.CmBankMstrTable CmBankMstr, Microsoft.Dexterity.Applications.MekormaMicrDictionary.SyLocationMstrTable SyLocationMstr, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Applications.MekormaMicrDictionary.PmPaymentWorkTable PmPaymentWork, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Applications.MekormaMicrDictionary.PmVendorMstrTable PmVendorMstr, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprWorkCheckTable UprWorkCheck, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprMstrAddressTable UprMstrAddress, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> RemitTo)
        {
            Microsoft.Dexterity.Bridge.Argument[] args= new Microsoft.Dexterity.Bridge.Argument[8] ;
            args[0] =  PrimitiveToArgument(ISessionId);
            args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(CmBankMstr);
            args[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(SyLocationMstr);
            args[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(PmPaymentWork);
            args[4] = Microsoft.Dexterity.Bridge.Table.ToArgument(PmVendorMstr);
            args[5] = Microsoft.Dexterity.Bridge.Table.ToArgument(UprWorkCheck);
            args[6] = Microsoft.Dexterity.Bridge.Table.ToArgument(UprMstrAddress);
            args[7] =  PrimitiveToArgument(RemitTo);
            WrappedScript.Invoke(args);
      }
    

        /// <summary>
        /// Represents the Invoke event arguments passed to event handlers attached to the 
        /// <see cref="MeOutputDetailedAddressesCategoryProcedure"/> procedure.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            #region Local Variables
            private string _ISessionId;
            private Microsoft.Dexterity.Applications.MekormaMicrDictionary.CmBankMstrTable _CmBankMstr;
            private Microsoft.Dexterity.Applications.MekormaMicrDictionary.SyLocationMstrTable _SyLocationMstr;
            private Microsoft.Dexterity.Applications.MekormaMicrDictionary.PmPaymentWorkTable _PmPaymentWork;
            private Microsoft.Dexterity.Applications.MekormaMicrDictionary.PmVendorMstrTable _PmVendorMstr;
            private Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprWorkCheckTable _UprWorkCheck;
            private Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprMstrAddressTable _UprMstrAddress;
            private string _RemitTo;
            /// <summary>
            /// Initializes a new instance of the <see cref="InvokeEventArgs"/> class.
            /// </summary>
            /// <param name="args">The args.</param>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
                _ISessionId = (string) Convert.ChangeType(args[0].Value, typeof(string));
                _CmBankMstr = Microsoft.Dexterity.Applications.MekormaMicrDictionary.CmBankMstrTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue) args[1].Value);
                _SyLocationMstr = Microsoft.Dexterity.Applications.MekormaMicrDictionary.SyLocationMstrTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue) args[2].Value);
                _PmPaymentWork = Microsoft.Dexterity.Applications.MekormaMicrDictionary.PmPaymentWorkTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue) args[3].Value);
                _PmVendorMstr = Microsoft.Dexterity.Applications.MekormaMicrDictionary.PmVendorMstrTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue) args[4].Value);
                _UprWorkCheck = Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprWorkCheckTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue) args[5].Value);
                _UprMstrAddress = Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprMstrAddressTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue) args[6].Value);
                _RemitTo = (string) Convert.ChangeType(args[7].Value, typeof(string));
	  }
            #endregion
            #region Scripting Parameters and Return Value
            /// <summary>
            /// Gets the required input parameter for enumerated procedure variable: ISessionId
            /// </summary>
            /// <value>The ISessionId.</value>
            public virtual string inParam1 {
                get { return _ISessionId; }
        }
            /// <summary>
            /// Gets the required in, out parameter to procedure variable: CmBankMstr
            /// </summary>
            /// <value>The CmBankMstr.</value>
            public virtual Microsoft.Dexterity.Applications.MekormaMicrDictionary.CmBankMstrTable inoutParam2 {
                get { return _CmBankMstr; }
            }
            /// <summary>
            /// Gets the required in, out parameter to procedure variable: SyLocationMstr
            /// </summary>
            /// <value>The SyLocationMstr.</value>
            public virtual Microsoft.Dexterity.Applications.MekormaMicrDictionary.SyLocationMstrTable inoutParam3 {
                get { return _SyLocationMstr; }
            }
            /// <summary>
            /// Gets the optional in, out parameter to procedure variable: PmPaymentWork
            /// </summary>
            /// <value>The PmPaymentWork.</value>
            public virtual Microsoft.Dexterity.Applications.MekormaMicrDictionary.PmPaymentWorkTable inoutOptionalParam4 {
                get { return _PmPaymentWork; }
            }
            /// <summary>
            /// Gets the optional in, out parameter to procedure variable: PmVendorMstr
            /// </summary>
            /// <value>The PmVendorMstr.</value>
            public virtual Microsoft.Dexterity.Applications.MekormaMicrDictionary.PmVendorMstrTable inoutOptionalParam5 {
                get { return _PmVendorMstr; }
            }
            /// <summary>
            /// Gets the optional in, out parameter to procedure variable: UprWorkCheck
            /// </summary>
            /// <value>The UprWorkCheck.</value>
            public virtual Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprWorkCheckTable inoutOptionalParam6 {
                get { return _UprWorkCheck; }
            }
            /// <summary>
            /// Gets the optional in, out parameter to procedure variable: UprMstrAddress
            /// </summary>
            /// <value>The UprMstrAddress.</value>
            public virtual Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprMstrAddressTable inoutOptionalParam7 {
                get { return _UprMstrAddress; }
            }
            /// <summary>
            /// Gets the optional input parameter for enumerated procedure variable: RemitTo
            /// </summary>
            /// <value>The RemitTo.</value>
            public virtual string inOptionalParam8 {
                get { return _RemitTo; }
            }
            #endregion
        
        }    
        /// <summary>
        /// Represents the delegate used for <see cref="MeOutputDetailedAddressesCategoryProcedure"/> procedure events.
        /// </summary>
        public delegate  void  InvokeEventHandler ( object sender, InvokeEventArgs e );
    }
}
