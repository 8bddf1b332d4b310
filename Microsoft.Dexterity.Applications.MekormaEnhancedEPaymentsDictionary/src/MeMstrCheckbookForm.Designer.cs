using System;
using System.Runtime.CompilerServices;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    /// <summary>
    /// DexScript class that represents the form: ME_Mstr_Checkbook
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Mstr_Checkbook")]
    public class MeMstrCheckbookForm : global::Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        private static MeMstrCheckbookForm instance;
        private bool disposed;
        
        /// <summary>
        /// Remove the form from the dictionary.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }
        
        protected virtual void Dispose(bool managedResources)
        {
            if (!(managedResources))
            {
                return;
            }
            if (!this.Disposed_)
            {
                global::Microsoft.Dexterity.Bridge.DictionaryForm form = root.Dictionary.Forms["ME_Mstr_Checkbook"];

                root.Dictionary.Forms.Remove(form);
                this.Disposed_ = true;
                instance = null;
            }
        }
        
        #region DexScript Object Model
        #region Procedures
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }
        }
        #endregion

        #region Functions
        public class GetNextDocumentNumberFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
        {
            private static GetNextDocumentNumberFunction instance;
            
            private GetNextDocumentNumberFunction()
            {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Mstr_Checkbook"].Functions["GetNextDocumentNumber"];
                }
            }
            
            [CLSCompliant(false)]
            public static GetNextDocumentNumberFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetNextDocumentNumberFunction();
                    }
                    return instance;
                }
            }
            
            // User Defined Properties
            private System.Collections.Generic.Dictionary<String, String> userProperties;
            public System.Collections.Generic.Dictionary<String, String> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<String, String> tmp = new System.Collections.Generic.Dictionary<String, String>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }
            
            // Documentation
            private string documentation;
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        string tmp = "";
                        this.documentation = tmp;
                    }
                    return this.documentation;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invoke = ((InvokeEventHandler)(handler));
                invoke(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke the script
            /// </summary>
            public short Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> CheckbookId, ref global::Microsoft.Dexterity.Bridge.Field<string> DocumentNumber, [global::System.Runtime.InteropServices.Optional()] global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ConfirmNotUsed)
            {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[4];
                	global::Microsoft.Dexterity.Bridge.Field<short> returnValue  = (short)0;
                args[0] = this.PrimitiveToArgument(returnValue);
                args[1] = this.PrimitiveToArgument(CheckbookId);
                args[2] = this.PrimitiveToArgument(DocumentNumber);
                args[3] = this.PrimitiveToArgument(ConfirmNotUsed);
                this.WrappedScript.Invoke(args);
                if ((DocumentNumber.IsAnchored == false))
                {
                    DocumentNumber.Value = ((string)(args[2].Value));
                }
                if ((returnValue.IsAnchored == false))
                {
                    returnValue.Value = ((short)(args[0].Value));
                }
                return returnValue;
            }
            
            public short Invoke(string CheckbookId, ref string DocumentNumber, [global::System.Runtime.InteropServices.Optional()] System.Nullable<bool> ConfirmNotUsed)
            {
                global::Microsoft.Dexterity.Bridge.Field<string> tempInOutParam2 = ((global::Microsoft.Dexterity.Bridge.Field<string>)(DocumentNumber));
                short returnValue = Invoke(((global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(CheckbookId)), ref tempInOutParam2, ((ConfirmNotUsed != null) ? ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(ConfirmNotUsed.GetValueOrDefault())) : null));
                DocumentNumber = ((string)(tempInOutParam2));
                return returnValue;
            }
            
            #region Event Class
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private short _Status;
                
                private string _CheckbookId;
                
                private string _DocumentNumber;
                
                private bool _ConfirmNotUsed;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._Status = ((short)(global::System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._CheckbookId = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._DocumentNumber = ((string)(global::System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._ConfirmNotUsed = ((bool)(global::System.Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                
                // Return Value
                public virtual short result
                {
                    get
                    {
                        return _Status;
                    }
                    set
                    {
                        _Status = value;
                        _returnValue.Value = value;
                    }
                }
                
                // Argument properties
                public virtual string inParam1
                {
                    get
                    {
                        return _CheckbookId;
                    }
                }
                
                public virtual string inoutParam2
                {
                    get
                    {
                        return _DocumentNumber;
                    }
                    set
                    {
                        _DocumentNumber = value;
                        _arguments[1].Value = value;
                    }
                }
                
                public virtual bool inOptionalParam3
                {
                    get
                    {
                        return _ConfirmNotUsed;
                    }
                }
            }
            #endregion
        }

        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetNextDocumentNumber")]
            public GetNextDocumentNumberFunction GetNextDocumentNumber
            {
                get
                {
                    return GetNextDocumentNumberFunction._Instance;
                }
            }
        }
        #endregion

        #region Tables
        public class FormTables
        {
            private PmPaymentWorkTable _PmPaymentWork;
            
            private PmTransactionOpenTable _PmTransactionOpen;
            
            private CmCheckbookMstrTable _CmCheckbookMstr;
            
            private PmPaidTransactionHistTable _PmPaidTransactionHist;
            
            protected internal FormTables()
            {
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_Payment_WORK")]
            public PmPaymentWorkTable PmPaymentWork
            {
                get
                {
                    if ((this._PmPaymentWork == null))
                    {
                        this._PmPaymentWork = new PmPaymentWorkTable("ME_Mstr_Checkbook");
                    }
                    return this._PmPaymentWork;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_Transaction_OPEN")]
            public PmTransactionOpenTable PmTransactionOpen
            {
                get
                {
                    if ((this._PmTransactionOpen == null))
                    {
                        this._PmTransactionOpen = new PmTransactionOpenTable("ME_Mstr_Checkbook");
                    }
                    return this._PmTransactionOpen;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CM_Checkbook_MSTR")]
            public CmCheckbookMstrTable CmCheckbookMstr
            {
                get
                {
                    if ((this._CmCheckbookMstr == null))
                    {
                        this._CmCheckbookMstr = new CmCheckbookMstrTable("ME_Mstr_Checkbook");
                    }
                    return this._CmCheckbookMstr;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_Paid_Transaction_HIST")]
            public PmPaidTransactionHistTable PmPaidTransactionHist
            {
                get
                {
                    if ((this._PmPaidTransactionHist == null))
                    {
                        this._PmPaidTransactionHist = new PmPaidTransactionHistTable("ME_Mstr_Checkbook");
                    }
                    return this._PmPaidTransactionHist;
                }
            }
        }
        #endregion

        #region Commands
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
        #endregion
        #endregion

        #region Static Properties to allow easy access to component parts of the form
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        protected MeMstrCheckbookForm() : 
                base(root.Dictionary.Forms["ME_Mstr_Checkbook"])
        {
        }
        
        internal static MeMstrCheckbookForm Instance
        {
            get
            {
                	if((instance == null))
                {
                    	instance = new MeMstrCheckbookForm();
                }
                return instance;
            }
        }
        
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        
        private bool Disposed_
        {
            get
            {
                return this.disposed;
            }
            set
            {
                disposed = value;
            }
        }
        #endregion
    }
}
