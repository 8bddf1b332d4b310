/*
 * Gives .NET code typed access to the Dexterity form ME_CheckAudit through Dexterity Bridge
 * proxies. One form wrapper hands out two windows (Main and Detail), a scrolling window inside
 * each, the form's procedure and function scripts, and the tables it uses. Field, scrolling-window
 * and script accessors look up their target by name through root.Dictionary.Forms["ME_CheckAudit"]
 * each time they are read, while the window, table and script wrapper objects are created once and
 * cached. Script wrappers pack parameters into Argument arrays and run the script; function
 * wrappers also read the result back from slot 0, and both let handlers attach before or after the
 * original script. Disposing the form wrapper removes the form from the dictionary's form
 * collection and clears only the form singleton, so the static script singletons keep their state.
 */
using System;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	#region DictionaryForm

	/// <summary>
	/// The attribute records the Dexterity resource name this proxy stands for; the same pattern
	/// marks every window, field, script and table below with its dictionary name, which differs
	/// from the .NET identifier in spacing, case and punctuation.
	/// </summary>
	[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_CheckAudit")]
	public class MeCheckAuditForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
	{
		#region Constructors

		/// <summary>
		/// Protected, so code outside the class hierarchy reaches the form only through Instance.
		/// The base constructor gets the form object found by name at this moment, and the four
		/// helper objects are built eagerly here, while windows and tables are built on first use.
		/// </summary>
		protected MeCheckAuditForm() : base(Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"])
		{
		// FormProcedures and FormFunctions store nothing themselves and only return static script
		// singletons, so building them eagerly costs almost nothing; FormTables starts with every
		// table slot empty.
		this.procedures = new FormProcedures();
		this.functions = new FormFunctions();
		this.tables = new FormTables();
		this.commands = new FormCommands();
		}

		#endregion

		#region Singleton

		/// <summary>
		/// The one shared form wrapper; Dispose sets it back to null, so the next read of Instance
		/// builds a new wrapper that binds to whatever the dictionary then holds for ME_CheckAudit.
		/// </summary>
		private static MeCheckAuditForm instance;

		/// <summary>This is a singleton instance of this class.</summary>
		internal static MeCheckAuditForm Instance
		{
			get
			{
				// The first read constructs the wrapper, and later reads return the same object
				// until Dispose clears the slot. The test and the assignment are two separate
				// steps with no lock around them.
				if (instance == null)
					instance = new MeCheckAuditForm();

				return instance;
			}
		}

		#endregion

		#region Disposal

		/// <summary>
		/// Starts false, is set to true once by the managed branch of Dispose, and is never set
		/// back, so a second Dispose on the same object skips the removal.
		/// </summary>
		private bool disposed;
		/// <summary>
		/// Private accessor around the disposed flag; only Dispose(bool) reads or writes it.
		/// </summary>
		private bool Disposed_
		{ 
			get { return this.disposed; }
			set { this.disposed = value; }
		}

		/// <summary>
		/// IDisposable entry point; it always passes true, so the first call on a wrapper runs the
		/// removal and clears the singleton.
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
		}

		/// <summary>
		/// With managedResources false this method does nothing. With true it removes the form and
		/// clears the singleton on the first call only, because Disposed_ is then true. An override
		/// in a derived class that does not call this base keeps the form registered and the
		/// singleton set.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (managedResources)
			{
				if (!Disposed_)
				{
					// Looks up ME_CheckAudit again by name and passes that object to the
					// collection's Remove, so it acts on what the dictionary holds now rather than
					// on the object captured by the constructor.
					Microsoft.Dexterity.Applications.root.Dictionary.Forms.Remove(Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"]);
					// The flag and the cleared singleton are set only after Remove returns. If
					// Remove throws, this wrapper stays undisposed and remains the Instance, so a
					// later Dispose will try again.
					Disposed_ = true;
					// After this, Instance builds a fresh wrapper on its next read. Code still
					// holding this object keeps a disposed wrapper whose cached Main, Detail and
					// tables are not reset.
					instance = null;
				}
			}
		}

		#endregion

		#region Members

		/// <summary>
		/// These four are assigned once in the constructor and never reassigned, so the four
		/// getters below return the same objects for the life of this form wrapper.
		/// </summary>
		private FormProcedures procedures;
		private FormFunctions functions;
		private FormTables tables;
		private FormCommands commands;

		public FormProcedures Procedures
		{
			get { return procedures; }
		}

		public FormFunctions Functions
		{
			get { return functions; }
		}

		public FormTables Tables
		{
			get { return tables; }
		}

		public FormCommands Commands
		{
			get { return commands; }
		}

		#endregion

		#region Windows

		/// <summary>
		/// Cache for the Main window proxy. It stays null until the first read of Main, so a caller
		/// that never touches Main never asks the dictionary for that window.
		/// </summary>
		private MainWindow _Main;
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Main")]
		public MainWindow Main
		{
			get
			{ 
				// The window proxy binds to the dictionary's Main window in its own constructor,
				// so the lookup happens here, once per form wrapper.
				if (_Main == null)
					_Main = new MainWindow();
		
				return _Main;
			}
		}

		/// <summary>
		/// Cache for the Detail window proxy, filled on the first read of Detail and kept until
		/// this form wrapper is discarded; Dispose does not clear it.
		/// </summary>
		private DetailWindow _Detail;
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Detail")]
		public DetailWindow Detail
		{
			get
			{ 
				if (_Detail == null)
					_Detail = new DetailWindow();
		
				return _Detail;
			}
		}

		#endregion

		#region WindowExtensions

		/// <summary>
		/// Proxy for the Main window. Scroll is cached; every other property walks Forms, Windows
		/// and Fields by name on each read and casts the result to the Bridge type listed for it.
		/// If the dictionary field's Bridge type does not match that cast, the mismatch shows up as
		/// an InvalidCastException when the property is read, not when the window is built.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Main")]
		public class MainWindow : Microsoft.Dexterity.Bridge.WindowProxy
		{
			#region Constructors

			/// <summary>
			/// The base class receives the Main window object looked up once, when the Main
			/// property first creates this proxy.
			/// </summary>
			protected internal MainWindow() : base(Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Main"]) {}

			#endregion

			/// <summary>
			/// Cached wrapper for the scroll region. It holds no Dexterity object itself and looks
			/// up the scrolling window again each time one of its members is used.
			/// </summary>
			private ScrollScrollingWindow _Scroll;
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll")]
			public ScrollScrollingWindow Scroll
			{ 
				get
				{ 
					// Built on the first read of Scroll; the internal constructor is reachable
					// from here because the two classes share the enclosing form class.
					if (_Scroll == null)
						_Scroll = new ScrollScrollingWindow();
		
					return _Scroll;
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("OK Button")]
			public Microsoft.Dexterity.Bridge.PushButton OkButton
			{
				get
				{
					// Each read walks Forms, Windows and Fields by name and casts. The object
					// comes from the dictionary's collections and not from this proxy, so two
					// reads may or may not yield the same instance.
					return (Microsoft.Dexterity.Bridge.PushButton)Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Main"].Fields["OK Button"];
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Redisplay Button")]
			public Microsoft.Dexterity.Bridge.PushButton RedisplayButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Main"].Fields["Redisplay Button"];
				}
			}
			
			/// <summary>
			/// Cast to FieldWithEvents&lt;short&gt;, so handlers read and write this field's value
			/// as a 16-bit integer. The same holds for All Or Range2 and All Or Range3 further
			/// down.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("All Or Range")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> AllOrRange
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Main"].Fields["All Or Range"];
				}
			}
			
			/// <summary>
			/// String-typed field. Each of the start and end properties in this window does its own
			/// lookup by name, so reading both costs two walks through the collections.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Start Checkbook ID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> StartCheckbookId
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Main"].Fields["Start Checkbook ID"];
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("End Checkbook ID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> EndCheckbookId
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Main"].Fields["End Checkbook ID"];
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("All Or Range2")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> AllOrRange2
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Main"].Fields["All Or Range2"];
				}
			}
			
			/// <summary>
			/// Batch numbers are exposed as strings, and the start and end batch fields below
			/// follow the same lookup-and-cast pattern as the checkbook fields.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Start Batch Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> StartBatchNumber
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Main"].Fields["Start Batch Number"];
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("End Batch Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> EndBatchNumber
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Main"].Fields["End Batch Number"];
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("All Or Range3")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> AllOrRange3
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Main"].Fields["All Or Range3"];
				}
			}
			
			/// <summary>
			/// Date fields in this window are exposed as FieldWithEvents&lt;System.DateTime&gt;, so
			/// handlers work with .NET DateTime values instead of Dexterity date strings.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Start Date")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> StartDate
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Main"].Fields["Start Date"];
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("End Date")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> EndDate
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Main"].Fields["End Date"];
				}
			}
			
			/// <summary>
			/// Unlike the plain fields, this one is cast to SingleSelectList&lt;short&gt;. Its
			/// value is a short selection rather than text, and a field of a different Bridge list
			/// type fails the cast.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) SortBy")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalSortBy
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Main"].Fields["(L) SortBy"];
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Show Detail Button")]
			public Microsoft.Dexterity.Bridge.PushButton ShowDetailButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Main"].Fields["Show Detail Button"];
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Show Summary Button")]
			public Microsoft.Dexterity.Bridge.PushButton ShowSummaryButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Main"].Fields["Show Summary Button"];
				}
			}
			
			/// <summary>
			/// Unlike the other accessors, this one builds a new NoteObjectCompositeWithFullEvents
			/// around the composite field on every read. Two reads therefore return two distinct
			/// wrapper objects over the same field, so compare or cache them with that in mind.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NoteObject")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject
			{
				get
				{
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((Microsoft.Dexterity.Bridge.CompositeField)Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Main"].Fields["NoteObject"]);
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
			public Microsoft.Dexterity.Bridge.PushButton WindowHelp
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Main"].Fields["WindowHelp"];
				}
			}
			
			/// <summary>
			/// The Note Present and Note Absent toolbar buttons are two separate push buttons in
			/// the dictionary and are exposed as two properties.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Main"].Fields["Note Present Button - Toolbar"];
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Main"].Fields["Note Absent Button - Toolbar"];
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Print Button")]
			public Microsoft.Dexterity.Bridge.PushButton PrintButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Main"].Fields["Print Button"];
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
			public Microsoft.Dexterity.Bridge.PushButton LookupButton1
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Main"].Fields["Lookup Button 1"];
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 2")]
			public Microsoft.Dexterity.Bridge.PushButton LookupButton2
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Main"].Fields["Lookup Button 2"];
				}
			}
			
			/// <summary>
			/// The three zoom buttons are addressed by names that carry a bracketed index, 1 to 3.
			/// Each index is resolved on its own and exposed as its own property.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[1]")]
			public Microsoft.Dexterity.Bridge.PushButton ZoomButtons1
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Main"].Fields["Zoom Buttons[1]"];
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[2]")]
			public Microsoft.Dexterity.Bridge.PushButton ZoomButtons2
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Main"].Fields["Zoom Buttons[2]"];
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[3]")]
			public Microsoft.Dexterity.Bridge.PushButton ZoomButtons3
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Main"].Fields["Zoom Buttons[3]"];
				}
			}
			
			/// <summary>
			/// Last Main-window field. Like the others, it is fetched and cast on every read.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Excel Button")]
			public Microsoft.Dexterity.Bridge.PushButton ExcelButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Main"].Fields["Excel Button"];
				}
			}
		}

		/// <summary>
		/// Wrapper for the Scroll scrolling window inside Main. It derives from no Bridge proxy.
		/// Its events and IsChanged forward to the ScrollingWindow returned by the private scroll
		/// property, and its field properties address fields inside that scrolling window by name
		/// on every read.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll")]
		public class ScrollScrollingWindow
		{
			#region Constructors

			/// <summary>
			/// Internal to the assembly and derived types; inside this file, MainWindow.Scroll is
			/// the only place that creates it.
			/// </summary>
			protected internal ScrollScrollingWindow() {}

			#endregion

			/// <summary>
			/// Looks up Main's scrolling window named Scroll on each access, so every event
			/// accessor and IsChanged call below goes through a fresh lookup.
			/// </summary>
			private Microsoft.Dexterity.Bridge.ScrollingWindow scroll
			{
				get
				{
					return Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Main"].ScrollingWindows["Scroll"];
				}
			}

			#region Events

			/// <summary>
			/// The add and remove accessors pass the delegate straight to the scrolling window, so
			/// the handler lives on the Bridge object, not in this wrapper. Before-variants use
			/// CancelEventHandler, so their handlers receive a CancelEventArgs.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				add { this.scroll.LineChangeBeforeOriginal += value; }
				remove { this.scroll.LineChangeBeforeOriginal -= value; }
			}
			
			/// <summary>
			/// After-variants use plain System.EventHandler, with no Cancel flag on their event
			/// arguments.
			/// </summary>
			public event System.EventHandler LineChangeAfterOriginal
			{
				add { this.scroll.LineChangeAfterOriginal += value; }
				remove { this.scroll.LineChangeAfterOriginal -= value; }
			}
			
			/// <summary>
			/// Line delete events are forwarded the same way. Removal must be given the same
			/// delegate instance that was added, as with any .NET event.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			{
				add { this.scroll.LineDeleteBeforeOriginal += value; }
				remove { this.scroll.LineDeleteBeforeOriginal -= value; }
			}
			
			public event System.EventHandler LineDeleteAfterOriginal
			{
				add { this.scroll.LineDeleteAfterOriginal += value; }
				remove { this.scroll.LineDeleteAfterOriginal -= value; }
			}
			
			/// <summary>
			/// Fill events forward like the others. Because scroll is looked up again on every add
			/// and remove, both calls reach whatever object the dictionary returns for Scroll at
			/// that time.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{
				add { this.scroll.LineFillBeforeOriginal += value; }
				remove { this.scroll.LineFillBeforeOriginal -= value; }
			}
			
			public event System.EventHandler LineFillAfterOriginal
			{
				add { this.scroll.LineFillAfterOriginal += value; }
				remove { this.scroll.LineFillAfterOriginal -= value; }
			}
			
			/// <summary>
			/// The insert pair forwards add and remove unchanged.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
			{
				add { this.scroll.LineInsertBeforeOriginal += value; }
				remove { this.scroll.LineInsertBeforeOriginal -= value; }
			}
			
			public event System.EventHandler LineInsertAfterOriginal
			{
				add { this.scroll.LineInsertAfterOriginal += value; }
				remove { this.scroll.LineInsertAfterOriginal -= value; }
			}
			
			/// <summary>
			/// The leave pair: the Before handler gets a CancelEventArgs and the After handler gets
			/// plain EventArgs.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			{
				add { this.scroll.LineLeaveBeforeOriginal += value; }
				remove { this.scroll.LineLeaveBeforeOriginal -= value; }
			}
			
			public event System.EventHandler LineLeaveAfterOriginal
			{
				add { this.scroll.LineLeaveAfterOriginal += value; }
				remove { this.scroll.LineLeaveAfterOriginal -= value; }
			}
			
			/// <summary>
			/// The enter pair completes the six line events (change, delete, fill, insert, leave,
			/// enter), each offered as a Before and an After variant.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			{
				add { this.scroll.LineEnterBeforeOriginal += value; }
				remove { this.scroll.LineEnterBeforeOriginal -= value; }
			}
			
			public event System.EventHandler LineEnterAfterOriginal
			{
				add { this.scroll.LineEnterAfterOriginal += value; }
				remove { this.scroll.LineEnterAfterOriginal -= value; }
			}
			
			#endregion

			#region Properties

			/// <summary>
			/// Both get and set go to the live scrolling window. Nothing is stored in this wrapper,
			/// so the value reflects the Bridge object's state at the moment of access.
			/// </summary>
			public bool IsChanged
			{
				get { return this.scroll.IsChanged; }
				set { this.scroll.IsChanged = value; }
			}

			#endregion

			#region Fields

			/// <summary>
			/// The [1] and [2] suffixes are part of the dictionary names and pick separate
			/// elements, so each is exposed as its own property with the index folded into the .NET
			/// name.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_AuthorizedUserID[1]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeAuthorizedUserId1
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Main"].ScrollingWindows["Scroll"].Fields["ME_AuthorizedUserID[1]"];
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_AuthorizedUserID[2]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeAuthorizedUserId2
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Main"].ScrollingWindows["Scroll"].Fields["ME_AuthorizedUserID[2]"];
				}
			}
			
			/// <summary>
			/// ME_UserID2 appears here before ME_UserID1, further down. The order of properties has
			/// no effect, since each one resolves its field by name.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UserID2")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeUserID2
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Main"].ScrollingWindows["Scroll"].Fields["ME_UserID2"];
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Checkbook ID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CheckbookId
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Main"].ScrollingWindows["Scroll"].Fields["Checkbook ID"];
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BatchNumber
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Main"].ScrollingWindows["Scroll"].Fields["Batch Number"];
				}
			}
			
			/// <summary>
			/// Although the name mentions a date, this field is cast to
			/// FieldWithEvents&lt;string&gt;, so handlers see text rather than a DateTime.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_PrintedDate")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MePrintedDate
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Main"].ScrollingWindows["Scroll"].Fields["ME_PrintedDate"];
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created User ID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CreatedUserId
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Main"].ScrollingWindows["Scroll"].Fields["Created User ID"];
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UserID1")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeUserID1
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Main"].ScrollingWindows["Scroll"].Fields["ME_UserID1"];
				}
			}
			
			/// <summary>
			/// Typed as short, so the Bridge exposes this count in the range of a 16-bit signed
			/// integer, up to 32767.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Check Count")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> CheckCount
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Main"].ScrollingWindows["Scroll"].Fields["Check Count"];
				}
			}
			
			/// <summary>
			/// Amounts are exposed as decimal, which keeps currency values free of binary
			/// floating-point rounding on the .NET side.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Check Amount")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> CheckAmount
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Main"].ScrollingWindows["Scroll"].Fields["Check Amount"];
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> CreatedDate
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Main"].ScrollingWindows["Scroll"].Fields["Created Date"];
				}
			}
			
			/// <summary>
			/// Time is also exposed as System.DateTime. Which date part accompanies the time-of-day
			/// depends on the Bridge conversion, not on this wrapper.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Time")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> Time
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Main"].ScrollingWindows["Scroll"].Fields["Time"];
				}
			}
			
			/// <summary>
			/// IndexLong is cast to FieldWithEvents&lt;int&gt;, a 32-bit value, unlike the
			/// short-typed index and count fields around it.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IndexLong")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<int> IndexLong
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<int>)Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Main"].ScrollingWindows["Scroll"].Fields["IndexLong"];
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted Date")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> PostedDate
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Main"].ScrollingWindows["Scroll"].Fields["Posted Date"];
				}
			}
			
			/// <summary>
			/// Queue ID is a short here. The Detail window has its own Queue ID field with the same
			/// type and name, resolved under a different window.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Queue ID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> QueueId
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Main"].ScrollingWindows["Scroll"].Fields["Queue ID"];
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> UserId
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Main"].ScrollingWindows["Scroll"].Fields["User ID"];
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency Index")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> CurrencyIndex
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Main"].ScrollingWindows["Scroll"].Fields["Currency Index"];
				}
			}
			
			/// <summary>
			/// ME_Voided is a short here, while the local (L) ContainsVoids field below is a
			/// string, and ScrollDetail's (L) IsVoided is a bool. These void-related fields carry
			/// three different types.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Voided")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> MeVoided
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Main"].ScrollingWindows["Scroll"].Fields["ME_Voided"];
				}
			}
			
			/// <summary>
			/// Names starting with (L) are exposed with a Local prefix in .NET; the lookup still
			/// uses the exact dictionary name with parentheses and space.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ContainsVoids")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalContainsVoids
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Main"].ScrollingWindows["Scroll"].Fields["(L) ContainsVoids"];
				}
			}
			

			#endregion
		}

		/// <summary>
		/// Proxy for the Detail window, built the same way as MainWindow: a cached ScrollDetail
		/// wrapper and field properties that look up by name under Windows["Detail"] on every read.
		/// Several property names match ones in MainWindow and ScrollScrollingWindow, but each
		/// addresses the field of its own window.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Detail")]
		public class DetailWindow : Microsoft.Dexterity.Bridge.WindowProxy
		{
			#region Constructors

			/// <summary>
			/// The base constructor gets the Detail window object once, when the Detail property
			/// first creates this proxy.
			/// </summary>
			protected internal DetailWindow() : base(Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Detail"]) {}

			#endregion

			/// <summary>
			/// Cache for the ScrollDetail wrapper, filled on first read and reused for the life of
			/// this window proxy.
			/// </summary>
			private ScrollDetailScrollingWindow _ScrollDetail;
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ScrollDetail")]
			public ScrollDetailScrollingWindow ScrollDetail
			{ 
				get
				{ 
					if (_ScrollDetail == null)
						_ScrollDetail = new ScrollDetailScrollingWindow();
		
					return _ScrollDetail;
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Button")]
			public Microsoft.Dexterity.Bridge.PushButton ZoomButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Detail"].Fields["Zoom Button"];
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("OK Button")]
			public Microsoft.Dexterity.Bridge.PushButton OkButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Detail"].Fields["OK Button"];
				}
			}
			
			/// <summary>
			/// The Detail window's own Batch Number field, separate from the Batch Number fields in
			/// Scroll and ScrollDetail even though all three share the name.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BatchNumber
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Detail"].Fields["Batch Number"];
				}
			}
			
			/// <summary>
			/// Batch Total is exposed as decimal, matching the type used for the Check Amount
			/// fields.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Total")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> BatchTotal
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Detail"].Fields["Batch Total"];
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
			public Microsoft.Dexterity.Bridge.PushButton WindowHelp
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Detail"].Fields["WindowHelp"];
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Detail"].Fields["Note Absent Button - Toolbar"];
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Detail"].Fields["Note Present Button - Toolbar"];
				}
			}
			
			/// <summary>
			/// As in Main, a new composite wrapper is built on every read, so repeated reads do not
			/// return the same object.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NoteObject")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject
			{
				get
				{
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((Microsoft.Dexterity.Bridge.CompositeField)Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Detail"].Fields["NoteObject"]);
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Print Button")]
			public Microsoft.Dexterity.Bridge.PushButton PrintButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Detail"].Fields["Print Button"];
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Checkbook ID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CheckbookId
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Detail"].Fields["Checkbook ID"];
				}
			}
			
			/// <summary>
			/// Int-typed like Main's scroll IndexLong, but looked up under the Detail window.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IndexLong")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<int> IndexLong
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<int>)Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Detail"].Fields["IndexLong"];
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Check Count")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> CheckCount
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Detail"].Fields["Check Count"];
				}
			}
			
			/// <summary>
			/// Created Date, Time and Posted Date are exposed as DateTime, while the string-typed
			/// user ID fields sit between them.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> CreatedDate
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Detail"].Fields["Created Date"];
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created User ID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CreatedUserId
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Detail"].Fields["Created User ID"];
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UserID1")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeUserID1
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Detail"].Fields["ME_UserID1"];
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UserID2")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeUserID2
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Detail"].Fields["ME_UserID2"];
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Time")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> Time
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Detail"].Fields["Time"];
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted Date")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> PostedDate
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Detail"].Fields["Posted Date"];
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Queue ID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> QueueId
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Detail"].Fields["Queue ID"];
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> UserId
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Detail"].Fields["User ID"];
				}
			}
			
			/// <summary>
			/// Detail has its own Redisplay Button, distinct from the one in Main; the two
			/// properties with this name resolve under different windows.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Redisplay Button")]
			public Microsoft.Dexterity.Bridge.PushButton RedisplayButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Detail"].Fields["Redisplay Button"];
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency Index")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> CurrencyIndex
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Detail"].Fields["Currency Index"];
				}
			}
			
			/// <summary>
			/// The authorized user IDs repeat here as window fields, with the same indexed-name
			/// scheme used in the Main scroll.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_AuthorizedUserID[1]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeAuthorizedUserId1
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Detail"].Fields["ME_AuthorizedUserID[1]"];
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_AuthorizedUserID[2]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeAuthorizedUserId2
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Detail"].Fields["ME_AuthorizedUserID[2]"];
				}
			}
		}

		/// <summary>
		/// Wrapper for the ScrollDetail scrolling window inside Detail. It forwards events and
		/// IsChanged in the same way as ScrollScrollingWindow, and its fields are looked up under
		/// Windows["Detail"].ScrollingWindows["ScrollDetail"] on each read.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ScrollDetail")]
		public class ScrollDetailScrollingWindow
		{
			#region Constructors

			/// <summary>
			/// Created only by DetailWindow.ScrollDetail within this file.
			/// </summary>
			protected internal ScrollDetailScrollingWindow() {}

			#endregion

			/// <summary>
			/// A fresh lookup on each access, so the event accessors below always reach the
			/// scrolling window the dictionary currently holds for ScrollDetail.
			/// </summary>
			private Microsoft.Dexterity.Bridge.ScrollingWindow scroll
			{
				get
				{
					return Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Detail"].ScrollingWindows["ScrollDetail"];
				}
			}

			#region Events

			/// <summary>
			/// Forwards the line change Before event, which gets a CancelEventArgs, to the live
			/// scrolling window; handlers are stored there.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				add { this.scroll.LineChangeBeforeOriginal += value; }
				remove { this.scroll.LineChangeBeforeOriginal -= value; }
			}
			
			public event System.EventHandler LineChangeAfterOriginal
			{
				add { this.scroll.LineChangeAfterOriginal += value; }
				remove { this.scroll.LineChangeAfterOriginal -= value; }
			}
			
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			{
				add { this.scroll.LineDeleteBeforeOriginal += value; }
				remove { this.scroll.LineDeleteBeforeOriginal -= value; }
			}
			
			public event System.EventHandler LineDeleteAfterOriginal
			{
				add { this.scroll.LineDeleteAfterOriginal += value; }
				remove { this.scroll.LineDeleteAfterOriginal -= value; }
			}
			
			/// <summary>
			/// Fill events go straight through to the Bridge object, like the other line events.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{
				add { this.scroll.LineFillBeforeOriginal += value; }
				remove { this.scroll.LineFillBeforeOriginal -= value; }
			}
			
			public event System.EventHandler LineFillAfterOriginal
			{
				add { this.scroll.LineFillAfterOriginal += value; }
				remove { this.scroll.LineFillAfterOriginal -= value; }
			}
			
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
			{
				add { this.scroll.LineInsertBeforeOriginal += value; }
				remove { this.scroll.LineInsertBeforeOriginal -= value; }
			}
			
			public event System.EventHandler LineInsertAfterOriginal
			{
				add { this.scroll.LineInsertAfterOriginal += value; }
				remove { this.scroll.LineInsertAfterOriginal -= value; }
			}
			
			/// <summary>
			/// The leave pair is forwarded unchanged, as in the Main scroll wrapper.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			{
				add { this.scroll.LineLeaveBeforeOriginal += value; }
				remove { this.scroll.LineLeaveBeforeOriginal -= value; }
			}
			
			public event System.EventHandler LineLeaveAfterOriginal
			{
				add { this.scroll.LineLeaveAfterOriginal += value; }
				remove { this.scroll.LineLeaveAfterOriginal -= value; }
			}
			
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			{
				add { this.scroll.LineEnterBeforeOriginal += value; }
				remove { this.scroll.LineEnterBeforeOriginal -= value; }
			}
			
			public event System.EventHandler LineEnterAfterOriginal
			{
				add { this.scroll.LineEnterAfterOriginal += value; }
				remove { this.scroll.LineEnterAfterOriginal -= value; }
			}
			
			#endregion

			#region Properties

			/// <summary>
			/// Read and written on the live scrolling window at each access; no copy is kept here.
			/// </summary>
			public bool IsChanged
			{
				get { return this.scroll.IsChanged; }
				set { this.scroll.IsChanged = value; }
			}

			#endregion

			#region Fields

			/// <summary>
			/// Vendor ID and the local (L) VendorID are separate fields in this scrolling window;
			/// the same holds for Check Number and (L) CheckNumber just below.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor ID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> VendorId
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Detail"].ScrollingWindows["ScrollDetail"].Fields["Vendor ID"];
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Check Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CheckNumber
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Detail"].ScrollingWindows["ScrollDetail"].Fields["Check Number"];
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) VendorID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalVendorId
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Detail"].ScrollingWindows["ScrollDetail"].Fields["(L) VendorID"];
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) CheckNumber")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalCheckNumber
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Detail"].ScrollingWindows["ScrollDetail"].Fields["(L) CheckNumber"];
				}
			}
			
			/// <summary>
			/// Payment Number is a string field, looked up by name like its neighbours.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Payment Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> PaymentNumber
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Detail"].ScrollingWindows["ScrollDetail"].Fields["Payment Number"];
				}
			}
			
			/// <summary>
			/// The approver user IDs are declared [2] before [1]; each resolves its field by name,
			/// so the order has no effect.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_ApproverUserID[2]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeApproverUserId2
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Detail"].ScrollingWindows["ScrollDetail"].Fields["ME_ApproverUserID[2]"];
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_ApproverUserID[1]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeApproverUserId1
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Detail"].ScrollingWindows["ScrollDetail"].Fields["ME_ApproverUserID[1]"];
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Check Amount")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> CheckAmount
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Detail"].ScrollingWindows["ScrollDetail"].Fields["Check Amount"];
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency Index")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> CurrencyIndex
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Detail"].ScrollingWindows["ScrollDetail"].Fields["Currency Index"];
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Voided")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> MeVoided
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Detail"].ScrollingWindows["ScrollDetail"].Fields["ME_Voided"];
				}
			}
			
			/// <summary>
			/// Cast to FieldWithEvents&lt;bool&gt;, unlike the short-typed ME_Voided above it in
			/// this class.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) IsVoided")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalIsVoided
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Detail"].ScrollingWindows["ScrollDetail"].Fields["(L) IsVoided"];
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BatchNumber
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Detail"].ScrollingWindows["ScrollDetail"].Fields["Batch Number"];
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Checkbook ID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CheckbookId
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Detail"].ScrollingWindows["ScrollDetail"].Fields["Checkbook ID"];
				}
			}
			
			/// <summary>
			/// Document Date exists only in ScrollDetail among the windows in this file, and it is
			/// exposed as DateTime.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Date")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> DocumentDate
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Windows["Detail"].ScrollingWindows["ScrollDetail"].Fields["Document Date"];
				}
			}
			

			#endregion
		}

		#endregion

		#region Procedures

		/// <summary>
		/// Wrapper for the form procedure OpenDetail, which takes no parameters. One static
		/// instance is shared. It is not cleared by the form wrapper's Dispose, and WrappedScript
		/// finds the script by name on every access.
		/// </summary>
		public class OpenDetailProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			/// <summary>
			/// A static slot separate from MeCheckAuditForm.instance, so disposing and rebuilding
			/// the form wrapper leaves this object and its handlers and UserProperties in place.
			/// </summary>
			private static OpenDetailProcedure instance;
			
			/// <summary>
			/// A private constructor, so _Instance is the only way to get this wrapper.
			/// </summary>
			private OpenDetailProcedure() { }
			
			/// <summary>
			/// Looks up the procedure by name under ME_CheckAudit each time it is read; Invoke
			/// below runs the script it returns.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Procedures["OpenDetail"];
				}
			}
			
			/// <summary>
			/// Marked not CLS-compliant because the public name begins with an underscore.
			/// </summary>
			[CLSCompliant(false)]
			public static OpenDetailProcedure _Instance
			{
				get
				{
					// Created on first read; the test and the assignment are separate steps, as in
					// the form singleton.
					if (instance == null)
					{
						instance = new OpenDetailProcedure();
					}
					return instance;
				}
			}

			#region Events

			/// <summary>
			/// Registers the handler through the base class with AttachType.Before. The remove
			/// accessor passes only the delegate, not the attach type.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Same as above, but attached with AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}

			#endregion

			#region Helpers

			/// <summary>
			/// Created empty on first read and kept on the singleton, so any entry one caller adds
			/// is visible to every other user of this procedure wrapper.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>
		{
		};
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Set on first read to an empty verbatim literal, so Documentation never returns null.
			/// </summary>
			private string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Turns the stored delegate back into InvokeEventHandler and calls it with this
			/// singleton as sender and a new InvokeEventArgs built from the argument array. The
			/// cast succeeds for the delegates the two event accessors above register.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler convertedHandler = (InvokeEventHandler)handler;
				convertedHandler(this, new InvokeEventArgs(args));
			}

			#endregion

			#region EventArgs

			/// <summary>
			/// OpenDetail has no parameters, so these event arguments add nothing to the Bridge
			/// ProcedureEventArgs they wrap.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				#region Constructors

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
				}

				#endregion
			}

			#endregion

			#region EventHandlers

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			#endregion
			
			#region Invoke
			
			/// <summary>
			/// Builds a zero-length argument array and runs the script with InvokeOptions.None.
			/// Nothing comes back, because a procedure has no return slot.
			/// </summary>
			public void Invoke()
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}

			#endregion
		}

		/// <summary>
		/// Wrapper for the procedure SQL_MICR_Audit_Log_Archive, which takes one string parameter.
		/// The singleton, events, helpers and Invoke follow the pattern of OpenDetailProcedure.
		/// </summary>
		public class SqlMicrAuditLogArchiveProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			private static SqlMicrAuditLogArchiveProcedure instance;
			
			private SqlMicrAuditLogArchiveProcedure() { }
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// Looks up the script by its dictionary name on each access, with underscores
					// kept as they are.
					return Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Procedures["SQL_MICR_Audit_Log_Archive"];
				}
			}
			
			[CLSCompliant(false)]
			public static SqlMicrAuditLogArchiveProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new SqlMicrAuditLogArchiveProcedure();
					}
					return instance;
				}
			}

			#region Events

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}

			#endregion

			#region Helpers

			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>
		{
		};
					}
					return userProperties;
				}
			}

			private string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler convertedHandler = (InvokeEventHandler)handler;
				convertedHandler(this, new InvokeEventArgs(args));
			}

			#endregion

			#region EventArgs

			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				#region Constructors

				/// <summary>
				/// Reads args[0] through Convert.ChangeType into a string. A null slot gives a null
				/// property, and a non-string value is converted through its IConvertible
				/// implementation or throws InvalidCastException.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
					this._InIntercompanyId = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
				}

				#endregion
				
				#region Parameters

				private string _InIntercompanyId;
				/// <summary>
				/// Exposed positionally as inParam1, although the backing field name refers to an
				/// intercompany ID.
				/// </summary>
				public virtual string inParam1
				{
					get { return _InIntercompanyId; }
				}

				#endregion
			}

			#endregion

			#region EventHandlers

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			#endregion
			
			#region Invoke
			
			/// <summary>
			/// Packs the single parameter at index 0. That is the index the event arguments read,
			/// because procedures have no return slot to shift the parameters.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InIntercompanyId)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
				args[0] = PrimitiveToArgument(InIntercompanyId);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}

			#endregion
		}

		/// <summary>
		/// Wrapper for SQL_MICR_Audit_Log_Archive_Restore, with the same single string parameter
		/// and the same shape as the archive wrapper above.
		/// </summary>
		public class SqlMicrAuditLogArchiveRestoreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			private static SqlMicrAuditLogArchiveRestoreProcedure instance;
			
			private SqlMicrAuditLogArchiveRestoreProcedure() { }
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Procedures["SQL_MICR_Audit_Log_Archive_Restore"];
				}
			}
			
			[CLSCompliant(false)]
			public static SqlMicrAuditLogArchiveRestoreProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new SqlMicrAuditLogArchiveRestoreProcedure();
					}
					return instance;
				}
			}

			#region Events

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}

			#endregion

			#region Helpers

			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>
		{
		};
					}
					return userProperties;
				}
			}

			private string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler convertedHandler = (InvokeEventHandler)handler;
				convertedHandler(this, new InvokeEventArgs(args));
			}

			#endregion

			#region EventArgs

			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				#region Constructors

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
					// As in the archive wrapper, the one parameter is taken from args[0] and
					// converted to string.
					this._InIntercompanyId = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
				}

				#endregion
				
				#region Parameters

				private string _InIntercompanyId;
				public virtual string inParam1
				{
					get { return _InIntercompanyId; }
				}

				#endregion
			}

			#endregion

			#region EventHandlers

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			#endregion
			
			#region Invoke
			
			/// <summary>
			/// A one-slot array holding the intercompany ID; the script runs with
			/// InvokeOptions.None, and nothing is read back.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InIntercompanyId)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
				args[0] = PrimitiveToArgument(InIntercompanyId);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}

			#endregion
		}

		/// <summary>
		/// Wrapper for SQL_MICR_Audit_Log_Statistics, again a procedure with one string parameter
		/// and no result.
		/// </summary>
		public class SqlMicrAuditLogStatisticsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			private static SqlMicrAuditLogStatisticsProcedure instance;
			
			private SqlMicrAuditLogStatisticsProcedure() { }
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Procedures["SQL_MICR_Audit_Log_Statistics"];
				}
			}
			
			[CLSCompliant(false)]
			public static SqlMicrAuditLogStatisticsProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new SqlMicrAuditLogStatisticsProcedure();
					}
					return instance;
				}
			}

			#region Events

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}

			#endregion

			#region Helpers

			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>
		{
		};
					}
					return userProperties;
				}
			}

			private string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler convertedHandler = (InvokeEventHandler)handler;
				convertedHandler(this, new InvokeEventArgs(args));
			}

			#endregion

			#region EventArgs

			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				#region Constructors

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
					this._InIntercompanyId = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
				}

				#endregion
				
				#region Parameters

				private string _InIntercompanyId;
				public virtual string inParam1
				{
					get { return _InIntercompanyId; }
				}

				#endregion
			}

			#endregion

			#region EventHandlers

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			#endregion
			
			#region Invoke
			
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InIntercompanyId)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
				// The single string argument goes into slot 0 before the script runs.
				args[0] = PrimitiveToArgument(InIntercompanyId);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}

			#endregion
		}

		/// <summary>
		/// Wrapper for SQL_MICR_Audit_Views, whose one string parameter is named IDbName rather
		/// than an intercompany ID.
		/// </summary>
		public class SqlMicrAuditViewsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			private static SqlMicrAuditViewsProcedure instance;
			
			private SqlMicrAuditViewsProcedure() { }
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Procedures["SQL_MICR_Audit_Views"];
				}
			}
			
			[CLSCompliant(false)]
			public static SqlMicrAuditViewsProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new SqlMicrAuditViewsProcedure();
					}
					return instance;
				}
			}

			#region Events

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}

			#endregion

			#region Helpers

			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>
		{
		};
					}
					return userProperties;
				}
			}

			private string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler convertedHandler = (InvokeEventHandler)handler;
				convertedHandler(this, new InvokeEventArgs(args));
			}

			#endregion

			#region EventArgs

			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				#region Constructors

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
					// The one parameter is converted from args[0] to string, and a null slot stays
					// null.
					this._IDbName = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
				}

				#endregion
				
				#region Parameters

				private string _IDbName;
				public virtual string inParam1
				{
					get { return _IDbName; }
				}

				#endregion
			}

			#endregion

			#region EventHandlers

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			#endregion
			
			#region Invoke
			
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IDbName)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
				// The database-name argument is packed at index 0 and the script runs with no
				// options.
				args[0] = PrimitiveToArgument(IDbName);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}

			#endregion
		}

		/// <summary>
		/// Stateless accessor. Each property returns the static singleton of the matching procedure
		/// wrapper, so any FormProcedures object, including one from a disposed and rebuilt form
		/// wrapper, hands out the same script wrappers.
		/// </summary>
		public class FormProcedures
		{
			#region Constructors

			protected internal FormProcedures() {}

			#endregion
			
			#region Procedures

			/// <summary>
			/// Returns OpenDetailProcedure._Instance; the first read anywhere creates it.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("OpenDetail")]
			public OpenDetailProcedure OpenDetail
			{
				get
				{
					return OpenDetailProcedure._Instance;
				}
				
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SQL_MICR_Audit_Log_Archive")]
			public SqlMicrAuditLogArchiveProcedure SqlMicrAuditLogArchive
			{
				get
				{
					return SqlMicrAuditLogArchiveProcedure._Instance;
				}
				
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SQL_MICR_Audit_Log_Archive_Restore")]
			public SqlMicrAuditLogArchiveRestoreProcedure SqlMicrAuditLogArchiveRestore
			{
				get
				{
					return SqlMicrAuditLogArchiveRestoreProcedure._Instance;
				}
				
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SQL_MICR_Audit_Log_Statistics")]
			public SqlMicrAuditLogStatisticsProcedure SqlMicrAuditLogStatistics
			{
				get
				{
					return SqlMicrAuditLogStatisticsProcedure._Instance;
				}
				
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SQL_MICR_Audit_Views")]
			public SqlMicrAuditViewsProcedure SqlMicrAuditViews
			{
				get
				{
					return SqlMicrAuditViewsProcedure._Instance;
				}
				
			}

			#endregion
		}

		#endregion

		#region Functions

		/// <summary>
		/// Wrapper for the form function CreateArchivedStubVersion, which returns a short and takes
		/// six parameters, the last two optional. Unlike the procedure wrappers, its Invoke
		/// reserves slot 0 of the argument array for the return value.
		/// </summary>
		public class CreateArchivedStubVersionFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			private static CreateArchivedStubVersionFunction instance;
			
			private CreateArchivedStubVersionFunction() { }
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// Resolved from the form's Functions collection rather than Procedures.
					return Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Functions["CreateArchivedStubVersion"];
				}
			}
			
			[CLSCompliant(false)]
			public static CreateArchivedStubVersionFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new CreateArchivedStubVersionFunction();
					}
					return instance;
				}
			}

			#region Events

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}

			#endregion

			#region Helpers

			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>
		{
		};
					}
					return userProperties;
				}
			}

			private string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			/// <summary>
			/// The function form of the hook. The Bridge passes the return value as a separate
			/// Argument, which goes into the event arguments next to the parameter array.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler convertedHandler = (InvokeEventHandler)handler;
				convertedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			#endregion

			#region EventArgs

			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				#region Constructors

				/// <summary>
				/// Here the return value arrives on its own, and args[0] is the first declared
				/// parameter, IDbName, so the indexes run 0 to 5. Invoke below instead puts the
				/// return slot at args[0] and the parameters at 1 to 6. A null in the short,
				/// DateTime or int slots makes Convert.ChangeType throw.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
					this._RReturn = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
					this._IDbName = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					this._IStubName = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
					this._IAttachId = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
					this._IModDate = (System.DateTime)System.Convert.ChangeType(args[3].Value, typeof(System.DateTime));
					this._IStubIndex = (short)System.Convert.ChangeType(args[4].Value, typeof(short));
					this._IFileSize = (int)System.Convert.ChangeType(args[5].Value, typeof(int));
				}

				#endregion
				
				#region Parameters

				/// <summary>
				/// The setter writes both the cached copy and the inherited _returnValue argument,
				/// so a handler's assignment reaches the return Argument and not just this object.
				/// </summary>
				private short _RReturn;
				public virtual short result
				{
					get { return _RReturn; }
					set
					{
						_RReturn = value;
						_returnValue.Value = value;
					}
				}

				private string _IDbName;
				public virtual string inParam1
				{
					get { return _IDbName; }
				}

				private string _IStubName;
				public virtual string inParam2
				{
					get { return _IStubName; }
				}

				private string _IAttachId;
				public virtual string inParam3
				{
					get { return _IAttachId; }
				}

				private System.DateTime _IModDate;
				public virtual System.DateTime inParam4
				{
					get { return _IModDate; }
				}

				/// <summary>
				/// Optional parameters keep their position in the name: the stub index is the fifth
				/// parameter and the file size the sixth.
				/// </summary>
				private short _IStubIndex;
				public virtual short inOptionalParam5
				{
					get { return _IStubIndex; }
				}

				private int _IFileSize;
				public virtual int inOptionalParam6
				{
					get { return _IFileSize; }
				}

				#endregion
			}

			#endregion

			#region EventHandlers

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			#endregion
			
			#region Invoke
			
			/// <summary>
			/// Allocates seven slots: slot 0 carries the return value, seeded with 0, and slots 1
			/// to 6 carry IDbName, IStubName, IAttachId, IModDate, IStubIndex and IFileSize in
			/// declared order. The two Optional parameters are still packed even when a caller
			/// omits them.
			/// </summary>
			public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IDbName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IStubName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IAttachId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> IModDate, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<short> IStubIndex, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<int> IFileSize)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[7];
				// A Field<short> built from 0 by implicit conversion. It is packed like a
				// parameter so the script has somewhere to place its result.
				Microsoft.Dexterity.Bridge.Field<short> returnValue = (short)0;
				args[0] = PrimitiveToArgument(returnValue);
				args[1] = PrimitiveToArgument(IDbName);
				args[2] = PrimitiveToArgument(IStubName);
				args[3] = PrimitiveToArgument(IAttachId);
				args[4] = PrimitiveToArgument(IModDate);
				args[5] = PrimitiveToArgument(IStubIndex);
				args[6] = PrimitiveToArgument(IFileSize);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// If returnValue is not anchored, the result is copied back from args[0] after the
				// call; otherwise the field is returned as is. For example, when the script leaves
				// 2 in slot 0, args[0].Value is 2 and Invoke returns 2.
				if (!returnValue.IsAnchored)
					returnValue.Value = (short)args[0].Value;
				return (short)returnValue;
			}

			#endregion
		}

		/// <summary>
		/// Wrapper for the form function GetBusObjKey, which returns a string and takes one string
		/// parameter.
		/// </summary>
		public class GetBusObjKeyFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			private static GetBusObjKeyFunction instance;
			
			private GetBusObjKeyFunction() { }
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Functions["GetBusObjKey"];
				}
			}
			
			[CLSCompliant(false)]
			public static GetBusObjKeyFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new GetBusObjKeyFunction();
					}
					return instance;
				}
			}

			#region Events

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}

			#endregion

			#region Helpers

			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>
		{
		};
					}
					return userProperties;
				}
			}

			private string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler convertedHandler = (InvokeEventHandler)handler;
				convertedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			#endregion

			#region EventArgs

			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				#region Constructors

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
					// The return value is converted to string, so a null result stays null instead
					// of throwing as it would for a value type.
					this._RReturn = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
					this._IDbName = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
				}

				#endregion
				
				#region Parameters

				private string _RReturn;
				public virtual string result
				{
					get { return _RReturn; }
					set
					{
						_RReturn = value;
						_returnValue.Value = value;
					}
				}

				private string _IDbName;
				public virtual string inParam1
				{
					get { return _IDbName; }
				}

				#endregion
			}

			#endregion

			#region EventHandlers

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			#endregion
			
			#region Invoke
			
			/// <summary>
			/// Two slots: the return at index 0 and IDbName at index 1.
			/// </summary>
			public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IDbName)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				// Seeded with null rather than an empty string. What Invoke returns is whatever
				// args[0] holds after the call, unless the field is anchored.
				Microsoft.Dexterity.Bridge.Field<string> returnValue = (string)null;
				args[0] = PrimitiveToArgument(returnValue);
				args[1] = PrimitiveToArgument(IDbName);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!returnValue.IsAnchored)
					returnValue.Value = (string)args[0].Value;
				return (string)returnValue;
			}

			#endregion
		}

		/// <summary>
		/// Wrapper for the form function StubUsedInArchive, which returns a bool and takes a stub
		/// name and an attachment ID.
		/// </summary>
		public class StubUsedInArchiveFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			private static StubUsedInArchiveFunction instance;
			
			private StubUsedInArchiveFunction() { }
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Functions["StubUsedInArchive"];
				}
			}
			
			[CLSCompliant(false)]
			public static StubUsedInArchiveFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new StubUsedInArchiveFunction();
					}
					return instance;
				}
			}

			#region Events

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}

			#endregion

			#region Helpers

			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>
		{
		};
					}
					return userProperties;
				}
			}

			private string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler convertedHandler = (InvokeEventHandler)handler;
				convertedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			#endregion

			#region EventArgs

			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				#region Constructors

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
					// Convert.ChangeType to bool accepts a boxed bool or a numeric value, where
					// nonzero becomes true; a null return value throws.
					this._RReturn = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					this._IStubName = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					this._IAttachId = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
				}

				#endregion
				
				#region Parameters

				private bool _RReturn;
				public virtual bool result
				{
					get { return _RReturn; }
					set
					{
						_RReturn = value;
						_returnValue.Value = value;
					}
				}

				private string _IStubName;
				public virtual string inParam1
				{
					get { return _IStubName; }
				}

				private string _IAttachId;
				public virtual string inParam2
				{
					get { return _IAttachId; }
				}

				#endregion
			}

			#endregion

			#region EventHandlers

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			#endregion
			
			#region Invoke
			
			/// <summary>
			/// Three slots: the bool return seeded with false at index 0, then the stub name and
			/// the attachment ID.
			/// </summary>
			public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IStubName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IAttachId)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
				Microsoft.Dexterity.Bridge.Field<bool> returnValue = false;
				args[0] = PrimitiveToArgument(returnValue);
				args[1] = PrimitiveToArgument(IStubName);
				args[2] = PrimitiveToArgument(IAttachId);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// The result is read back from args[0] unless the field is anchored, then
				// converted to bool for the caller.
				if (!returnValue.IsAnchored)
					returnValue.Value = (bool)args[0].Value;
				return (bool)returnValue;
			}

			#endregion
		}

		/// <summary>
		/// Wrapper for the form function GetAuditUsers, which returns a string and takes five
		/// parameters, the last two optional.
		/// </summary>
		public class GetAuditUsersFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			private static GetAuditUsersFunction instance;
			
			private GetAuditUsersFunction() { }
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Functions["GetAuditUsers"];
				}
			}
			
			[CLSCompliant(false)]
			public static GetAuditUsersFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new GetAuditUsersFunction();
					}
					return instance;
				}
			}

			#region Events

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}

			#endregion

			#region Helpers

			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>
		{
		};
					}
					return userProperties;
				}
			}

			private string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler convertedHandler = (InvokeEventHandler)handler;
				convertedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			#endregion

			#region EventArgs

			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				#region Constructors

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
					// The parameter indexes run 0 to 4 here, because the return value is supplied
					// separately. The short and bool conversions at indexes 2 and 4 throw if their
					// slot is null.
					this._UserIds = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
					this._BatchNumber = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					this._BatchSource = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
					this._InIndex = (short)System.Convert.ChangeType(args[2].Value, typeof(short));
					this._PaymentNumber = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
					this._CheckForMultiple = (bool)System.Convert.ChangeType(args[4].Value, typeof(bool));
				}

				#endregion
				
				#region Parameters

				private string _UserIds;
				public virtual string result
				{
					get { return _UserIds; }
					set
					{
						_UserIds = value;
						_returnValue.Value = value;
					}
				}

				private string _BatchNumber;
				public virtual string inParam1
				{
					get { return _BatchNumber; }
				}

				private string _BatchSource;
				public virtual string inParam2
				{
					get { return _BatchSource; }
				}

				private short _InIndex;
				public virtual short inParam3
				{
					get { return _InIndex; }
				}

				private string _PaymentNumber;
				public virtual string inOptionalParam4
				{
					get { return _PaymentNumber; }
				}

				/// <summary>
				/// The optional CheckForMultiple flag is exposed as inOptionalParam5, the fifth
				/// position.
				/// </summary>
				private bool _CheckForMultiple;
				public virtual bool inOptionalParam5
				{
					get { return _CheckForMultiple; }
				}

				#endregion
			}

			#endregion

			#region EventHandlers

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			#endregion
			
			#region Invoke
			
			/// <summary>
			/// Six slots: the string return at index 0, then BatchNumber, BatchSource, InIndex,
			/// PaymentNumber and CheckForMultiple at indexes 1 to 5.
			/// </summary>
			public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchSource, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIndex, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> PaymentNumber, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> CheckForMultiple)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
				Microsoft.Dexterity.Bridge.Field<string> returnValue = (string)null;
				args[0] = PrimitiveToArgument(returnValue);
				args[1] = PrimitiveToArgument(BatchNumber);
				args[2] = PrimitiveToArgument(BatchSource);
				args[3] = PrimitiveToArgument(InIndex);
				args[4] = PrimitiveToArgument(PaymentNumber);
				args[5] = PrimitiveToArgument(CheckForMultiple);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// The returned string comes from args[0] after the call unless returnValue is
				// anchored.
				if (!returnValue.IsAnchored)
					returnValue.Value = (string)args[0].Value;
				return (string)returnValue;
			}

			#endregion
		}

		/// <summary>
		/// Wrapper for the form function IsPmBatch, which returns a bool for one batch-number
		/// string.
		/// </summary>
		public class IsPmBatchFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			private static IsPmBatchFunction instance;
			
			private IsPmBatchFunction() { }
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Functions["IsPmBatch"];
				}
			}
			
			[CLSCompliant(false)]
			public static IsPmBatchFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new IsPmBatchFunction();
					}
					return instance;
				}
			}

			#region Events

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}

			#endregion

			#region Helpers

			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>
		{
		};
					}
					return userProperties;
				}
			}

			private string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler convertedHandler = (InvokeEventHandler)handler;
				convertedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			#endregion

			#region EventArgs

			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				#region Constructors

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
					// The bool result and the batch-number parameter are read from separate
					// sources: the return Argument and args[0].
					this._IsPmBatch = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					this._BatchNumber = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
				}

				#endregion
				
				#region Parameters

				private bool _IsPmBatch;
				public virtual bool result
				{
					get { return _IsPmBatch; }
					set
					{
						_IsPmBatch = value;
						_returnValue.Value = value;
					}
				}

				private string _BatchNumber;
				public virtual string inParam1
				{
					get { return _BatchNumber; }
				}

				#endregion
			}

			#endregion

			#region EventHandlers

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			#endregion
			
			#region Invoke
			
			/// <summary>
			/// Two slots: a bool return seeded with false, then the batch number. The result is
			/// copied back from slot 0 as in the other functions.
			/// </summary>
			public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchNumber)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				Microsoft.Dexterity.Bridge.Field<bool> returnValue = false;
				args[0] = PrimitiveToArgument(returnValue);
				args[1] = PrimitiveToArgument(BatchNumber);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!returnValue.IsAnchored)
					returnValue.Value = (bool)args[0].Value;
				return (bool)returnValue;
			}

			#endregion
		}

		/// <summary>
		/// Wrapper for the form function LongTermArchive, which returns a short and takes a short
		/// action, a DateTime archive date and an optional intercompany ID string.
		/// </summary>
		public class LongTermArchiveFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			private static LongTermArchiveFunction instance;
			
			private LongTermArchiveFunction() { }
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return Microsoft.Dexterity.Applications.root.Dictionary.Forms["ME_CheckAudit"].Functions["LongTermArchive"];
				}
			}
			
			[CLSCompliant(false)]
			public static LongTermArchiveFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new LongTermArchiveFunction();
					}
					return instance;
				}
			}

			#region Events

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}

			#endregion

			#region Helpers

			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>
		{
		};
					}
					return userProperties;
				}
			}

			private string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler convertedHandler = (InvokeEventHandler)handler;
				convertedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			#endregion

			#region EventArgs

			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				#region Constructors

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
					// The short and DateTime conversions throw if their slot is null; the optional
					// string at index 2 may be null.
					this._OutResult = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
					this._InAction = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
					this._InArchiveDate = (System.DateTime)System.Convert.ChangeType(args[1].Value, typeof(System.DateTime));
					this._OiIntercompanyId = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
				}

				#endregion
				
				#region Parameters

				private short _OutResult;
				public virtual short result
				{
					get { return _OutResult; }
					set
					{
						_OutResult = value;
						_returnValue.Value = value;
					}
				}

				private short _InAction;
				public virtual short inParam1
				{
					get { return _InAction; }
				}

				private System.DateTime _InArchiveDate;
				public virtual System.DateTime inParam2
				{
					get { return _InArchiveDate; }
				}

				private string _OiIntercompanyId;
				public virtual string inOptionalParam3
				{
					get { return _OiIntercompanyId; }
				}

				#endregion
			}

			#endregion

			#region EventHandlers

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			#endregion
			
			#region Invoke
			
			/// <summary>
			/// Four slots: the short return seeded with 0, then InAction, InArchiveDate and
			/// OiIntercompanyId at indexes 1 to 3. For example, a call with action 1 and a date
			/// packs the return slot, 1 and the date, and then returns whatever the script left in
			/// slot 0.
			/// </summary>
			public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InAction, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> InArchiveDate, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> OiIntercompanyId)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
				Microsoft.Dexterity.Bridge.Field<short> returnValue = (short)0;
				args[0] = PrimitiveToArgument(returnValue);
				args[1] = PrimitiveToArgument(InAction);
				args[2] = PrimitiveToArgument(InArchiveDate);
				args[3] = PrimitiveToArgument(OiIntercompanyId);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!returnValue.IsAnchored)
					returnValue.Value = (short)args[0].Value;
				return (short)returnValue;
			}

			#endregion
		}

		/// <summary>
		/// Stateless accessor for the function singletons, matching FormProcedures: each property
		/// returns the static _Instance of its wrapper.
		/// </summary>
		public class FormFunctions
		{
			#region Constructors

			protected internal FormFunctions() {}

			#endregion
			
			#region Functions

			/// <summary>
			/// Returns the shared CreateArchivedStubVersion wrapper, created on first use anywhere
			/// in the process.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("CreateArchivedStubVersion")]
			public CreateArchivedStubVersionFunction CreateArchivedStubVersion
			{
				get
				{
					return CreateArchivedStubVersionFunction._Instance;
				}
				
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetBusObjKey")]
			public GetBusObjKeyFunction GetBusObjKey
			{
				get
				{
					return GetBusObjKeyFunction._Instance;
				}
				
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("StubUsedInArchive")]
			public StubUsedInArchiveFunction StubUsedInArchive
			{
				get
				{
					return StubUsedInArchiveFunction._Instance;
				}
				
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetAuditUsers")]
			public GetAuditUsersFunction GetAuditUsers
			{
				get
				{
					return GetAuditUsersFunction._Instance;
				}
				
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsPmBatch")]
			public IsPmBatchFunction IsPmBatch
			{
				get
				{
					return IsPmBatchFunction._Instance;
				}
				
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("LongTermArchive")]
			public LongTermArchiveFunction LongTermArchive
			{
				get
				{
					return LongTermArchiveFunction._Instance;
				}
				
			}

			#endregion
		}

		#endregion

		#region Tables

		/// <summary>
		/// Keeps one lazily created wrapper for each table the form uses, each built with the form
		/// name ME_CheckAudit. The cache lives on this object, which belongs to one form wrapper,
		/// so a rebuilt form wrapper starts with every slot empty.
		/// </summary>
		public class FormTables
		{
			/// <summary>
			/// All slots start null. Each is filled the first time its property is read and is
			/// never reset.
			/// </summary>
			private PmPaidTransactionHistTable _PmPaidTransactionHist;
			private MeAttachmentTable _MeAttachment;
			private MeCheckAuditGenInfoTable _MeCheckAuditGenInfo;
			private MeCheckAuditTable _MeCheckAudit;
			private MeCheckAuditHistTable _MeCheckAuditHist;
			private MeCheckAuditVHistTable _MeCheckAuditVHist;
			private MeCheckAuditXHistTable _MeCheckAuditXHist;
			private MeCheckAuditHistArchiveTable _MeCheckAuditHistArchive;
			private MeCheckAuditCurrencyDetailHistTable _MeCheckAuditCurrencyDetailHist;
			private MeCheckAuditCurrencyDetailVHistTable _MeCheckAuditCurrencyDetailVHist;
			private MeCheckAuditDetailHistTable _MeCheckAuditDetailHist;
			private MeCheckAuditDetailVHistTable _MeCheckAuditDetailVHist;
			private MeCheckAuditGenInfoHistTable _MeCheckAuditGenInfoHist;
			private MeCheckAuditGenInfoVHistTable _MeCheckAuditGenInfoVHist;
			private MeThresholdApprovalHistTable _MeThresholdApprovalHist;
			private MeThresholdApprovalHistDtlTable _MeThresholdApprovalHistDtl;
			private MeCheckAuditHdrTable _MeCheckAuditHdr;
			private MeCheckAuditHdrHistTable _MeCheckAuditHdrHist;
			private MeCheckAuditHdrVHistTable _MeCheckAuditHdrVHist;
			private MeCheckAuditHdrXHistTable _MeCheckAuditHdrXHist;
			private MeCheckAuditHdrHistArchiveTable _MeCheckAuditHdrHistArchive;
			private MeCheckAuditHistTempTable _MeCheckAuditHistTemp;
			private MeStubFileCacheTable _MeStubFileCache;
			private SyCompanyMstrTable _SyCompanyMstr;

			#region Constructors

			protected internal FormTables() {}

			#endregion

			#region Tables

			/// <summary>
			/// The form name passed to the constructor tells the table wrapper which form it
			/// belongs to, and every table property in this class passes the same name.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_Paid_Transaction_HIST")]
			public PmPaidTransactionHistTable PmPaidTransactionHist
			{
				get
				{
					if (_PmPaidTransactionHist == null)
						_PmPaidTransactionHist = new PmPaidTransactionHistTable("ME_CheckAudit");

					return _PmPaidTransactionHist;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Attachment")]
			public MeAttachmentTable MeAttachment
			{
				get
				{
					if (_MeAttachment == null)
						_MeAttachment = new MeAttachmentTable("ME_CheckAudit");

					return _MeAttachment;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_CheckAuditGenInfo")]
			public MeCheckAuditGenInfoTable MeCheckAuditGenInfo
			{
				get
				{
					if (_MeCheckAuditGenInfo == null)
						_MeCheckAuditGenInfo = new MeCheckAuditGenInfoTable("ME_CheckAudit");

					return _MeCheckAuditGenInfo;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_CheckAudit")]
			public MeCheckAuditTable MeCheckAudit
			{
				get
				{
					if (_MeCheckAudit == null)
						_MeCheckAudit = new MeCheckAuditTable("ME_CheckAudit");

					return _MeCheckAudit;
				}
			}

			/// <summary>
			/// The HIST, vHIST, xHIST and HIST_Archive tables are distinct in the dictionary and
			/// each gets its own cached wrapper, as do their HDR counterparts further down.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_CheckAudit_HIST")]
			public MeCheckAuditHistTable MeCheckAuditHist
			{
				get
				{
					if (_MeCheckAuditHist == null)
						_MeCheckAuditHist = new MeCheckAuditHistTable("ME_CheckAudit");

					return _MeCheckAuditHist;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_CheckAudit_vHIST")]
			public MeCheckAuditVHistTable MeCheckAuditVHist
			{
				get
				{
					if (_MeCheckAuditVHist == null)
						_MeCheckAuditVHist = new MeCheckAuditVHistTable("ME_CheckAudit");

					return _MeCheckAuditVHist;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_CheckAudit_xHIST")]
			public MeCheckAuditXHistTable MeCheckAuditXHist
			{
				get
				{
					if (_MeCheckAuditXHist == null)
						_MeCheckAuditXHist = new MeCheckAuditXHistTable("ME_CheckAudit");

					return _MeCheckAuditXHist;
				}
			}

			/// <summary>
			/// The archive table is created on demand like the rest; reading this property does not
			/// open or touch the table beyond building the wrapper.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_CheckAudit_HIST_Archive")]
			public MeCheckAuditHistArchiveTable MeCheckAuditHistArchive
			{
				get
				{
					if (_MeCheckAuditHistArchive == null)
						_MeCheckAuditHistArchive = new MeCheckAuditHistArchiveTable("ME_CheckAudit");

					return _MeCheckAuditHistArchive;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_CheckAuditCurrencyDetail_HIST")]
			public MeCheckAuditCurrencyDetailHistTable MeCheckAuditCurrencyDetailHist
			{
				get
				{
					if (_MeCheckAuditCurrencyDetailHist == null)
						_MeCheckAuditCurrencyDetailHist = new MeCheckAuditCurrencyDetailHistTable("ME_CheckAudit");

					return _MeCheckAuditCurrencyDetailHist;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_CheckAuditCurrencyDetail_vHIST")]
			public MeCheckAuditCurrencyDetailVHistTable MeCheckAuditCurrencyDetailVHist
			{
				get
				{
					if (_MeCheckAuditCurrencyDetailVHist == null)
						_MeCheckAuditCurrencyDetailVHist = new MeCheckAuditCurrencyDetailVHistTable("ME_CheckAudit");

					return _MeCheckAuditCurrencyDetailVHist;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_CheckAuditDetail_HIST")]
			public MeCheckAuditDetailHistTable MeCheckAuditDetailHist
			{
				get
				{
					if (_MeCheckAuditDetailHist == null)
						_MeCheckAuditDetailHist = new MeCheckAuditDetailHistTable("ME_CheckAudit");

					return _MeCheckAuditDetailHist;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_CheckAuditDetail_vHIST")]
			public MeCheckAuditDetailVHistTable MeCheckAuditDetailVHist
			{
				get
				{
					if (_MeCheckAuditDetailVHist == null)
						_MeCheckAuditDetailVHist = new MeCheckAuditDetailVHistTable("ME_CheckAudit");

					return _MeCheckAuditDetailVHist;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_CheckAuditGenInfo_HIST")]
			public MeCheckAuditGenInfoHistTable MeCheckAuditGenInfoHist
			{
				get
				{
					if (_MeCheckAuditGenInfoHist == null)
						_MeCheckAuditGenInfoHist = new MeCheckAuditGenInfoHistTable("ME_CheckAudit");

					return _MeCheckAuditGenInfoHist;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_CheckAuditGenInfo_vHIST")]
			public MeCheckAuditGenInfoVHistTable MeCheckAuditGenInfoVHist
			{
				get
				{
					if (_MeCheckAuditGenInfoVHist == null)
						_MeCheckAuditGenInfoVHist = new MeCheckAuditGenInfoVHistTable("ME_CheckAudit");

					return _MeCheckAuditGenInfoVHist;
				}
			}

			/// <summary>
			/// The threshold approval history header and detail tables are separate wrappers,
			/// filled on first read.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Threshold_Approval_HIST")]
			public MeThresholdApprovalHistTable MeThresholdApprovalHist
			{
				get
				{
					if (_MeThresholdApprovalHist == null)
						_MeThresholdApprovalHist = new MeThresholdApprovalHistTable("ME_CheckAudit");

					return _MeThresholdApprovalHist;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Threshold_Approval_HIST_DTL")]
			public MeThresholdApprovalHistDtlTable MeThresholdApprovalHistDtl
			{
				get
				{
					if (_MeThresholdApprovalHistDtl == null)
						_MeThresholdApprovalHistDtl = new MeThresholdApprovalHistDtlTable("ME_CheckAudit");

					return _MeThresholdApprovalHistDtl;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_CheckAuditHDR")]
			public MeCheckAuditHdrTable MeCheckAuditHdr
			{
				get
				{
					if (_MeCheckAuditHdr == null)
						_MeCheckAuditHdr = new MeCheckAuditHdrTable("ME_CheckAudit");

					return _MeCheckAuditHdr;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_CheckAuditHDR_HIST")]
			public MeCheckAuditHdrHistTable MeCheckAuditHdrHist
			{
				get
				{
					if (_MeCheckAuditHdrHist == null)
						_MeCheckAuditHdrHist = new MeCheckAuditHdrHistTable("ME_CheckAudit");

					return _MeCheckAuditHdrHist;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_CheckAuditHDR_vHIST")]
			public MeCheckAuditHdrVHistTable MeCheckAuditHdrVHist
			{
				get
				{
					if (_MeCheckAuditHdrVHist == null)
						_MeCheckAuditHdrVHist = new MeCheckAuditHdrVHistTable("ME_CheckAudit");

					return _MeCheckAuditHdrVHist;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_CheckAuditHDR_xHIST")]
			public MeCheckAuditHdrXHistTable MeCheckAuditHdrXHist
			{
				get
				{
					if (_MeCheckAuditHdrXHist == null)
						_MeCheckAuditHdrXHist = new MeCheckAuditHdrXHistTable("ME_CheckAudit");

					return _MeCheckAuditHdrXHist;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_CheckAuditHDR_HIST_Archive")]
			public MeCheckAuditHdrHistArchiveTable MeCheckAuditHdrHistArchive
			{
				get
				{
					if (_MeCheckAuditHdrHistArchive == null)
						_MeCheckAuditHdrHistArchive = new MeCheckAuditHdrHistArchiveTable("ME_CheckAudit");

					return _MeCheckAuditHdrHistArchive;
				}
			}

			/// <summary>
			/// The TEMP history table follows the same lazy pattern.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_CheckAudit_HIST_TEMP")]
			public MeCheckAuditHistTempTable MeCheckAuditHistTemp
			{
				get
				{
					if (_MeCheckAuditHistTemp == null)
						_MeCheckAuditHistTemp = new MeCheckAuditHistTempTable("ME_CheckAudit");

					return _MeCheckAuditHistTemp;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Stub_File_Cache")]
			public MeStubFileCacheTable MeStubFileCache
			{
				get
				{
					if (_MeStubFileCache == null)
						_MeStubFileCache = new MeStubFileCacheTable("ME_CheckAudit");

					return _MeStubFileCache;
				}
			}

			/// <summary>
			/// SY_Company_MSTR is exposed here too, also built with the ME_CheckAudit form name.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Company_MSTR")]
			public SyCompanyMstrTable SyCompanyMstr
			{
				get
				{
					if (_SyCompanyMstr == null)
						_SyCompanyMstr = new SyCompanyMstrTable("ME_CheckAudit");

					return _SyCompanyMstr;
				}
			}

			#endregion
		}

		#endregion

		#region FormCommands

		/// <summary>
		/// The form offers no commands through this wrapper, so the class has only its internal
		/// constructor.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands() {}
		}

		#endregion
	}

	#endregion
}
