using System;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary
{
	[OriginalNameAttribute("ME_MassValidation")]
	public class MeMassValidationForm : FormProxy, IDisposable
	{
		public void Dispose()
		{
			Dispose(true);
		}

		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources)
				return;
			if (!Disposed_)
			{
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_MassValidation"]);
				Disposed_ = true;
				instance = null; // pick up new instance next time
			}
		}

		public FormProcedures Procedures { get { return procedures; } }
		private FormProcedures procedures = new FormProcedures();
		public FormFunctions Functions { get { return functions; } }
		private FormFunctions functions = new FormFunctions();
		public FormTables Tables { get { return tables; } }
		private FormTables tables = new FormTables();
		public FormCommands Commands { get { return commands; } }
		private FormCommands commands = new FormCommands();

		protected MeMassValidationForm()
			: base(root.Dictionary.Forms["ME_MassValidation"])
		{
		}

		internal static MeMassValidationForm Instance
		{
			get
			{
				if (instance == null)
					instance = new MeMassValidationForm();
				return instance;
			}
		}

		private static MeMassValidationForm instance;
		private bool disposed;

		private bool Disposed_ { get { return this.disposed; } set { this.disposed = value; } }

		private MainWindow _Main;

		[OriginalName("Main")]
		public MainWindow Main
		{
			get
			{
				if (_Main == null)
					_Main = new MainWindow();
				return _Main;
			}
		}

		private ErrorWindow _Error;

		[OriginalName("Error")]
		public ErrorWindow Error
		{
			get
			{
				if (_Error == null)
					_Error = new ErrorWindow();
				return _Error;
			}
		}

		[OriginalName("Main")]
		public class MainWindow : WindowProxy
		{
			protected internal MainWindow() : base(root.Dictionary.Forms["ME_MassValidation"].Windows["Main"])
			{
			}

			private VendorListScrollingWindow _VendorList;

			[OriginalName("VendorList")]
			public VendorListScrollingWindow VendorList
			{
				get
				{
					if (_VendorList == null)
						_VendorList = new VendorListScrollingWindow();
					return _VendorList;
				}
			}

			private ResultListScrollingWindow _ResultList;

			[OriginalName("ResultList")]
			public ResultListScrollingWindow ResultList
			{
				get
				{
					if (_ResultList == null)
						_ResultList = new ResultListScrollingWindow();
					return _ResultList;
				}
			}

			[OriginalName("Zoom Button")]
			public PushButton ZoomButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].Fields["Zoom Button"];
				}
			}

			[OriginalName("Redisplay Button")]
			public PushButton RedisplayButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].Fields["Redisplay Button"];
				}
			}

			[OriginalName("Validate Button")]
			public PushButton ValidateButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].Fields["Validate Button"];
				}
			}

			[OriginalName("(L) ReportButton")]
			public PushButton LocalReportButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].Fields["(L) ReportButton"];
				}
			}

			[OriginalName("(L) ValidationType")]
			public SingleSelectList<Int16> LocalValidationType
			{
				get
				{
					return (SingleSelectList<Int16>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].Fields["(L) ValidationType"];
				}
			}

			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].Fields["Lookup Button 1"];
				}
			}

			[OriginalName("Lookup Button 2")]
			public PushButton LookupButton2
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].Fields["Lookup Button 2"];
				}
			}

			[OriginalName("Lookup Button 5")]
			public PushButton LookupButton5
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].Fields["Lookup Button 5"];
				}
			}

			[OriginalName("Vendor ID From")]
			public FieldWithEvents<String> VendorIdFrom
			{
				get
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].Fields["Vendor ID From"];
				}
			}

			[OriginalName("Vendor Name From")]
			public FieldWithEvents<String> VendorNameFrom
			{
				get
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].Fields["Vendor Name From"];
				}
			}

			[OriginalName("Vendor Class ID")]
			public FieldWithEvents<String> VendorClassId
			{
				get
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].Fields["Vendor Class ID"];
				}
			}

			[OriginalName("Vendor ID To")]
			public FieldWithEvents<String> VendorIdTo
			{
				get
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].Fields["Vendor ID To"];
				}
			}

			[OriginalName("Vendor Name To")]
			public FieldWithEvents<String> VendorNameTo
			{
				get
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].Fields["Vendor Name To"];
				}
			}

			[OriginalName("Count")]
			public FieldWithEvents<Int32> Count
			{
				get
				{
					return (FieldWithEvents<Int32>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].Fields["Count"];
				}
			}

			[OriginalName("Show Detail Button")]
			public PushButton ShowDetailButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].Fields["Show Detail Button"];
				}
			}

			[OriginalName("Show Summary Button")]
			public PushButton ShowSummaryButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].Fields["Show Summary Button"];
				}
			}

			[OriginalName("Save Record")]
			public FieldWithEvents<Boolean> SaveRecord
			{
				get
				{
					return (FieldWithEvents<Boolean>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].Fields["Save Record"];
				}
			}

			[OriginalName("Number Of TRX")]
			public FieldWithEvents<Int32> NumberOfTrx
			{
				get
				{
					return (FieldWithEvents<Int32>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].Fields["Number Of TRX"];
				}
			}

			[OriginalName("Marked")]
			public FieldWithEvents<Boolean> Marked
			{
				get
				{
					return (FieldWithEvents<Boolean>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].Fields["Marked"];
				}
			}

			[OriginalName("Created Date")]
			public FieldWithEvents<DateTime> CreatedDate
			{
				get
				{
					return (FieldWithEvents<DateTime>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].Fields["Created Date"];
				}
			}

			[OriginalName("Created Time")]
			public FieldWithEvents<DateTime> CreatedTime
			{
				get
				{
					return (FieldWithEvents<DateTime>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].Fields["Created Time"];
				}
			}

			[OriginalName("ValidationMessage")]
			public FieldWithEvents<String> ValidationMessage
			{
				get
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].Fields["ValidationMessage"];
				}
			}

			[OriginalName("Update Button")]
			public PushButton UpdateButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].Fields["Update Button"];
				}
			}

			[OriginalName("Start Date")]
			public FieldWithEvents<DateTime> StartDate
			{
				get
				{
					return (FieldWithEvents<DateTime>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].Fields["Start Date"];
				}
			}

			[OriginalName("Start Time")]
			public FieldWithEvents<DateTime> StartTime
			{
				get
				{
					return (FieldWithEvents<DateTime>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].Fields["Start Time"];
				}
			}

			[OriginalName("End Date")]
			public FieldWithEvents<DateTime> EndDate
			{
				get
				{
					return (FieldWithEvents<DateTime>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].Fields["End Date"];
				}
			}

			[OriginalName("End Time")]
			public FieldWithEvents<DateTime> EndTime
			{
				get
				{
					return (FieldWithEvents<DateTime>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].Fields["End Time"];
				}
			}

			[OriginalName("Vendor ID")]
			public FieldWithEvents<String> VendorId
			{
				get
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].Fields["Vendor ID"];
				}
			}

			[OriginalName("ProgressDescription")]
			public FieldWithEvents<String> ProgressDescription
			{
				get
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].Fields["ProgressDescription"];
				}
			}

			[OriginalName("Error Description")]
			public FieldWithEvents<String> ErrorDescription
			{
				get
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].Fields["Error Description"];
				}
			}

			[OriginalName("ValidationErrorDescription")]
			public FieldWithEvents<String> ValidationErrorDescription
			{
				get
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].Fields["ValidationErrorDescription"];
				}
			}
		}

		[OriginalName("VendorList")]
		public class VendorListScrollingWindow
		{
			protected internal VendorListScrollingWindow()
			{
			}

			private ScrollingWindow scroll { get { return root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].ScrollingWindows["VendorList"]; } }

			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal { add { scroll.LineChangeBeforeOriginal += value; } remove { scroll.LineChangeBeforeOriginal -= value; } }
			public event System.EventHandler LineChangeAfterOriginal { add { scroll.LineChangeAfterOriginal += value; } remove { scroll.LineChangeAfterOriginal -= value; } }
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal { add { scroll.LineDeleteBeforeOriginal += value; } remove { scroll.LineDeleteBeforeOriginal -= value; } }
			public event System.EventHandler LineDeleteAfterOriginal { add { scroll.LineDeleteAfterOriginal += value; } remove { scroll.LineDeleteAfterOriginal -= value; } }
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal { add { scroll.LineFillBeforeOriginal += value; } remove { scroll.LineFillBeforeOriginal -= value; } }
			public event System.EventHandler LineFillAfterOriginal { add { scroll.LineFillAfterOriginal += value; } remove { scroll.LineFillAfterOriginal -= value; } }
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal { add { scroll.LineInsertBeforeOriginal += value; } remove { scroll.LineInsertBeforeOriginal -= value; } }
			public event System.EventHandler LineInsertAfterOriginal { add { scroll.LineInsertAfterOriginal += value; } remove { scroll.LineInsertAfterOriginal -= value; } }
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal { add { scroll.LineLeaveBeforeOriginal += value; } remove { scroll.LineLeaveBeforeOriginal -= value; } }
			public event System.EventHandler LineLeaveAfterOriginal { add { scroll.LineLeaveAfterOriginal += value; } remove { scroll.LineLeaveAfterOriginal -= value; } }
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal { add { scroll.LineEnterBeforeOriginal += value; } remove { scroll.LineEnterBeforeOriginal -= value; } }
			public event System.EventHandler LineEnterAfterOriginal { add { scroll.LineEnterAfterOriginal += value; } remove { scroll.LineEnterAfterOriginal -= value; } }

			public bool IsChanged { get { return scroll.IsChanged; } set { scroll.IsChanged = value; } }

			[OriginalName("User ID")]
			public FieldWithEvents<String> UserId
			{
				get
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].ScrollingWindows["VendorList"].Fields["User ID"];
				}
			}

			[OriginalName("Vendor ID")]
			public FieldWithEvents<String> VendorId
			{
				get
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].ScrollingWindows["VendorList"].Fields["Vendor ID"];
				}
			}

			[OriginalName("Vendor Name")]
			public FieldWithEvents<String> VendorName
			{
				get
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].ScrollingWindows["VendorList"].Fields["Vendor Name"];
				}
			}

			[OriginalName("ValidationMessage")]
			public FieldWithEvents<String> ValidationMessage
			{
				get
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].ScrollingWindows["VendorList"].Fields["ValidationMessage"];
				}
			}

			[OriginalName("ValidationExclusion")]
			public FieldWithEvents<Boolean> ValidationExclusion
			{
				get
				{
					return (FieldWithEvents<Boolean>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].ScrollingWindows["VendorList"].Fields["ValidationExclusion"];
				}
			}

			[OriginalName("MeStatusLight")]
			public SingleSelectList<Int16> MeStatusLight
			{
				get
				{
					return (SingleSelectList<Int16>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].ScrollingWindows["VendorList"].Fields["MeStatusLight"];
				}
			}

			[OriginalName("Tax ID Number")]
			public FieldWithEvents<String> TaxIdNumber
			{
				get
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].ScrollingWindows["VendorList"].Fields["Tax ID Number"];
				}
			}

			[OriginalName("Hold")]
			public FieldWithEvents<Boolean> Hold
			{
				get
				{
					return (FieldWithEvents<Boolean>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].ScrollingWindows["VendorList"].Fields["Hold"];
				}
			}

			[OriginalName("Vendor Address Code - Primary")]
			public FieldWithEvents<String> VendorAddressCodePrimary
			{
				get
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].ScrollingWindows["VendorList"].Fields["Vendor Address Code - Primary"];
				}
			}

			[OriginalName("Vendor Check Name")]
			public FieldWithEvents<String> VendorCheckName
			{
				get
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].ScrollingWindows["VendorList"].Fields["Vendor Check Name"];
				}
			}

			[OriginalName("Vendor Short Name")]
			public FieldWithEvents<String> VendorShortName
			{
				get
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].ScrollingWindows["VendorList"].Fields["Vendor Short Name"];
				}
			}

			[OriginalName("Scroll Prev Button")]
			public PushButton ScrollPrevButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].ScrollingWindows["VendorList"].Fields["Scroll Prev Button"];
				}
			}

			[OriginalName("Scroll Next Button")]
			public PushButton ScrollNextButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].ScrollingWindows["VendorList"].Fields["Scroll Next Button"];
				}
			}

			[OriginalName("ValidationResultType")]
			public FieldWithEvents<String> ValidationResultType
			{
				get
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].ScrollingWindows["VendorList"].Fields["ValidationResultType"];
				}
			}
		}

		[OriginalName("ResultList")]
		public class ResultListScrollingWindow
		{
			protected internal ResultListScrollingWindow()
			{
			}

			private ScrollingWindow scroll { get { return root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].ScrollingWindows["ResultList"]; } }

			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal { add { scroll.LineChangeBeforeOriginal += value; } remove { scroll.LineChangeBeforeOriginal -= value; } }
			public event System.EventHandler LineChangeAfterOriginal { add { scroll.LineChangeAfterOriginal += value; } remove { scroll.LineChangeAfterOriginal -= value; } }
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal { add { scroll.LineDeleteBeforeOriginal += value; } remove { scroll.LineDeleteBeforeOriginal -= value; } }
			public event System.EventHandler LineDeleteAfterOriginal { add { scroll.LineDeleteAfterOriginal += value; } remove { scroll.LineDeleteAfterOriginal -= value; } }
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal { add { scroll.LineFillBeforeOriginal += value; } remove { scroll.LineFillBeforeOriginal -= value; } }
			public event System.EventHandler LineFillAfterOriginal { add { scroll.LineFillAfterOriginal += value; } remove { scroll.LineFillAfterOriginal -= value; } }
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal { add { scroll.LineInsertBeforeOriginal += value; } remove { scroll.LineInsertBeforeOriginal -= value; } }
			public event System.EventHandler LineInsertAfterOriginal { add { scroll.LineInsertAfterOriginal += value; } remove { scroll.LineInsertAfterOriginal -= value; } }
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal { add { scroll.LineLeaveBeforeOriginal += value; } remove { scroll.LineLeaveBeforeOriginal -= value; } }
			public event System.EventHandler LineLeaveAfterOriginal { add { scroll.LineLeaveAfterOriginal += value; } remove { scroll.LineLeaveAfterOriginal -= value; } }
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal { add { scroll.LineEnterBeforeOriginal += value; } remove { scroll.LineEnterBeforeOriginal -= value; } }
			public event System.EventHandler LineEnterAfterOriginal { add { scroll.LineEnterAfterOriginal += value; } remove { scroll.LineEnterAfterOriginal -= value; } }

			public bool IsChanged { get { return scroll.IsChanged; } set { scroll.IsChanged = value; } }

			[OriginalName("Vendor ID")]
			public FieldWithEvents<String> VendorId
			{
				get
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].ScrollingWindows["ResultList"].Fields["Vendor ID"];
				}
			}

			[OriginalName("ValidationCode")]
			public FieldWithEvents<String> ValidationCode
			{
				get
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].ScrollingWindows["ResultList"].Fields["ValidationCode"];
				}
			}

			[OriginalName("ValidationResultType")]
			public FieldWithEvents<String> ValidationResultType
			{
				get
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].ScrollingWindows["ResultList"].Fields["ValidationResultType"];
				}
			}

			[OriginalName("ValidationMessage")]
			public FieldWithEvents<String> ValidationMessage
			{
				get
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].ScrollingWindows["ResultList"].Fields["ValidationMessage"];
				}
			}

			[OriginalName("ValidationName")]
			public FieldWithEvents<String> ValidationName
			{
				get
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].ScrollingWindows["ResultList"].Fields["ValidationName"];
				}
			}

			[OriginalName("Created Date")]
			public FieldWithEvents<DateTime> CreatedDate
			{
				get
				{
					return (FieldWithEvents<DateTime>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].ScrollingWindows["ResultList"].Fields["Created Date"];
				}
			}

			[OriginalName("IndexLong")]
			public FieldWithEvents<Int32> IndexLong
			{
				get
				{
					return (FieldWithEvents<Int32>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].ScrollingWindows["ResultList"].Fields["IndexLong"];
				}
			}

			[OriginalName("Count")]
			public FieldWithEvents<Int32> Count
			{
				get
				{
					return (FieldWithEvents<Int32>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].ScrollingWindows["ResultList"].Fields["Count"];
				}
			}

			[OriginalName("Created Time")]
			public FieldWithEvents<DateTime> CreatedTime
			{
				get
				{
					return (FieldWithEvents<DateTime>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].ScrollingWindows["ResultList"].Fields["Created Time"];
				}
			}

			[OriginalName("MeStatusLight")]
			public SingleSelectList<Int16> MeStatusLight
			{
				get
				{
					return (SingleSelectList<Int16>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].ScrollingWindows["ResultList"].Fields["MeStatusLight"];
				}
			}

			[OriginalName("Status")]
			public FieldWithEvents<Int16> Status
			{
				get
				{
					return (FieldWithEvents<Int16>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].ScrollingWindows["ResultList"].Fields["Status"];
				}
			}
		}

		[OriginalName("Error")]
		public class ErrorWindow : WindowProxy
		{
			protected internal ErrorWindow() : base(root.Dictionary.Forms["ME_MassValidation"].Windows["Error"])
			{
			}

			[OriginalName("OK Button")]
			public PushButton OkButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["ME_MassValidation"].Windows["Error"].Fields["OK Button"];
				}
			}

			[OriginalName("Text Field")]
			public FieldWithEvents<String> TextField
			{
				get
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["ME_MassValidation"].Windows["Error"].Fields["Text Field"];
				}
			}
		}
		public class ValidateAccountProcedure : ProcedureBase
		{
			private ValidateAccountProcedure() {}

			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_MassValidation"].Procedures["ValidateAccount"]; } }

			private static ValidateAccountProcedure instance;

			[CLSCompliant(false)]
			public static ValidateAccountProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new ValidateAccountProcedure();
					return instance;
				}
			}

			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
			private Dictionary<String, String> userProperties;
			public Dictionary<String, String> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new Dictionary<String, String>();
					return userProperties;
				}
			}
			private String documentation;
			public String Documentation
			{
				get
				{
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}
			public void Invoke()
			{
				Argument[] args = new Argument[]
				{
				};
				this.WrappedScript.Invoke(args);
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public class DuplicateVendorListProcedure : ProcedureBase
		{
			private DuplicateVendorListProcedure() {}

			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_MassValidation"].Procedures["DuplicateVendorList"]; } }

			private static DuplicateVendorListProcedure instance;

			[CLSCompliant(false)]
			public static DuplicateVendorListProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new DuplicateVendorListProcedure();
					return instance;
				}
			}

			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
			private Dictionary<String, String> userProperties;
			public Dictionary<String, String> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new Dictionary<String, String>();
					return userProperties;
				}
			}
			private String documentation;
			public String Documentation
			{
				get
				{
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}
			public void Invoke(FieldReadOnly<DateTime> IOldDate, FieldReadOnly<DateTime> IOldTime, FieldReadOnly<DateTime> INewDate, FieldReadOnly<DateTime> INewTime)
			{
				Argument[] args = new Argument[]
				{
					PrimitiveToArgument(IOldDate),
					PrimitiveToArgument(IOldTime),
					PrimitiveToArgument(INewDate),
					PrimitiveToArgument(INewTime)
				};
				this.WrappedScript.Invoke(args);
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					_IOldDate = (DateTime)Convert.ChangeType(args[0].Value, typeof(DateTime));
					_IOldTime = (DateTime)Convert.ChangeType(args[1].Value, typeof(DateTime));
					_INewDate = (DateTime)Convert.ChangeType(args[2].Value, typeof(DateTime));
					_INewTime = (DateTime)Convert.ChangeType(args[3].Value, typeof(DateTime));
				}
				private DateTime _IOldDate;
				public virtual DateTime inParam1 { get { return _IOldDate; } }
				private DateTime _IOldTime;
				public virtual DateTime inParam2 { get { return _IOldTime; } }
				private DateTime _INewDate;
				public virtual DateTime inParam3 { get { return _INewDate; } }
				private DateTime _INewTime;
				public virtual DateTime inParam4 { get { return _INewTime; } }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public class InitializeWindowRibbonOldProcedure : ProcedureBase
		{
			private InitializeWindowRibbonOldProcedure() {}

			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_MassValidation"].Procedures["InitializeWindowRibbon_old"]; } }

			private static InitializeWindowRibbonOldProcedure instance;

			[CLSCompliant(false)]
			public static InitializeWindowRibbonOldProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new InitializeWindowRibbonOldProcedure();
					return instance;
				}
			}

			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
			private Dictionary<String, String> userProperties;
			public Dictionary<String, String> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new Dictionary<String, String>();
					return userProperties;
				}
			}
			private String documentation;
			public String Documentation
			{
				get
				{
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}
			public void Invoke(FieldReadOnly<Int16> ProductId, FieldReadOnly<Int16> FormId, FieldReadOnly<Int16> WindowId, FieldReadOnly<Int16> WindowType, ref Field<Int16> RibbonTag)
			{
				Argument[] args = new Argument[]
				{
					PrimitiveToArgument(ProductId),
					PrimitiveToArgument(FormId),
					PrimitiveToArgument(WindowId),
					PrimitiveToArgument(WindowType),
					PrimitiveToArgument(RibbonTag)
				};
				this.WrappedScript.Invoke(args);
				if (!(RibbonTag).IsAnchored)
					RibbonTag.Value = (Int16)args[4].Value;
			}

			public void Invoke(Int16 ProductId, Int16 FormId, Int16 WindowId, Int16 WindowType, ref Int16 RibbonTag)
			{
				FieldReadOnly<Int16> lProductId = ProductId;
				FieldReadOnly<Int16> lFormId = FormId;
				FieldReadOnly<Int16> lWindowId = WindowId;
				FieldReadOnly<Int16> lWindowType = WindowType;
				Field<Int16> lRibbonTag = RibbonTag;
				Invoke(lProductId, lFormId, lWindowId, lWindowType, ref lRibbonTag);
				RibbonTag = lRibbonTag;
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					_ProductId = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
					_FormId = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
					_WindowId = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
					_WindowType = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
					_RibbonTag = (Int16)Convert.ChangeType(args[4].Value, typeof(Int16));
				}
				private Int16 _ProductId;
				public virtual Int16 inParam1 { get { return _ProductId; } }
				private Int16 _FormId;
				public virtual Int16 inParam2 { get { return _FormId; } }
				private Int16 _WindowId;
				public virtual Int16 inParam3 { get { return _WindowId; } }
				private Int16 _WindowType;
				public virtual Int16 inParam4 { get { return _WindowType; } }
				private Int16 _RibbonTag;
				public virtual Int16 inoutParam5 { get { return _RibbonTag; } set { _RibbonTag = value; _arguments[4].Value = value; } }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		public class FormProcedures
		{
			protected internal FormProcedures() {}
			[OriginalName("ValidateAccount")]
			public ValidateAccountProcedure ValidateAccount { get { return ValidateAccountProcedure._Instance; } }
			[OriginalName("DuplicateVendorList")]
			public DuplicateVendorListProcedure DuplicateVendorList { get { return DuplicateVendorListProcedure._Instance; } }
			[OriginalName("InitializeWindowRibbon_old")]
			public InitializeWindowRibbonOldProcedure InitializeWindowRibbonOld { get { return InitializeWindowRibbonOldProcedure._Instance; } }
		}

		public class CountRecordWithoutExclusionsFunction : FunctionBase
		{
			private CountRecordWithoutExclusionsFunction() {}

			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_MassValidation"].Functions["CountRecordWithoutExclusions"]; } }

			private static CountRecordWithoutExclusionsFunction instance;

			[CLSCompliant(false)]
			public static CountRecordWithoutExclusionsFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new CountRecordWithoutExclusionsFunction();
					return instance;
				}
			}

			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
			private Dictionary<String, String> userProperties;
			public Dictionary<String, String> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new Dictionary<String, String>();
					return userProperties;
				}
			}
			private String documentation;
			public String Documentation
			{
				get
				{
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			public int Invoke(FieldReadOnly<DateTime> IDate, FieldReadOnly<DateTime> ITime)
			{
				Field<Int32> returnField = (Field<Int32>)0;
				Argument[] args = new Argument[]
				{
					PrimitiveToArgument(returnField),
					PrimitiveToArgument(IDate),
					PrimitiveToArgument(ITime)
				};
				this.WrappedScript.Invoke(args);
				if (!(returnField).IsAnchored)
					returnField.Value = (Int32)args[0].Value;
				return (Int32)returnField;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_RReturn = (Int32)Convert.ChangeType(returnValue.Value, typeof(Int32));
					_IDate = (DateTime)Convert.ChangeType(args[0].Value, typeof(DateTime));
					_ITime = (DateTime)Convert.ChangeType(args[1].Value, typeof(DateTime));
				}
				private Int32 _RReturn;
				public virtual Int32 result { get { return _RReturn; } set { _RReturn = value; _returnValue.Value = value; } }
				private DateTime _IDate;
				public virtual DateTime inParam1 { get { return _IDate; } }
				private DateTime _ITime;
				public virtual DateTime inParam2 { get { return _ITime; } }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		public class FormFunctions
		{
			protected internal FormFunctions() {}
			[OriginalName("CountRecordWithoutExclusions")]
			public CountRecordWithoutExclusionsFunction CountRecordWithoutExclusions { get { return CountRecordWithoutExclusionsFunction._Instance; } }
		}

		public class FormTables
		{

			protected internal FormTables() {}

			private MeValidationSystemSetupTable _MeValidationSystemSetup;

			[OriginalName("MeValidationSystemSetup")]
			public MeValidationSystemSetupTable MeValidationSystemSetup { get { if (_MeValidationSystemSetup == null) _MeValidationSystemSetup = new MeValidationSystemSetupTable("ME_MassValidation"); return _MeValidationSystemSetup; } }

			private MeValidationDatesTable _MeValidationDates;

			[OriginalName("MeValidationDates")]
			public MeValidationDatesTable MeValidationDates { get { if (_MeValidationDates == null) _MeValidationDates = new MeValidationDatesTable("ME_MassValidation"); return _MeValidationDates; } }

			private MeValidationVendorsTable _MeValidationVendors;

			[OriginalName("MeValidationVendors")]
			public MeValidationVendorsTable MeValidationVendors { get { if (_MeValidationVendors == null) _MeValidationVendors = new MeValidationVendorsTable("ME_MassValidation"); return _MeValidationVendors; } }

			private MeValidationVendorsTempTable _MeValidationVendorsTemp;

			[OriginalName("MeValidationVendorsTemp")]
			public MeValidationVendorsTempTable MeValidationVendorsTemp { get { if (_MeValidationVendorsTemp == null) _MeValidationVendorsTemp = new MeValidationVendorsTempTable("ME_MassValidation"); return _MeValidationVendorsTemp; } }

			private MeValidationHistTable _MeValidationHist;

			[OriginalName("MeValidationHist")]
			public MeValidationHistTable MeValidationHist { get { if (_MeValidationHist == null) _MeValidationHist = new MeValidationHistTable("ME_MassValidation"); return _MeValidationHist; } }

			private MeVendorSetupTable _MeVendorSetup;

			[OriginalName("MeVendorSetup")]
			public MeVendorSetupTable MeVendorSetup { get { if (_MeVendorSetup == null) _MeVendorSetup = new MeVendorSetupTable("ME_MassValidation"); return _MeVendorSetup; } }

			private PmClassMstrTable _PmClassMstr;

			[OriginalName("PM_Class_MSTR")]
			public PmClassMstrTable PmClassMstr { get { if (_PmClassMstr == null) _PmClassMstr = new PmClassMstrTable("ME_MassValidation"); return _PmClassMstr; } }

			private PmVendorMstrTable _PmVendorMstr;

			[OriginalName("PM_Vendor_MSTR")]
			public PmVendorMstrTable PmVendorMstr { get { if (_PmVendorMstr == null) _PmVendorMstr = new PmVendorMstrTable("ME_MassValidation"); return _PmVendorMstr; } }
		}

		public class FormCommands
		{

			protected internal FormCommands() {}

		}
	}
}
