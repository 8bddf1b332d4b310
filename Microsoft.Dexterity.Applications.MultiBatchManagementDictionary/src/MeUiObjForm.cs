using System;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    
    
    /// <summary>
    /// Represents the meUIObj / MeUiObj form in the MultiBatchManagement Dexterity dictionary.
    /// The form exposes all dictionary objects associated with the form. For convenience it also
    /// contains static members to invoke procedures and functions and to manipulate tables.
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("meUIObj")]
    public class MeUiObjForm : global::Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        
        /// <summary>The singleton instance of this form class.</summary>
        private static MeUiObjForm instance;
        
        /// <summary>
        /// This is set once the form has been removed from the dictionary, and it guards against
        /// doing that twice.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Releases resources used by the proxy for the dictionary MeUiObj form.
        /// </summary>
        public void Dispose()
        {
            // Only the managed path exists. There is no finalizer, so cleanup happens only when
            // Dispose() is called.
            this.Dispose(true);
        }
        
        /// <summary>
        /// Releases resources used by the proxy for the dictionary MeUiObj form.
        /// </summary>
        /// <param name="managedResources">Indicator that the method was called directly or indirectly by a user's code.</param>	
        /// <remarks>
        /// This method is called by the public Dispose() method.
        /// </remarks>
        protected virtual void Dispose(bool managedResources)
        {
            // A call with false does nothing; all cleanup here is managed work done only through
            // the public Dispose().
            if (!managedResources)
            {
                return;
            }
            // The flag makes repeated Dispose calls harmless: the form is removed and the
            // singleton cleared at most once per instance.
            if (!this.Disposed_)
            {
                global::Microsoft.Dexterity.Bridge.DictionaryRoot dictionary;
                global::Microsoft.Dexterity.Bridge.DictionaryFormCollection formCollection;
                
                dictionary = root.Dictionary;
                formCollection = dictionary.Forms;
                // Removing the form from the dictionary's form collection detaches this proxy from
                // the dictionary.
                formCollection.Remove(formCollection["meUIObj"]);
                this.Disposed_ = true;
                // Clearing the singleton makes the next Instance access build a new proxy, which
                // re-reads the form from root.Dictionary.Forms.
                instance = null;
            }
        }
        
        /// <summary>
        /// The scripts (procedures) in the MeUiObj form.
        /// </summary>
        private global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.FormProcedures procedures = new global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.FormProcedures();
        
        /// <summary>
        /// The formfunctions (functions) in the MeUiObj form.
        /// </summary>
        private global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.FormFunctions functions = new global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.FormFunctions();
        
        /// <summary>
        /// The formtables (tables) in the MeUiObj form, including buffers and rows.
        /// </summary>
        private global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.FormTables tables = new global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.FormTables();
        
        /// <summary>
        /// The commands in the MeUiObj form.
        /// </summary>
        private global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.FormCommands commands = new global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.FormCommands();
        
        /// <summary>
        /// Initializes a new instance of the <see cref="MeUiObjForm" /> class.
        /// </summary>
        protected MeUiObjForm() : 
                base(root.Dictionary.Forms["meUIObj"])
        {
        }
        
        /// <summary>
        /// Singleton instance of the MeUiObj form class.
        /// </summary>
        internal static MeUiObjForm Instance
        {
            get
            {
                // The proxy is created on first access and reused until Dispose clears it.
                if ((instance == null))
                {
                    instance = new MeUiObjForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets procedures belonging to the MeUiObj form.
        /// </summary>
        public global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Gets functions belonging to the MeUiObj form.
        /// </summary>
        public global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Gets tables belonging to the MeUiObj form.
        /// </summary>
        public global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Gets commands belonging to the MeUiObj form.
        /// </summary>
        public global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.FormCommands Commands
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
                this.disposed = value;
            }
        }
        
        /// <summary>
        /// Represents the UI_Drive_PM_Batch_Entry script in the MultiBatchManagement Dexterity dictionary.
        /// </summary>
        public class UiDrivePmBatchEntryProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
        {
            
            private static global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDrivePmBatchEntryProcedure instance;
            
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private UiDrivePmBatchEntryProcedure()
            {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The script is looked up by name on every access rather than cached. The
                    // names "meUIObj" and "UI_Drive_PM_Batch_Entry" must match the dictionary
                    // exactly, or the lookup fails at call time.
                    return root.Dictionary.Forms["meUIObj"].Procedures["UI_Drive_PM_Batch_Entry"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDrivePmBatchEntryProcedure _Instance
            {
                get
                {
                    // There is one wrapper per script for the process. Event handlers attached
                    // through it stay attached for as long as that instance lives.
                    if ((instance == null))
                    {
                        instance = new MeUiObjForm.UiDrivePmBatchEntryProcedure();
                    }
                    return instance;
                }
            }
            
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // The dictionary is created on first use, so callers never receive null.
                    if ((this.userProperties == null))
                    {
                        global::System.Collections.Generic.Dictionary<string, string> temp = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>Occurs just before the script is invoked.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Handlers attached here run before the dictionary script, with the arguments
                    // as passed in.
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    // Removal takes no attach type, so the same call detaches a handler whether it
                    // was added as before or after.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>Occurs just after the script is invoked.</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Handlers attached here run after the dictionary script, so in/out arguments
                    // show the script's changes.
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler convertedDelegate;
                
                convertedDelegate = ((InvokeEventHandler)(handler));
                // The Bridge hands over a general delegate. It must be of this procedure's own
                // InvokeEventHandler type, or the cast throws.
                convertedDelegate(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the script, returning no value.
            /// </summary>
            /// <param name="InBatchNumber">Input parameter for the script.</param>
            /// <param name="InCheckbook">Input parameter for the script.</param>
            /// <param name="InPaymentMethod">Input parameter for the script.</param>
            /// <param name="InCriteriaId">Input parameter for the script.</param>
            /// <param name="InCurrencyId">Input parameter for the script.</param>
            /// <param name="InEftFileFormat">Input parameter for the script.</param>
            /// <param name="InEntityId">Input parameter for the script.</param>
            /// <param name="DictId">Input parameter for the script.</param>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InBatchNumber, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCheckbook, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InPaymentMethod, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCriteriaId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCurrencyId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InEftFileFormat, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InEntityId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> DictId)
            {
                // The script takes eight arguments in this fixed order, with DictId last. The
                // array size and the slot indices must match the dictionary's parameter list.
                global::Microsoft.Dexterity.Bridge.Argument[] passedArgs = new global::Microsoft.Dexterity.Bridge.Argument[8];
                passedArgs[0] = this.PrimitiveToArgument<string>(InBatchNumber);
                passedArgs[1] = this.PrimitiveToArgument<string>(InCheckbook);
                passedArgs[2] = this.PrimitiveToArgument<short>(InPaymentMethod);
                passedArgs[3] = this.PrimitiveToArgument<string>(InCriteriaId);
                passedArgs[4] = this.PrimitiveToArgument<string>(InCurrencyId);
                passedArgs[5] = this.PrimitiveToArgument<short>(InEftFileFormat);
                passedArgs[6] = this.PrimitiveToArgument<string>(InEntityId);
                passedArgs[7] = this.PrimitiveToArgument<short>(DictId);
                this.WrappedScript.Invoke(passedArgs, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Event delegate which is invoked to attach before or after handlers to the script.
            /// </summary>
            /// <param name="sender">The sender of the invocation event.</param>
            /// <param name="e">The event arguments. e.Arguments are the parameters passed to the script.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Wraps the arguments passed into the script.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private string _InBatchNumber;
                
                private string _InCheckbook;
                
                private short _InPaymentMethod;
                
                private string _InCriteriaId;
                
                private string _InCurrencyId;
                
                private short _InEftFileFormat;
                
                private string _InEntityId;
                
                private short _DictId;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    // Each argument is converted by position. Index i here must match
                    // passedArgs[i] in Invoke, and inParam(i+1) below. Reordering either side
                    // silently shifts values between properties. Convert.ChangeType throws if a
                    // value cannot be converted to the target type.
                    this._InBatchNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InCheckbook = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InPaymentMethod = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._InCriteriaId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._InCurrencyId = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    this._InEftFileFormat = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
                    this._InEntityId = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    this._DictId = ((short)(System.Convert.ChangeType(args[7].Value, typeof(short))));
                }
                
                /// <summary>
                /// Gets the value passed for the in parameter 1 of the UI_Drive_PM_Batch_Entry script.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._InBatchNumber;
                    }
                }
                
                /// <summary>
                /// Gets the value passed for the in parameter 2 of the UI_Drive_PM_Batch_Entry script.
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return this._InCheckbook;
                    }
                }
                
                /// <summary>
                /// Gets the value passed for the in parameter 3 of the UI_Drive_PM_Batch_Entry script.
                /// </summary>
                public virtual short inParam3
                {
                    get
                    {
                        return this._InPaymentMethod;
                    }
                }
                
                /// <summary>
                /// Gets the value passed for the in parameter 4 of the UI_Drive_PM_Batch_Entry script.
                /// </summary>
                public virtual string inParam4
                {
                    get
                    {
                        return this._InCriteriaId;
                    }
                }
                
                /// <summary>
                /// Gets the value passed for the in parameter 5 of the UI_Drive_PM_Batch_Entry script.
                /// </summary>
                public virtual string inParam5
                {
                    get
                    {
                        return this._InCurrencyId;
                    }
                }
                
                /// <summary>
                /// Gets the value passed for the in parameter 6 of the UI_Drive_PM_Batch_Entry script.
                /// </summary>
                public virtual short inParam6
                {
                    get
                    {
                        return this._InEftFileFormat;
                    }
                }
                
                /// <summary>
                /// Gets the value passed for the in parameter 7 of the UI_Drive_PM_Batch_Entry script.
                /// </summary>
                public virtual string inParam7
                {
                    get
                    {
                        return this._InEntityId;
                    }
                }
                
                /// <summary>
                /// Gets the value passed for the in parameter 8 of the UI_Drive_PM_Batch_Entry script.
                /// </summary>
                public virtual short inParam8
                {
                    get
                    {
                        return this._DictId;
                    }
                }
            }
        }
        
        /// <summary>
        /// Represents the UI_Drive_PM_Mass_Voucher_Selection_Main script in the MultiBatchManagement Dexterity dictionary.
        /// </summary>
        public class UiDrivePmMassVoucherSelectionMainProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
        {
            
            private static global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDrivePmMassVoucherSelectionMainProcedure instance;
            
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private UiDrivePmMassVoucherSelectionMainProcedure()
            {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The script is looked up by name on each access, so the form and procedure
                    // names must match the dictionary.
                    return root.Dictionary.Forms["meUIObj"].Procedures["UI_Drive_PM_Mass_Voucher_Selection_Main"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDrivePmMassVoucherSelectionMainProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new MeUiObjForm.UiDrivePmMassVoucherSelectionMainProcedure();
                    }
                    return instance;
                }
            }
            
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        global::System.Collections.Generic.Dictionary<string, string> temp = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>Occurs just before the script is invoked.</summary>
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
            
            /// <summary>Occurs just after the script is invoked.</summary>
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
            
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler convertedDelegate;
                
                convertedDelegate = ((InvokeEventHandler)(handler));
                convertedDelegate(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the script, returning no value.
            /// </summary>
            /// <param name="MbpbCriteriaMstr">Input parameter for the script.</param>
            public void Invoke(MbpbCriteriaMstrTable MbpbCriteriaMstr)
            {
                global::Microsoft.Dexterity.Bridge.Argument[] passedArgs = new global::Microsoft.Dexterity.Bridge.Argument[1];
                // The table is passed by reference, so the script works on the caller's table
                // buffer, including its current row and key.
                passedArgs[0] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(MbpbCriteriaMstr);
                this.WrappedScript.Invoke(passedArgs, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Event delegate which is invoked to attach before or after handlers to the script.
            /// </summary>
            /// <param name="sender">The sender of the invocation event.</param>
            /// <param name="e">The event arguments. e.Arguments are the parameters passed to the script.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Wraps the arguments passed into the script.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private MbpbCriteriaMstrTable _MbpbCriteriaMstr;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    // The handler receives a clone bound to the table reference the script was
                    // given, so it works against the same buffer the caller passed in. The
                    // singleton _Instance is only used as the source to clone from.
                    this._MbpbCriteriaMstr = MbpbCriteriaMstrTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                }
                
                /// <summary>
                /// Gets the value passed for the in parameter 1 of the UI_Drive_PM_Mass_Voucher_Selection_Main script.
                /// </summary>
                public virtual MbpbCriteriaMstrTable inParam1
                {
                    get
                    {
                        return this._MbpbCriteriaMstr;
                    }
                }
            }
        }
        
        /// <summary>
        /// Represents the UI_Drive_PM_Mass_Voucher_Selection_Start script in the MultiBatchManagement Dexterity dictionary.
        /// </summary>
        public class UiDrivePmMassVoucherSelectionStartProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
        {
            
            private static global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDrivePmMassVoucherSelectionStartProcedure instance;
            
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private UiDrivePmMassVoucherSelectionStartProcedure()
            {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The script is looked up by name on each access, so the form and procedure
                    // names must match the dictionary.
                    return root.Dictionary.Forms["meUIObj"].Procedures["UI_Drive_PM_Mass_Voucher_Selection_Start"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDrivePmMassVoucherSelectionStartProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new MeUiObjForm.UiDrivePmMassVoucherSelectionStartProcedure();
                    }
                    return instance;
                }
            }
            
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        global::System.Collections.Generic.Dictionary<string, string> temp = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>Occurs just before the script is invoked.</summary>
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
            
            /// <summary>Occurs just after the script is invoked.</summary>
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
            
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler convertedDelegate;
                
                convertedDelegate = ((InvokeEventHandler)(handler));
                convertedDelegate(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the script, returning no value.
            /// </summary>
            /// <param name="InBatchNumber">Input parameter for the script.</param>
            /// <param name="InCheckbook">Input parameter for the script.</param>
            /// <param name="InPaymentMethod">Input parameter for the script.</param>
            /// <param name="InCriteriaId">Input parameter for the script.</param>
            /// <param name="InCurrencyId">Input parameter for the script.</param>
            /// <param name="InEftFileFormat">Input parameter for the script.</param>
            /// <param name="InEntityId">Input parameter for the script.</param>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InBatchNumber, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCheckbook, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InPaymentMethod, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCriteriaId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCurrencyId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InEftFileFormat, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InEntityId)
            {
                // This has the same order as UI_Drive_PM_Batch_Entry but only seven slots: there
                // is no DictId argument.
                global::Microsoft.Dexterity.Bridge.Argument[] passedArgs = new global::Microsoft.Dexterity.Bridge.Argument[7];
                passedArgs[0] = this.PrimitiveToArgument<string>(InBatchNumber);
                passedArgs[1] = this.PrimitiveToArgument<string>(InCheckbook);
                passedArgs[2] = this.PrimitiveToArgument<short>(InPaymentMethod);
                passedArgs[3] = this.PrimitiveToArgument<string>(InCriteriaId);
                passedArgs[4] = this.PrimitiveToArgument<string>(InCurrencyId);
                passedArgs[5] = this.PrimitiveToArgument<short>(InEftFileFormat);
                passedArgs[6] = this.PrimitiveToArgument<string>(InEntityId);
                this.WrappedScript.Invoke(passedArgs, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Event delegate which is invoked to attach before or after handlers to the script.
            /// </summary>
            /// <param name="sender">The sender of the invocation event.</param>
            /// <param name="e">The event arguments. e.Arguments are the parameters passed to the script.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Wraps the arguments passed into the script.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private string _InBatchNumber;
                
                private string _InCheckbook;
                
                private short _InPaymentMethod;
                
                private string _InCriteriaId;
                
                private string _InCurrencyId;
                
                private short _InEftFileFormat;
                
                private string _InEntityId;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    // The positions match the seven-argument Invoke of this procedure: no DictId
                    // follows InEntityId, unlike UI_Drive_PM_Batch_Entry.
                    this._InBatchNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InCheckbook = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InPaymentMethod = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._InCriteriaId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._InCurrencyId = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    this._InEftFileFormat = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
                    this._InEntityId = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets the value passed for the in parameter 1 of the UI_Drive_PM_Mass_Voucher_Selection_Start script.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._InBatchNumber;
                    }
                }
                
                /// <summary>
                /// Gets the value passed for the in parameter 2 of the UI_Drive_PM_Mass_Voucher_Selection_Start script.
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return this._InCheckbook;
                    }
                }
                
                /// <summary>
                /// Gets the value passed for the in parameter 3 of the UI_Drive_PM_Mass_Voucher_Selection_Start script.
                /// </summary>
                public virtual short inParam3
                {
                    get
                    {
                        return this._InPaymentMethod;
                    }
                }
                
                /// <summary>
                /// Gets the value passed for the in parameter 4 of the UI_Drive_PM_Mass_Voucher_Selection_Start script.
                /// </summary>
                public virtual string inParam4
                {
                    get
                    {
                        return this._InCriteriaId;
                    }
                }
                
                /// <summary>
                /// Gets the value passed for the in parameter 5 of the UI_Drive_PM_Mass_Voucher_Selection_Start script.
                /// </summary>
                public virtual string inParam5
                {
                    get
                    {
                        return this._InCurrencyId;
                    }
                }
                
                /// <summary>
                /// Gets the value passed for the in parameter 6 of the UI_Drive_PM_Mass_Voucher_Selection_Start script.
                /// </summary>
                public virtual short inParam6
                {
                    get
                    {
                        return this._InEftFileFormat;
                    }
                }
                
                /// <summary>
                /// Gets the value passed for the in parameter 7 of the UI_Drive_PM_Mass_Voucher_Selection_Start script.
                /// </summary>
                public virtual string inParam7
                {
                    get
                    {
                        return this._InEntityId;
                    }
                }
            }
        }
        
        /// <summary>
        /// Represents the UI_Drive_Post script in the MultiBatchManagement Dexterity dictionary.
        /// </summary>
        public class UiDrivePostProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
        {
            
            private static global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDrivePostProcedure instance;
            
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private UiDrivePostProcedure()
            {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The script is looked up by name on each access, so the form and procedure
                    // names must match the dictionary.
                    return root.Dictionary.Forms["meUIObj"].Procedures["UI_Drive_Post"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDrivePostProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new MeUiObjForm.UiDrivePostProcedure();
                    }
                    return instance;
                }
            }
            
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        global::System.Collections.Generic.Dictionary<string, string> temp = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>Occurs just before the script is invoked.</summary>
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
            
            /// <summary>Occurs just after the script is invoked.</summary>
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
            
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler convertedDelegate;
                
                convertedDelegate = ((InvokeEventHandler)(handler));
                convertedDelegate(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the script, returning no value.
            /// </summary>
            /// <param name="BchObj">Input/output parameter to the scirpt.</param>
            /// <param name="EftBatch">The actual value passed for the parameter.</param>
            /// <param name="UsingEftNumbering">The actual value passed for the parameter.</param>
            public void Invoke(ref BatchDataObjComposite BchObj, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> EftBatch, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UsingEftNumbering)
            {
                global::Microsoft.Dexterity.Bridge.Argument[] passedArgs = new global::Microsoft.Dexterity.Bridge.Argument[3];
                // The argument slots must follow the script's parameter order: composite first,
                // then the two flags.
                passedArgs[0] = BchObj.ToArgument();
                passedArgs[1] = this.PrimitiveToArgument<bool>(EftBatch);
                passedArgs[2] = this.PrimitiveToArgument<bool>(UsingEftNumbering);
                this.WrappedScript.Invoke(passedArgs, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // BchObj is an in/out argument. The script's changes are copied back only for an
                // unanchored composite, because an anchored one is already bound to live
                // dictionary data. Skipping FromResult here would leave the caller's object
                // holding its pre-call values.
                if ((BchObj.IsAnchored == false))
                {
                    BchObj.FromResult(((global::Microsoft.Dexterity.Bridge.ComponentValueCollection)(passedArgs[0].Value)));
                }
            }
            
            /// <summary>
            /// Invokes the script, returning no value.
            /// </summary>
            /// <param name="BchObj">Input/output parameter to the scirpt.</param>
            /// <param name="EftBatch">The actual value passed for the parameter.</param>
            /// <param name="UsingEftNumbering">The actual value passed for the parameter.</param>
            public void Invoke(ref BatchDataObjCompositeData BchObj, bool EftBatch, bool UsingEftNumbering)
            {
                // This overload lets callers pass plain data and bool values. It converts them to
                // the Bridge component and field wrappers, delegates to the main overload, and
                // converts back so that in/out changes made by the script reach the ref parameter.
                BatchDataObjComposite ComponentBchObj = ((BatchDataObjComposite)(BchObj));
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ComponentEftBatch = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(EftBatch));
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ComponentUsingEftNumbering = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(UsingEftNumbering));
                this.Invoke(ref ComponentBchObj, ComponentEftBatch, ComponentUsingEftNumbering);
                // Without this assignment back, the caller's BchObj would keep its pre-call
                // contents even though the script modified the composite.
                BchObj = ((BatchDataObjCompositeData)(ComponentBchObj));
            }
            
            /// <summary>
            /// Event delegate which is invoked to attach before or after handlers to the script.
            /// </summary>
            /// <param name="sender">The sender of the invocation event.</param>
            /// <param name="e">The event arguments. e.Arguments are the parameters passed to the script.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Wraps the arguments passed into the script.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private BatchDataObjComposite _BchObj;
                
                private bool _EftBatch;
                
                private bool _UsingEftNumbering;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    // A new composite is built from the component values as they stand when the
                    // event fires. For a before-handler these are the input values; for an
                    // after-handler they reflect what the script wrote.
                    this._BchObj = new BatchDataObjComposite(((global::Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                    this._EftBatch = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                    this._UsingEftNumbering = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Gets the value passed for the in/out parameter 1 of the UI_Drive_Post script.
                /// </summary>
                public virtual BatchDataObjComposite inoutParam1
                {
                    get
                    {
                        return this._BchObj;
                    }
                }
                
                /// <summary>
                /// Gets the value passed for the in parameter 2 of the UI_Drive_Post script.
                /// </summary>
                public virtual bool inParam2
                {
                    get
                    {
                        return this._EftBatch;
                    }
                }
                
                /// <summary>
                /// Gets the value passed for the in parameter 3 of the UI_Drive_Post script.
                /// </summary>
                public virtual bool inParam3
                {
                    get
                    {
                        return this._UsingEftNumbering;
                    }
                }
            }
        }
        
        /// <summary>
        /// Represents the UI_Drive_Print script in the MultiBatchManagement Dexterity dictionary.
        /// </summary>
        public class UiDrivePrintProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
        {
            
            private static global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDrivePrintProcedure instance;
            
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private UiDrivePrintProcedure()
            {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The script is looked up by name on each access, so the form and procedure
                    // names must match the dictionary.
                    return root.Dictionary.Forms["meUIObj"].Procedures["UI_Drive_Print"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDrivePrintProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new MeUiObjForm.UiDrivePrintProcedure();
                    }
                    return instance;
                }
            }
            
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        global::System.Collections.Generic.Dictionary<string, string> temp = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>Occurs just before the script is invoked.</summary>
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
            
            /// <summary>Occurs just after the script is invoked.</summary>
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
            
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler convertedDelegate;
                
                convertedDelegate = ((InvokeEventHandler)(handler));
                convertedDelegate(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the script, returning no value.
            /// </summary>
            /// <param name="BatchNumber">Input parameter for the script.</param>
            /// <param name="CheckbookId">Input parameter for the script.</param>
            /// <param name="BatchTotal">Input parameter for the script.</param>
            /// <param name="PaymentMethod">Input parameter for the script.</param>
            /// <param name="EftBatch">Input parameter for the script.</param>
            /// <param name="UsingEftNumbering">Input parameter for the script.</param>
            /// <param name="CheckDate">Input parameter for the script.</param>
            /// <param name="PostingDate">Input parameter for the script.</param>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchNumber, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> CheckbookId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> BatchTotal, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> PaymentMethod, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> EftBatch, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UsingEftNumbering, global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> CheckDate, global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> PostingDate)
            {
                // There are eight slots in the script's parameter order. The two dates are
                // separate arguments, check date before posting date.
                global::Microsoft.Dexterity.Bridge.Argument[] passedArgs = new global::Microsoft.Dexterity.Bridge.Argument[8];
                passedArgs[0] = this.PrimitiveToArgument<string>(BatchNumber);
                passedArgs[1] = this.PrimitiveToArgument<string>(CheckbookId);
                passedArgs[2] = this.PrimitiveToArgument<decimal>(BatchTotal);
                passedArgs[3] = this.PrimitiveToArgument<short>(PaymentMethod);
                passedArgs[4] = this.PrimitiveToArgument<bool>(EftBatch);
                passedArgs[5] = this.PrimitiveToArgument<bool>(UsingEftNumbering);
                passedArgs[6] = this.PrimitiveToArgument<System.DateTime>(CheckDate);
                passedArgs[7] = this.PrimitiveToArgument<System.DateTime>(PostingDate);
                this.WrappedScript.Invoke(passedArgs, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Event delegate which is invoked to attach before or after handlers to the script.
            /// </summary>
            /// <param name="sender">The sender of the invocation event.</param>
            /// <param name="e">The event arguments. e.Arguments are the parameters passed to the script.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Wraps the arguments passed into the script.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private string _BatchNumber;
                
                private string _CheckbookId;
                
                private decimal _BatchTotal;
                
                private short _PaymentMethod;
                
                private bool _EftBatch;
                
                private bool _UsingEftNumbering;
                
                private System.DateTime _CheckDate;
                
                private System.DateTime _PostingDate;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    // The positions match Invoke: 0 batch, 1 checkbook, 2 total, 3 method, 4 and 5
                    // flags, 6 check date, 7 posting date.
                    this._BatchNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._CheckbookId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._BatchTotal = ((decimal)(System.Convert.ChangeType(args[2].Value, typeof(decimal))));
                    this._PaymentMethod = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._EftBatch = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                    this._UsingEftNumbering = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
                    this._CheckDate = ((System.DateTime)(System.Convert.ChangeType(args[6].Value, typeof(System.DateTime))));
                    this._PostingDate = ((System.DateTime)(System.Convert.ChangeType(args[7].Value, typeof(System.DateTime))));
                }
                
                /// <summary>
                /// Gets the value passed for the in parameter 1 of the UI_Drive_Print script.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._BatchNumber;
                    }
                }
                
                /// <summary>
                /// Gets the value passed for the in parameter 2 of the UI_Drive_Print script.
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return this._CheckbookId;
                    }
                }
                
                /// <summary>
                /// Gets the value passed for the in parameter 3 of the UI_Drive_Print script.
                /// </summary>
                public virtual decimal inParam3
                {
                    get
                    {
                        return this._BatchTotal;
                    }
                }
                
                /// <summary>
                /// Gets the value passed for the in parameter 4 of the UI_Drive_Print script.
                /// </summary>
                public virtual short inParam4
                {
                    get
                    {
                        return this._PaymentMethod;
                    }
                }
                
                /// <summary>
                /// Gets the value passed for the in parameter 5 of the UI_Drive_Print script.
                /// </summary>
                public virtual bool inParam5
                {
                    get
                    {
                        return this._EftBatch;
                    }
                }
                
                /// <summary>
                /// Gets the value passed for the in parameter 6 of the UI_Drive_Print script.
                /// </summary>
                public virtual bool inParam6
                {
                    get
                    {
                        return this._UsingEftNumbering;
                    }
                }
                
                /// <summary>
                /// Gets the value passed for the in parameter 7 of the UI_Drive_Print script.
                /// </summary>
                public virtual System.DateTime inParam7
                {
                    get
                    {
                        return this._CheckDate;
                    }
                }
                
                /// <summary>
                /// Gets the value passed for the in parameter 8 of the UI_Drive_Print script.
                /// </summary>
                public virtual System.DateTime inParam8
                {
                    get
                    {
                        return this._PostingDate;
                    }
                }
            }
        }
        
        /// <summary>
        /// Represents the UI_Drive_PM_Mass_Voucher_Selection_MEM script in the MultiBatchManagement Dexterity dictionary.
        /// </summary>
        public class UiDrivePmMassVoucherSelectionMemProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
        {
            
            private static global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDrivePmMassVoucherSelectionMemProcedure instance;
            
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private UiDrivePmMassVoucherSelectionMemProcedure()
            {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The script is looked up by name on each access, so the form and procedure
                    // names must match the dictionary.
                    return root.Dictionary.Forms["meUIObj"].Procedures["UI_Drive_PM_Mass_Voucher_Selection_MEM"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDrivePmMassVoucherSelectionMemProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new MeUiObjForm.UiDrivePmMassVoucherSelectionMemProcedure();
                    }
                    return instance;
                }
            }
            
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        global::System.Collections.Generic.Dictionary<string, string> temp = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>Occurs just before the script is invoked.</summary>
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
            
            /// <summary>Occurs just after the script is invoked.</summary>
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
            
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler convertedDelegate;
                
                convertedDelegate = ((InvokeEventHandler)(handler));
                convertedDelegate(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the script, returning no value.
            /// </summary>
            /// <param name="PmVchrSel">Input/output parameter to the scirpt.</param>
            /// <param name="BuildId">The actual value passed for the parameter.</param>
            public void Invoke(ref WdcWindowObjComposite PmVchrSel, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> BuildId)
            {
                global::Microsoft.Dexterity.Bridge.Argument[] passedArgs = new global::Microsoft.Dexterity.Bridge.Argument[2];
                passedArgs[0] = PmVchrSel.ToArgument();
                passedArgs[1] = this.PrimitiveToArgument<string>(BuildId);
                this.WrappedScript.Invoke(passedArgs, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // As with the other in/out composites, script changes are copied back into
                // PmVchrSel only when it is not anchored.
                if ((PmVchrSel.IsAnchored == false))
                {
                    PmVchrSel.FromResult(((global::Microsoft.Dexterity.Bridge.ComponentValueCollection)(passedArgs[0].Value)));
                }
            }
            
            /// <summary>
            /// Invokes the script, returning no value.
            /// </summary>
            /// <param name="PmVchrSel">Input/output parameter to the scirpt.</param>
            /// <param name="BuildId">The actual value passed for the parameter.</param>
            public void Invoke(ref WdcWindowObjCompositeData PmVchrSel, string BuildId)
            {
                // This converts the plain data form to the component form, runs the script and
                // converts back. That lets the ref parameter carry the script's changes out to the
                // caller.
                WdcWindowObjComposite ComponentPmVchrSel = ((WdcWindowObjComposite)(PmVchrSel));
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> ComponentBuildId = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(BuildId));
                this.Invoke(ref ComponentPmVchrSel, ComponentBuildId);
                // This writes the possibly modified composite back into the caller's variable;
                // otherwise the change is lost.
                PmVchrSel = ((WdcWindowObjCompositeData)(ComponentPmVchrSel));
            }
            
            /// <summary>
            /// Event delegate which is invoked to attach before or after handlers to the script.
            /// </summary>
            /// <param name="sender">The sender of the invocation event.</param>
            /// <param name="e">The event arguments. e.Arguments are the parameters passed to the script.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Wraps the arguments passed into the script.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private WdcWindowObjComposite _PmVchrSel;
                
                private string _BuildId;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    // A new composite is built from the component values passed to the script at
                    // the time the event fires.
                    this._PmVchrSel = new WdcWindowObjComposite(((global::Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                    this._BuildId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets the value passed for the in/out parameter 1 of the UI_Drive_PM_Mass_Voucher_Selection_MEM script.
                /// </summary>
                public virtual WdcWindowObjComposite inoutParam1
                {
                    get
                    {
                        return this._PmVchrSel;
                    }
                }
                
                /// <summary>
                /// Gets the value passed for the in parameter 2 of the UI_Drive_PM_Mass_Voucher_Selection_MEM script.
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return this._BuildId;
                    }
                }
            }
        }
        
        /// <summary>
        /// Represents the UI_Drive_MEEP_Update script in the MultiBatchManagement Dexterity dictionary.
        /// </summary>
        public class UiDriveMeepUpdateProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
        {
            
            private static global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDriveMeepUpdateProcedure instance;
            
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private UiDriveMeepUpdateProcedure()
            {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The script is looked up by name on each access, so the form and procedure
                    // names must match the dictionary.
                    return root.Dictionary.Forms["meUIObj"].Procedures["UI_Drive_MEEP_Update"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDriveMeepUpdateProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new MeUiObjForm.UiDriveMeepUpdateProcedure();
                    }
                    return instance;
                }
            }
            
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        global::System.Collections.Generic.Dictionary<string, string> temp = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>Occurs just before the script is invoked.</summary>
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
            
            /// <summary>Occurs just after the script is invoked.</summary>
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
            
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler convertedDelegate;
                
                convertedDelegate = ((InvokeEventHandler)(handler));
                convertedDelegate(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the script, returning no value.
            /// </summary>
            /// <param name="InBatchNumber">Input parameter for the script.</param>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InBatchNumber)
            {
                global::Microsoft.Dexterity.Bridge.Argument[] passedArgs = new global::Microsoft.Dexterity.Bridge.Argument[1];
                // The batch number is the only argument, in slot 0.
                passedArgs[0] = this.PrimitiveToArgument<string>(InBatchNumber);
                this.WrappedScript.Invoke(passedArgs, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Event delegate which is invoked to attach before or after handlers to the script.
            /// </summary>
            /// <param name="sender">The sender of the invocation event.</param>
            /// <param name="e">The event arguments. e.Arguments are the parameters passed to the script.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Wraps the arguments passed into the script.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private string _InBatchNumber;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    this._InBatchNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets the value passed for the in parameter 1 of the UI_Drive_MEEP_Update script.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._InBatchNumber;
                    }
                }
            }
        }
        
        /// <summary>
        /// Represents the UI_Drive_RequestBatchApproval script in the MultiBatchManagement Dexterity dictionary.
        /// </summary>
        public class UiDriveRequestBatchApprovalProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
        {
            
            private static global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDriveRequestBatchApprovalProcedure instance;
            
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private UiDriveRequestBatchApprovalProcedure()
            {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The script is looked up by name on each access, so the form and procedure
                    // names must match the dictionary.
                    return root.Dictionary.Forms["meUIObj"].Procedures["UI_Drive_RequestBatchApproval"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDriveRequestBatchApprovalProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new MeUiObjForm.UiDriveRequestBatchApprovalProcedure();
                    }
                    return instance;
                }
            }
            
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        global::System.Collections.Generic.Dictionary<string, string> temp = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>Occurs just before the script is invoked.</summary>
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
            
            /// <summary>Occurs just after the script is invoked.</summary>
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
            
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler convertedDelegate;
                
                convertedDelegate = ((InvokeEventHandler)(handler));
                convertedDelegate(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the script, returning no value.
            /// </summary>
            /// <param name="InBatchNumber">Input parameter for the script.</param>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InBatchNumber)
            {
                global::Microsoft.Dexterity.Bridge.Argument[] passedArgs = new global::Microsoft.Dexterity.Bridge.Argument[1];
                // The batch number is the only argument, in slot 0.
                passedArgs[0] = this.PrimitiveToArgument<string>(InBatchNumber);
                this.WrappedScript.Invoke(passedArgs, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Event delegate which is invoked to attach before or after handlers to the script.
            /// </summary>
            /// <param name="sender">The sender of the invocation event.</param>
            /// <param name="e">The event arguments. e.Arguments are the parameters passed to the script.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Wraps the arguments passed into the script.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private string _InBatchNumber;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    this._InBatchNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets the value passed for the in parameter 1 of the UI_Drive_RequestBatchApproval script.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._InBatchNumber;
                    }
                }
            }
        }
        
        /// <summary>
        /// Represents the UI_Drive_PM_Batch_Entry_MEM script in the MultiBatchManagement Dexterity dictionary.
        /// </summary>
        public class UiDrivePmBatchEntryMemProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
        {
            
            private static global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDrivePmBatchEntryMemProcedure instance;
            
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private UiDrivePmBatchEntryMemProcedure()
            {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The script is looked up by name on each access, so the form and procedure
                    // names must match the dictionary.
                    return root.Dictionary.Forms["meUIObj"].Procedures["UI_Drive_PM_Batch_Entry_MEM"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDrivePmBatchEntryMemProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new MeUiObjForm.UiDrivePmBatchEntryMemProcedure();
                    }
                    return instance;
                }
            }
            
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        global::System.Collections.Generic.Dictionary<string, string> temp = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>Occurs just before the script is invoked.</summary>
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
            
            /// <summary>Occurs just after the script is invoked.</summary>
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
            
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler convertedDelegate;
                
                convertedDelegate = ((InvokeEventHandler)(handler));
                convertedDelegate(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the script, returning no value.
            /// </summary>
            /// <param name="PmBatch">Input/output parameter to the scirpt.</param>
            /// <param name="InEntityId">The actual value passed for the parameter.</param>
            public void Invoke(ref WdcWindowObjComposite PmBatch, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InEntityId)
            {
                global::Microsoft.Dexterity.Bridge.Argument[] passedArgs = new global::Microsoft.Dexterity.Bridge.Argument[2];
                passedArgs[0] = PmBatch.ToArgument();
                passedArgs[1] = this.PrimitiveToArgument<string>(InEntityId);
                this.WrappedScript.Invoke(passedArgs, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // PmBatch is in/out. The script's result is copied back only for an unanchored
                // composite.
                if ((PmBatch.IsAnchored == false))
                {
                    PmBatch.FromResult(((global::Microsoft.Dexterity.Bridge.ComponentValueCollection)(passedArgs[0].Value)));
                }
            }
            
            /// <summary>
            /// Invokes the script, returning no value.
            /// </summary>
            /// <param name="PmBatch">Input/output parameter to the scirpt.</param>
            /// <param name="InEntityId">The actual value passed for the parameter.</param>
            public void Invoke(ref WdcWindowObjCompositeData PmBatch, string InEntityId)
            {
                // This is the plain-data overload: it wraps, delegates and unwraps so that in/out
                // changes reach the ref parameter.
                WdcWindowObjComposite ComponentPmBatch = ((WdcWindowObjComposite)(PmBatch));
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> ComponentInEntityId = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InEntityId));
                this.Invoke(ref ComponentPmBatch, ComponentInEntityId);
                // Without this assignment, changes the script made to the batch composite would
                // not reach the caller.
                PmBatch = ((WdcWindowObjCompositeData)(ComponentPmBatch));
            }
            
            /// <summary>
            /// Event delegate which is invoked to attach before or after handlers to the script.
            /// </summary>
            /// <param name="sender">The sender of the invocation event.</param>
            /// <param name="e">The event arguments. e.Arguments are the parameters passed to the script.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Wraps the arguments passed into the script.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private WdcWindowObjComposite _PmBatch;
                
                private string _InEntityId;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    // A new composite is built from the component values present when the event
                    // fires.
                    this._PmBatch = new WdcWindowObjComposite(((global::Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                    this._InEntityId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets the value passed for the in/out parameter 1 of the UI_Drive_PM_Batch_Entry_MEM script.
                /// </summary>
                public virtual WdcWindowObjComposite inoutParam1
                {
                    get
                    {
                        return this._PmBatch;
                    }
                }
                
                /// <summary>
                /// Gets the value passed for the in parameter 2 of the UI_Drive_PM_Batch_Entry_MEM script.
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return this._InEntityId;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the scripts (procedures) in the MeUiObj form of the MultiBatchManagement Dexterity dictionary.
        /// </summary>
        public class FormProcedures
        {
            
            protected internal FormProcedures()
            {
            }
            
            /// <summary>Gets the UiDrivePmBatchEntry procedure.</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("UI_Drive_PM_Batch_Entry")]
            public global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDrivePmBatchEntryProcedure UiDrivePmBatchEntry
            {
                get
                {
                    // This returns the shared procedure singleton, so every FormProcedures
                    // instance hands out the same wrapper and the same attached handlers.
                    return global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDrivePmBatchEntryProcedure._Instance;
                }
            }
            
            /// <summary>Gets the UiDrivePmMassVoucherSelectionMain procedure.</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("UI_Drive_PM_Mass_Voucher_Selection_Main")]
            public global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDrivePmMassVoucherSelectionMainProcedure UiDrivePmMassVoucherSelectionMain
            {
                get
                {
                    return global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDrivePmMassVoucherSelectionMainProcedure._Instance;
                }
            }
            
            /// <summary>Gets the UiDrivePmMassVoucherSelectionStart procedure.</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("UI_Drive_PM_Mass_Voucher_Selection_Start")]
            public global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDrivePmMassVoucherSelectionStartProcedure UiDrivePmMassVoucherSelectionStart
            {
                get
                {
                    return global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDrivePmMassVoucherSelectionStartProcedure._Instance;
                }
            }
            
            /// <summary>Gets the UiDrivePost procedure.</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("UI_Drive_Post")]
            public global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDrivePostProcedure UiDrivePost
            {
                get
                {
                    return global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDrivePostProcedure._Instance;
                }
            }
            
            /// <summary>Gets the UiDrivePrint procedure.</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("UI_Drive_Print")]
            public global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDrivePrintProcedure UiDrivePrint
            {
                get
                {
                    return global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDrivePrintProcedure._Instance;
                }
            }
            
            /// <summary>Gets the UiDrivePmMassVoucherSelectionMem procedure.</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("UI_Drive_PM_Mass_Voucher_Selection_MEM")]
            public global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDrivePmMassVoucherSelectionMemProcedure UiDrivePmMassVoucherSelectionMem
            {
                get
                {
                    return global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDrivePmMassVoucherSelectionMemProcedure._Instance;
                }
            }
            
            /// <summary>Gets the UiDriveMeepUpdate procedure.</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("UI_Drive_MEEP_Update")]
            public global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDriveMeepUpdateProcedure UiDriveMeepUpdate
            {
                get
                {
                    return global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDriveMeepUpdateProcedure._Instance;
                }
            }
            
            /// <summary>Gets the UiDriveRequestBatchApproval procedure.</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("UI_Drive_RequestBatchApproval")]
            public global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDriveRequestBatchApprovalProcedure UiDriveRequestBatchApproval
            {
                get
                {
                    return global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDriveRequestBatchApprovalProcedure._Instance;
                }
            }
            
            /// <summary>Gets the UiDrivePmBatchEntryMem procedure.</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("UI_Drive_PM_Batch_Entry_MEM")]
            public global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDrivePmBatchEntryMemProcedure UiDrivePmBatchEntryMem
            {
                get
                {
                    return global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDrivePmBatchEntryMemProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Represents the SetDictionary script in the MultiBatchManagement Dexterity dictionary.
        /// </summary>
        public class SetDictionaryFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            private static global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.SetDictionaryFunction instance;
            
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private SetDictionaryFunction()
            {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // This is looked up in the form's Functions collection, not Procedures,
                    // because SetDictionary returns a value.
                    return root.Dictionary.Forms["meUIObj"].Functions["SetDictionary"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.SetDictionaryFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new MeUiObjForm.SetDictionaryFunction();
                    }
                    return instance;
                }
            }
            
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        global::System.Collections.Generic.Dictionary<string, string> temp = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>Occurs just before the script is invoked.</summary>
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
            
            /// <summary>Occurs just after the script is invoked.</summary>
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
            
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler convertedDelegate;
                
                convertedDelegate = ((InvokeEventHandler)(handler));
                // The function variant also passes returnValue, which the event args read to
                // expose and allow overriding of the result.
                convertedDelegate(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the script returning a value of the type short.
            /// </summary>
            /// <returns>Value returned by the script.</returns>
            public short Invoke()
            {
                global::Microsoft.Dexterity.Bridge.Argument[] passedArgs = new global::Microsoft.Dexterity.Bridge.Argument[1];
                global::Microsoft.Dexterity.Bridge.Field<short> DictId = ((short)(0));
                // The script receives its argument by position. DictId goes in slot 0 with a
                // starting value of zero, and the script is expected to overwrite it.
                passedArgs[0] = this.PrimitiveToArgument<short>(DictId);
                this.WrappedScript.Invoke(passedArgs, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((DictId.IsAnchored == false))
                {
                    // The script can write to the first argument, so the value is read back from
                    // the passed argument rather than from the local zero. This only happens when
                    // the field is not anchored; an anchored field already tracks the dictionary
                    // value.
                    DictId.Value = ((short)(passedArgs[0].Value));
                }
                // The caller gets the value left in DictId after the call. It is zero only if the
                // script left the seed unchanged.
                return ((short)(DictId));
            }
            
            /// <summary>
            /// Event delegate which is invoked to attach before or after handlers to the script.
            /// </summary>
            /// <param name="sender">The sender of the invocation event.</param>
            /// <param name="e">The event arguments. e.Arguments are the parameters passed to the script, and e.Result is the value returned by the script.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Wraps the arguments passed into the script.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private short _DictId;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // This reads the value from returnValue, not from args. Handlers therefore see
                    // the function's result, and a before-handler sees whatever the result held
                    // before the script ran.
                    this._DictId = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                }
                
                /// <summary>
                /// Gets or sets the value returned by the SetDictionary script.
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        return this._DictId;
                    }
                    set
                    {
                        this._DictId = value;
                        // The setter updates both the cached copy and the underlying return
                        // argument. An after-handler's change then reaches the caller, and the
                        // result getter stays consistent with it.
                        this._returnValue.Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the scripts (functions) in the MeUiObj form of the MultiBatchManagement Dexterity dictionary.
        /// </summary>
        public class FormFunctions
        {
            
            protected internal FormFunctions()
            {
            }
            
            /// <summary>Gets the SetDictionary function.</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SetDictionary")]
            public global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.SetDictionaryFunction SetDictionary
            {
                get
                {
                    // This returns the shared function singleton; handlers attached through any
                    // access path apply to every call.
                    return global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.SetDictionaryFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Wraps the tables in the MeUiObj form of the MultiBatchManagement Dexterity dictionary.
        /// </summary>
        public class FormTables
        {
            
            private MmmMemEntitiesSetpTable _MmmMemEntitiesSetp;
            
            private MbpbCriteriaMstrTable _MbpbCriteriaMstr;
            
            private McBatchHeadersTable _McBatchHeaders;
            
            private PmSetpTable _PmSetp;
            
            protected internal FormTables()
            {
            }
            
            /// <summary>
            /// Gets the MmmMemEntitiesSetp file.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MMM_MEM_Entities_SETP")]
            public MmmMemEntitiesSetpTable MmmMemEntitiesSetp
            {
                get
                {
                    // Each table wrapper is created on first access and reused afterwards, so this
                    // form keeps one buffer per table.
                    if ((this._MmmMemEntitiesSetp == null))
                    {
                        // The form name is passed in to tie the table buffer to the meUIObj form's
                        // own table, separate from any other form's buffer for the same table.
                        this._MmmMemEntitiesSetp = new MmmMemEntitiesSetpTable("meUIObj");
                    }
                    return this._MmmMemEntitiesSetp;
                }
            }
            
            /// <summary>
            /// Gets the MbpbCriteriaMstr file.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBPB_Criteria_MSTR")]
            public MbpbCriteriaMstrTable MbpbCriteriaMstr
            {
                get
                {
                    if ((this._MbpbCriteriaMstr == null))
                    {
                        // This is tied to the meUIObj form's buffer. It is this instance, not
                        // MbpbCriteriaMstrTable._Instance, that callers would pass to
                        // UI_Drive_PM_Mass_Voucher_Selection_Main.
                        this._MbpbCriteriaMstr = new MbpbCriteriaMstrTable("meUIObj");
                    }
                    return this._MbpbCriteriaMstr;
                }
            }
            
            /// <summary>
            /// Gets the McBatchHeaders file.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MC_Batch_Headers")]
            public McBatchHeadersTable McBatchHeaders
            {
                get
                {
                    if ((this._McBatchHeaders == null))
                    {
                        this._McBatchHeaders = new McBatchHeadersTable("meUIObj");
                    }
                    return this._McBatchHeaders;
                }
            }
            
            /// <summary>
            /// Gets the PmSetp file.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_SETP")]
            public PmSetpTable PmSetp
            {
                get
                {
                    if ((this._PmSetp == null))
                    {
                        this._PmSetp = new PmSetpTable("meUIObj");
                    }
                    return this._PmSetp;
                }
            }
        }
        
        /// <summary>
        /// Wraps the commands in the MeUiObj form of the MultiBatchManagement Dexterity dictionary.
        /// </summary>
        public class FormCommands
        {
            
            /// <summary>
            /// The form exposes no commands, so this wrapper has no members.
            /// </summary>
            protected internal FormCommands()
            {
            }
        }
    }
}
