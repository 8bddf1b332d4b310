namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;

    /// <summary>
    /// Represents the entrypoint for the <see cref="MppPrintAndPostForm"/> dictionary
    /// form.
    /// </summary>
    [OriginalName("MPP_PrintAndPost")]
    public partial class MppPrintAndPostForm : FormProxy, IDisposable
    {
        /// <summary>
        /// This holds the single shared proxy for the dictionary form. Dispose sets it back to
        /// null.
        /// </summary>
        private static MppPrintAndPostForm instance;
        /// <summary>
        /// This is read and written only through Disposed_.
        /// </summary>
        private bool disposed;

        public void Dispose()
        {
            // There is no finalizer, so this is the only path that releases the form. Managed
            // cleanup always runs from here.
            this.Dispose(true);
        }

        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources)
            {
                // No finalizer is implemented, so no unmanaged resources
                // to dispose of.
                return;
            }

            // Repeated Dispose calls do nothing once the flag is set, so the form is removed from
            // the dictionary's form collection at most once per instance.
            if (!this.Disposed_)
            {
                // Remove the class reference so that the garbage collector
                // can free the resources.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MPP_PrintAndPost"]);
                // The flag and the cleared instance are set only after Remove returns. If Remove
                // throws, this instance stays undisposed and remains the cached singleton.
                this.Disposed_ = true;
                // Clearing the static reference makes the next read of Instance build a new proxy.
                // Without this, callers would keep receiving the disposed object.
                MppPrintAndPostForm.instance = null;
            }
        }

        private MppPrintAndPostForm.MainWindow _Main;
        
        /// <summary>
        /// Gets the collection of procedures for this form.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }

        /// <summary>
        /// These collection objects are created once per form instance and returned unchanged by
        /// the getter.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        /// <summary>
        /// Gets the collection of functions for this form.
        /// </summary>
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }

        private FormFunctions functions = new FormFunctions();

        /// <summary>
        /// Gets the collection of tables for this form.
        /// </summary>
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }

        private FormTables tables = new FormTables();

        /// <summary>
        /// Gets the collection of form commands for this form.
        /// </summary>
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }

        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Initializes a new instance of <see cref="MppPrintAndPostForm"/> and
        /// assigns the underlying proxy.
        /// </summary>
        protected MppPrintAndPostForm()
            : base(root.Dictionary.Forms["MPP_PrintAndPost"])
        { }

        internal static MppPrintAndPostForm Instance
        {
            get
            {
                // The proxy is created on first access and reused until Dispose clears it. There
                // is no locking around the check and the assignment.
                if (MppPrintAndPostForm.instance == null)
                {
                    // The constructor is protected, so outside subclasses this getter is the only
                    // place an instance is created.
                    MppPrintAndPostForm.instance = new MppPrintAndPostForm();
                }

                return MppPrintAndPostForm.instance;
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
        /// Gets the Main window.
        /// </summary>
        [OriginalName("Main")]
        public MppPrintAndPostForm.MainWindow Main
        {
            get
            {
                // The window proxy is cached per form instance. A form rebuilt after Dispose
                // starts with a fresh window proxy rather than reusing this one.
                if (_Main == null)
                {
                    _Main = new MppPrintAndPostForm.MainWindow();
                }
                return _Main;
            }
        }

		/// <summary>
		/// Represents the entrypoint for the <see cref="MainWindow"/> dictionary
		/// window.
		/// </summary>
		[OriginalName("Main")]
		public partial class MainWindow : WindowProxy
		{
			private MppPrintAndPostForm.BatchScrollScrollingWindow _BatchScroll;
			
			/// <summary>
			/// Binding to the Main window is by name, through the same form lookup the form proxy
			/// uses.
			/// </summary>
			protected internal MainWindow()
				: base(root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"])
			{ }
			
			/// <summary>
			/// Gets the BatchScroll window.
			/// </summary>
			[OriginalName("BatchScroll")]
			public MppPrintAndPostForm.BatchScrollScrollingWindow BatchScroll
			{
				get
				{
					// The scrolling window proxy is cached on this window object, so it lives as
					// long as the cached Main window.
					if (_BatchScroll == null)
					{
						_BatchScroll = new MppPrintAndPostForm.BatchScrollScrollingWindow();
					}
					return _BatchScroll;
				}
			}
			
			/// <summary>
			/// Gets the (L) BDL_ViewList field.
			/// </summary>
			[OriginalName("(L) BDL_ViewList")]
			public SingleSelectList<short> LocalBdlViewList
			{
				get
				{
					// Like the other field properties, this looks the field up by its dictionary
					// name on every read and caches nothing. The name must match the dictionary
					// exactly. The explicit cast throws InvalidCastException if the field's actual
					// type differs from the declared one.
					return (SingleSelectList<short>)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["(L) BDL_ViewList"];
				}
			}
			
			/// <summary>
			/// Gets the Zoom Buttons[2] field.
			/// </summary>
			[OriginalName("Zoom Buttons[2]")]
			public PushButton ZoomButtons2
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["Zoom Buttons[2]"];
				}
			}
			
			/// <summary>
			/// Gets the (L) DDL_Action field.
			/// </summary>
			[OriginalName("(L) DDL_Action")]
			public SingleSelectList<short> LocalDdlAction
			{
				get
				{
					return (SingleSelectList<short>)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["(L) DDL_Action"];
				}
			}
			
			/// <summary>
			/// Gets the MBPB_Process_ID field.
			/// </summary>
			[OriginalName("MBPB_Process_ID")]
			public FieldWithEvents<string> MbpbProcessId
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["MBPB_Process_ID"];
				}
			}
			
			/// <summary>
			/// Gets the Lookup Buttons[1] field.
			/// </summary>
			[OriginalName("Lookup Buttons[1]")]
			public PushButton LookupButtons1
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["Lookup Buttons[1]"];
				}
			}
			
			/// <summary>
			/// Gets the (L) ListView_Title field.
			/// </summary>
			[OriginalName("(L) ListView_Title")]
			public FieldWithEvents<string> LocalListViewTitle
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["(L) ListView_Title"];
				}
			}
			
			/// <summary>
			/// Gets the Mark All field.
			/// </summary>
			[OriginalName("Mark All")]
			public PushButton MarkAll
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["Mark All"];
				}
			}
			
			/// <summary>
			/// Gets the Mark None field.
			/// </summary>
			[OriginalName("Mark None")]
			public PushButton MarkNone
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["Mark None"];
				}
			}
			
			/// <summary>
			/// Gets the Note Present Button - Toolbar field.
			/// </summary>
			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["Note Present Button - Toolbar"];
				}
			}
			
			/// <summary>
			/// Gets the Note Absent Button - Toolbar field.
			/// </summary>
			[OriginalName("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["Note Absent Button - Toolbar"];
				}
			}
			
			/// <summary>
			/// Gets the WindowHelp field.
			/// </summary>
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["WindowHelp"];
				}
			}
			
			/// <summary>
			/// Gets the (L) Process Button field.
			/// </summary>
			[OriginalName("(L) Process Button")]
			public PushButton LocalProcessButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["(L) Process Button"];
				}
			}
			
			/// <summary>
			/// Gets the Options Button field.
			/// </summary>
			[OriginalName("Options Button")]
			public PushButton OptionsButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["Options Button"];
				}
			}
			
			/// <summary>
			/// Gets the (L) Print Alignment field.
			/// </summary>
			[OriginalName("(L) Print Alignment")]
			public PushButton LocalPrintAlignment
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["(L) Print Alignment"];
				}
			}
			
			/// <summary>
			/// Gets the (L) Refresh field.
			/// </summary>
			[OriginalName("(L) Refresh")]
			public PushButton LocalRefresh
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["(L) Refresh"];
				}
			}
			
			/// <summary>
			/// Gets the MBPB_Process_Desc field.
			/// </summary>
			[OriginalName("MBPB_Process_Desc")]
			public FieldWithEvents<string> MbpbProcessDesc
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["MBPB_Process_Desc"];
				}
			}
			
			/// <summary>
			/// Gets the Zoom Buttons[1] field.
			/// </summary>
			[OriginalName("Zoom Buttons[1]")]
			public PushButton ZoomButtons1
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["Zoom Buttons[1]"];
				}
			}
			
			/// <summary>
			/// Get the NoteObject group.
			/// </summary>
			[OriginalName("NoteObject")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject
			{
				get
				{
					// Every read builds a new wrapper around the composite field. Two reads give
					// different objects, so don't compare them by reference or expect state kept
					// on one to appear on the other.
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["NoteObject"]);
				}
			}
			
			/// <summary>
			/// Gets the (L) ProcessStatusMessage field.
			/// </summary>
			[OriginalName("(L) ProcessStatusMessage")]
			public FieldWithEvents<string> LocalProcessStatusMessage
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["(L) ProcessStatusMessage"];
				}
			}
			
			/// <summary>
			/// Gets the (L) Header[1] field.
			/// </summary>
			[OriginalName("(L) Header[1]")]
			public FieldWithEvents<string> LocalHeader1
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["(L) Header[1]"];
				}
			}
			
			/// <summary>
			/// Gets the (L) Header[2] field.
			/// </summary>
			[OriginalName("(L) Header[2]")]
			public FieldWithEvents<string> LocalHeader2
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["(L) Header[2]"];
				}
			}
			
			/// <summary>
			/// Gets the (L) Header[3] field.
			/// </summary>
			[OriginalName("(L) Header[3]")]
			public FieldWithEvents<string> LocalHeader3
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["(L) Header[3]"];
				}
			}
			
			/// <summary>
			/// Gets the (L) Header[4] field.
			/// </summary>
			[OriginalName("(L) Header[4]")]
			public FieldWithEvents<string> LocalHeader4
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["(L) Header[4]"];
				}
			}
			
			/// <summary>
			/// Gets the Currency View Button field.
			/// </summary>
			[OriginalName("Currency View Button")]
			public SingleSelectList<short> CurrencyViewButton
			{
				get
				{
					// This and Currency View are separate dictionary fields, both typed as
					// short-valued single-select lists. Reading one does not read the other.
					return (SingleSelectList<short>)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["Currency View Button"];
				}
			}
			
			/// <summary>
			/// Gets the Currency View field.
			/// </summary>
			[OriginalName("Currency View")]
			public SingleSelectList<short> CurrencyView
			{
				get
				{
					return (SingleSelectList<short>)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["Currency View"];
				}
			}
			
			/// <summary>
			/// Gets the (L) SuppressViewFlip field.
			/// </summary>
			[OriginalName("(L) SuppressViewFlip")]
			public FieldWithEvents<bool> LocalSuppressViewFlip
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["(L) SuppressViewFlip"];
				}
			}
			
			/// <summary>
			/// Gets the (L) From View Flip field.
			/// </summary>
			[OriginalName("(L) From View Flip")]
			public FieldWithEvents<bool> LocalFromViewFlip
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["(L) From View Flip"];
				}
			}
			
			/// <summary>
			/// Gets the (L) Change Currency View field.
			/// </summary>
			[OriginalName("(L) Change Currency View")]
			public FieldWithEvents<short> LocalChangeCurrencyView
			{
				get
				{
					// Typed as short, unlike the two view-flip flags beside it, which are bool.
					return (FieldWithEvents<short>)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["(L) Change Currency View"];
				}
			}
			
			/// <summary>
			/// Gets the (L) Header[6] field.
			/// </summary>
			[OriginalName("(L) Header[6]")]
			public FieldWithEvents<string> LocalHeader6
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["(L) Header[6]"];
				}
			}
			
			/// <summary>
			/// Gets the (L) Header[7] field.
			/// </summary>
			[OriginalName("(L) Header[7]")]
			public FieldWithEvents<string> LocalHeader7
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["(L) Header[7]"];
				}
			}
			
			/// <summary>
			/// Gets the Show Summary Button field.
			/// </summary>
			[OriginalName("Show Summary Button")]
			public PushButton ShowSummaryButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["Show Summary Button"];
				}
			}
			
			/// <summary>
			/// Gets the Show Detail Button field.
			/// </summary>
			[OriginalName("Show Detail Button")]
			public PushButton ShowDetailButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["Show Detail Button"];
				}
			}
			
			/// <summary>
			/// Gets the (L) Fill_Progress field.
			/// </summary>
			[OriginalName("(L) Fill_Progress")]
			public FieldWithEvents<short> LocalFillProgress
			{
				get
				{
					// The progress fields are short, so each holds at most 32767. A total of
					// 40000, for example, cannot be stored in this field.
					return (FieldWithEvents<short>)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["(L) Fill_Progress"];
				}
			}
			
			/// <summary>
			/// Gets the (L) Progress_Total field.
			/// </summary>
			[OriginalName("(L) Progress_Total")]
			public FieldWithEvents<short> LocalProgressTotal
			{
				get
				{
					return (FieldWithEvents<short>)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["(L) Progress_Total"];
				}
			}
			
			/// <summary>
			/// Gets the (L) Progress_Count field.
			/// </summary>
			[OriginalName("(L) Progress_Count")]
			public FieldWithEvents<short> LocalProgressCount
			{
				get
				{
					return (FieldWithEvents<short>)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["(L) Progress_Count"];
				}
			}
		}
    }
}
