using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Shell;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	// Declarations for the DictionaryForm named MEEP_VcardInvoicePaymentReminders
	[OriginalName("MEEP_VcardInvoicePaymentReminders")]
	public class MeepVcardInvoicePaymentRemindersForm : FormProxy, IDisposable
	{
		#region Private member variables

		private static MeepVcardInvoicePaymentRemindersForm instance = null;
		private bool disposed = false;

		private MeepVcardInvoicePaymentRemindersWindow _MeepVcardInvoicePaymentReminders;

		#endregion private member variables

		#region Constructor and Dispose

		protected MeepVcardInvoicePaymentRemindersForm() : 
				base(root.Dictionary.Forms[@"MEEP_VcardInvoicePaymentReminders"])
		{
		}

		public void Dispose()
		{
			Dispose(true);
		}

		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources)
			{
				return;
			}

			if (!Disposed_)
			{
				root.Dictionary.Forms.Remove(root.Dictionary.Forms[@"MEEP_VcardInvoicePaymentReminders"]);
				this.Disposed_ = true;
				instance = null;
			}
		}
		#endregion Constructor and Dispose

		#region Member Windows

		[OriginalName("MEEP_VcardInvoicePaymentReminders")]
		public MeepVcardInvoicePaymentRemindersWindow MeepVcardInvoicePaymentReminders
		{
			get {
				if ((this._MeepVcardInvoicePaymentReminders == null))
				{
					this._MeepVcardInvoicePaymentReminders = new MeepVcardInvoicePaymentRemindersWindow();
				}
				return this._MeepVcardInvoicePaymentReminders;
			}
		}
		#endregion Member Windows

		#region Window _MeepVcardInvoicePaymentReminders

		[OriginalName("MEEP_VcardInvoicePaymentReminders")]
		public class MeepVcardInvoicePaymentRemindersWindow : WindowProxy
		{
			private MeepVcardInvoicePaymentRemindersScrollScrollingWindow _MeepVcardInvoicePaymentRemindersScroll;

			#region Constructor

			protected internal MeepVcardInvoicePaymentRemindersWindow() : 
					base(root.Dictionary.Forms[@"MEEP_VcardInvoicePaymentReminders"].Windows[@"MEEP_VcardInvoicePaymentReminders"])
			{
			}

			#endregion Constructor

			#region Member Scrolls

			[OriginalName("MEEP_VcardInvoicePaymentReminders_Scroll")]
			public MeepVcardInvoicePaymentRemindersScrollScrollingWindow MeepVcardInvoicePaymentRemindersScroll
			{
				get {
					if ((this._MeepVcardInvoicePaymentRemindersScroll == null))
					{
						this._MeepVcardInvoicePaymentRemindersScroll = new MeepVcardInvoicePaymentRemindersScrollScrollingWindow();
					}
					return this._MeepVcardInvoicePaymentRemindersScroll;
				}
			}
			#endregion Member Scrolls
			#region Window Controls

			[OriginalName("Zoom Button")]
			public PushButton ZoomButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["MEEP_VcardInvoicePaymentReminders"].Windows["MEEP_VcardInvoicePaymentReminders"].Fields["Zoom Button"];
				}
			}

			[OriginalName("OK Button")]
			public PushButton OkButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["MEEP_VcardInvoicePaymentReminders"].Windows["MEEP_VcardInvoicePaymentReminders"].Fields["OK Button"];
				}
			}

			[OriginalName("Redisplay Button")]
			public PushButton RedisplayButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["MEEP_VcardInvoicePaymentReminders"].Windows["MEEP_VcardInvoicePaymentReminders"].Fields["Redisplay Button"];
				}
			}

			[OriginalName("(L) New Payments")]
			public PushButton LocalNewPayments
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["MEEP_VcardInvoicePaymentReminders"].Windows["MEEP_VcardInvoicePaymentReminders"].Fields["(L) New Payments"];
				}
			}

			[OriginalName("MEEP_Trx_VcardsInvoice")]
			public MeepTrxVcardsInvoiceCompositeWithEvents MeepTrxVcardsInvoice
			{
				get
				{
					return new MeepTrxVcardsInvoiceCompositeWithEvents((CompositeField)root.Dictionary.Forms["MEEP_VcardInvoicePaymentReminders"].Windows["MEEP_VcardInvoicePaymentReminders"].Fields["MEEP_Trx_VcardsInvoice"]);
				}
			}

			[OriginalName("MEEP_Rstr_VcardsInvoice")]
			public MeepRstrVcardsInvoiceCompositeWithEvents MeepRstrVcardsInvoice
			{
				get
				{
					return new MeepRstrVcardsInvoiceCompositeWithEvents((CompositeField)root.Dictionary.Forms["MEEP_VcardInvoicePaymentReminders"].Windows["MEEP_VcardInvoicePaymentReminders"].Fields["MEEP_Rstr_VcardsInvoice"]);
				}
			}

			[OriginalName("MEEP_VcardsInvoiceStatus_Arr[1]")]
			public FieldWithEvents<bool> MeepVcardsInvoiceStatusArr1
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["MEEP_VcardInvoicePaymentReminders"].Windows["MEEP_VcardInvoicePaymentReminders"].Fields["MEEP_VcardsInvoiceStatus_Arr[1]"];
				}
			}

			[OriginalName("MEEP_VcardsInvoiceStatus_Arr[2]")]
			public FieldWithEvents<bool> MeepVcardsInvoiceStatusArr2
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["MEEP_VcardInvoicePaymentReminders"].Windows["MEEP_VcardInvoicePaymentReminders"].Fields["MEEP_VcardsInvoiceStatus_Arr[2]"];
				}
			}

			[OriginalName("MEEP_VcardsInvoiceStatus_Arr[3]")]
			public FieldWithEvents<bool> MeepVcardsInvoiceStatusArr3
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["MEEP_VcardInvoicePaymentReminders"].Windows["MEEP_VcardInvoicePaymentReminders"].Fields["MEEP_VcardsInvoiceStatus_Arr[3]"];
				}
			}

			[OriginalName("MEEP_VcardsInvoiceStatus_Arr[4]")]
			public FieldWithEvents<bool> MeepVcardsInvoiceStatusArr4
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["MEEP_VcardInvoicePaymentReminders"].Windows["MEEP_VcardInvoicePaymentReminders"].Fields["MEEP_VcardsInvoiceStatus_Arr[4]"];
				}
			}

			[OriginalName("MEEP_VcardsInvoiceStatus_Prompts[1]")]
			public FieldWithEvents<string> MeepVcardsInvoiceStatusPrompts1
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MEEP_VcardInvoicePaymentReminders"].Windows["MEEP_VcardInvoicePaymentReminders"].Fields["MEEP_VcardsInvoiceStatus_Prompts[1]"];
				}
			}

			[OriginalName("MEEP_VcardsInvoiceStatus_Prompts[2]")]
			public FieldWithEvents<string> MeepVcardsInvoiceStatusPrompts2
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MEEP_VcardInvoicePaymentReminders"].Windows["MEEP_VcardInvoicePaymentReminders"].Fields["MEEP_VcardsInvoiceStatus_Prompts[2]"];
				}
			}

			[OriginalName("MEEP_VcardsInvoiceStatus_Prompts[3]")]
			public FieldWithEvents<string> MeepVcardsInvoiceStatusPrompts3
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MEEP_VcardInvoicePaymentReminders"].Windows["MEEP_VcardInvoicePaymentReminders"].Fields["MEEP_VcardsInvoiceStatus_Prompts[3]"];
				}
			}

			[OriginalName("MEEP_VcardsInvoiceStatus_Prompts[4]")]
			public FieldWithEvents<string> MeepVcardsInvoiceStatusPrompts4
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MEEP_VcardInvoicePaymentReminders"].Windows["MEEP_VcardInvoicePaymentReminders"].Fields["MEEP_VcardsInvoiceStatus_Prompts[4]"];
				}
			}
			#endregion Window Controls
		}
		#endregion Window

		#region Scroll _MeepVcardInvoicePaymentRemindersScroll

		[OriginalName("MEEP_VcardInvoicePaymentReminders_Scroll")]
		public class MeepVcardInvoicePaymentRemindersScrollScrollingWindow
		{
			#region Constructor

			protected internal MeepVcardInvoicePaymentRemindersScrollScrollingWindow()
			{
			}

			#endregion Constructor

			#region Private methods

			private ScrollingWindow scroll
			{
				get
				{
					return root.Dictionary.Forms["MEEP_VcardInvoicePaymentReminders"].Windows["MEEP_VcardInvoicePaymentReminders"].ScrollingWindows["MEEP_VcardInvoicePaymentReminders_Scroll"];
				}
			}
			#endregion Private methods

			#region Scroll Events

			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				add {
					scroll.LineChangeBeforeOriginal+= value;
				}
				remove {
					scroll.LineChangeBeforeOriginal-= value;
				}
			}

			public event EventHandler LineChangeAfterOriginal
			{
				add {
					scroll.LineChangeAfterOriginal+= value;
				}
				remove {
					scroll.LineChangeAfterOriginal-= value;
				}
			}

			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			{
				add {
					scroll.LineDeleteBeforeOriginal+= value;
				}
				remove {
					scroll.LineDeleteBeforeOriginal-= value;
				}
			}

			public event EventHandler LineDeleteAfterOriginal
			{
				add {
					scroll.LineDeleteAfterOriginal+= value;
				}
				remove {
					scroll.LineDeleteAfterOriginal-= value;
				}
			}

			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{
				add {
					scroll.LineFillBeforeOriginal+= value;
				}
				remove {
					scroll.LineFillBeforeOriginal-= value;
				}
			}

			public event EventHandler LineFillAfterOriginal
			{
				add {
					scroll.LineFillAfterOriginal+= value;
				}
				remove {
					scroll.LineFillAfterOriginal-= value;
				}
			}

			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
			{
				add {
					scroll.LineInsertBeforeOriginal+= value;
				}
				remove {
					scroll.LineInsertBeforeOriginal-= value;
				}
			}

			public event EventHandler LineInsertAfterOriginal
			{
				add {
					scroll.LineInsertAfterOriginal+= value;
				}
				remove {
					scroll.LineInsertAfterOriginal-= value;
				}
			}

			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			{
				add {
					scroll.LineLeaveBeforeOriginal+= value;
				}
				remove {
					scroll.LineLeaveBeforeOriginal-= value;
				}
			}

			public event EventHandler LineLeaveAfterOriginal
			{
				add {
					scroll.LineLeaveAfterOriginal+= value;
				}
				remove {
					scroll.LineLeaveAfterOriginal-= value;
				}
			}

			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			{
				add {
					scroll.LineEnterBeforeOriginal+= value;
				}
				remove {
					scroll.LineEnterBeforeOriginal-= value;
				}
			}

			public event EventHandler LineEnterAfterOriginal
			{
				add {
					scroll.LineEnterAfterOriginal+= value;
				}
				remove {
					scroll.LineEnterAfterOriginal-= value;
				}
			}
			#endregion Scroll Events

			#region Scroll object operations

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

			#endregion Scroll object operations

			#region Scroll Controls

			[OriginalName("(L) Status")]
			public FieldWithEvents<string> LocalStatus
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MEEP_VcardInvoicePaymentReminders"].Windows["MEEP_VcardInvoicePaymentReminders"].ScrollingWindows["MEEP_VcardInvoicePaymentReminders_Scroll"].Fields["(L) Status"];
				}
			}

			[OriginalName("Checkbook ID")]
			public FieldWithEvents<string> CheckbookId
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MEEP_VcardInvoicePaymentReminders"].Windows["MEEP_VcardInvoicePaymentReminders"].ScrollingWindows["MEEP_VcardInvoicePaymentReminders_Scroll"].Fields["Checkbook ID"];
				}
			}

			[OriginalName("MEEP_PaymentAmount")]
			public FieldWithEvents<decimal> MeepPaymentAmount
			{
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["MEEP_VcardInvoicePaymentReminders"].Windows["MEEP_VcardInvoicePaymentReminders"].ScrollingWindows["MEEP_VcardInvoicePaymentReminders_Scroll"].Fields["MEEP_PaymentAmount"];
				}
			}

			[OriginalName("MEEP_VendorPaymentDate")]
			public FieldWithEvents<System.DateTime> MeepVendorPaymentDate
			{
				get
				{
					return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["MEEP_VcardInvoicePaymentReminders"].Windows["MEEP_VcardInvoicePaymentReminders"].ScrollingWindows["MEEP_VcardInvoicePaymentReminders_Scroll"].Fields["MEEP_VendorPaymentDate"];
				}
			}

			[OriginalName("MEEP_VendorPaymentNumber")]
			public FieldWithEvents<string> MeepVendorPaymentNumber
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MEEP_VcardInvoicePaymentReminders"].Windows["MEEP_VcardInvoicePaymentReminders"].ScrollingWindows["MEEP_VcardInvoicePaymentReminders_Scroll"].Fields["MEEP_VendorPaymentNumber"];
				}
			}

			[OriginalName("MEEP_VendorPaymentType")]
			public SingleSelectList<System.Int16> MeepVendorPaymentType
			{
				get
				{
					return (SingleSelectList<System.Int16>)root.Dictionary.Forms["MEEP_VcardInvoicePaymentReminders"].Windows["MEEP_VcardInvoicePaymentReminders"].ScrollingWindows["MEEP_VcardInvoicePaymentReminders_Scroll"].Fields["MEEP_VendorPaymentType"];
				}
			}
			#endregion Scroll Controls
		}
		#endregion Scroll

		#region Procedure DisplayWindow

		public class DisplayWindowProcedure : ProcedureBase
		{
			#region Private Member Variables

			private static DisplayWindowProcedure instance = null;

			private Dictionary<string, string> userProperties;
			private string documentation;
			#endregion Private Member Variables

			#region Event declarations

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			#endregion Event declarations

			#region Procedure constructor

			private DisplayWindowProcedure()
			{
			}

			#endregion Procedure constructor

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MEEP_VcardInvoicePaymentReminders"].Procedures["DisplayWindow"]; }
			}

			[CLSCompliant(false)]
			public static DisplayWindowProcedure _Instance
			{
				get {
					if (instance == null)
					{
						instance = new DisplayWindowProcedure();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> d = new Dictionary<string, string>();
						userProperties = d;
					}
					return userProperties;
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

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler) handler;
				h(this, new InvokeEventArgs(args));
			}

			public void Invoke()
			{
				Argument[] args = new Argument[0];

				WrappedScript.Invoke(args, InvokeOptions.None);
			}

			#region InvokeEventArgs class

			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
				}

			}
			#endregion InvokeEventArgs class
		}
		#endregion DisplayWindow procedure

		#region Procedure Open

		public class OpenProcedure : ProcedureBase
		{
			#region Private Member Variables

			private static OpenProcedure instance = null;

			private Dictionary<string, string> userProperties;
			private string documentation;
			#endregion Private Member Variables

			#region Event declarations

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			#endregion Event declarations

			#region Procedure constructor

			private OpenProcedure()
			{
			}

			#endregion Procedure constructor

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MEEP_VcardInvoicePaymentReminders"].Procedures["Open"]; }
			}

			[CLSCompliant(false)]
			public static OpenProcedure _Instance
			{
				get {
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
					if (userProperties == null)
					{
						Dictionary<string, string> d = new Dictionary<string, string>();
						userProperties = d;
					}
					return userProperties;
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

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler) handler;
				h(this, new InvokeEventArgs(args));
			}

			public void Invoke([Optional] FieldReadOnly<System.Int16> Status)
			{
				Argument[] args = new Argument[1];
				args[0] = PrimitiveToArgument(Status);

				WrappedScript.Invoke(args, InvokeOptions.None);
			}

			#region InvokeEventArgs class

			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) :
						base(args)
				{
					_Status = (System.Int16) System.Convert.ChangeType(args[0].Value, typeof(System.Int16));
				}

				#region Private Member Variables

				private System.Int16 _Status;
				#endregion Private Member Variables

				#region Input directly from Dexterity Script

				public virtual System.Int16 inOptionalParam1
				{
					get { return _Status; }
				}
				#endregion Input directly from Dexterity Script
			}
			#endregion InvokeEventArgs class
		}
		#endregion Open procedure

		#region Procedure OpenIfRequired

		public class OpenIfRequiredProcedure : ProcedureBase
		{
			#region Private Member Variables

			private static OpenIfRequiredProcedure instance = null;

			private Dictionary<string, string> userProperties;
			private string documentation;
			#endregion Private Member Variables

			#region Event declarations

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			#endregion Event declarations

			#region Procedure constructor

			private OpenIfRequiredProcedure()
			{
			}

			#endregion Procedure constructor

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MEEP_VcardInvoicePaymentReminders"].Procedures["OpenIfRequired"]; }
			}

			[CLSCompliant(false)]
			public static OpenIfRequiredProcedure _Instance
			{
				get {
					if (instance == null)
					{
						instance = new OpenIfRequiredProcedure();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> d = new Dictionary<string, string>();
						userProperties = d;
					}
					return userProperties;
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

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler) handler;
				h(this, new InvokeEventArgs(args));
			}

			public void Invoke([Optional] FieldReadOnly<System.Int16> Status)
			{
				Argument[] args = new Argument[1];
				args[0] = PrimitiveToArgument(Status);

				WrappedScript.Invoke(args, InvokeOptions.None);
			}

			#region InvokeEventArgs class

			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) :
						base(args)
				{
					_Status = (System.Int16) System.Convert.ChangeType(args[0].Value, typeof(System.Int16));
				}

				#region Private Member Variables

				private System.Int16 _Status;
				#endregion Private Member Variables

				#region Input directly from Dexterity Script

				public virtual System.Int16 inOptionalParam1
				{
					get { return _Status; }
				}
				#endregion Input directly from Dexterity Script
			}
			#endregion InvokeEventArgs class
		}
		#endregion OpenIfRequired procedure

		#region Form ProcedureCollection

		public class FormProcedures
		{
			#region Constructor

			protected internal FormProcedures()
			{
			}

			#endregion Constructor

			#region Procedure accessor properties

			[OriginalName("DisplayWindow")]
			public DisplayWindowProcedure DisplayWindow
			{
				get { return MeepVcardInvoicePaymentRemindersForm.DisplayWindowProcedure._Instance; }
			}

			[OriginalName("Open")]
			public OpenProcedure Open
			{
				get { return MeepVcardInvoicePaymentRemindersForm.OpenProcedure._Instance; }
			}

			[OriginalName("OpenIfRequired")]
			public OpenIfRequiredProcedure OpenIfRequired
			{
				get { return MeepVcardInvoicePaymentRemindersForm.OpenIfRequiredProcedure._Instance; }
			}
			#endregion Procedure accessor properties

		}
		#endregion Form ProcedureCollection

		#region Form FunctionCollection

		public class FormFunctions
		{
			#region Constructor

			protected internal FormFunctions()
			{
			}

			#endregion Constructor
		}
		#endregion Form FunctionCollection

		#region Form TableCollection

		public class FormTables
		{
			#region Private Member Variables

			private MeepVcardsInvoiceTable _MeepVcardsInvoice;
			#endregion Private Member Variables

			#region Constructor

			protected internal FormTables()
			{
			}

			#endregion Constructor

			#region Member Tables

			[OriginalName("MEEP_VcardsInvoice")]
			public MeepVcardsInvoiceTable MeepVcardsInvoice
			{
				get
				{
					if ((this._MeepVcardsInvoice == null))
					{
						this._MeepVcardsInvoice = new MeepVcardsInvoiceTable(@"MEEP_VcardInvoicePaymentReminders");
					}
					return this._MeepVcardsInvoice;
				}
			}
			#endregion Member Tables
		}
		#endregion Form TableCollection

		#region Form CommandCollection

		public class FormCommands
		{
			#region Constructor

			protected internal FormCommands()
			{
			}

			#endregion Constructor
		}
		#endregion Form CommandCollection

		#region Private Member Variables

		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();
		#endregion Private Member Variables

		#region Form relationship accessors

		public FormProcedures Procedures
		{
			get { return this.procedures; }
		}

		public FormFunctions Functions
		{
			get { return this.functions; }
		}

		public FormTables Tables
		{
			get { return this.tables; }
		}

		public FormCommands Commands
		{
			get { return this.commands; }
		}
		#endregion Form relationship accessors

		#region Child class accessors

		[OriginalName("MEEP_VcardInvoicePaymentReminders")]
		internal static MeepVcardInvoicePaymentRemindersForm Instance
		{
			get {
				if (instance == null)
				{
					instance = new MeepVcardInvoicePaymentRemindersForm();
				}
				return instance;
			}
		}

		private bool Disposed_
		{
			get { return this.disposed; }
			set { this.disposed = value; }
		}
		#endregion Child class accessors
	}
}
