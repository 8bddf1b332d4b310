using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
	[OriginalNameAttribute("MEP_VersionCheck")]
	public class MepVersionCheckForm: FormProxy, IDisposable
	{
		static MepVersionCheckForm instance;
		bool disposed;

		/// <summary>Dispose of resources.</summary>
		public void Dispose()
		{
			// No finalizer is declared and GC.SuppressFinalize is not called, so the form stays
			// registered until Dispose is called.
			Dispose(true);
		}
		/// <summary>Dispose of resources.</summary>
		/// <param name = "managedResources"></param>
		protected virtual void Dispose(bool managedResources)
		{
			// When called with false, for example from a finalizer path, nothing is released. The
			// form removal touches managed dictionary objects and must run only during an explicit
			// Dispose.
			if (!managedResources)
				return;
			// Dispose of managed resources
			if (!Disposed_)
			{
				// Removing the form from the dictionary's form collection undoes the registration
				// made when the base constructor looked it up by name. It runs only once, guarded
				// by the disposed flag.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEP_VersionCheck"]);
				Disposed_ = true;
				// Clearing the static instance means the next call to Instance builds a new proxy
				// and re-registers the form, rather than handing back a disposed one.
				instance = null;
			}
		}

		/// <summary>
		/// The property hides the base member with new, so code holding a FormProxy reference gets
		/// the base collection instead of these typed accessors.
		/// </summary>
		public new FormProcedures Procedures
		{
			get { return procedures; }
		}

		public new FormFunctions Functions
		{
			get { return functions; }
		}

		public new FormTables Tables
		{
			get { return tables; }
		}

		public new FormCommands Commands
		{
			get { return commands; }
		}

		/// <summary>
		/// The collections are created once per form proxy. Their members return the static script
		/// singletons, so the collections hold no state of their own.
		/// </summary>
		FormProcedures procedures = new FormProcedures();

		FormFunctions functions = new FormFunctions();

		FormTables tables = new FormTables();

		FormCommands commands = new FormCommands();

		/// <summary>
		/// The constructor is protected so that outside code goes through Instance. The base
		/// constructor binds the proxy to the dictionary form by its original name, which must
		/// match the name used in Dispose.
		/// </summary>
		protected MepVersionCheckForm() : base(root.Dictionary.Forms["MEP_VersionCheck"])
		{
		}

		internal static MepVersionCheckForm Instance
		{
			get
			{
				// The singleton is created lazily on first access and is not locked. Concurrent
				// first calls could each build a proxy, and each one registers the form.
				if (instance == null)
				{
					instance = new MepVersionCheckForm();
				}
				return instance;
			}
		}

		private bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}

		[OriginalNameAttribute("MEP_VersionCheck")]
		public MepVersionCheckWindow MepVersionCheck
		{
			get
			{
				// The window proxy is built lazily and cached for the life of this form proxy. It
				// is not reset on Dispose.
				if (_MepVersionCheck == null)
				{
					_MepVersionCheck = new MepVersionCheckWindow();
				}
				return _MepVersionCheck;
			}
		}
		private MepVersionCheckWindow _MepVersionCheck;

		/// <summary>MEP_VersionCheck window.</summary>
		[OriginalNameAttribute("MEP_VersionCheck")]
		public class MepVersionCheckWindow : WindowProxy
		{
			protected internal MepVersionCheckWindow() : base(root.Dictionary.Forms["MEP_VersionCheck"].Windows["MEP_VersionCheck"])
			{
			}

			/// <summary>(L) RG Action local field.</summary>
			/// <value>Field proxy for the <see cref="LocalRgAction"/> field.</value>
			[OriginalNameAttribute("(L) RG Action")]
			public FieldWithEvents<short> LocalRgAction
			{
				// Each field accessor looks the field up by its dictionary name on every call and
				// casts it to the expected proxy type. A renamed field or changed type fails at
				// run time here, not at compile time.
				get { return (FieldWithEvents<short>) root.Dictionary.Forms["MEP_VersionCheck"].Windows["MEP_VersionCheck"].Fields["(L) RG Action"]; }
			}

			/// <summary>OK button.</summary>
			/// <value>Field proxy for the <see cref="OkButton"/> field.</value>
			[OriginalNameAttribute("OK Button")]
			public PushButton OkButton
			{
				get { return (PushButton) root.Dictionary.Forms["MEP_VersionCheck"].Windows["MEP_VersionCheck"].Fields["OK Button"]; }
			}

			/// <summary>(L) Number of Days local field.</summary>
			/// <value>Field proxy for the <see cref="LocalNumberOfDays"/> field.</value>
			[OriginalNameAttribute("(L) Number of Days")]
			public FieldWithEvents<short> LocalNumberOfDays
			{
				get { return (FieldWithEvents<short>) root.Dictionary.Forms["MEP_VersionCheck"].Windows["MEP_VersionCheck"].Fields["(L) Number of Days"]; }
			}

			/// <summary>WindowNote composite field.</summary>
			/// <value>Composite field proxy for the <see cref="WindowNote"/> field.</value>
			[OriginalNameAttribute("WindowNote")]
			public DynamicsDictionary.NoteObjectCompositeWithFullEvents WindowNote
			{
				// A new composite wrapper is created on every access, so two reads return distinct
				// wrapper objects over the same dictionary field.
				get { return new DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["MEP_VersionCheck"].Windows["MEP_VersionCheck"].Fields["WindowNote"]); }
			}

			/// <summary>Note Present Button - Toolbar button.</summary>
			/// <value>Field proxy for the <see cref="NotePresentButtonToolbar"/> field.</value>
			[OriginalNameAttribute("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar
			{
				get { return (PushButton) root.Dictionary.Forms["MEP_VersionCheck"].Windows["MEP_VersionCheck"].Fields["Note Present Button - Toolbar"]; }
			}

			/// <summary>Note Absent Button - Toolbar button.</summary>
			/// <value>Field proxy for the <see cref="NoteAbsentButtonToolbar"/> field.</value>
			[OriginalNameAttribute("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar
			{
				get { return (PushButton) root.Dictionary.Forms["MEP_VersionCheck"].Windows["MEP_VersionCheck"].Fields["Note Absent Button - Toolbar"]; }
			}

			/// <summary>WindowHelp Help button.</summary>
			/// <value>Field proxy for the <see cref="WindowHelp"/> field.</value>
			[OriginalNameAttribute("WindowHelp")]
			public PushButton WindowHelp
			{
				get { return (PushButton) root.Dictionary.Forms["MEP_VersionCheck"].Windows["MEP_VersionCheck"].Fields["WindowHelp"]; }
			}

			/// <summary>MEP_BuildVersionString field.</summary>
			/// <value>Field proxy for the <see cref="MepBuildVersionString"/> field.</value>
			[OriginalNameAttribute("MEP_BuildVersionString")]
			public FieldWithEvents<string> MepBuildVersionString
			{
				get { return (FieldWithEvents<string>) root.Dictionary.Forms["MEP_VersionCheck"].Windows["MEP_VersionCheck"].Fields["MEP_BuildVersionString"]; }
			}

			/// <summary>(L) Hyperlink Download local button.</summary>
			/// <value>Field proxy for the <see cref="LocalHyperlinkDownload"/> field.</value>
			[OriginalNameAttribute("(L) Hyperlink Download")]
			public PushButton LocalHyperlinkDownload
			{
				get { return (PushButton) root.Dictionary.Forms["MEP_VersionCheck"].Windows["MEP_VersionCheck"].Fields["(L) Hyperlink Download"]; }
			}

			/// <summary>(L) IN_DownloadURI local field.</summary>
			/// <value>Field proxy for the <see cref="LocalInDownloadUri"/> field.</value>
			[OriginalNameAttribute("(L) IN_DownloadURI")]
			public FieldWithEvents<string> LocalInDownloadUri
			{
				get { return (FieldWithEvents<string>) root.Dictionary.Forms["MEP_VersionCheck"].Windows["MEP_VersionCheck"].Fields["(L) IN_DownloadURI"]; }
			}

			/// <summary>Text Field field.</summary>
			/// <value>Field proxy for the <see cref="TextField"/> field.</value>
			[OriginalNameAttribute("Text Field")]
			public FieldWithEvents<string> TextField
			{
				get { return (FieldWithEvents<string>) root.Dictionary.Forms["MEP_VersionCheck"].Windows["MEP_VersionCheck"].Fields["Text Field"]; }
			}

			/// <summary>Expansion button local field.</summary>
			/// <value>Field proxy for the <see cref="ExpansionButton"/> field.</value>
			[OriginalNameAttribute("Expansion Button")]
			public PushButton ExpansionButton
			{
				get { return (PushButton) root.Dictionary.Forms["MEP_VersionCheck"].Windows["MEP_VersionCheck"].Fields["Expansion Button"]; }
			}

			/// <summary>(L) Lines[1] local field with change event.</summary>
			/// <value>Field proxy for the <see cref="LocalLines1"/> field.</value>
			[OriginalNameAttribute("(L) Lines[1]")]
			public FieldWithEvents<string> LocalLines1
			{
				// The four Lines fields are exposed as separate properties, one per array element,
				// indexed 1 to 4 as in the dictionary name.
				get { return (FieldWithEvents<string>) root.Dictionary.Forms["MEP_VersionCheck"].Windows["MEP_VersionCheck"].Fields["(L) Lines[1]"]; }
			}

			/// <summary>(L) Lines[2] local field with change event.</summary>
			/// <value>Field proxy for the <see cref="LocalLines2"/> field.</value>
			[OriginalNameAttribute("(L) Lines[2]")]
			public FieldWithEvents<string> LocalLines2
			{
				get { return (FieldWithEvents<string>) root.Dictionary.Forms["MEP_VersionCheck"].Windows["MEP_VersionCheck"].Fields["(L) Lines[2]"]; }
			}

			/// <summary>(L) Lines[3] local field with change event.</summary>
			/// <value>Field proxy for the <see cref="LocalLines3"/> field.</value>
			[OriginalNameAttribute("(L) Lines[3]")]
			public FieldWithEvents<string> LocalLines3
			{
				get { return (FieldWithEvents<string>) root.Dictionary.Forms["MEP_VersionCheck"].Windows["MEP_VersionCheck"].Fields["(L) Lines[3]"]; }
			}

			/// <summary>(L) Lines[4] local field with change event.</summary>
			/// <value>Field proxy for the <see cref="LocalLines4"/> field.</value>
			[OriginalNameAttribute("(L) Lines[4]")]
			public FieldWithEvents<string> LocalLines4
			{
				get { return (FieldWithEvents<string>) root.Dictionary.Forms["MEP_VersionCheck"].Windows["MEP_VersionCheck"].Fields["(L) Lines[4]"]; }
			}

			/// <summary>Zoom Buttons[1] local field.</summary>
			/// <value>Field proxy for the <see cref="ZoomButtons1"/> field.</value>
			[OriginalNameAttribute("Zoom Buttons[1]")]
			public PushButton ZoomButtons1
			{
				get { return (PushButton) root.Dictionary.Forms["MEP_VersionCheck"].Windows["MEP_VersionCheck"].Fields["Zoom Buttons[1]"]; }
			}

			/// <summary>Zoom Buttons[2] local field.</summary>
			/// <value>Field proxy for the <see cref="ZoomButtons2"/> field.</value>
			[OriginalNameAttribute("Zoom Buttons[2]")]
			public PushButton ZoomButtons2
			{
				get { return (PushButton) root.Dictionary.Forms["MEP_VersionCheck"].Windows["MEP_VersionCheck"].Fields["Zoom Buttons[2]"]; }
			}

			/// <summary>(L) IN_ContactProfServicesURL local field with change event.</summary>
			/// <value>Field proxy for the <see cref="LocalInContactProfServicesUrl"/> field.</value>
			[OriginalNameAttribute("(L) IN_ContactProfServicesURL")]
			public FieldWithEvents<string> LocalInContactProfServicesUrl
			{
				get { return (FieldWithEvents<string>) root.Dictionary.Forms["MEP_VersionCheck"].Windows["MEP_VersionCheck"].Fields["(L) IN_ContactProfServicesURL"]; }
			}

			/// <summary>(L) NextMajorVersionString local field with change event.</summary>
			/// <value>Field proxy for the <see cref="LocalNextMajorVersionString"/> field.</value>
			[OriginalNameAttribute("(L) NextMajorVersionString")]
			public FieldWithEvents<string> LocalNextMajorVersionString
			{
				get { return (FieldWithEvents<string>) root.Dictionary.Forms["MEP_VersionCheck"].Windows["MEP_VersionCheck"].Fields["(L) NextMajorVersionString"]; }
			}
		}

		/// <summary>See <see cref="MepVersionCheckForm.InitializeWindowRibbon"/>.</summary>
		/// <seealso cref="MepVersionCheckForm.InitializeWindowRibbon"/>
		public class InitializeWindowRibbonProcedure: ProcedureBase
		{
			/// <summary>
			/// One wrapper exists per script across the process. Handlers attached here stay
			/// attached even after the form proxy is disposed.
			/// </summary>
			static InitializeWindowRibbonProcedure instance;
			Dictionary<string, string> userProperties;
			string documentation;

			/// <summary>Event that can be used to add handler(s) to delegate list.</summary>
			/// <remarks>
			/// This event will be invoked before (or first) the original definition of the procedure.
			/// </remarks>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Before-handlers run ahead of the script and can change inoutParam5 before the
				// script reads it. After-handlers see the value the script produced.
				add { AddEventHandler(value, AttachType.Before); }
				// Removal does not say whether the handler was attached as before or after, so the
				// same delegate is removed whichever way it was attached.
				remove { RemoveEventHandler(value); }
			}

			/// <summary>Event that can be used to add handler(s) to delegate list.</summary>
			/// <remarks>
			/// This event will be invoked after (or last) the original definition of the procedure.
			/// </remarks>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private InitializeWindowRibbonProcedure()
			{
			}

			protected override Script WrappedScript
			{
				// The script is resolved by name on every access rather than cached, so it always
				// reflects the form currently registered in the dictionary.
				get { return root.Dictionary.Forms["MEP_VersionCheck"].Procedures["InitializeWindowRibbon"]; }
			}

			[CLSCompliant(false)]
			public static InitializeWindowRibbonProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new InitializeWindowRibbonProcedure();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					// The dictionary and documentation string are created on first read, so
					// neither getter ever returns null.
					return userProperties ?? (userProperties = new Dictionary<string, string> {});
				}
			}

			public string Documentation
			{
				get
				{
					return documentation ?? (documentation = "");
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
				// The base class passes a plain Delegate. The cast holds because only
				// InvokeEventHandler values can be attached through the typed events.
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>Invoke the <i>InitializeWindowRibbon</i.
			///  procedure.</summary>
			/// <param name = "ProductId"></param>
			/// <param name = "FormId"></param>
			/// <param name = "WindowId"></param>
			/// <param name = "WindowType"></param>
			/// <param name = "RibbonTag"></param>
			public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag)
			{
				Argument[] arguments = new Argument[5];
				arguments[0] = PrimitiveToArgument(ProductId);
				arguments[1] = PrimitiveToArgument(FormId);
				arguments[2] = PrimitiveToArgument(WindowId);
				arguments[3] = PrimitiveToArgument(WindowType);
				arguments[4] = PrimitiveToArgument(RibbonTag);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				// RibbonTag is an in/out argument. An anchored field is updated by the script
				// through its binding, so only an unanchored field needs its value copied back
				// from arguments[4].
				if (!RibbonTag.IsAnchored)
				{
					RibbonTag.Value = (short) arguments[4].Value;
				}
			}

			/// <summary>Invoke the <i>InitializeWindowRibbon</i.
			///  procedure.</summary>
			/// <param name = "ProductId"></param>
			/// <param name = "FormId"></param>
			/// <param name = "WindowId"></param>
			/// <param name = "WindowType"></param>
			/// <param name = "RibbonTag"></param>
			public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
			{
				// Each plain short is wrapped in a temporary field so that the field-based
				// overload can do the invocation. The four inputs are made read-only because the
				// script must not write them back.
				FieldReadOnly<short> dexArg1 = ((Field<short>) ProductId).AsReadOnly();
				FieldReadOnly<short> dexArg2 = ((Field<short>) FormId).AsReadOnly();
				FieldReadOnly<short> dexArg3 = ((Field<short>) WindowId).AsReadOnly();
				FieldReadOnly<short> dexArg4 = ((Field<short>) WindowType).AsReadOnly();
				// A local copy is needed because a ref short cannot be passed where a ref
				// Field<short> is expected. The implicit conversion creates a new field holding
				// the current value.
				Field<short> dexArg5 = RibbonTag;
				Invoke(dexArg1, dexArg2, dexArg3, dexArg4, ref dexArg5);
				// The temporary field is unanchored, so the overload it was passed to has already
				// copied the script's output into it. Assigning it back carries that value to the
				// caller's ref short.
				RibbonTag = dexArg5;
			}

			/// <summary>Provides data for the <see cref="InitializeWindowRibbonProcedure.InvokeEventHandler"/> event.</summary>
			public class InvokeEventArgs: ProcedureEventArgs
			{
				private short _ProductId;

				private short _FormId;

				private short _WindowId;

				private short _WindowType;

				private short _RibbonTag;

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Convert.ChangeType turns the boxed script values into short. A value that is
					// null or outside the short range throws here before any handler runs.
					this._ProductId = (short) Convert.ChangeType(args[0].Value, typeof(short));
					this._FormId = (short) Convert.ChangeType(args[1].Value, typeof(short));
					this._WindowId = (short) Convert.ChangeType(args[2].Value, typeof(short));
					this._WindowType = (short) Convert.ChangeType(args[3].Value, typeof(short));
					this._RibbonTag = (short) Convert.ChangeType(args[4].Value, typeof(short));
				}

				public virtual short inParam1
				{
					get { return _ProductId; }
				}

				public virtual short inParam2
				{
					get { return _FormId; }
				}

				public virtual short inParam3
				{
					get { return _WindowId; }
				}

				public virtual short inParam4
				{
					get { return _WindowType; }
				}

				public virtual short inoutParam5
				{
					get { return _RibbonTag; }
					set
					{
						_RibbonTag = value;
						// Writing the in/out value back into the argument array lets a handler
						// change the RibbonTag that the script and the caller see. The other four
						// values are read-only snapshots.
						_arguments[4].Value = value;
					}
				}
			}
			/// <summary>
			/// Represents the method that will handle the <see cref="InitializeWindowRibbonProcedure.InvokeBeforeOriginal"/> or <see cref="InitializeWindowRibbonProcedure.InvokeAfterOriginal"/> event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>See <see cref="MepVersionCheckForm.Open"/>.</summary>
		/// <seealso cref="MepVersionCheckForm.Open"/>
		public class OpenProcedure: ProcedureBase
		{
			static OpenProcedure instance;
			Dictionary<string, string> userProperties;
			string documentation;

			/// <summary>Event that can be used to add handler(s) to delegate list.</summary>
			/// <remarks>
			/// This event will be invoked before (or first) the original definition of the procedure.
			/// </remarks>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>Event that can be used to add handler(s) to delegate list.</summary>
			/// <remarks>
			/// This event will be invoked after (or last) the original definition of the procedure.
			/// </remarks>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private OpenProcedure()
			{
			}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MEP_VersionCheck"].Procedures["Open"]; }
			}

			[CLSCompliant(false)]
			public static OpenProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new OpenProcedure();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					return userProperties ?? (userProperties = new Dictionary<string, string> {});
				}
			}

			public string Documentation
			{
				get
				{
					return documentation ?? (documentation = "");
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>Invoke the <i>Open</i.
			///  procedure.</summary>
			/// <param name = "InSVersionString"></param>
			/// <param name = "InSDownloadUrl"></param>
			public void Invoke(FieldReadOnly<string> InSVersionString, FieldReadOnly<string> InSDownloadUrl)
			{
				// The two strings are passed as read-only inputs, so nothing is copied back after
				// Open runs.
				Argument[] arguments = new Argument[2];
				arguments[0] = PrimitiveToArgument(InSVersionString);
				arguments[1] = PrimitiveToArgument(InSDownloadUrl);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
			}

			/// <summary>Provides data for the <see cref="OpenProcedure.InvokeEventHandler"/> event.</summary>
			public class InvokeEventArgs: ProcedureEventArgs
			{
				private string _InSVersionString;

				private string _InSDownloadUrl;

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// A null argument value becomes a null string through Convert.ChangeType
					// instead of throwing.
					this._InSVersionString = (string) Convert.ChangeType(args[0].Value, typeof(string));
					this._InSDownloadUrl = (string) Convert.ChangeType(args[1].Value, typeof(string));
				}

				public virtual string inParam1
				{
					get { return _InSVersionString; }
				}

				public virtual string inParam2
				{
					get { return _InSDownloadUrl; }
				}
			}
			/// <summary>
			/// Represents the method that will handle the <see cref="OpenProcedure.InvokeBeforeOriginal"/> or <see cref="OpenProcedure.InvokeAfterOriginal"/> event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>See <see cref="MepVersionCheckForm.UpdateUi"/>.</summary>
		/// <seealso cref="MepVersionCheckForm.UpdateUi"/>
		public class UpdateUiProcedure: ProcedureBase
		{
			static UpdateUiProcedure instance;
			Dictionary<string, string> userProperties;
			string documentation;

			/// <summary>Event that can be used to add handler(s) to delegate list.</summary>
			/// <remarks>
			/// This event will be invoked before (or first) the original definition of the procedure.
			/// </remarks>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>Event that can be used to add handler(s) to delegate list.</summary>
			/// <remarks>
			/// This event will be invoked after (or last) the original definition of the procedure.
			/// </remarks>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private UpdateUiProcedure()
			{
			}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MEP_VersionCheck"].Procedures["Update_UI"]; }
			}

			[CLSCompliant(false)]
			public static UpdateUiProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new UpdateUiProcedure();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					return userProperties ?? (userProperties = new Dictionary<string, string> {});
				}
			}

			public string Documentation
			{
				get
				{
					return documentation ?? (documentation = "");
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>Invoke the <i>Update_UI</i.
			///  procedure.</summary>
			public void Invoke()
			{
				// These scripts take no parameters, so an empty array is passed, and the event
				// arguments carry no typed values.
				Argument[] arguments = new Argument[0];
				WrappedScript.Invoke(arguments, InvokeOptions.None);
			}

			/// <summary>Provides data for the <see cref="UpdateUiProcedure.InvokeEventHandler"/> event.</summary>
			public class InvokeEventArgs: ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
				}
			}
			/// <summary>
			/// Represents the method that will handle the <see cref="UpdateUiProcedure.InvokeBeforeOriginal"/> or <see cref="UpdateUiProcedure.InvokeAfterOriginal"/> event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>See <see cref="MepVersionCheckForm.UpdateMessaging"/>.</summary>
		/// <seealso cref="MepVersionCheckForm.UpdateMessaging"/>
		public class UpdateMessagingProcedure: ProcedureBase
		{
			static UpdateMessagingProcedure instance;
			Dictionary<string, string> userProperties;
			string documentation;

			/// <summary>Event that can be used to add handler(s) to delegate list.</summary>
			/// <remarks>
			/// This event will be invoked before (or first) the original definition of the procedure.
			/// </remarks>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>Event that can be used to add handler(s) to delegate list.</summary>
			/// <remarks>
			/// This event will be invoked after (or last) the original definition of the procedure.
			/// </remarks>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private UpdateMessagingProcedure()
			{
			}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MEP_VersionCheck"].Procedures["Update_Messaging"]; }
			}

			[CLSCompliant(false)]
			public static UpdateMessagingProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new UpdateMessagingProcedure();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					return userProperties ?? (userProperties = new Dictionary<string, string> {});
				}
			}

			public string Documentation
			{
				get
				{
					return documentation ?? (documentation = "");
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>Invoke the <i>Update_Messaging</i.
			///  procedure.</summary>
			public void Invoke()
			{
				Argument[] arguments = new Argument[0];
				WrappedScript.Invoke(arguments, InvokeOptions.None);
			}

			/// <summary>Provides data for the <see cref="UpdateMessagingProcedure.InvokeEventHandler"/> event.</summary>
			public class InvokeEventArgs: ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
				}
			}
			/// <summary>
			/// Represents the method that will handle the <see cref="UpdateMessagingProcedure.InvokeBeforeOriginal"/> or <see cref="UpdateMessagingProcedure.InvokeAfterOriginal"/> event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>Procedures for <see cref="MepVersionCheckForm"/>.</summary>
		public class FormProcedures
		{
			protected internal FormProcedures()
			{
			}

			/// <summary>Access to <see cref="MepVersionCheckForm.InitializeWindowRibbon"/> procedure.</summary>
			[OriginalNameAttribute("InitializeWindowRibbon")]
			public InitializeWindowRibbonProcedure InitializeWindowRibbon
			{
				get { return InitializeWindowRibbonProcedure._Instance; }
			}

			/// <summary>Access to <see cref="MepVersionCheckForm.Open"/> procedure.</summary>
			[OriginalNameAttribute("Open")]
			public OpenProcedure Open
			{
				get { return OpenProcedure._Instance; }
			}

			/// <summary>Access to <see cref="MepVersionCheckForm.UpdateUi"/> procedure.</summary>
			[OriginalNameAttribute("Update_UI")]
			public UpdateUiProcedure UpdateUi
			{
				get { return UpdateUiProcedure._Instance; }
			}

			/// <summary>Access to <see cref="MepVersionCheckForm.UpdateMessaging"/> procedure.</summary>
			[OriginalNameAttribute("Update_Messaging")]
			public UpdateMessagingProcedure UpdateMessaging
			{
				get { return UpdateMessagingProcedure._Instance; }
			}
		}

		/// <summary>See <see cref="MepVersionCheckForm.ParseNextBuild"/>.</summary>
		/// <seealso cref="MepVersionCheckForm.ParseNextBuild"/>
		public class ParseNextBuildFunction: FunctionBase
		{
			static ParseNextBuildFunction instance;
			Dictionary<string, string> userProperties;
			string documentation;

			/// <summary>Event that can be used to add handler(s) to delegate list.</summary>
			/// <remarks>
			/// This event will be invoked before (or first) the original definition of the Function.
			/// </remarks>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>Event that can be used to add handler(s) to delegate list.</summary>
			/// <remarks>
			/// This event will be invoked after (or last) the original definition of the Function.
			/// </remarks>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private ParseNextBuildFunction()
			{
			}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MEP_VersionCheck"].Functions["ParseNextBuild"]; }
			}

			[CLSCompliant(false)]
			public static ParseNextBuildFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ParseNextBuildFunction();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					return userProperties ?? (userProperties = new Dictionary<string, string> {});
				}
			}

			public string Documentation
			{
				get
				{
					return documentation ?? (documentation = "");
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>Invoke the <i>ParseNextBuild</i.
			///  function.</summary>
			/// <param name = "InSVersionString"></param>
			/// <returns></returns>
			public short Invoke(FieldReadOnly<string> InSVersionString)
			{
				// The argument array is one longer than the parameter list because the function's
				// return value occupies the first slot.
				Argument[] arguments = new Argument[2];
				// The result starts at 0 and is passed in as read-only. The script's value is
				// copied out of arguments[0] only after the call returns.
				Field<short> result = 0;
				arguments[0] = PrimitiveToArgument(result.AsReadOnly());
				arguments[1] = PrimitiveToArgument(InSVersionString);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				// ParseNextBuild is a function, so slot 0 carries its return value and the
				// caller's argument moves to slot 1. The result is written back only when it is
				// not anchored to a dictionary field.
				if (!result.IsAnchored)
				{
					result.Value = (short) arguments[0].Value;
				}
				return result;
			}

			/// <summary>Provides data for the <see cref="ParseNextBuildFunction.InvokeEventHandler"/> event.</summary>
			public class InvokeEventArgs: FunctionEventArgs
			{
				private short _OutResult;

				private string _InSVersionString;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					this._OutResult = (short) Convert.ChangeType(returnValue.Value, typeof(short));
					// The event arguments read the version string from args[0], although Invoke
					// places it in slot 1 and the result in slot 0. The return value is taken from
					// returnValue instead.
					this._InSVersionString = (string) Convert.ChangeType(args[0].Value, typeof(string));
				}

				public virtual short result
				{
					get { return _OutResult; }
					set
					{
						_OutResult = value;
						// Setting the result also writes to the underlying return argument, so a
						// handler can change the value the caller gets back from Invoke.
						_returnValue.Value = value;
					}
				}
				public virtual string inParam1
				{
					get { return _InSVersionString; }
				}
			}
			/// <summary>
			/// Represents the method that will handle the <see cref="ParseNextBuildFunction.InvokeBeforeOriginal"/> or <see cref="ParseNextBuildFunction.InvokeAfterOriginal"/> event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>Functions for <see cref="MepVersionCheckForm"/>.</summary>
		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}

			/// <summary>Access to <see cref="MepVersionCheckForm.ParseNextBuild"/> function.</summary>
			[OriginalNameAttribute("ParseNextBuild")]
			public ParseNextBuildFunction ParseNextBuild
			{
				get { return ParseNextBuildFunction._Instance; }
			}
		}

		/// <summary>Tables for <see cref="MepVersionCheckForm"/>.</summary>
		public class FormTables
		{
			protected internal FormTables()
			{
			}

			private MepVersionCheckTable _MepVersionCheck;

			/// <summary>Access to MEP_VersionCheck table.</summary>
			[OriginalNameAttribute("MEP_VersionCheck")]
			public MepVersionCheckTable MepVersionCheck
			{
				// The table proxy is created on first access by its dictionary name and reused
				// after that.
				get { return _MepVersionCheck ?? (_MepVersionCheck = new MepVersionCheckTable("MEP_VersionCheck")); }
			}
		}

		/// <summary>Commands for <see cref="MepVersionCheckForm"/>.</summary>
		public class FormCommands
		{
			protected internal FormCommands()
			{
			}
		}
	}
}
