/*
 * Exposes the dictionary form MEEP_PaymentProcess to managed code as typed wrappers: its main
 * window, its scrolling window, two form procedures and five form tables. One form wrapper is
 * built on the first read of Instance and shared until Dispose removes the form from
 * root.Dictionary.Forms and clears it, so the next Instance read builds a new one. Most field and
 * procedure getters hold nothing and look the dictionary object up by name on each call. The
 * window, scrolling-window and table wrappers are built once and cached. Event accessors pass
 * handlers straight to the scrolling window or the procedure base class, and procedure wrappers
 * pack arguments for the script's Invoke and unpack them again for handlers through
 * InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Runtime.CompilerServices;
	using Microsoft.Dexterity.Bridge;

	
	/// <summary>
	/// Wraps the form of the same name. The constructor is protected, so code outside this class
	/// and its subclasses reaches it through Instance.
	/// </summary>
	[OriginalNameAttribute("MEEP_PaymentProcess")]
	public class MeepPaymentProcessForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Shared wrapper returned by Instance. Dispose sets it back to null, so a later Instance
		/// read creates a fresh wrapper.
		/// </summary>
		private static MeepPaymentProcessForm instance;
		/// <summary>
		/// Set once the form has been removed from the dictionary, so a second Dispose does not try
		/// to remove it again.
		/// </summary>
		private bool disposed;
		
		/// <summary>
		/// Looks the form up by name and hands it to FormProxy; the Procedures, Functions, Tables
		/// and Commands field initializers run with it.
		/// </summary>
		protected MeepPaymentProcessForm() :
				base(root.Dictionary.Forms["MEEP_PaymentProcess"])
		{
		}
		
		public void Dispose()
		{
			// Always takes the managed path; the parameterless Dispose is the only caller shown.
			Dispose(true);
		}
		
		#pragma warning disable 1591
		/// <summary>
		/// Only a call with true does any work: it removes the form, marks this wrapper disposed
		/// and clears the shared instance. A call with false returns at once. A repeated call with
		/// true finds Disposed_ already set and does nothing.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources) return;
			if (!Disposed_)
			{
				// Looks the form up by name again rather than reusing the object the constructor
				// passed to the base class.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEEP_PaymentProcess"]);
				Disposed_ = true;
				// Without this, Instance would keep handing out a wrapper whose form has already
				// been removed.
				instance = null;
			}
		}
		#pragma warning restore 1591
		
		#region Form level Procedures
		
		
		/// <summary>
		/// Created together with the form wrapper. The procedure objects it returns are static
		/// singletons, so they outlive a disposed form wrapper.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		
		
		public FormProcedures Procedures
		{
			get
			{
				return procedures;
			}
		}
		#endregion
		
		#region Form level Functions
		
		
		private FormFunctions functions = new FormFunctions();
		
		
		public FormFunctions Functions
		{
			get
			{
				return functions;
			}
		}
		#endregion
		
		#region Form Level Tables
		
		
		/// <summary>
		/// Each table wrapper inside is created on first use and then cached, for as long as this
		/// form wrapper lives.
		/// </summary>
		private FormTables tables = new FormTables();
		
		
		public FormTables Tables
		{
			get
			{
				return tables;
			}
		}
		#endregion
		
		#region Form Level Reports
		#endregion
		
		#region Form Level Smartlists
		#endregion
		
		#region Menu Commands
		
		private FormCommands commands = new FormCommands();
		
		public FormCommands Commands
		{
			get
			{
				return commands;
			}
		}
		#endregion
		
		
		/// <summary>
		/// Lazy accessor: the first read constructs the wrapper, and later reads return that same
		/// object until Dispose clears the static field.
		/// </summary>
		internal static MeepPaymentProcessForm Instance
		{
			get
			{
				if (instance == null) instance = new MeepPaymentProcessForm();
				return instance;
			}
		}

        
		#pragma warning disable 1591
		/// <summary>
		/// Backing accessor for the disposed flag; Dispose(bool) is its only user here.
		/// </summary>
		private bool Disposed_
		{
			get
			{
				return disposed;
			}
			set
			{
				disposed = value;
			}
		}
		#pragma warning restore 1591
		
		
        #region Windows
		
		
		/// <summary>
		/// Cached window wrapper, built on the first read of MeepPaymentProcess.
		/// </summary>
		private MeepPaymentProcessWindow _MeepPaymentProcess;
		

		[OriginalNameAttribute("MEEP_PaymentProcess")]
		public MeepPaymentProcessWindow MeepPaymentProcess
		{
			get
			{
				// Every read on this form wrapper returns the same window wrapper. A form wrapper
				// created after Dispose builds its own.
				if (_MeepPaymentProcess == null) _MeepPaymentProcess = new MeepPaymentProcessWindow();
				return _MeepPaymentProcess;
			}
		}
		#region MeepPaymentProcess
		/// <summary>
		/// Provides access to MeepPaymentProcess window global members
		/// </summary>
		[OriginalNameAttribute("MEEP_PaymentProcess")]
		public class MeepPaymentProcessWindow : WindowProxy
		{
			
			/// <summary>
			/// Binds WindowProxy to the window of the same name inside the form, looked up by name
			/// at construction time.
			/// </summary>
			protected internal MeepPaymentProcessWindow() :
					base(root.Dictionary.Forms["MEEP_PaymentProcess"].Windows["MEEP_PaymentProcess"])
			{
			}
			
			
			/// <summary>
			/// Cached scrolling-window wrapper. That wrapper holds no dictionary object and
			/// resolves the scrolling window again on each member access.
			/// </summary>
			private MeepPaymentProcessTypeScrollScrollingWindow _MeepPaymentProcessTypeScroll;
			

			[OriginalNameAttribute("MEEP_PaymentProcessTypeScroll")]
			public MeepPaymentProcessTypeScrollScrollingWindow MeepPaymentProcessTypeScroll
			{
				get
				{
					if (_MeepPaymentProcessTypeScroll == null) _MeepPaymentProcessTypeScroll = new MeepPaymentProcessTypeScrollScrollingWindow();
					return _MeepPaymentProcessTypeScroll;
				}
			}
			

			/// <summary>
			/// Builds a new composite wrapper around the BatchState field on every read. Two reads
			/// give two different wrapper objects over the same field.
			/// </summary>
			[OriginalNameAttribute("BatchState")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.BatchStateCompositeWithEvents BatchState
			{
				get
				{
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.BatchStateCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["MEEP_PaymentProcess"].Windows["MEEP_PaymentProcess"].Fields["BatchState"])));
				}
			}
			

			[OriginalNameAttribute("Batch Number")]
			public FieldWithEvents<String> BatchNumber
			{
				get
				{
					// Each field getter repeats the full lookup by form, window and field name,
					// then casts. If the object found is not of the stated type, the cast throws
					// InvalidCastException.
					return ((FieldWithEvents<String>)(root.Dictionary.Forms["MEEP_PaymentProcess"].Windows["MEEP_PaymentProcess"].Fields["Batch Number"]));
				}
			}
			

			[OriginalNameAttribute("Batch Total")]
			public FieldWithEvents<Decimal> BatchTotal
			{
				get
				{
					// The cast type must match the dictionary field: Decimal for Batch Total,
					// Int32 for Number Of TRX, String for the ID and name fields.
					return ((FieldWithEvents<Decimal>)(root.Dictionary.Forms["MEEP_PaymentProcess"].Windows["MEEP_PaymentProcess"].Fields["Batch Total"]));
				}
			}
			

			[OriginalNameAttribute("Checkbook ID")]
			public FieldWithEvents<String> CheckbookId
			{
				get
				{
					return ((FieldWithEvents<String>)(root.Dictionary.Forms["MEEP_PaymentProcess"].Windows["MEEP_PaymentProcess"].Fields["Checkbook ID"]));
				}
			}
			

			[OriginalNameAttribute("Number Of TRX")]
			public FieldWithEvents<Int32> NumberOfTrx
			{
				get
				{
					return ((FieldWithEvents<Int32>)(root.Dictionary.Forms["MEEP_PaymentProcess"].Windows["MEEP_PaymentProcess"].Fields["Number Of TRX"]));
				}
			}
			

			[OriginalNameAttribute("OK Button")]
			public PushButton OkButton
			{
				get
				{
					// Buttons are cast to PushButton rather than to a FieldWithEvents type.
					return ((PushButton)(root.Dictionary.Forms["MEEP_PaymentProcess"].Windows["MEEP_PaymentProcess"].Fields["OK Button"]));
				}
			}
			

			[OriginalNameAttribute("Redisplay Button")]
			public PushButton RedisplayButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["MEEP_PaymentProcess"].Windows["MEEP_PaymentProcess"].Fields["Redisplay Button"]));
				}
			}
			

			[OriginalNameAttribute("Currency ID")]
			public FieldWithEvents<String> CurrencyId
			{
				get
				{
					return ((FieldWithEvents<String>)(root.Dictionary.Forms["MEEP_PaymentProcess"].Windows["MEEP_PaymentProcess"].Fields["Currency ID"]));
				}
			}
			

			[OriginalNameAttribute("Show Detail Button")]
			public PushButton ShowDetailButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["MEEP_PaymentProcess"].Windows["MEEP_PaymentProcess"].Fields["Show Detail Button"]));
				}
			}
			

			[OriginalNameAttribute("Show Summary Button")]
			public PushButton ShowSummaryButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["MEEP_PaymentProcess"].Windows["MEEP_PaymentProcess"].Fields["Show Summary Button"]));
				}
			}
			

			[OriginalNameAttribute("Vendor Name")]
			public FieldWithEvents<String> VendorName
			{
				get
				{
					// The scrolling window has a field with the same name, but this getter
					// resolves through the main window's Fields. The two properties read different
					// fields.
					return ((FieldWithEvents<String>)(root.Dictionary.Forms["MEEP_PaymentProcess"].Windows["MEEP_PaymentProcess"].Fields["Vendor Name"]));
				}
			}
			

			[OriginalNameAttribute("ME_Trx_PMPayment")]
			public MeTrxPmPaymentCompositeWithEvents MeTrxPmPayment
			{
				get
				{
					// Like BatchState, this builds a new MeTrxPmPaymentCompositeWithEvents around
					// the composite field on every read.
					return new MeTrxPmPaymentCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["MEEP_PaymentProcess"].Windows["MEEP_PaymentProcess"].Fields["ME_Trx_PMPayment"])));
				}
			}
		}
		#endregion
		#endregion
		#region MeepPaymentProcessTypeScroll
		/// <summary>
		/// Provides access to MeepPaymentProcessTypeScroll scrolling window global members
		/// </summary>
		[OriginalNameAttribute("MEEP_PaymentProcessTypeScroll")]
		public class MeepPaymentProcessTypeScrollScrollingWindow
		{
			
			/// <summary>
			/// Holds no state of its own; every member reaches the dictionary through the scroll
			/// property or a direct lookup.
			/// </summary>
			protected internal MeepPaymentProcessTypeScrollScrollingWindow()
			{
			}
			
			private ScrollingWindow scroll
			{
				get
				{
					// Resolves the scrolling window by form, window and scrolling-window name on
					// each access. The event accessors and IsChanged all go through here.
					return root.Dictionary.Forms["MEEP_PaymentProcess"].Windows["MEEP_PaymentProcess"].ScrollingWindows["MEEP_PaymentProcessTypeScroll"];
				}
			}
			/// <summary>
			/// The Before events use CancelEventHandler, so a handler can set Cancel on its
			/// CancelEventArgs; the After events use a plain EventHandler. Add and remove go
			/// straight to the scrolling window, so handlers are stored there and not in this
			/// wrapper.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				add
				{
					scroll.LineChangeBeforeOriginal += value;
				}
				remove
				{
					scroll.LineChangeBeforeOriginal -= value;
				}
			}
			public event System.EventHandler LineChangeAfterOriginal
			{
				add
				{
					scroll.LineChangeAfterOriginal += value;
				}
				remove
				{
					scroll.LineChangeAfterOriginal -= value;
				}
			}
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			{
				add
				{
					scroll.LineDeleteBeforeOriginal += value;
				}
				remove
				{
					scroll.LineDeleteBeforeOriginal -= value;
				}
			}
			public event System.EventHandler LineDeleteAfterOriginal
			{
				add
				{
					scroll.LineDeleteAfterOriginal += value;
				}
				remove
				{
					scroll.LineDeleteAfterOriginal -= value;
				}
			}
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{
				add
				{
					scroll.LineFillBeforeOriginal += value;
				}
				remove
				{
					scroll.LineFillBeforeOriginal -= value;
				}
			}
			public event System.EventHandler LineFillAfterOriginal
			{
				add
				{
					scroll.LineFillAfterOriginal += value;
				}
				remove
				{
					scroll.LineFillAfterOriginal -= value;
				}
			}
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
			{
				add
				{
					scroll.LineInsertBeforeOriginal += value;
				}
				remove
				{
					scroll.LineInsertBeforeOriginal -= value;
				}
			}
			public event System.EventHandler LineInsertAfterOriginal
			{
				add
				{
					scroll.LineInsertAfterOriginal += value;
				}
				remove
				{
					scroll.LineInsertAfterOriginal -= value;
				}
			}
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			{
				add
				{
					scroll.LineLeaveBeforeOriginal += value;
				}
				remove
				{
					scroll.LineLeaveBeforeOriginal -= value;
				}
			}
			public event System.EventHandler LineLeaveAfterOriginal
			{
				add
				{
					scroll.LineLeaveAfterOriginal += value;
				}
				remove
				{
					scroll.LineLeaveAfterOriginal -= value;
				}
			}
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			{
				add
				{
					scroll.LineEnterBeforeOriginal += value;
				}
				remove
				{
					scroll.LineEnterBeforeOriginal -= value;
				}
			}
			public event System.EventHandler LineEnterAfterOriginal
			{
				add
				{
					scroll.LineEnterAfterOriginal += value;
				}
				remove
				{
					scroll.LineEnterAfterOriginal -= value;
				}
			}
			/// <summary>
			/// Reads and writes the scrolling window's changed flag directly; this wrapper keeps no
			/// copy.
			/// </summary>
			public bool IsChanged
			{
				get
				{
					return scroll.IsChanged;
				}
				set
				{
					scroll.IsChanged = value;
				}
			}
			

			[OriginalNameAttribute("(L) EnrollmentStatus")]
			public FieldWithEvents<String> LocalEnrollmentStatus
			{
				get
				{
					// Scrolling-window field getters resolve through ScrollingWindows[...].Fields,
					// not through the main window's Fields.
					return ((FieldWithEvents<String>)(root.Dictionary.Forms["MEEP_PaymentProcess"].Windows["MEEP_PaymentProcess"].ScrollingWindows["MEEP_PaymentProcessTypeScroll"].Fields["(L) EnrollmentStatus"]));
				}
			}
			

			[OriginalNameAttribute("(L) RoutePayment")]
			public FieldWithEvents<Boolean> LocalRoutePayment
			{
				get
				{
					return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["MEEP_PaymentProcess"].Windows["MEEP_PaymentProcess"].ScrollingWindows["MEEP_PaymentProcessTypeScroll"].Fields["(L) RoutePayment"]));
				}
			}
			

			[OriginalNameAttribute("Voucher Number")]
			public FieldWithEvents<String> VoucherNumber
			{
				get
				{
					return ((FieldWithEvents<String>)(root.Dictionary.Forms["MEEP_PaymentProcess"].Windows["MEEP_PaymentProcess"].ScrollingWindows["MEEP_PaymentProcessTypeScroll"].Fields["Voucher Number"]));
				}
			}
			

			[OriginalNameAttribute("PO Number")]
			public FieldWithEvents<String> PoNumber
			{
				get
				{
					return ((FieldWithEvents<String>)(root.Dictionary.Forms["MEEP_PaymentProcess"].Windows["MEEP_PaymentProcess"].ScrollingWindows["MEEP_PaymentProcessTypeScroll"].Fields["PO Number"]));
				}
			}
			

			[OriginalNameAttribute("Vendor Name")]
			public FieldWithEvents<String> VendorName
			{
				get
				{
					return ((FieldWithEvents<String>)(root.Dictionary.Forms["MEEP_PaymentProcess"].Windows["MEEP_PaymentProcess"].ScrollingWindows["MEEP_PaymentProcessTypeScroll"].Fields["Vendor Name"]));
				}
			}
			

			[OriginalNameAttribute("Vendor ID")]
			public FieldWithEvents<String> VendorId
			{
				get
				{
					return ((FieldWithEvents<String>)(root.Dictionary.Forms["MEEP_PaymentProcess"].Windows["MEEP_PaymentProcess"].ScrollingWindows["MEEP_PaymentProcessTypeScroll"].Fields["Vendor ID"]));
				}
			}
			

			[OriginalNameAttribute("Payment Number")]
			public FieldWithEvents<String> PaymentNumber
			{
				get
				{
					return ((FieldWithEvents<String>)(root.Dictionary.Forms["MEEP_PaymentProcess"].Windows["MEEP_PaymentProcess"].ScrollingWindows["MEEP_PaymentProcessTypeScroll"].Fields["Payment Number"]));
				}
			}
			

			[OriginalNameAttribute("Check Total")]
			public FieldWithEvents<Decimal> CheckTotal
			{
				get
				{
					return ((FieldWithEvents<Decimal>)(root.Dictionary.Forms["MEEP_PaymentProcess"].Windows["MEEP_PaymentProcess"].ScrollingWindows["MEEP_PaymentProcessTypeScroll"].Fields["Check Total"]));
				}
			}
			

			[OriginalNameAttribute("Document Date")]
			public FieldWithEvents<System.DateTime> DocumentDate
			{
				get
				{
					return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["MEEP_PaymentProcess"].Windows["MEEP_PaymentProcess"].ScrollingWindows["MEEP_PaymentProcessTypeScroll"].Fields["Document Date"]));
				}
			}
			

			[OriginalNameAttribute("MEEP_PaymentProcessType")]
			public SingleSelectList<Int16> MeepPaymentProcessType
			{
				get
				{
					// List fields are cast to SingleSelectList<Int16> rather than to
					// FieldWithEvents, so their values are Int16.
					return ((SingleSelectList<Int16>)(root.Dictionary.Forms["MEEP_PaymentProcess"].Windows["MEEP_PaymentProcess"].ScrollingWindows["MEEP_PaymentProcessTypeScroll"].Fields["MEEP_PaymentProcessType"]));
				}
			}
			

			[OriginalNameAttribute("MEEP_Trx_PaymentProcessType")]
			public MeepTrxPaymentProcessTypeCompositeWithEvents MeepTrxPaymentProcessType
			{
				get
				{
					// Builds a new composite wrapper on each read, the same way as the main
					// window's composite properties.
					return new MeepTrxPaymentProcessTypeCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["MEEP_PaymentProcess"].Windows["MEEP_PaymentProcess"].ScrollingWindows["MEEP_PaymentProcessTypeScroll"].Fields["MEEP_Trx_PaymentProcessType"])));
				}
			}
			

			[OriginalNameAttribute("MEEP_Mstr_VendorEnrollment")]
			public MeepMstrVendorEnrollmentCompositeWithEvents MeepMstrVendorEnrollment
			{
				get
				{
					return new MeepMstrVendorEnrollmentCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["MEEP_PaymentProcess"].Windows["MEEP_PaymentProcess"].ScrollingWindows["MEEP_PaymentProcessTypeScroll"].Fields["MEEP_Mstr_VendorEnrollment"])));
				}
			}
			

			[OriginalNameAttribute("MEEP_EnrollmentStatus")]
			public SingleSelectList<Int16> MeepEnrollmentStatus
			{
				get
				{
					return ((SingleSelectList<Int16>)(root.Dictionary.Forms["MEEP_PaymentProcess"].Windows["MEEP_PaymentProcess"].ScrollingWindows["MEEP_PaymentProcessTypeScroll"].Fields["MEEP_EnrollmentStatus"]));
				}
			}
		}
		#endregion
		#region Tables
		
		#region MeepVendorEnrollment table
		#endregion
		
		#region MeepPaymentProcessType table
		#endregion
		
		#region PmPaymentWork table
		#endregion
		
		#region PmVendorMstr table
		#endregion
		
		#region BatchHeaders table
		#endregion
		#endregion

		#region FormProcedures

		/// <summary>
		/// Each property returns the procedure's static _Instance, so every FormProcedures object
		/// hands out the same procedure wrappers.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures()
			{
			}
			
			[OriginalNameAttribute("DisplayWindow")]
			public DisplayWindowProcedure DisplayWindow
			{
				get
				{
					return DisplayWindowProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("OpenForBatch")]
			public OpenForBatchProcedure OpenForBatch
			{
				get
				{
					return OpenForBatchProcedure._Instance;
				}
			}
		}

		#region DisplayWindow Procedure
		
		/// <summary>
		/// Wraps the form procedure DisplayWindow. The constructor is private, so _Instance is the
		/// only way to get one.
		/// </summary>
		public  class DisplayWindowProcedure : ProcedureBase
		{
			private static DisplayWindowProcedure instance;

			private Dictionary<String, String> userProperties;
			private String documentation;
			
			/// <summary>
			/// Handlers added here are registered with AttachType.Before. Removal calls
			/// RemoveEventHandler with no attach type, the same call InvokeAfterOriginal uses.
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
			/// Handlers added here are registered with AttachType.After.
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

			private DisplayWindowProcedure()
			{
			}
			
			/// <summary>
			/// Looked up by name on each access, so Invoke works against whatever script the
			/// dictionary holds under that name at call time.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MEEP_PaymentProcess"].Procedures["DisplayWindow"];
				}
			}
			
			/// <summary>
			/// Lazy singleton. Nothing in this class resets it, so unlike the form's Instance it
			/// survives Dispose of the form wrapper.
			/// </summary>
			[CLSCompliant(false)]
			public static DisplayWindowProcedure _Instance
			{
				get
				{
					if (instance == null) instance = new DisplayWindowProcedure();
					return instance;
				}
			}
			
			#region overloaded Attached Property
			/// <summary>
			/// Created empty on first read and kept for later reads; nothing in this class adds
			/// entries to it.
			/// </summary>
			public Dictionary<String, String> UserProperties
			{
				get
				{
					if (userProperties == null) userProperties = new Dictionary<String, String>();
					return userProperties;
				}
			}
			#endregion
			#region overloaded Property Documentation
			/// <summary>
			/// Null until the first read, then replaced by the empty string; no member here assigns
			/// any other value.
			/// </summary>
			public String Documentation
			{
				get
				{
					if (documentation == null) documentation = "";
					return documentation;
				}
			}
			#endregion
			#region overloaded lnternal fireInvoke
			/// <summary>
			/// Casts the stored delegate back to InvokeEventHandler and calls it, with this wrapper
			/// as sender and the raw argument array wrapped in InvokeEventArgs.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler _handler = (InvokeEventHandler)handler;
				_handler(this, new InvokeEventArgs(args));
			}
			#endregion
			#region overloaded Public Invokes
			/// <summary>
			/// DisplayWindow takes no parameters, so an empty argument array is passed to the
			/// script.
			/// </summary>
			public void Invoke()
			{
				var __args = new Argument[0];

				WrappedScript.Invoke(__args, InvokeOptions.None);
			}
			#endregion

			#region InvokeEventArgs class
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// The event arg class
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				#region constructor
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
				}
				#endregion
				#region inner params
				#endregion
			}
			#endregion
		}
		#endregion

		#region OpenForBatch Procedure
		
		/// <summary>
		/// Same singleton and event pattern as DisplayWindowProcedure, but for OpenForBatch, which
		/// takes one string parameter.
		/// </summary>
		public  class OpenForBatchProcedure : ProcedureBase
		{
			private static OpenForBatchProcedure instance;

			private Dictionary<String, String> userProperties;
			private String documentation;
			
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

			private OpenForBatchProcedure()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// Looked up by name on each access, like DisplayWindow's script.
					return root.Dictionary.Forms["MEEP_PaymentProcess"].Procedures["OpenForBatch"];
				}
			}
			
			[CLSCompliant(false)]
			public static OpenForBatchProcedure _Instance
			{
				get
				{
					if (instance == null) instance = new OpenForBatchProcedure();
					return instance;
				}
			}
			
			#region overloaded Attached Property
			public Dictionary<String, String> UserProperties
			{
				get
				{
					if (userProperties == null) userProperties = new Dictionary<String, String>();
					return userProperties;
				}
			}
			#endregion
			#region overloaded Property Documentation
			public String Documentation
			{
				get
				{
					if (documentation == null) documentation = "";
					return documentation;
				}
			}
			#endregion
			#region overloaded lnternal fireInvoke
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler _handler = (InvokeEventHandler)handler;
				_handler(this, new InvokeEventArgs(args));
			}
			#endregion
			#region overloaded Public Invokes
			/// <summary>
			/// Packs the single parameter into a one-element array with PrimitiveToArgument. Index
			/// 0 here is the slot that InvokeEventArgs reads back.
			/// </summary>
			public void Invoke(FieldReadOnly<String> BatchNumber)
			{
				var __args = new Argument[1];
				__args[0] = PrimitiveToArgument(BatchNumber);

				WrappedScript.Invoke(__args, InvokeOptions.None);
			}
			#endregion

			#region InvokeEventArgs class
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// The event arg class
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				#region constructor
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Converts args[0].Value to string with Convert.ChangeType. A null value gives
					// null, and a value that is not IConvertible makes ChangeType throw
					// InvalidCastException. An empty array throws IndexOutOfRangeException.
					_BatchNumber = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
				}
				#endregion
				#region inner params
				private System.String _BatchNumber;
				/// <summary>
				/// Returns the batch number captured in the constructor, under the name inParam1.
				/// </summary>
				public virtual System.String inParam1
				{
					get
					{
						return _BatchNumber;
					}
				}
				#endregion
			}
			#endregion
		}
		#endregion
		#endregion
		
		#region FormFunctions

		/// <summary>
		/// Declares only a constructor, so Functions exposes no form functions.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}
		}
		#endregion
		
		#region FormTables

		/// <summary>
		/// Each table property creates its wrapper on the first read, passing the form name, and
		/// returns the cached wrapper after that. The FormTables built by a new form wrapper after
		/// Dispose starts with nothing cached.
		/// </summary>
		public class FormTables
		{
			protected internal FormTables()
			{
			}
			
			private MeepVendorEnrollmentTable _MeepVendorEnrollment;
			
			[OriginalNameAttribute("MEEP_VendorEnrollment")]
			public MeepVendorEnrollmentTable MeepVendorEnrollment
			{
				get
				{
					// Passes the form name to the table wrapper's constructor; the other four
					// table properties follow the same pattern.
					if (_MeepVendorEnrollment == null) _MeepVendorEnrollment = new MeepVendorEnrollmentTable("MEEP_PaymentProcess");
					return _MeepVendorEnrollment;
				}
			}
			
			private MeepPaymentProcessTypeTable _MeepPaymentProcessType;
			
			[OriginalNameAttribute("MEEP_PaymentProcessType")]
			public MeepPaymentProcessTypeTable MeepPaymentProcessType
			{
				get
				{
					if (_MeepPaymentProcessType == null) _MeepPaymentProcessType = new MeepPaymentProcessTypeTable("MEEP_PaymentProcess");
					return _MeepPaymentProcessType;
				}
			}
			
			private PmPaymentWorkTable _PmPaymentWork;
			
			[OriginalNameAttribute("PM_Payment_WORK")]
			public PmPaymentWorkTable PmPaymentWork
			{
				get
				{
					if (_PmPaymentWork == null) _PmPaymentWork = new PmPaymentWorkTable("MEEP_PaymentProcess");
					return _PmPaymentWork;
				}
			}
			
			private PmVendorMstrTable _PmVendorMstr;
			
			[OriginalNameAttribute("PM_Vendor_MSTR")]
			public PmVendorMstrTable PmVendorMstr
			{
				get
				{
					if (_PmVendorMstr == null) _PmVendorMstr = new PmVendorMstrTable("MEEP_PaymentProcess");
					return _PmVendorMstr;
				}
			}
			
			private BatchHeadersTable _BatchHeaders;
			
			[OriginalNameAttribute("Batch_Headers")]
			public BatchHeadersTable BatchHeaders
			{
				get
				{
					if (_BatchHeaders == null) _BatchHeaders = new BatchHeadersTable("MEEP_PaymentProcess");
					return _BatchHeaders;
				}
			}
		}
		#endregion
		
		#region FormCommands

		/// <summary>
		/// Declares only a constructor, so Commands exposes no menu commands.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands()
			{
			}
		}
		#endregion
	}
}
