/*
 * Exposes the Dexterity form 'MEEP_BatchMaintenance' to .NET as typed objects: its main window,
 * its scrolling window's line fields, six tables and seven form procedures. Each control,
 * scrolling window and procedure script is looked up by name through root.Dictionary.Forms when it
 * is read, so these wrappers hold no control state of their own. The wrappers themselves are
 * created lazily and cached: the form through the static Instance, the window and scroll through
 * fields, the tables per FormTables, and each procedure as a static singleton. A procedure's
 * Invoke packs its parameters into an Argument array by position and runs WrappedScript. The
 * matching InvokeEventArgs reads the same positions back for Before and After handlers. Dispose
 * removes the form from the Forms collection and clears Instance, so the next access builds a new
 * form wrapper.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{

	/// <summary>
	/// Dexterity Class. Contains the controls for the window instance named 'MEEP_BatchMaintenance'.
	/// </summary>
	[OriginalName(@"MEEP_BatchMaintenance")]
	public class MeepBatchMaintenanceForm : FormProxy, System.IDisposable
	{

		/// <summary>
		/// Shared form wrapper handed out by Instance; Dispose resets it to null so a later
		/// Instance read constructs a fresh wrapper instead of returning the disposed one.
		/// </summary>
		private static MeepBatchMaintenanceForm instance;
		/// <summary>
		/// Set once Dispose has removed the form, so repeated Dispose calls on the same wrapper
		/// skip the removal; it is per object, so a new wrapper from Instance starts with it false.
		/// </summary>
		private bool disposed;
		/// <summary>
		/// Filled on the first read of MeepBatchMaintenance and reused afterwards; Dispose leaves
		/// it in place.
		/// </summary>
		private MeepBatchMaintenanceForm.MeepBatchMaintenanceWindow _MeepBatchMaintenance;

		/// <summary>
		/// Passes true so the managed branch below runs; this is the only path in the shown code
		/// that reaches the removal.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}

		/// <summary>
		/// Work happens only when managedResources is true and the wrapper is not yet disposed; a
		/// call with false changes nothing, not even the flag. The steps run in order: remove, then
		/// mark, then clear the static. If the removal throws, Disposed_ stays false and instance
		/// stays set, so a later Dispose tries the removal again.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (managedResources)
			{
				if (!Disposed_)
				{
					// Looks the form up by the same name the constructor bound to and removes that
					// entry from the dictionary's Forms collection.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms[@"MEEP_BatchMaintenance"]);
					Disposed_ = true;
					// Only the static reference is cleared; any caller still holding this object
					// keeps a disposed wrapper whose Disposed_ is true.
					instance = null;
				}
			}
		}

		#region Procedures

		/// <summary>
		/// One FormProcedures per form wrapper, created by the field initializer; its properties
		/// all hand back static procedure singletons.
		/// </summary>
		public FormProcedures Procedures
		{
			get { return procedures; }
		}

		private FormProcedures procedures = new FormProcedures();
		
		#endregion Procedures

		#region Functions

		/// <summary>
		/// Grouping object for form functions; FormFunctions declares no members.
		/// </summary>
		public FormFunctions Functions
		{
			get { return functions; }
		}

		private FormFunctions functions = new FormFunctions();
		
		#endregion Functions

		#region Tables

		/// <summary>
		/// Entry point to the table wrappers; the FormTables object is created with the form
		/// wrapper and caches each table on first use.
		/// </summary>
		public FormTables Tables
		{
			get { return tables; }
		}

		private FormTables tables = new FormTables();
		
		#endregion Tables

		#region Commands

		/// <summary>
		/// Grouping object for form commands; FormCommands declares no members.
		/// </summary>
		public FormCommands Commands
		{
			get { return commands; }
		}

		private FormCommands commands = new FormCommands();
		
		#endregion Commands

		/// <summary>
		/// Protected, so outside code reaches the form through Instance. It binds the FormProxy
		/// base to the dictionary form of the same name that Dispose later removes.
		/// </summary>
		protected MeepBatchMaintenanceForm()
			: base(root.Dictionary.Forms[@"MEEP_BatchMaintenance"])
		{ }

		/// <summary>
		/// Creates the wrapper on the first read and returns that same object on every later read,
		/// until Dispose sets instance back to null.
		/// </summary>
		internal static MeepBatchMaintenanceForm Instance
		{
			get
			{
				if (instance == null)
				{ instance = new MeepBatchMaintenanceForm(); }
				return instance;
			}
		}
		
		/// <summary>
		/// Private accessor over the disposed field; Dispose is the only shown reader and writer.
		/// </summary>
		private bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}

		/// <summary>
		/// Original Name: 'MEEP_BatchMaintenance'.
		/// </summary>
		[OriginalName(@"MEEP_BatchMaintenance")]
		public MeepBatchMaintenanceWindow MeepBatchMaintenance
		{
			// Builds the window wrapper on the first read and then returns the cached one for the
			// life of this form wrapper.
			get
			{
				if (_MeepBatchMaintenance == null)
				{ _MeepBatchMaintenance = new MeepBatchMaintenanceWindow(); }
				return _MeepBatchMaintenance;
			}
		}
		
		/// <summary>
		/// Every property returns the static _Instance of its procedure class. Dispose does not
		/// reset those singletons, so a new form wrapper from Instance hands back the same
		/// procedure objects, along with whatever handlers were added through them.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures()
			{ }

			/// <summary>
			/// Original Name: 'BuildBatchList'.
			/// </summary>
			[OriginalName(@"BuildBatchList")]
			public BuildBatchListProcedure BuildBatchList
			{
				// Same object as BuildBatchListProcedure._Instance, created on first read.
				get { return BuildBatchListProcedure._Instance; }
			}

			/// <summary>
			/// Original Name: 'DisplayWindow'.
			/// </summary>
			[OriginalName(@"DisplayWindow")]
			public DisplayWindowProcedure DisplayWindow
			{
				// Returns the shared DisplayWindow singleton; it takes the temp table as its only
				// argument.
				get { return DisplayWindowProcedure._Instance; }
			}

			/// <summary>
			/// Original Name: 'MarkAllBatches'.
			/// </summary>
			[OriginalName(@"MarkAllBatches")]
			public MarkAllBatchesProcedure MarkAllBatches
			{
				// Returns the shared MarkAllBatches singleton.
				get { return MarkAllBatchesProcedure._Instance; }
			}

			/// <summary>
			/// Original Name: 'PerformAction'.
			/// </summary>
			[OriginalName(@"PerformAction")]
			public PerformActionProcedure PerformAction
			{
				// Returns the shared PerformAction singleton, the only procedure here with an
				// in/out argument.
				get { return PerformActionProcedure._Instance; }
			}

			/// <summary>
			/// Original Name: 'RemoveBatch'.
			/// </summary>
			[OriginalName(@"RemoveBatch")]
			public RemoveBatchProcedure RemoveBatch
			{
				// Returns the shared RemoveBatch singleton; its Invoke passes no arguments.
				get { return RemoveBatchProcedure._Instance; }
			}

			/// <summary>
			/// Original Name: 'WhenPollingEnds'.
			/// </summary>
			[OriginalName(@"WhenPollingEnds")]
			public WhenPollingEndsProcedure WhenPollingEnds
			{
				// Returns the shared WhenPollingEnds singleton; its Invoke passes no arguments.
				get { return WhenPollingEndsProcedure._Instance; }
			}

			/// <summary>
			/// Original Name: 'WhenPollingStarts'.
			/// </summary>
			[OriginalName(@"WhenPollingStarts")]
			public WhenPollingStartsProcedure WhenPollingStarts
			{
				// Returns the shared WhenPollingStarts singleton; its Invoke passes no arguments.
				get { return WhenPollingStartsProcedure._Instance; }
			}
		}

		/// <summary>
		/// Declares no members, so Functions gives callers nothing to call.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions()
			{ }
		}

		/// <summary>
		/// Each table property builds its wrapper on the first read, passing the form name
		/// 'MEEP_BatchMaintenance', then returns the cached one. Because a form wrapper owns one
		/// FormTables, each table gets one wrapper per form wrapper.
		/// </summary>
		public class FormTables
		{
			/// <summary>
			/// Backing fields for the six lazily built table wrappers; each is null until its
			/// property is first read.
			/// </summary>
			private MeepFileStatusTable _MeepFileStatus;
			private MeepPaymentTable _MeepPayment;
			private PmPaymentWorkTable _PmPaymentWork;
			private BatchHeadersTable _BatchHeaders;
			private MeepBatchMaintenanceTempTable _MeepBatchMaintenanceTemp;
			private MeepPaymentFileTable _MeepPaymentFile;

			protected internal FormTables()
			{ }

			/// <summary>
			/// Original Name: 'MEEP_FileStatus'.
			/// </summary>
			[OriginalName(@"MEEP_FileStatus")]
			public MeepFileStatusTable MeepFileStatus
			{
				get
				{
					if (_MeepFileStatus == null)
					{ _MeepFileStatus = new MeepFileStatusTable(@"MEEP_BatchMaintenance"); }
					return _MeepFileStatus;
				}
			}

			/// <summary>
			/// Original Name: 'MEEP_Payment'.
			/// </summary>
			[OriginalName(@"MEEP_Payment")]
			public MeepPaymentTable MeepPayment
			{
				get
				{
					if (_MeepPayment == null)
					{ _MeepPayment = new MeepPaymentTable(@"MEEP_BatchMaintenance"); }
					return _MeepPayment;
				}
			}

			/// <summary>
			/// Original Name: 'PM_Payment_WORK'.
			/// </summary>
			[OriginalName(@"PM_Payment_WORK")]
			public PmPaymentWorkTable PmPaymentWork
			{
				get
				{
					if (_PmPaymentWork == null)
					{ _PmPaymentWork = new PmPaymentWorkTable(@"MEEP_BatchMaintenance"); }
					return _PmPaymentWork;
				}
			}

			/// <summary>
			/// Original Name: 'Batch_Headers'.
			/// </summary>
			[OriginalName(@"Batch_Headers")]
			public BatchHeadersTable BatchHeaders
			{
				get
				{
					if (_BatchHeaders == null)
					{ _BatchHeaders = new BatchHeadersTable(@"MEEP_BatchMaintenance"); }
					return _BatchHeaders;
				}
			}

			/// <summary>
			/// Original Name: 'MEEP_BatchMaintenance_TEMP'.
			/// </summary>
			[OriginalName(@"MEEP_BatchMaintenance_TEMP")]
			public MeepBatchMaintenanceTempTable MeepBatchMaintenanceTemp
			{
				get
				{
					// This temp table wrapper is the kind of object the Invoke methods of
					// BuildBatchList, DisplayWindow and MarkAllBatches take as their table
					// argument.
					if (_MeepBatchMaintenanceTemp == null)
					{ _MeepBatchMaintenanceTemp = new MeepBatchMaintenanceTempTable(@"MEEP_BatchMaintenance"); }
					return _MeepBatchMaintenanceTemp;
				}
			}

			/// <summary>
			/// Original Name: 'MEEP_PaymentFile'.
			/// </summary>
			[OriginalName(@"MEEP_PaymentFile")]
			public MeepPaymentFileTable MeepPaymentFile
			{
				get
				{
					if (_MeepPaymentFile == null)
					{ _MeepPaymentFile = new MeepPaymentFileTable(@"MEEP_BatchMaintenance"); }
					return _MeepPaymentFile;
				}
			}
		}

		/// <summary>
		/// Declares no members, so Commands gives callers nothing to run.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands()
			{ }
		}

		/// <summary>
		/// Dexterity Class. Contains the controls for the window instance named 'MEEP_BatchMaintenance'.
		/// </summary>
		[OriginalName(@"MEEP_BatchMaintenance")]
		public class MeepBatchMaintenanceWindow : WindowProxy
		{
			/// <summary>
			/// Binds the WindowProxy base to the window named 'MEEP_BatchMaintenance' inside the
			/// form of the same name.
			/// </summary>
			protected internal MeepBatchMaintenanceWindow()
				: base(root.Dictionary.Forms[@"MEEP_BatchMaintenance"].Windows[@"MEEP_BatchMaintenance"])
			{ }

			/// <summary>
			/// Original Name: 'MEEP_BatchMaintenance_Scroll'.
			/// </summary>
			[OriginalName(@"MEEP_BatchMaintenance_Scroll")]
			public MeepBatchMaintenanceScrollScrollingWindow MeepBatchMaintenanceScroll
			{
				// The scroll wrapper is created once per window wrapper. It stores nothing, so
				// caching it only saves the allocation; each of its members still does a fresh
				// lookup.
				get
				{
					if (_MeepBatchMaintenanceScroll == null)
					{ _MeepBatchMaintenanceScroll = new MeepBatchMaintenanceScrollScrollingWindow(); }
					return _MeepBatchMaintenanceScroll;
				}
			}
			private MeepBatchMaintenanceScrollScrollingWindow _MeepBatchMaintenanceScroll;

			/// <summary>
			/// Original Name: 'Zoom Buttons[1]'.
			/// </summary>
			[OriginalName(@"Zoom Buttons[1]")]
			public PushButton ZoomButtons1
			{
				// Every control property here resolves the field by name on each read and casts it
				// to the declared type. A field of a different type makes the cast throw
				// InvalidCastException when the property is read, not when the window wrapper is
				// built.
				get { return (PushButton)(root.Dictionary.Forms[@"MEEP_BatchMaintenance"].Windows[@"MEEP_BatchMaintenance"].Fields[@"Zoom Buttons[1]"]); }
			}

			/// <summary>
			/// Original Name: 'OK Button K'.
			/// </summary>
			[OriginalName(@"OK Button K")]
			public PushButton OkButtonK
			{
				get { return (PushButton)(root.Dictionary.Forms[@"MEEP_BatchMaintenance"].Windows[@"MEEP_BatchMaintenance"].Fields[@"OK Button K"]); }
			}

			/// <summary>
			/// Original Name: 'Action Button'.
			/// </summary>
			[OriginalName(@"Action Button")]
			public SingleSelectList<short> ActionButton
			{
				// Typed as a single-select list of short, so its value is read and written as a
				// short.
				get { return (SingleSelectList<short>)(root.Dictionary.Forms[@"MEEP_BatchMaintenance"].Windows[@"MEEP_BatchMaintenance"].Fields[@"Action Button"]); }
			}

			/// <summary>
			/// Original Name: 'Redisplay Button'.
			/// </summary>
			[OriginalName(@"Redisplay Button")]
			public PushButton RedisplayButton
			{
				get { return (PushButton)(root.Dictionary.Forms[@"MEEP_BatchMaintenance"].Windows[@"MEEP_BatchMaintenance"].Fields[@"Redisplay Button"]); }
			}

			/// <summary>
			/// Original Name: 'Marked To Process'.
			/// </summary>
			[OriginalName(@"Marked To Process")]
			public FieldWithEvents<bool> MarkedToProcess
			{
				// A bool field with events, read fresh from the window on each access.
				get { return (FieldWithEvents<bool>)(root.Dictionary.Forms[@"MEEP_BatchMaintenance"].Windows[@"MEEP_BatchMaintenance"].Fields[@"Marked To Process"]); }
			}

			/// <summary>
			/// Original Name: 'Zoom Button'.
			/// </summary>
			[OriginalName(@"Zoom Button")]
			public PushButton ZoomButton
			{
				get { return (PushButton)(root.Dictionary.Forms[@"MEEP_BatchMaintenance"].Windows[@"MEEP_BatchMaintenance"].Fields[@"Zoom Button"]); }
			}

			/// <summary>
			/// Original Name: '(L) ShowZoomText'.
			/// </summary>
			[OriginalName(@"(L) ShowZoomText")]
			public PushButton LocalShowZoomText
			{
				get { return (PushButton)(root.Dictionary.Forms[@"MEEP_BatchMaintenance"].Windows[@"MEEP_BatchMaintenance"].Fields[@"(L) ShowZoomText"]); }
			}

			/// <summary>
			/// Original Name: '(L) ShowStandardText'.
			/// </summary>
			[OriginalName(@"(L) ShowStandardText")]
			public PushButton LocalShowStandardText
			{
				get { return (PushButton)(root.Dictionary.Forms[@"MEEP_BatchMaintenance"].Windows[@"MEEP_BatchMaintenance"].Fields[@"(L) ShowStandardText"]); }
			}

			/// <summary>
			/// Original Name: 'MEEP_FileStatus'.
			/// </summary>
			[OriginalName(@"MEEP_FileStatus")]
			public SingleSelectList<short> MeepFileStatus
			{
				// Shares its name with the scrolling window's MEEP_FileStatus field and the
				// MEEP_FileStatus table. Each is resolved under a different parent, here the
				// window's Fields, so they are separate objects.
				get { return (SingleSelectList<short>)(root.Dictionary.Forms[@"MEEP_BatchMaintenance"].Windows[@"MEEP_BatchMaintenance"].Fields[@"MEEP_FileStatus"]); }
			}

			/// <summary>
			/// Original Name: '(L) FileStatuses'.
			/// </summary>
			[OriginalName(@"(L) FileStatuses")]
			public FieldWithEvents<short> LocalFileStatuses
			{
				// A short field; its type matches the FileStatus parameter of
				// BuildBatchList.Invoke.
				get { return (FieldWithEvents<short>)(root.Dictionary.Forms[@"MEEP_BatchMaintenance"].Windows[@"MEEP_BatchMaintenance"].Fields[@"(L) FileStatuses"]); }
			}

			/// <summary>
			/// Original Name: '(L) BatchNumbers'.
			/// </summary>
			[OriginalName(@"(L) BatchNumbers")]
			public FieldWithEvents<short> LocalBatchNumbers
			{
				get { return (FieldWithEvents<short>)(root.Dictionary.Forms[@"MEEP_BatchMaintenance"].Windows[@"MEEP_BatchMaintenance"].Fields[@"(L) BatchNumbers"]); }
			}

			/// <summary>
			/// Original Name: '(L) RemoteIds'.
			/// </summary>
			[OriginalName(@"(L) RemoteIds")]
			public FieldWithEvents<short> LocalRemoteIds
			{
				get { return (FieldWithEvents<short>)(root.Dictionary.Forms[@"MEEP_BatchMaintenance"].Windows[@"MEEP_BatchMaintenance"].Fields[@"(L) RemoteIds"]); }
			}

			/// <summary>
			/// Original Name: 'Start Batch Number'.
			/// </summary>
			[OriginalName(@"Start Batch Number")]
			public FieldWithEvents<string> StartBatchNumber
			{
				// A string field, the same type as the StartBatchNumber parameter that
				// BuildBatchList.Invoke sends as argument 1.
				get { return (FieldWithEvents<string>)(root.Dictionary.Forms[@"MEEP_BatchMaintenance"].Windows[@"MEEP_BatchMaintenance"].Fields[@"Start Batch Number"]); }
			}

			/// <summary>
			/// Original Name: 'End Batch Number'.
			/// </summary>
			[OriginalName(@"End Batch Number")]
			public FieldWithEvents<string> EndBatchNumber
			{
				// A string field, the same type as BuildBatchList's EndBatchNumber parameter, sent
				// as argument 2.
				get { return (FieldWithEvents<string>)(root.Dictionary.Forms[@"MEEP_BatchMaintenance"].Windows[@"MEEP_BatchMaintenance"].Fields[@"End Batch Number"]); }
			}

			/// <summary>
			/// Original Name: '(L) StartRemoteBatchId'.
			/// </summary>
			[OriginalName(@"(L) StartRemoteBatchId")]
			public FieldWithEvents<short> LocalStartRemoteBatchId
			{
				// Held as short, like BuildBatchList's StartRemoteId parameter, so it is limited
				// to the short range of -32768 to 32767.
				get { return (FieldWithEvents<short>)(root.Dictionary.Forms[@"MEEP_BatchMaintenance"].Windows[@"MEEP_BatchMaintenance"].Fields[@"(L) StartRemoteBatchId"]); }
			}

			/// <summary>
			/// Original Name: '(L) EndRemotebatchId'.
			/// </summary>
			[OriginalName(@"(L) EndRemotebatchId")]
			public FieldWithEvents<short> LocalEndRemotebatchId
			{
				// Also short, matching the EndRemoteId parameter sent as argument 4 of
				// BuildBatchList.
				get { return (FieldWithEvents<short>)(root.Dictionary.Forms[@"MEEP_BatchMaintenance"].Windows[@"MEEP_BatchMaintenance"].Fields[@"(L) EndRemotebatchId"]); }
			}

			/// <summary>
			/// Original Name: '(L) Dates'.
			/// </summary>
			[OriginalName(@"(L) Dates")]
			public FieldWithEvents<short> LocalDates
			{
				// A short field, read through the window's Fields by name on each access.
				get { return (FieldWithEvents<short>)(root.Dictionary.Forms[@"MEEP_BatchMaintenance"].Windows[@"MEEP_BatchMaintenance"].Fields[@"(L) Dates"]); }
			}

			/// <summary>
			/// Original Name: 'Start Date'.
			/// </summary>
			[OriginalName(@"Start Date")]
			public FieldWithEvents<System.DateTime> StartDate
			{
				// DateTime field; StartDate and EndDate have the same type as BuildBatchList's
				// arguments 5 and 6.
				get { return (FieldWithEvents<System.DateTime>)(root.Dictionary.Forms[@"MEEP_BatchMaintenance"].Windows[@"MEEP_BatchMaintenance"].Fields[@"Start Date"]); }
			}

			/// <summary>
			/// Original Name: 'End Date'.
			/// </summary>
			[OriginalName(@"End Date")]
			public FieldWithEvents<System.DateTime> EndDate
			{
				get { return (FieldWithEvents<System.DateTime>)(root.Dictionary.Forms[@"MEEP_BatchMaintenance"].Windows[@"MEEP_BatchMaintenance"].Fields[@"End Date"]); }
			}
		}

		/// <summary>
		/// Dexterity Class. Contains the controls for the scrolling window instance named 'MEEP_BatchMaintenance_Scroll'.
		/// </summary>
		[OriginalName(@"MEEP_BatchMaintenance_Scroll")]
		public class MeepBatchMaintenanceScrollScrollingWindow
		{
			/// <summary>
			/// Stores nothing, so building many instances is harmless; all state lives on the
			/// dictionary's scrolling window.
			/// </summary>
			protected internal MeepBatchMaintenanceScrollScrollingWindow()
			{ }

			/// <summary>
			/// Re-resolves the scrolling window on every use. Each event accessor and IsChanged
			/// below goes through it, so this wrapper keeps no delegates or flags.
			/// </summary>
			private ScrollingWindow scroll
			{
				get { return (ScrollingWindow)(root.Dictionary.Forms[@"MEEP_BatchMaintenance"].Windows[@"MEEP_BatchMaintenance"].ScrollingWindows[@"MEEP_BatchMaintenance_Scroll"]); }
			}

			/// <summary>
			/// Original Name: 'MEEP_BatchMaintenance_Scroll.LineChange'.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				// Subscribing forwards the delegate to the scrolling window. The Before variants
				// use CancelEventHandler, so their handlers receive a CancelEventArgs with a
				// settable Cancel flag.
				add { scroll.LineChangeBeforeOriginal += value; }
				remove { scroll.LineChangeBeforeOriginal -= value; }
			}

			/// <summary>
			/// Original Name: 'MEEP_BatchMaintenance_Scroll.LineChange'.
			/// </summary>
			public event System.EventHandler LineChangeAfterOriginal
			{
				// The After variant uses a plain EventHandler, so it gets no Cancel flag to set.
				add { scroll.LineChangeAfterOriginal += value; }
				remove { scroll.LineChangeAfterOriginal -= value; }
			}

			/// <summary>
			/// Original Name: 'MEEP_BatchMaintenance_Scroll.LineDelete'.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			{
				// Removing a handler also goes through a fresh lookup of the same name, so add and
				// remove act on whatever ScrollingWindow that lookup returns.
				add { scroll.LineDeleteBeforeOriginal += value; }
				remove { scroll.LineDeleteBeforeOriginal -= value; }
			}

			/// <summary>
			/// Original Name: 'MEEP_BatchMaintenance_Scroll.LineDelete'.
			/// </summary>
			public event System.EventHandler LineDeleteAfterOriginal
			{
				add { scroll.LineDeleteAfterOriginal += value; }
				remove { scroll.LineDeleteAfterOriginal -= value; }
			}

			/// <summary>
			/// Original Name: 'MEEP_BatchMaintenance_Scroll.LineFill'.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{
				// LineFill uses the same forwarding pattern: the delegate is stored on the
				// scrolling window, not on this wrapper.
				add { scroll.LineFillBeforeOriginal += value; }
				remove { scroll.LineFillBeforeOriginal -= value; }
			}

			/// <summary>
			/// Original Name: 'MEEP_BatchMaintenance_Scroll.LineFill'.
			/// </summary>
			public event System.EventHandler LineFillAfterOriginal
			{
				add { scroll.LineFillAfterOriginal += value; }
				remove { scroll.LineFillAfterOriginal -= value; }
			}

			/// <summary>
			/// Original Name: 'MEEP_BatchMaintenance_Scroll.LineInsert'.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
			{
				// Forwards LineInsert subscriptions the same way; Before handlers can set Cancel
				// on their CancelEventArgs.
				add { scroll.LineInsertBeforeOriginal += value; }
				remove { scroll.LineInsertBeforeOriginal -= value; }
			}

			/// <summary>
			/// Original Name: 'MEEP_BatchMaintenance_Scroll.LineInsert'.
			/// </summary>
			public event System.EventHandler LineInsertAfterOriginal
			{
				add { scroll.LineInsertAfterOriginal += value; }
				remove { scroll.LineInsertAfterOriginal -= value; }
			}

			/// <summary>
			/// Original Name: 'MEEP_BatchMaintenance_Scroll.LineLeave'.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			{
				// Forwards LineLeave subscriptions to the scrolling window.
				add { scroll.LineLeaveBeforeOriginal += value; }
				remove { scroll.LineLeaveBeforeOriginal -= value; }
			}

			/// <summary>
			/// Original Name: 'MEEP_BatchMaintenance_Scroll.LineLeave'.
			/// </summary>
			public event System.EventHandler LineLeaveAfterOriginal
			{
				add { scroll.LineLeaveAfterOriginal += value; }
				remove { scroll.LineLeaveAfterOriginal -= value; }
			}

			/// <summary>
			/// Original Name: 'MEEP_BatchMaintenance_Scroll.LineEnter'.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			{
				// Forwards LineEnter subscriptions to the scrolling window; the After pair follows
				// below.
				add { scroll.LineEnterBeforeOriginal += value; }
				remove { scroll.LineEnterBeforeOriginal -= value; }
			}

			/// <summary>
			/// Original Name: 'MEEP_BatchMaintenance_Scroll.LineEnter'.
			/// </summary>
			public event System.EventHandler LineEnterAfterOriginal
			{
				add { scroll.LineEnterAfterOriginal += value; }
				remove { scroll.LineEnterAfterOriginal -= value; }
			}

			/// <summary>
			/// Reads and writes pass straight through to the scrolling window's IsChanged, so a
			/// value set here is read back from there, not from a local copy.
			/// </summary>
			public bool IsChanged
			{
				get { return scroll.IsChanged; }
				set { scroll.IsChanged = value; }
			}

			/// <summary>
			/// Original Name: '(L) No Of Payments'.
			/// </summary>
			[OriginalName(@"(L) No Of Payments")]
			public FieldWithEvents<short> LocalNoOfPayments
			{
				// Scrolling-window fields go one level deeper than the window's: Forms, then
				// Windows, then ScrollingWindows, then Fields. Each read repeats the whole lookup
				// and the cast.
				get { return (FieldWithEvents<short>)(root.Dictionary.Forms[@"MEEP_BatchMaintenance"].Windows[@"MEEP_BatchMaintenance"].ScrollingWindows[@"MEEP_BatchMaintenance_Scroll"].Fields[@"(L) No Of Payments"]); }
			}

			/// <summary>
			/// Original Name: '(L) FileStatus'.
			/// </summary>
			[OriginalName(@"(L) FileStatus")]
			public FieldWithEvents<string> LocalFileStatus
			{
				// A string column, unlike the window-level MEEP_FileStatus list, which holds short
				// values.
				get { return (FieldWithEvents<string>)(root.Dictionary.Forms[@"MEEP_BatchMaintenance"].Windows[@"MEEP_BatchMaintenance"].ScrollingWindows[@"MEEP_BatchMaintenance_Scroll"].Fields[@"(L) FileStatus"]); }
			}

			/// <summary>
			/// Original Name: 'MEEP_FileStatus'.
			/// </summary>
			[OriginalName(@"MEEP_FileStatus")]
			public SingleSelectList<short> MeepFileStatus
			{
				// The line-level MEEP_FileStatus list, resolved under the scrolling window and
				// separate from the window field of the same name.
				get { return (SingleSelectList<short>)(root.Dictionary.Forms[@"MEEP_BatchMaintenance"].Windows[@"MEEP_BatchMaintenance"].ScrollingWindows[@"MEEP_BatchMaintenance_Scroll"].Fields[@"MEEP_FileStatus"]); }
			}

			/// <summary>
			/// Original Name: 'Number Of TRX'.
			/// </summary>
			[OriginalName(@"Number Of TRX")]
			public FieldWithEvents<int> NumberOfTrx
			{
				// Held as int, so it is wider than the short (L) No Of Payments column.
				get { return (FieldWithEvents<int>)(root.Dictionary.Forms[@"MEEP_BatchMaintenance"].Windows[@"MEEP_BatchMaintenance"].ScrollingWindows[@"MEEP_BatchMaintenance_Scroll"].Fields[@"Number Of TRX"]); }
			}

			/// <summary>
			/// Original Name: 'Batch Number'.
			/// </summary>
			[OriginalName(@"Batch Number")]
			public FieldWithEvents<string> BatchNumber
			{
				// A string column; it has the same type as the window's Start Batch Number and End
				// Batch Number range fields.
				get { return (FieldWithEvents<string>)(root.Dictionary.Forms[@"MEEP_BatchMaintenance"].Windows[@"MEEP_BatchMaintenance"].ScrollingWindows[@"MEEP_BatchMaintenance_Scroll"].Fields[@"Batch Number"]); }
			}

			/// <summary>
			/// Original Name: 'Checkbook ID'.
			/// </summary>
			[OriginalName(@"Checkbook ID")]
			public FieldWithEvents<string> CheckbookId
			{
				get { return (FieldWithEvents<string>)(root.Dictionary.Forms[@"MEEP_BatchMaintenance"].Windows[@"MEEP_BatchMaintenance"].ScrollingWindows[@"MEEP_BatchMaintenance_Scroll"].Fields[@"Checkbook ID"]); }
			}

			/// <summary>
			/// Original Name: 'MEEP_FileOwner'.
			/// </summary>
			[OriginalName(@"MEEP_FileOwner")]
			public FieldWithEvents<string> MeepFileOwner
			{
				get { return (FieldWithEvents<string>)(root.Dictionary.Forms[@"MEEP_BatchMaintenance"].Windows[@"MEEP_BatchMaintenance"].ScrollingWindows[@"MEEP_BatchMaintenance_Scroll"].Fields[@"MEEP_FileOwner"]); }
			}

			/// <summary>
			/// Original Name: 'MEEP_RemoteBatchId'.
			/// </summary>
			[OriginalName(@"MEEP_RemoteBatchId")]
			public FieldWithEvents<int> MeepRemoteBatchId
			{
				// Held as int on the line, while the window's remote-id range fields are short.
				get { return (FieldWithEvents<int>)(root.Dictionary.Forms[@"MEEP_BatchMaintenance"].Windows[@"MEEP_BatchMaintenance"].ScrollingWindows[@"MEEP_BatchMaintenance_Scroll"].Fields[@"MEEP_RemoteBatchId"]); }
			}

			/// <summary>
			/// Original Name: 'MEEP_PmtFileRcdId'.
			/// </summary>
			[OriginalName(@"MEEP_PmtFileRcdId")]
			public FieldWithEvents<int> MeepPmtFileRcdId
			{
				// An int column, the same type as the PmtFileRcdId argument that
				// PerformAction.Invoke sends in slot 1.
				get { return (FieldWithEvents<int>)(root.Dictionary.Forms[@"MEEP_BatchMaintenance"].Windows[@"MEEP_BatchMaintenance"].ScrollingWindows[@"MEEP_BatchMaintenance_Scroll"].Fields[@"MEEP_PmtFileRcdId"]); }
			}
		}
		
		/// <summary>
		/// Dexterity Class. Contains the procedure support for the procedure 'BuildBatchList'.
		/// </summary>
		public class BuildBatchListProcedure : ProcedureBase
		{
			/// <summary>
			/// Static singleton for this procedure; it is created by _Instance and never reset by
			/// the shown code.
			/// </summary>
			private static BuildBatchListProcedure instance;
			/// <summary>
			/// Lazily created empty dictionary, one per procedure object; nothing shown fills it.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			/// <summary>
			/// Null until Documentation is first read, which replaces it with an empty literal.
			/// </summary>
			private string documentation;

			/// <summary>
			/// Event for attaching Before Original processing.
			/// </summary>
			public event BuildBatchListProcedure.InvokeEventHandler InvokeBeforeOriginal
			{
				// Registers the handler to run before the script with AttachType.Before. Remove
				// passes only the delegate, so both events share the same removal call.
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Event for attaching After Original processing.
			/// </summary>
			public event BuildBatchListProcedure.InvokeEventHandler InvokeAfterOriginal
			{
				// Same registration path as the Before event but with AttachType.After.
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Private, so the only instance is the one _Instance creates.
			/// </summary>
			private BuildBatchListProcedure()
			{ }

			/// <summary>
			/// Resolves the form's BuildBatchList script by name on every read; Invoke runs
			/// whatever this returns.
			/// </summary>
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms[@"MEEP_BatchMaintenance"].Procedures[@"BuildBatchList"]; }
			}

			/// <summary>
			/// Creates the singleton on first read and returns it after that; FormProcedures and
			/// outside code share this one object.
			/// </summary>
			[System.CLSCompliant(false)]
			public static BuildBatchListProcedure _Instance
			{
				get
				{
					if (instance == null)
					{ instance = new BuildBatchListProcedure(); }
					return instance;
				}
			}

			/// <summary>
			/// Returns the same dictionary on every read after the first, so entries added by
			/// callers persist on the singleton.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> _Value = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = _Value;
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Never returns null: a null field is replaced by the empty literal before it is
			/// returned.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{ documentation = @""; }
					return documentation;
				}
			}

			/// <summary>
			/// Casts the stored delegate to this class's InvokeEventHandler, which throws
			/// InvalidCastException for any other delegate type. It then builds a fresh
			/// InvokeEventArgs from args for each handler call.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				BuildBatchListProcedure.InvokeEventHandler wrappedHandler = ((BuildBatchListProcedure.InvokeEventHandler)handler);
				wrappedHandler(this, new BuildBatchListProcedure.InvokeEventArgs(args));
			}

			/// <summary>
			/// Packs the eight parameters into slots 0 to 7 in the same order that InvokeEventArgs
			/// unpacks them. Reordering here without changing the constructor below shifts every
			/// inParam. For example, StartRemoteId goes into args[3] and comes back as inParam4.
			/// </summary>
			public void Invoke(FieldReadOnly<short> FileStatus, FieldReadOnly<string> StartBatchNumber, FieldReadOnly<string> EndBatchNumber, FieldReadOnly<short> StartRemoteId, FieldReadOnly<short> EndRemoteId, FieldReadOnly<System.DateTime> StartDate, FieldReadOnly<System.DateTime> EndDate, MeepBatchMaintenanceTempTable MeepBatchMaintenanceTemp)
			{
				Argument[] args = new Argument[8];
				args[0] = PrimitiveToArgument(FileStatus);
				args[1] = PrimitiveToArgument(StartBatchNumber);
				args[2] = PrimitiveToArgument(EndBatchNumber);
				args[3] = PrimitiveToArgument(StartRemoteId);
				args[4] = PrimitiveToArgument(EndRemoteId);
				args[5] = PrimitiveToArgument(StartDate);
				args[6] = PrimitiveToArgument(EndDate);
				// The table goes in through Table.ToArgument, not PrimitiveToArgument; the event
				// side reads it back as a TableReferenceValue.
				args[7] = Table.ToArgument(MeepBatchMaintenanceTemp);
				WrappedScript.Invoke(args);
			}
			
			public class InvokeEventArgs : ProcedureEventArgs
			{

				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{ 
					// Convert.ChangeType turns the boxed value into a short. For example, a boxed
					// int 2 becomes 2, a value outside -32768 to 32767 throws OverflowException,
					// and a null Value throws InvalidCastException because short is a value type.
					_FileStatus = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
					// Converting to string yields null for a null Value instead of throwing,
					// unlike the short and DateTime slots.
					_StartBatchNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
					_EndBatchNumber = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
					_StartRemoteId = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
					_EndRemoteId = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
					_StartDate = ((System.DateTime)(System.Convert.ChangeType(args[5].Value, typeof(System.DateTime))));
					_EndDate = ((System.DateTime)(System.Convert.ChangeType(args[6].Value, typeof(System.DateTime))));
					// The table slot is not converted. Its Value is cast to TableReferenceValue,
					// which throws InvalidCastException for any other type, and is passed to Clone
					// on the shared temp-table instance, so handlers get a table object tied to
					// that reference.
					_MeepBatchMaintenanceTemp = MeepBatchMaintenanceTempTable._Instance.Clone(((TableReferenceValue)(args[7].Value)));
				}
				private short _FileStatus;
				/// <summary>
				/// Properties are named by position: inParamN is slot N-1. They are getter-only, so
				/// handlers can read these values but not change what the script receives.
				/// </summary>
				public virtual short inParam1
				{
					get { return _FileStatus; }
				}

				private string _StartBatchNumber;
				public virtual string inParam2
				{
					get { return _StartBatchNumber; }
				}

				private string _EndBatchNumber;
				public virtual string inParam3
				{
					get { return _EndBatchNumber; }
				}

				private short _StartRemoteId;
				public virtual short inParam4
				{
					get { return _StartRemoteId; }
				}

				private short _EndRemoteId;
				public virtual short inParam5
				{
					get { return _EndRemoteId; }
				}

				private System.DateTime _StartDate;
				public virtual System.DateTime inParam6
				{
					get { return _StartDate; }
				}

				private System.DateTime _EndDate;
				public virtual System.DateTime inParam7
				{
					get { return _EndDate; }
				}

				private MeepBatchMaintenanceTempTable _MeepBatchMaintenanceTemp;
				/// <summary>
				/// Getter-only like the in-params; handlers get the cloned table object but cannot
				/// replace it.
				/// </summary>
				public virtual MeepBatchMaintenanceTempTable inoutParam8
				{
					get { return _MeepBatchMaintenanceTemp; }
				}
			}
			/// <summary>
			/// Handler signature used by both Invoke events; FireInvokeEvent casts stored delegates
			/// to this type.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, BuildBatchListProcedure.InvokeEventArgs e);
			
		}

		/// <summary>
		/// Dexterity Class. Contains the procedure support for the procedure 'DisplayWindow'.
		/// </summary>
		public class DisplayWindowProcedure : ProcedureBase
		{
			/// <summary>
			/// Static singleton for DisplayWindow, created on demand by _Instance.
			/// </summary>
			private static DisplayWindowProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// Event for attaching Before Original processing.
			/// </summary>
			public event DisplayWindowProcedure.InvokeEventHandler InvokeBeforeOriginal
			{
				// Before registration; removal is shared with the After event through
				// RemoveEventHandler.
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Event for attaching After Original processing.
			/// </summary>
			public event DisplayWindowProcedure.InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private DisplayWindowProcedure()
			{ }

			protected override Script WrappedScript
			{
				// Looks up the DisplayWindow script by name each time it is read.
				get { return root.Dictionary.Forms[@"MEEP_BatchMaintenance"].Procedures[@"DisplayWindow"]; }
			}

			[System.CLSCompliant(false)]
			public static DisplayWindowProcedure _Instance
			{
				get
				{
					if (instance == null)
					{ instance = new DisplayWindowProcedure(); }
					return instance;
				}
			}

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> _Value = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = _Value;
					}
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
					{ documentation = @""; }
					return documentation;
				}
			}

			/// <summary>
			/// Builds a new InvokeEventArgs for each handler call; a delegate of another type fails
			/// the cast.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				DisplayWindowProcedure.InvokeEventHandler wrappedHandler = ((DisplayWindowProcedure.InvokeEventHandler)handler);
				wrappedHandler(this, new DisplayWindowProcedure.InvokeEventArgs(args));
			}

			/// <summary>
			/// A single slot: the temp table, converted with Table.ToArgument and unpacked as
			/// args[0] below.
			/// </summary>
			public void Invoke(MeepBatchMaintenanceTempTable MeepBatchMaintenanceTemp)
			{
				Argument[] args = new Argument[1];
				args[0] = Table.ToArgument(MeepBatchMaintenanceTemp);
				WrappedScript.Invoke(args);
			}
			
			public class InvokeEventArgs : ProcedureEventArgs
			{

				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{ 
					// Expects args[0].Value to be a TableReferenceValue, cloned through the shared
					// temp-table instance.
					_MeepBatchMaintenanceTemp = MeepBatchMaintenanceTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
				}
				private MeepBatchMaintenanceTempTable _MeepBatchMaintenanceTemp;
				public virtual MeepBatchMaintenanceTempTable inoutParam1
				{
					get { return _MeepBatchMaintenanceTemp; }
				}
			}
			public delegate void InvokeEventHandler(object sender, DisplayWindowProcedure.InvokeEventArgs e);
			
		}

		/// <summary>
		/// Dexterity Class. Contains the procedure support for the procedure 'MarkAllBatches'.
		/// </summary>
		public class MarkAllBatchesProcedure : ProcedureBase
		{
			/// <summary>
			/// Static singleton for MarkAllBatches.
			/// </summary>
			private static MarkAllBatchesProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// Event for attaching Before Original processing.
			/// </summary>
			public event MarkAllBatchesProcedure.InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Event for attaching After Original processing.
			/// </summary>
			public event MarkAllBatchesProcedure.InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private MarkAllBatchesProcedure()
			{ }

			protected override Script WrappedScript
			{
				// Looks up the MarkAllBatches script by name each time it is read.
				get { return root.Dictionary.Forms[@"MEEP_BatchMaintenance"].Procedures[@"MarkAllBatches"]; }
			}

			[System.CLSCompliant(false)]
			public static MarkAllBatchesProcedure _Instance
			{
				get
				{
					if (instance == null)
					{ instance = new MarkAllBatchesProcedure(); }
					return instance;
				}
			}

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> _Value = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = _Value;
					}
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
					{ documentation = @""; }
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				MarkAllBatchesProcedure.InvokeEventHandler wrappedHandler = ((MarkAllBatchesProcedure.InvokeEventHandler)handler);
				wrappedHandler(this, new MarkAllBatchesProcedure.InvokeEventArgs(args));
			}

			/// <summary>
			/// Slot 0 carries the bool Selected and slot 1 the table, the order the event args read
			/// them back in.
			/// </summary>
			public void Invoke(FieldReadOnly<bool> Selected, MeepBatchMaintenanceTempTable MeepBatchMaintenanceTemp)
			{
				Argument[] args = new Argument[2];
				args[0] = PrimitiveToArgument(Selected);
				args[1] = Table.ToArgument(MeepBatchMaintenanceTemp);
				WrappedScript.Invoke(args);
			}
			
			public class InvokeEventArgs : ProcedureEventArgs
			{

				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{ 
					// Convert.ChangeType accepts more than a bool here, for example a boxed int 1
					// becomes true and 0 becomes false, while a null Value throws
					// InvalidCastException.
					_Selected = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
					_MeepBatchMaintenanceTemp = MeepBatchMaintenanceTempTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
				}
				private bool _Selected;
				public virtual bool inParam1
				{
					get { return _Selected; }
				}

				private MeepBatchMaintenanceTempTable _MeepBatchMaintenanceTemp;
				public virtual MeepBatchMaintenanceTempTable inoutParam2
				{
					get { return _MeepBatchMaintenanceTemp; }
				}
			}
			public delegate void InvokeEventHandler(object sender, MarkAllBatchesProcedure.InvokeEventArgs e);
			
		}

		/// <summary>
		/// Dexterity Class. Contains the procedure support for the procedure 'PerformAction'.
		/// </summary>
		public class PerformActionProcedure : ProcedureBase
		{
			/// <summary>
			/// Static singleton for PerformAction.
			/// </summary>
			private static PerformActionProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// Event for attaching Before Original processing.
			/// </summary>
			public event PerformActionProcedure.InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Event for attaching After Original processing.
			/// </summary>
			public event PerformActionProcedure.InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private PerformActionProcedure()
			{ }

			protected override Script WrappedScript
			{
				// Looks up the PerformAction script by name each time it is read.
				get { return root.Dictionary.Forms[@"MEEP_BatchMaintenance"].Procedures[@"PerformAction"]; }
			}

			[System.CLSCompliant(false)]
			public static PerformActionProcedure _Instance
			{
				get
				{
					if (instance == null)
					{ instance = new PerformActionProcedure(); }
					return instance;
				}
			}

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> _Value = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = _Value;
					}
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
					{ documentation = @""; }
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				PerformActionProcedure.InvokeEventHandler wrappedHandler = ((PerformActionProcedure.InvokeEventHandler)handler);
				wrappedHandler(this, new PerformActionProcedure.InvokeEventArgs(args));
			}

			/// <summary>
			/// Slots 0 to 2 are inputs and slot 3 carries Performed both ways. After the script
			/// returns, Performed is updated from args[3] only when it is not anchored. The
			/// read-back is a direct unboxing cast, so args[3].Value must then hold a bool.
			/// </summary>
			public void Invoke(FieldReadOnly<int> CmdAction, FieldReadOnly<int> PmtFileRcdId, FieldReadOnly<bool> VoidWithPrompt, ref Field<bool> Performed)
			{
				Argument[] args = new Argument[4];
				args[0] = PrimitiveToArgument(CmdAction);
				args[1] = PrimitiveToArgument(PmtFileRcdId);
				args[2] = PrimitiveToArgument(VoidWithPrompt);
				args[3] = PrimitiveToArgument(Performed);
				WrappedScript.Invoke(args);
				// An anchored Performed is skipped here, so only an unanchored field takes the
				// value left in args[3].
				if (!Performed.IsAnchored)
				{ Performed.Value = ((bool)(args[3].Value)); }
			}

			/// <summary>
			/// Overload for plain values. It wraps each one in a temporary field, runs the field
			/// overload and copies tmpPerformed back through the ref parameter. For example, with
			/// Performed false going in, if the script leaves true in args[3] and the copy-back
			/// runs, the caller's bool ends up true.
			/// </summary>
			public void Invoke(int CmdAction, int PmtFileRcdId, bool VoidWithPrompt, ref bool Performed)
			{
				FieldReadOnly<int> tmpCmdAction = CmdAction;
				FieldReadOnly<int> tmpPmtFileRcdId = PmtFileRcdId;
				FieldReadOnly<bool> tmpVoidWithPrompt = VoidWithPrompt;
				Field<bool> tmpPerformed = Performed;
				Invoke(tmpCmdAction, tmpPmtFileRcdId, tmpVoidWithPrompt, ref tmpPerformed);
				// Without this assignment the caller's ref bool would keep its input value, since
				// only tmpPerformed is updated by the other overload.
				Performed = tmpPerformed;
			}
			
			public class InvokeEventArgs : ProcedureEventArgs
			{

				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{ 
					// Each slot goes through Convert.ChangeType, so a null Value in any of the
					// four slots throws InvalidCastException because all four targets are value
					// types.
					_CmdAction = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
					_PmtFileRcdId = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
					_VoidWithPrompt = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
					_Performed = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
				}
				private int _CmdAction;
				public virtual int inParam1
				{
					get { return _CmdAction; }
				}

				private int _PmtFileRcdId;
				public virtual int inParam2
				{
					get { return _PmtFileRcdId; }
				}

				private bool _VoidWithPrompt;
				public virtual bool inParam3
				{
					get { return _VoidWithPrompt; }
				}

				private bool _Performed;
				/// <summary>
				/// The only settable property among these event args: reading returns the cached
				/// bool, and the setter changes it.
				/// </summary>
				public virtual bool inoutParam4
				{
					get { return _Performed; }
					// Writes both the local copy and slot 3 of the base class's _arguments, so a
					// handler's new Performed value is not kept only on this event object.
					set { _Performed = value; _arguments[3].Value = value; }
				}
			}
			/// <summary>
			/// Handler signature for PerformAction's events; the In-out Performed value is reached
			/// through inoutParam4.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, PerformActionProcedure.InvokeEventArgs e);
			
		}

		/// <summary>
		/// Dexterity Class. Contains the procedure support for the procedure 'RemoveBatch'.
		/// </summary>
		public class RemoveBatchProcedure : ProcedureBase
		{
			/// <summary>
			/// Static singleton for RemoveBatch.
			/// </summary>
			private static RemoveBatchProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// Event for attaching Before Original processing.
			/// </summary>
			public event RemoveBatchProcedure.InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Event for attaching After Original processing.
			/// </summary>
			public event RemoveBatchProcedure.InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private RemoveBatchProcedure()
			{ }

			protected override Script WrappedScript
			{
				// Looks up the RemoveBatch script by name each time it is read.
				get { return root.Dictionary.Forms[@"MEEP_BatchMaintenance"].Procedures[@"RemoveBatch"]; }
			}

			[System.CLSCompliant(false)]
			public static RemoveBatchProcedure _Instance
			{
				get
				{
					if (instance == null)
					{ instance = new RemoveBatchProcedure(); }
					return instance;
				}
			}

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> _Value = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = _Value;
					}
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
					{ documentation = @""; }
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				RemoveBatchProcedure.InvokeEventHandler wrappedHandler = ((RemoveBatchProcedure.InvokeEventHandler)handler);
				wrappedHandler(this, new RemoveBatchProcedure.InvokeEventArgs(args));
			}

			/// <summary>
			/// Runs the script with an empty argument array, so handlers get event args with
			/// nothing to unpack.
			/// </summary>
			public void Invoke()
			{
				Argument[] args = new Argument[0];
				WrappedScript.Invoke(args);
			}
			
			public class InvokeEventArgs : ProcedureEventArgs
			{

				/// <summary>
				/// Takes no values out of args, since RemoveBatch passes none.
				/// </summary>
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{ 
				}
			}
			public delegate void InvokeEventHandler(object sender, RemoveBatchProcedure.InvokeEventArgs e);
			
		}

		/// <summary>
		/// Dexterity Class. Contains the procedure support for the procedure 'WhenPollingEnds'.
		/// </summary>
		public class WhenPollingEndsProcedure : ProcedureBase
		{
			/// <summary>
			/// Static singleton for WhenPollingEnds.
			/// </summary>
			private static WhenPollingEndsProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// Event for attaching Before Original processing.
			/// </summary>
			public event WhenPollingEndsProcedure.InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Event for attaching After Original processing.
			/// </summary>
			public event WhenPollingEndsProcedure.InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private WhenPollingEndsProcedure()
			{ }

			protected override Script WrappedScript
			{
				// Looks up the WhenPollingEnds script by name each time it is read.
				get { return root.Dictionary.Forms[@"MEEP_BatchMaintenance"].Procedures[@"WhenPollingEnds"]; }
			}

			[System.CLSCompliant(false)]
			public static WhenPollingEndsProcedure _Instance
			{
				get
				{
					if (instance == null)
					{ instance = new WhenPollingEndsProcedure(); }
					return instance;
				}
			}

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> _Value = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = _Value;
					}
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
					{ documentation = @""; }
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				WhenPollingEndsProcedure.InvokeEventHandler wrappedHandler = ((WhenPollingEndsProcedure.InvokeEventHandler)handler);
				wrappedHandler(this, new WhenPollingEndsProcedure.InvokeEventArgs(args));
			}

			/// <summary>
			/// Runs the script with zero arguments.
			/// </summary>
			public void Invoke()
			{
				Argument[] args = new Argument[0];
				WrappedScript.Invoke(args);
			}
			
			public class InvokeEventArgs : ProcedureEventArgs
			{

				/// <summary>
				/// Has nothing to unpack and exposes only what the ProcedureEventArgs base
				/// provides.
				/// </summary>
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{ 
				}
			}
			public delegate void InvokeEventHandler(object sender, WhenPollingEndsProcedure.InvokeEventArgs e);
			
		}

		/// <summary>
		/// Dexterity Class. Contains the procedure support for the procedure 'WhenPollingStarts'.
		/// </summary>
		public class WhenPollingStartsProcedure : ProcedureBase
		{
			/// <summary>
			/// Static singleton for WhenPollingStarts.
			/// </summary>
			private static WhenPollingStartsProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// Event for attaching Before Original processing.
			/// </summary>
			public event WhenPollingStartsProcedure.InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Event for attaching After Original processing.
			/// </summary>
			public event WhenPollingStartsProcedure.InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private WhenPollingStartsProcedure()
			{ }

			protected override Script WrappedScript
			{
				// Looks up the WhenPollingStarts script by name each time it is read.
				get { return root.Dictionary.Forms[@"MEEP_BatchMaintenance"].Procedures[@"WhenPollingStarts"]; }
			}

			[System.CLSCompliant(false)]
			public static WhenPollingStartsProcedure _Instance
			{
				get
				{
					if (instance == null)
					{ instance = new WhenPollingStartsProcedure(); }
					return instance;
				}
			}

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> _Value = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = _Value;
					}
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
					{ documentation = @""; }
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				WhenPollingStartsProcedure.InvokeEventHandler wrappedHandler = ((WhenPollingStartsProcedure.InvokeEventHandler)handler);
				wrappedHandler(this, new WhenPollingStartsProcedure.InvokeEventArgs(args));
			}

			/// <summary>
			/// Runs the script with zero arguments, like WhenPollingEnds and RemoveBatch.
			/// </summary>
			public void Invoke()
			{
				Argument[] args = new Argument[0];
				WrappedScript.Invoke(args);
			}
			
			public class InvokeEventArgs : ProcedureEventArgs
			{

				/// <summary>
				/// Has nothing to unpack, since Invoke sends an empty argument array.
				/// </summary>
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{ 
				}
			}
			public delegate void InvokeEventHandler(object sender, WhenPollingStartsProcedure.InvokeEventArgs e);
			
		}
	}
}
