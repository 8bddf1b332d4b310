namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    using dex = Microsoft.Dexterity.Applications;
    
    
    /// <summary>
    /// Represents the entry point for the ME_STB_Lookup form.
    /// </summary>
    [OriginalNameAttribute("ME_STB_Lookup")]
    public class MeStbLookupForm : FormProxy, IDisposable
    {
        /// <summary>
        /// One wrapper is shared for each application domain until Dispose clears it.
        /// </summary>
        private static MeStbLookupForm instance;
        private bool disposed;
        
        /// <summary>
        /// Releases all resources used by the form.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }
        
        /// <summary>
        /// Releases all resources used by the class.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            // Only the Dispose() path does any work. A call with false returns at once, so the
            // form stays registered.
            if (!managedResources)
            {
                return;
            }
            // This guard makes repeat calls harmless, so the form is removed at most once per
            // instance.
            if (Disposed_ == false)
            {
                // This removes the form from the shared dictionary's Forms collection before
                // clearing the singleton. The next access to Instance then builds a new wrapper
                // and looks the form up by name again.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_STB_Lookup"]);
                Disposed_ = true;
                // Clearing the static field lets Instance create a fresh wrapper. References held
                // elsewhere to the old wrapper still point at a disposed object.
                instance = null;
            }
        }

        /// <summary>
        /// Provides access to the procedures on this form.
        /// </summary>
        public FormProcedures Procedures
        {
            get { return this.procedures; }
        }
        
        /// <summary>
        /// Provides access to the functions on this form.
        /// </summary>
        public FormFunctions Functions
        {
            get { return this.functions; }
        }
        
        /// <summary>
        /// Provides access to the tables on this form.
        /// </summary>
        public FormTables Tables
        {
            get { return this.tables; }
        }
        
        /// <summary>
        /// Provides access to the commands on this form.
        /// </summary>
        public FormCommands Commands
        {
            get { return this.commands; }
        }

        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Creates a new instance of the <see cref="MeStbLookupForm"/> class.
        /// </summary>
        protected MeStbLookupForm() : 
                base(root.Dictionary.Forms["ME_STB_Lookup"])
        {
        }
        
        /// <summary>
        /// This is a lazy singleton with no locking. Two threads reaching it together while it is
        /// still null could each construct a wrapper.
        /// </summary>
        internal static MeStbLookupForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MeStbLookupForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the form has been disposed.
        /// </summary>
        private bool Disposed_
        {
            get { return this.disposed; }
            set { this.disposed = value; }
        }
        
        /// <summary>
        /// Provides access to the window vars on this window.
        /// </summary>
        [OriginalNameAttribute("ME_STB_Lookup")]
        public MeStbLookupWindow MeStbLookup
        {
            get
            {
                // The window wrapper is created on first use and then kept for the life of this
                // form wrapper.
                if ((this._MeStbLookup == null))
                {
                    this._MeStbLookup = new MeStbLookupWindow();
                }
                return this._MeStbLookup;
            }
        }
        private MeStbLookupWindow _MeStbLookup;
        
        /// <summary>
        /// Represents the ME_STB_Lookup window on the ME_STB_Lookup form.
        /// </summary>
        [OriginalNameAttribute("ME_STB_Lookup")]
        public class MeStbLookupWindow : WindowProxy
        {
            /// <summary>
            /// Creates a new instance of the <see cref="MeStbLookupWindow"/> class.
            /// </summary>
            protected internal MeStbLookupWindow() : 
                    base(root.Dictionary.Forms["ME_STB_Lookup"].Windows["ME_STB_Lookup"])
            {
            }
            
            /// <summary>
            /// Provides access to the scrolling window vars on the window.
            /// </summary>
            [OriginalNameAttribute("ME_STB_Lookup_Scroll")]
            public MeStbLookupScrollScrollingWindow MeStbLookupScroll
            {
                get
                {
                    if ((this._MeStbLookupScroll == null))
                    {
                        this._MeStbLookupScroll = new MeStbLookupScrollScrollingWindow();
                    }
                    return this._MeStbLookupScroll;
                }
            }
            private MeStbLookupScrollScrollingWindow _MeStbLookupScroll;

            /// <summary>
            /// The Select Button button.
            /// </summary>
            [OriginalNameAttribute("Select Button")]
            public PushButton SelectButton
            {
                // Each field getter performs a fresh name lookup through the dictionary on every
                // access, so no field object is cached here. The cast fails if the dictionary
                // field has a different type.
                get { return ((PushButton)(root.Dictionary.Forms["ME_STB_Lookup"].Windows["ME_STB_Lookup"].Fields["Select Button"])); }
            }

            /// <summary>
            /// The Cancel Button button.
            /// </summary>
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton
            {
                get { return ((PushButton)(root.Dictionary.Forms["ME_STB_Lookup"].Windows["ME_STB_Lookup"].Fields["Cancel Button"])); }
            }

            /// <summary>
            /// The WindowHelp button.
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp
            {
                get { return ((PushButton)(root.Dictionary.Forms["ME_STB_Lookup"].Windows["ME_STB_Lookup"].Fields["WindowHelp"])); }
            }

            /// <summary>
            /// The (L) StubListDDL list.
            /// </summary>
            [OriginalNameAttribute("(L) StubListDDL")]
            public SingleSelectList<System.Int16> LocalStubListDdl
            {
                // The list's item values are 16-bit integers, matching the dictionary field's
                // storage type.
                get { return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["ME_STB_Lookup"].Windows["ME_STB_Lookup"].Fields["(L) StubListDDL"])); }
            }

        }
        
        /// <summary>
        /// Represents the ME_STB_Lookup_Scroll scrolling window on the ME_STB_Lookup form.
        /// </summary>
        [OriginalNameAttribute("ME_STB_Lookup_Scroll")]
        public class MeStbLookupScrollScrollingWindow
        {
            /// <summary>
            /// Creates a new instance of the <see cref="MeStbLookupScrollScrollingWindow"/> class.
            /// </summary>
            protected internal MeStbLookupScrollScrollingWindow()
            {
            }
            
            /// <summary>
            /// The scrolling window is looked up again on every access, so each event add and
            /// remove below goes to the current dictionary object.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    return root.Dictionary.Forms["ME_STB_Lookup"].Windows["ME_STB_Lookup"].ScrollingWindows["ME_STB_Lookup_Scroll"];
                }
            }

            /// <summary>
            /// Occurs before the original LineChange event.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal
            {
                // Subscribing and unsubscribing pass straight through. A handler must be removed
                // through the same event it was added to, because each Before and After pair is a
                // separate list.
                add { this.scroll.LineChangeBeforeOriginal += value; }
                remove { this.scroll.LineChangeBeforeOriginal -= value; }
            }

            /// <summary>
            /// Occurs after the original LineChange event.
            /// </summary>
            public event EventHandler LineChangeAfterOriginal
            {
                add { this.scroll.LineChangeAfterOriginal += value; }
                remove { this.scroll.LineChangeAfterOriginal -= value; }
            }

            /// <summary>
            /// Occurs before the original LineDelete event.
            /// </summary>
            public event CancelEventHandler LineDeleteBeforeOriginal
            {
                add { this.scroll.LineDeleteBeforeOriginal += value; }
                remove { this.scroll.LineDeleteBeforeOriginal -= value; }
            }

            /// <summary>
            /// Occurs after the original LineDelete event.
            /// </summary>
            public event EventHandler LineDeleteAfterOriginal
            {
                add { this.scroll.LineDeleteAfterOriginal += value; }
                remove { this.scroll.LineDeleteAfterOriginal -= value; }
            }

            /// <summary>
            /// Occurs before the original LineFill event.
            /// </summary>
            public event CancelEventHandler LineFillBeforeOriginal
            {
                add { this.scroll.LineFillBeforeOriginal += value; }
                remove { this.scroll.LineFillBeforeOriginal -= value; }
            }

            /// <summary>
            /// Occurs after the original LineFill event.
            /// </summary>
            public event EventHandler LineFillAfterOriginal
            {
                add { this.scroll.LineFillAfterOriginal += value; }
                remove { this.scroll.LineFillAfterOriginal -= value; }
            }

            /// <summary>
            /// Occurs before the original LineInsert event.
            /// </summary>
            public event CancelEventHandler LineInsertBeforeOriginal
            {
                add { this.scroll.LineInsertBeforeOriginal += value; }
                remove { this.scroll.LineInsertBeforeOriginal -= value; }
            }

            /// <summary>
            /// Occurs after the original LineInsert event.
            /// </summary>
            public event EventHandler LineInsertAfterOriginal
            {
                add { this.scroll.LineInsertAfterOriginal += value; }
                remove { this.scroll.LineInsertAfterOriginal -= value; }
            }

            /// <summary>
            /// Occurs before the original LineLeave event.
            /// </summary>
            public event CancelEventHandler LineLeaveBeforeOriginal
            {
                add { this.scroll.LineLeaveBeforeOriginal += value; }
                remove { this.scroll.LineLeaveBeforeOriginal -= value; }
            }

            /// <summary>
            /// Occurs after the original LineLeave event.
            /// </summary>
            public event EventHandler LineLeaveAfterOriginal
            {
                add { this.scroll.LineLeaveAfterOriginal += value; }
                remove { this.scroll.LineLeaveAfterOriginal -= value; }
            }

            /// <summary>
            /// Occurs before the original LineEnter event.
            /// </summary>
            public event CancelEventHandler LineEnterBeforeOriginal
            {
                add { this.scroll.LineEnterBeforeOriginal += value; }
                remove { this.scroll.LineEnterBeforeOriginal -= value; }
            }

            /// <summary>
            /// Occurs after the original LineEnter event.
            /// </summary>
            public event EventHandler LineEnterAfterOriginal
            {
                add { this.scroll.LineEnterAfterOriginal += value; }
                remove { this.scroll.LineEnterAfterOriginal -= value; }
            }

            /// <summary>
            /// Gets or sets a value indicating whether the scrolling window is in a
            /// changed (dirty) state.
            /// </summary>
            public bool IsChanged
            {
                get { return this.scroll.IsChanged; }
                // Setting this flag changes whether the scrolling window is treated as changed.
                set { this.scroll.IsChanged = value; }
            }
            
            /// <summary>
            /// The ME Check STB File variable.
            /// </summary>
            [OriginalNameAttribute("ME_Check_STB_File")]
            public FieldWithEvents<System.String> MeCheckStbFile
            {
                // The field is typed as a string with events, so handlers can attach to changes of
                // the stub file name shown on each line.
                get { return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["ME_STB_Lookup"].Windows["ME_STB_Lookup"].ScrollingWindows["ME_STB_Lookup_Scroll"].Fields["ME_Check_STB_File"])); }
            }

        }
        
        /// <summary>
        /// Provides access to the procedures on the form.
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// Creates a new instance of the <see cref="FormProcedures"/> class.
            /// </summary>
            protected internal FormProcedures()
            {
            }
        }

        /// <summary>
        /// Wraps the CheckStubFormat function on the ME_STB_Lookup form.
        /// </summary>
        public class CheckStubFormatFunction : FunctionBase
        {
            /// <summary>
            /// This singleton is shared by every form wrapper and is not reset by Dispose. Handlers
            /// attached to it therefore stay attached after the form is disposed.
            /// </summary>
            private static CheckStubFormatFunction instance;

            private Dictionary<string, string> userProperties;

            private string documentation;

            private CheckStubFormatFunction() : 
                    base()
            {
            }
            
            protected override Script WrappedScript
            {
                // The script is looked up on each access, so Invoke always calls the function as
                // it is currently registered on the form.
                get { return root.Dictionary.Forms["ME_STB_Lookup"].Functions["CheckStubFormat"]; }
            }
            
            /// <summary>
            /// Singleton instance as per code generation standards.
            /// </summary>
            [CLSCompliant(false)]  // name not suitable for all languages
            public static CheckStubFormatFunction _Instance
            {
                get
                {
                    if ((CheckStubFormatFunction.instance == null))
                    {
                        CheckStubFormatFunction.instance = new CheckStubFormatFunction();
                    }
                    return CheckStubFormatFunction.instance;
                }
            }
            
            /// <summary>
            /// Dictionary of properties assigned by the new four-star method
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // The dictionary is created on first read and never replaced, so entries added
                    // by callers persist for the life of the singleton.
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> local = 
                                new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Documentation property assigned by the new four-star method
            /// </summary>
            public string Documentation
            {
                get
                {
                    // A null value is turned into an empty string, so callers never see null.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Before handlers run ahead of the dictionary script and After handlers run once
                // it completes. Both events remove a handler the same way, by the delegate alone.
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// The base class calls this once for each attached handler, and the cast assumes only
            /// InvokeEventHandler delegates were registered through the two events below.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler realHandler = (InvokeEventHandler) handler;
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the CheckStubFormat function.
            /// </summary>
            /// <param name="IStubFile">Server-side file containing the Stub Format</param>
            /// <param name="ITag">Tag to check format against</param>
            /// <param name="IUsingNewPrintEngine">Set to TRUE</param>
            public bool Invoke(FieldReadOnly<System.String> IStubFile, FieldReadOnly<System.String> ITag, [Optional] FieldReadOnly<System.Boolean> IUsingNewPrintEngine)
            {
                // Slot 0 carries the return value and slots 1 to 3 carry the parameters in
                // declared order. The script reads arguments by position, so reordering these
                // lines silently swaps the stub file, tag and print-engine flag.
                Argument[] argList = new Argument[4];
                // The result starts as false, so the method returns false unless the script writes
                // a value into slot 0.
                Field<System.Boolean> r = false;
                argList[0] = this.PrimitiveToArgument(r);
                argList[1] = this.PrimitiveToArgument(IStubFile);
                argList[2] = this.PrimitiveToArgument(ITag);
                // The flag is optional. When the caller leaves it out, the default argument is
                // still wrapped and passed in slot 3 so the argument count stays at four.
                argList[3] = this.PrimitiveToArgument(IUsingNewPrintEngine);
                this.WrappedScript.Invoke(argList, InvokeOptions.None);
                // A false IsAnchored means r is a local Field not bound to any dictionary field,
                // so the function's result is copied back from slot 0 after the call. When r is
                // anchored, the call writes through the anchor and no copy is needed.
                if ((r.IsAnchored == false))
                {
                    r.Value = ((System.Boolean)(argList[0].Value));
                }
                return r;
            }
            
            /// <summary>
            /// Provides data for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private System.Boolean _RValid;
                private System.String _IStubFile;
                private System.String _ITag;
                private System.Boolean _IUsingNewPrintEngine;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Here the return value arrives separately and args holds only the parameters.
                    // As a result, args[0] is the stub file, which is one position lower than in
                    // the argList built by Invoke.
                    this._RValid = ((System.Boolean)(Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    // Convert.ChangeType throws if a value cannot be converted to the target type.
                    // A null passed for a string yields null.
                    this._IStubFile = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
                    this._ITag = ((System.String)(Convert.ChangeType(args[1].Value, typeof(System.String))));
                    this._IUsingNewPrintEngine = ((System.Boolean)(Convert.ChangeType(args[2].Value, typeof(System.Boolean))));
                }
                
                #region Return Value Accessors
                
                public virtual System.Boolean result
                {
                    get { return this._RValid; }
                    set 
                    {
                        this._RValid = value;
                        // Setting result in a handler writes through to the script's return
                        // argument, so a Before handler can change what CheckStubFormat returns.
                        this._returnValue.Value = value;
                    }
                }
                
                #endregion
                
                #region Parameter Accessors
                
                public virtual System.String inParam1
                {
                    get { return this._IStubFile; }
                }

                public virtual System.String inParam2
                {
                    get { return this._ITag; }
                }

                public virtual System.Boolean inOptionalParam3
                {
                    get { return this._IUsingNewPrintEngine; }
                }
                
                #endregion
            }
            
            public delegate void InvokeEventHandler(
                object sender, InvokeEventArgs e);
        
        }

        /// <summary>
        /// Provides access to the functions on the form.
        /// </summary>
        public class FormFunctions
        {
            /// <summary>
            /// Creates a new instance of the <see cref="FormFunctions"/> class.
            /// </summary>
            protected internal FormFunctions()
            {
            }
            
            /// <summary>
            /// Provides access to the function wrapper for the CheckStubFormat function.
            /// </summary>
            [OriginalNameAttribute("CheckStubFormat")]
            public CheckStubFormatFunction CheckStubFormat
            {
                get
                {
                    // Every FormFunctions instance returns the same static function wrapper.
                    return CheckStubFormatFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Provides access to the tables on the form.
        /// </summary>
        public class FormTables
        {
            private MeAttachmentTable _MeAttachment;

            /// <summary>
            /// Creates a new instance of the <see cref="FormTables"/> class.
            /// </summary>
            protected internal FormTables()
            {
            }

            /// <summary>
            /// Provides access to the table wrapper for ME_Attachment.
            /// </summary>
            [OriginalNameAttribute("ME_Attachment")]
            public MeAttachmentTable MeAttachment
            {
                get
                {
                    if ((this._MeAttachment == null))
                    {
                        // The table wrapper is bound to this form's copy of the attachment table,
                        // so buffer state is kept separately from the same table opened on other
                        // forms.
                        this._MeAttachment = new MeAttachmentTable("ME_STB_Lookup");
                    }
                    return this._MeAttachment;
                }
            }
        }
        
        /// <summary>
        /// Provides access to the commands on the form.
        /// </summary>
        public class FormCommands
        {
            /// <summary>
            /// Creates a new instance of the <see cref="FormCommands"/> class.
            /// </summary>
            protected internal FormCommands()
            {
            }
        }
    }
}
