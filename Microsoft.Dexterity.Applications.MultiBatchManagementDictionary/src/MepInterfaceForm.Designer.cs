using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.MultiBatchManagementDictionary;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	[OriginalName("MEP_Interface")]
	public partial class MepInterfaceForm : FormProxy, IDisposable
	{
		#region Fanfold
		#region Events and Delegates
		#region Disposable Interface Events and Delegates
		public void Dispose()
		{
			Dispose(true);
		}

		/// <summary>
		/// Our static form instance that resolves to the form 
		/// instance for the current window.
		/// We have one of these in each form class.
		/// </summary>
		internal static Dict.MepInterfaceForm Instance
		{
			get
			{
				return _Instance = _Instance ?? new MepInterfaceForm();
			}
		}

		private static Dict.MepInterfaceForm _Instance;

		private bool disposed;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			// process only if managed and unmanaged resources have not been disposed.
			if (!managedResources)
				return;
			if (!Disposed_)
			{
				// Remove this form from the Dictionary's Forms collection
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEP_Interface"]);
				Disposed_ = true;
				_Instance = null;
			}
		}
		#endregion
		#endregion

		#region Constructors and Destructors
		protected MepInterfaceForm()
			: base(root.Dictionary.Forms["MEP_Interface"]) { // Dictionary form "MEP_Interface"
		}
		#endregion

		#region Properties
		private Boolean Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}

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

		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();
		#endregion
		#endregion

		#region Procedures
		#region CheckBuildCompatibilityProcedure

		/// <summary>
		/// An event triggered by invocation of the CheckBuildCompatibilityProcedure procedure
		/// </summary>
		public class CheckBuildCompatibilityProcedure : ProcedureBase
		{
			[CLSCompliant(false)]
			public static CheckBuildCompatibilityProcedure _Instance
			{
				get
				{
					return _instance = _instance ?? new CheckBuildCompatibilityProcedure();
				}
			}
			private static CheckBuildCompatibilityProcedure _instance;

			/// <summary>
			/// Occurs before the CheckBuildCompatibilityProcedure procedure is invoked
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Occurs after the CheckBuildCompatibilityProcedure procedure is invoked
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}


			private CheckBuildCompatibilityProcedure()
			{
			}
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MEP_Interface"].Procedures["CheckBuildCompatibility"];
				}
			}

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get { return userProperties = userProperties ?? new Dictionary<string, string>(); }
			}

			private string documentation;
			public string Documentation
			{
				get { return documentation = documentation ?? ""; }
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}

			public void Invoke(ref Field<short> OutIStatus, ref Field<string> OutSMessage)
			{
				Argument[] prms = new Argument[2];

				prms[0] = PrimitiveToArgument<short>(OutIStatus);
				prms[1] = PrimitiveToArgument<string>(OutSMessage);

				WrappedScript.Invoke(prms);

				if (!OutSMessage.IsAnchored)
				{
					OutSMessage.Value = (string)prms[1].Value;
				}

				if (!OutIStatus.IsAnchored)
				{
					OutIStatus.Value = (short)prms[0].Value;
				}

			}

			public void Invoke(out short OutIStatus, out string OutSMessage)
			{
				Field<short> OutIStatus_ = (short)0;
				Field<string> OutSMessage_ = string.Empty;
				Invoke(ref OutIStatus_, ref OutSMessage_);
				OutIStatus = (short)OutIStatus_;
				OutSMessage = (string)OutSMessage_;
			}


			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private short _OutIStatus;
				private string _OutSMessage;

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_OutIStatus = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_OutSMessage = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}

				public virtual short outParam1
				{
					get { return _OutIStatus; }
					set { _OutIStatus = value; _arguments[0].Value = value; }
				}
				public virtual string outParam2
				{
					get { return _OutSMessage; }
					set { _OutSMessage = value; _arguments[1].Value = value; }
				}
			}
		}
		#endregion

		#region CheckCompanyTablesCompatibilityProcedure

		/// <summary>
		/// An event triggered by invocation of the CheckCompanyTablesCompatibilityProcedure procedure
		/// </summary>
		public class CheckCompanyTablesCompatibilityProcedure : ProcedureBase
		{
			[CLSCompliant(false)]
			public static CheckCompanyTablesCompatibilityProcedure _Instance
			{
				get
				{
					return _instance = _instance ?? new CheckCompanyTablesCompatibilityProcedure();
				}
			}
			private static CheckCompanyTablesCompatibilityProcedure _instance;

			/// <summary>
			/// Occurs before the CheckCompanyTablesCompatibilityProcedure procedure is invoked
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Occurs after the CheckCompanyTablesCompatibilityProcedure procedure is invoked
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}


			private CheckCompanyTablesCompatibilityProcedure()
			{
			}
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MEP_Interface"].Procedures["CheckCompanyTablesCompatibility"];
				}
			}

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get { return userProperties = userProperties ?? new Dictionary<string, string>(); }
			}

			private string documentation;
			public string Documentation
			{
				get { return documentation = documentation ?? ""; }
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}

			public void Invoke(FieldReadOnly<string> InSDatabase, ref Field<short> OutIStatus, ref Field<string> IoTxtMessage)
			{
				Argument[] prms = new Argument[3];

				// We need to require FieldReadOnly<T>, not FieldReadWrite<T>, because we want to allow literal 
				// constants to be passed as parameter values, and literal constants are, by their nature, read only.
				prms[0] = PrimitiveToArgument<string>(InSDatabase);
				prms[1] = PrimitiveToArgument<short>(OutIStatus);
				prms[2] = PrimitiveToArgument<string>(IoTxtMessage);

				WrappedScript.Invoke(prms);

				if (!IoTxtMessage.IsAnchored)
				{
					IoTxtMessage.Value = (string)prms[2].Value;
				}

				if (!OutIStatus.IsAnchored)
				{
					OutIStatus.Value = (short)prms[1].Value;
				}

			}

			public void Invoke(string InSDatabase, out short OutIStatus, ref string IoTxtMessage)
			{
				FieldReadOnly<string> InSDatabase_ = InSDatabase;
				Field<short> OutIStatus_ = (short)0;
				Field<string> IoTxtMessage_ = IoTxtMessage;
				Invoke(InSDatabase_, ref OutIStatus_, ref IoTxtMessage_);
				OutIStatus = (short)OutIStatus_;
				IoTxtMessage = (string)IoTxtMessage_;
			}


			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _InSDatabase;
				private short _OutIStatus;
				private string _IoTxtMessage;

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_InSDatabase = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_OutIStatus = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_IoTxtMessage = (string)Convert.ChangeType(args[2].Value, typeof(string));
				}

				public virtual string inParam1
				{
					get { return _InSDatabase; }
				}
				public virtual short outParam2
				{
					get { return _OutIStatus; }
					set { _OutIStatus = value; _arguments[1].Value = value; }
				}
				public virtual string inoutParam3
				{
					get { return _IoTxtMessage; }
					set { _IoTxtMessage = value; _arguments[2].Value = value; }
				}
			}
		}
		#endregion

		#region CheckSystemTablesCompatibilityProcedure

		/// <summary>
		/// An event triggered by invocation of the CheckSystemTablesCompatibilityProcedure procedure
		/// </summary>
		public class CheckSystemTablesCompatibilityProcedure : ProcedureBase
		{
			[CLSCompliant(false)]
			public static CheckSystemTablesCompatibilityProcedure _Instance
			{
				get
				{
					return _instance = _instance ?? new CheckSystemTablesCompatibilityProcedure();
				}
			}
			private static CheckSystemTablesCompatibilityProcedure _instance;

			/// <summary>
			/// Occurs before the CheckSystemTablesCompatibilityProcedure procedure is invoked
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Occurs after the CheckSystemTablesCompatibilityProcedure procedure is invoked
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}


			private CheckSystemTablesCompatibilityProcedure()
			{
			}
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MEP_Interface"].Procedures["CheckSystemTablesCompatibility"];
				}
			}

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get { return userProperties = userProperties ?? new Dictionary<string, string>(); }
			}

			private string documentation;
			public string Documentation
			{
				get { return documentation = documentation ?? ""; }
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}

			public void Invoke(ref Field<short> OutIStatus, ref Field<string> IoTxtMessage)
			{
				Argument[] prms = new Argument[2];

				prms[0] = PrimitiveToArgument<short>(OutIStatus);
				prms[1] = PrimitiveToArgument<string>(IoTxtMessage);

				WrappedScript.Invoke(prms);

				if (!IoTxtMessage.IsAnchored)
				{
					IoTxtMessage.Value = (string)prms[1].Value;
				}

				if (!OutIStatus.IsAnchored)
				{
					OutIStatus.Value = (short)prms[0].Value;
				}

			}

			public void Invoke(out short OutIStatus, ref string IoTxtMessage)
			{
				Field<short> OutIStatus_ = (short)0;
				Field<string> IoTxtMessage_ = IoTxtMessage;
				Invoke(ref OutIStatus_, ref IoTxtMessage_);
				OutIStatus = (short)OutIStatus_;
				IoTxtMessage = (string)IoTxtMessage_;
			}


			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private short _OutIStatus;
				private string _IoTxtMessage;

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_OutIStatus = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_IoTxtMessage = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}

				public virtual short outParam1
				{
					get { return _OutIStatus; }
					set { _OutIStatus = value; _arguments[0].Value = value; }
				}
				public virtual string inoutParam2
				{
					get { return _IoTxtMessage; }
					set { _IoTxtMessage = value; _arguments[1].Value = value; }
				}
			}
		}
		#endregion

		#region CountCompanyTablesProcedure

		/// <summary>
		/// An event triggered by invocation of the CountCompanyTablesProcedure procedure
		/// </summary>
		public class CountCompanyTablesProcedure : ProcedureBase
		{
			[CLSCompliant(false)]
			public static CountCompanyTablesProcedure _Instance
			{
				get
				{
					return _instance = _instance ?? new CountCompanyTablesProcedure();
				}
			}
			private static CountCompanyTablesProcedure _instance;

			/// <summary>
			/// Occurs before the CountCompanyTablesProcedure procedure is invoked
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Occurs after the CountCompanyTablesProcedure procedure is invoked
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}


			private CountCompanyTablesProcedure()
			{
			}
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MEP_Interface"].Procedures["CountCompanyTables"];
				}
			}

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get { return userProperties = userProperties ?? new Dictionary<string, string>(); }
			}

			private string documentation;
			public string Documentation
			{
				get { return documentation = documentation ?? ""; }
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}

			public void Invoke(ref Field<short> OutICount)
			{
				Argument[] prms = new Argument[1];

				prms[0] = PrimitiveToArgument<short>(OutICount);

				WrappedScript.Invoke(prms);

				if (!OutICount.IsAnchored)
				{
					OutICount.Value = (short)prms[0].Value;
				}

			}

			public void Invoke(out short OutICount)
			{
				Field<short> OutICount_ = (short)0;
				Invoke(ref OutICount_);
				OutICount = (short)OutICount_;
			}


			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private short _OutICount;

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_OutICount = (short)Convert.ChangeType(args[0].Value, typeof(short));
				}

				public virtual short outParam1
				{
					get { return _OutICount; }
					set { _OutICount = value; _arguments[0].Value = value; }
				}
			}
		}
		#endregion

		#region CountSystemTablesProcedure

		/// <summary>
		/// An event triggered by invocation of the CountSystemTablesProcedure procedure
		/// </summary>
		public class CountSystemTablesProcedure : ProcedureBase
		{
			[CLSCompliant(false)]
			public static CountSystemTablesProcedure _Instance
			{
				get
				{
					return _instance = _instance ?? new CountSystemTablesProcedure();
				}
			}
			private static CountSystemTablesProcedure _instance;

			/// <summary>
			/// Occurs before the CountSystemTablesProcedure procedure is invoked
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Occurs after the CountSystemTablesProcedure procedure is invoked
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}


			private CountSystemTablesProcedure()
			{
			}
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MEP_Interface"].Procedures["CountSystemTables"];
				}
			}

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get { return userProperties = userProperties ?? new Dictionary<string, string>(); }
			}

			private string documentation;
			public string Documentation
			{
				get { return documentation = documentation ?? ""; }
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}

			public void Invoke(ref Field<short> OutICount)
			{
				Argument[] prms = new Argument[1];

				prms[0] = PrimitiveToArgument<short>(OutICount);

				WrappedScript.Invoke(prms);

				if (!OutICount.IsAnchored)
				{
					OutICount.Value = (short)prms[0].Value;
				}

			}

			public void Invoke(out short OutICount)
			{
				Field<short> OutICount_ = (short)0;
				Invoke(ref OutICount_);
				OutICount = (short)OutICount_;
			}


			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private short _OutICount;

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_OutICount = (short)Convert.ChangeType(args[0].Value, typeof(short));
				}

				public virtual short outParam1
				{
					get { return _OutICount; }
					set { _OutICount = value; _arguments[0].Value = value; }
				}
			}
		}
		#endregion

		#region UpdateCompanyTablesProcedure

		/// <summary>
		/// An event triggered by invocation of the UpdateCompanyTablesProcedure procedure
		/// </summary>
		public class UpdateCompanyTablesProcedure : ProcedureBase
		{
			[CLSCompliant(false)]
			public static UpdateCompanyTablesProcedure _Instance
			{
				get
				{
					return _instance = _instance ?? new UpdateCompanyTablesProcedure();
				}
			}
			private static UpdateCompanyTablesProcedure _instance;

			/// <summary>
			/// Occurs before the UpdateCompanyTablesProcedure procedure is invoked
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Occurs after the UpdateCompanyTablesProcedure procedure is invoked
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}


			private UpdateCompanyTablesProcedure()
			{
			}
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MEP_Interface"].Procedures["UpdateCompanyTables"];
				}
			}

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get { return userProperties = userProperties ?? new Dictionary<string, string>(); }
			}

			private string documentation;
			public string Documentation
			{
				get { return documentation = documentation ?? ""; }
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}

			public void Invoke(FieldReadOnly<string> InSDatabase, ref Field<short> OutIStatus, ref Field<string> IoTxtMsg)
			{
				Argument[] prms = new Argument[3];

				// We need to require FieldReadOnly<T>, not FieldReadWrite<T>, because we want to allow literal 
				// constants to be passed as parameter values, and literal constants are, by their nature, read only.
				prms[0] = PrimitiveToArgument<string>(InSDatabase);
				prms[1] = PrimitiveToArgument<short>(OutIStatus);
				prms[2] = PrimitiveToArgument<string>(IoTxtMsg);

				WrappedScript.Invoke(prms);

				if (!IoTxtMsg.IsAnchored)
				{
					IoTxtMsg.Value = (string)prms[2].Value;
				}

				if (!OutIStatus.IsAnchored)
				{
					OutIStatus.Value = (short)prms[1].Value;
				}

			}

			public void Invoke(string InSDatabase, out short OutIStatus, ref string IoTxtMsg)
			{
				FieldReadOnly<string> InSDatabase_ = InSDatabase;
				Field<short> OutIStatus_ = (short)0;
				Field<string> IoTxtMsg_ = IoTxtMsg;
				Invoke(InSDatabase_, ref OutIStatus_, ref IoTxtMsg_);
				OutIStatus = (short)OutIStatus_;
				IoTxtMsg = (string)IoTxtMsg_;
			}


			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _InSDatabase;
				private short _OutIStatus;
				private string _IoTxtMsg;

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_InSDatabase = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_OutIStatus = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_IoTxtMsg = (string)Convert.ChangeType(args[2].Value, typeof(string));
				}

				public virtual string inParam1
				{
					get { return _InSDatabase; }
				}
				public virtual short outParam2
				{
					get { return _OutIStatus; }
					set { _OutIStatus = value; _arguments[1].Value = value; }
				}
				public virtual string inoutParam3
				{
					get { return _IoTxtMsg; }
					set { _IoTxtMsg = value; _arguments[2].Value = value; }
				}
			}
		}
		#endregion

		#region UpdateSystemTablesProcedure

		/// <summary>
		/// An event triggered by invocation of the UpdateSystemTablesProcedure procedure
		/// </summary>
		public class UpdateSystemTablesProcedure : ProcedureBase
		{
			[CLSCompliant(false)]
			public static UpdateSystemTablesProcedure _Instance
			{
				get
				{
					return _instance = _instance ?? new UpdateSystemTablesProcedure();
				}
			}
			private static UpdateSystemTablesProcedure _instance;

			/// <summary>
			/// Occurs before the UpdateSystemTablesProcedure procedure is invoked
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Occurs after the UpdateSystemTablesProcedure procedure is invoked
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}


			private UpdateSystemTablesProcedure()
			{
			}
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MEP_Interface"].Procedures["UpdateSystemTables"];
				}
			}

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get { return userProperties = userProperties ?? new Dictionary<string, string>(); }
			}

			private string documentation;
			public string Documentation
			{
				get { return documentation = documentation ?? ""; }
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}

			public void Invoke(ref Field<short> OutIStatus, ref Field<string> IoTxtMsg)
			{
				Argument[] prms = new Argument[2];

				prms[0] = PrimitiveToArgument<short>(OutIStatus);
				prms[1] = PrimitiveToArgument<string>(IoTxtMsg);

				WrappedScript.Invoke(prms);

				if (!IoTxtMsg.IsAnchored)
				{
					IoTxtMsg.Value = (string)prms[1].Value;
				}

				if (!OutIStatus.IsAnchored)
				{
					OutIStatus.Value = (short)prms[0].Value;
				}

			}

			public void Invoke(out short OutIStatus, ref string IoTxtMsg)
			{
				Field<short> OutIStatus_ = (short)0;
				Field<string> IoTxtMsg_ = IoTxtMsg;
				Invoke(ref OutIStatus_, ref IoTxtMsg_);
				OutIStatus = (short)OutIStatus_;
				IoTxtMsg = (string)IoTxtMsg_;
			}


			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private short _OutIStatus;
				private string _IoTxtMsg;

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_OutIStatus = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_IoTxtMsg = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}

				public virtual short outParam1
				{
					get { return _OutIStatus; }
					set { _OutIStatus = value; _arguments[0].Value = value; }
				}
				public virtual string inoutParam2
				{
					get { return _IoTxtMsg; }
					set { _IoTxtMsg = value; _arguments[1].Value = value; }
				}
			}
		}
		#endregion

		#region UpgradeMeTableVersionMstr1Procedure

		/// <summary>
		/// An event triggered by invocation of the UpgradeMeTableVersionMstr1Procedure procedure
		/// </summary>
		public class UpgradeMeTableVersionMstr1Procedure : ProcedureBase
		{
			[CLSCompliant(false)]
			public static UpgradeMeTableVersionMstr1Procedure _Instance
			{
				get
				{
					return _instance = _instance ?? new UpgradeMeTableVersionMstr1Procedure();
				}
			}
			private static UpgradeMeTableVersionMstr1Procedure _instance;

			/// <summary>
			/// Occurs before the UpgradeMeTableVersionMstr1Procedure procedure is invoked
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Occurs after the UpgradeMeTableVersionMstr1Procedure procedure is invoked
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}


			private UpgradeMeTableVersionMstr1Procedure()
			{
			}
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_ME_TableVersion_MSTR_1"];
				}
			}

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get { return userProperties = userProperties ?? new Dictionary<string, string>(); }
			}

			private string documentation;
			public string Documentation
			{
				get { return documentation = documentation ?? ""; }
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}

			public void Invoke(FieldReadOnly<string> InSDatabase, ref Field<short> OutINewVersion)
			{
				Argument[] prms = new Argument[2];

				// We need to require FieldReadOnly<T>, not FieldReadWrite<T>, because we want to allow literal 
				// constants to be passed as parameter values, and literal constants are, by their nature, read only.
				prms[0] = PrimitiveToArgument<string>(InSDatabase);
				prms[1] = PrimitiveToArgument<short>(OutINewVersion);

				WrappedScript.Invoke(prms);

				if (!OutINewVersion.IsAnchored)
				{
					OutINewVersion.Value = (short)prms[1].Value;
				}

			}

			public void Invoke(string InSDatabase, out short OutINewVersion)
			{
				FieldReadOnly<string> InSDatabase_ = InSDatabase;
				Field<short> OutINewVersion_ = (short)0;
				Invoke(InSDatabase_, ref OutINewVersion_);
				OutINewVersion = (short)OutINewVersion_;
			}


			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _InSDatabase;
				private short _OutINewVersion;

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_InSDatabase = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_OutINewVersion = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}

				public virtual string inParam1
				{
					get { return _InSDatabase; }
				}
				public virtual short outParam2
				{
					get { return _OutINewVersion; }
					set { _OutINewVersion = value; _arguments[1].Value = value; }
				}
			}
		}
		#endregion

		#region HideAllCommandsProcedure

		/// <summary>
		/// An event triggered by invocation of the HideAllCommandsProcedure procedure
		/// </summary>
		public class HideAllCommandsProcedure : ProcedureBase
		{
			[CLSCompliant(false)]
			public static HideAllCommandsProcedure _Instance
			{
				get
				{
					return _instance = _instance ?? new HideAllCommandsProcedure();
				}
			}
			private static HideAllCommandsProcedure _instance;

			/// <summary>
			/// Occurs before the HideAllCommandsProcedure procedure is invoked
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Occurs after the HideAllCommandsProcedure procedure is invoked
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}


			private HideAllCommandsProcedure()
			{
			}
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MEP_Interface"].Procedures["HideAllCommands"];
				}
			}

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get { return userProperties = userProperties ?? new Dictionary<string, string>(); }
			}

			private string documentation;
			public string Documentation
			{
				get { return documentation = documentation ?? ""; }
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}

			public void Invoke()
			{
				Argument[] prms = new Argument[0];

				WrappedScript.Invoke(prms);

			}

			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
				}

			}
		}
		#endregion

		#region MenuRefreshProcedure

		/// <summary>
		/// An event triggered by invocation of the MenuRefreshProcedure procedure
		/// </summary>
		public class MenuRefreshProcedure : ProcedureBase
		{
			[CLSCompliant(false)]
			public static MenuRefreshProcedure _Instance
			{
				get
				{
					return _instance = _instance ?? new MenuRefreshProcedure();
				}
			}
			private static MenuRefreshProcedure _instance;

			/// <summary>
			/// Occurs before the MenuRefreshProcedure procedure is invoked
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Occurs after the MenuRefreshProcedure procedure is invoked
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}


			private MenuRefreshProcedure()
			{
			}
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MEP_Interface"].Procedures["Menu_Refresh"];
				}
			}

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get { return userProperties = userProperties ?? new Dictionary<string, string>(); }
			}

			private string documentation;
			public string Documentation
			{
				get { return documentation = documentation ?? ""; }
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}

			public void Invoke()
			{
				Argument[] prms = new Argument[0];

				WrappedScript.Invoke(prms);

			}

			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
				}

			}
		}
		#endregion

		#region UpgradeMbpbCriteriaMstr1Procedure

		/// <summary>
		/// An event triggered by invocation of the UpgradeMbpbCriteriaMstr1Procedure procedure
		/// </summary>
		public class UpgradeMbpbCriteriaMstr1Procedure : ProcedureBase
		{
			[CLSCompliant(false)]
			public static UpgradeMbpbCriteriaMstr1Procedure _Instance
			{
				get
				{
					return _instance = _instance ?? new UpgradeMbpbCriteriaMstr1Procedure();
				}
			}
			private static UpgradeMbpbCriteriaMstr1Procedure _instance;

			/// <summary>
			/// Occurs before the UpgradeMbpbCriteriaMstr1Procedure procedure is invoked
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Occurs after the UpgradeMbpbCriteriaMstr1Procedure procedure is invoked
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}


			private UpgradeMbpbCriteriaMstr1Procedure()
			{
			}
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_MBPB_Criteria_MSTR_1"];
				}
			}

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get { return userProperties = userProperties ?? new Dictionary<string, string>(); }
			}

			private string documentation;
			public string Documentation
			{
				get { return documentation = documentation ?? ""; }
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}

			public void Invoke(FieldReadOnly<string> InSDatabase, ref Field<short> OutINewVersion)
			{
				Argument[] prms = new Argument[2];

				// We need to require FieldReadOnly<T>, not FieldReadWrite<T>, because we want to allow literal 
				// constants to be passed as parameter values, and literal constants are, by their nature, read only.
				prms[0] = PrimitiveToArgument<string>(InSDatabase);
				prms[1] = PrimitiveToArgument<short>(OutINewVersion);

				WrappedScript.Invoke(prms);

				if (!OutINewVersion.IsAnchored)
				{
					OutINewVersion.Value = (short)prms[1].Value;
				}

			}

			public void Invoke(string InSDatabase, out short OutINewVersion)
			{
				FieldReadOnly<string> InSDatabase_ = InSDatabase;
				Field<short> OutINewVersion_ = (short)0;
				Invoke(InSDatabase_, ref OutINewVersion_);
				OutINewVersion = (short)OutINewVersion_;
			}


			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _InSDatabase;
				private short _OutINewVersion;

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_InSDatabase = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_OutINewVersion = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}

				public virtual string inParam1
				{
					get { return _InSDatabase; }
				}
				public virtual short outParam2
				{
					get { return _OutINewVersion; }
					set { _OutINewVersion = value; _arguments[1].Value = value; }
				}
			}
		}
		#endregion

		#region UpgradeMmmLoggingMstr1Procedure

		/// <summary>
		/// An event triggered by invocation of the UpgradeMmmLoggingMstr1Procedure procedure
		/// </summary>
		public class UpgradeMmmLoggingMstr1Procedure : ProcedureBase
		{
			[CLSCompliant(false)]
			public static UpgradeMmmLoggingMstr1Procedure _Instance
			{
				get
				{
					return _instance = _instance ?? new UpgradeMmmLoggingMstr1Procedure();
				}
			}
			private static UpgradeMmmLoggingMstr1Procedure _instance;

			/// <summary>
			/// Occurs before the UpgradeMmmLoggingMstr1Procedure procedure is invoked
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Occurs after the UpgradeMmmLoggingMstr1Procedure procedure is invoked
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}


			private UpgradeMmmLoggingMstr1Procedure()
			{
			}
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_MMM_Logging_MSTR_1"];
				}
			}

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get { return userProperties = userProperties ?? new Dictionary<string, string>(); }
			}

			private string documentation;
			public string Documentation
			{
				get { return documentation = documentation ?? ""; }
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}

			public void Invoke(FieldReadOnly<string> InSDatabase, ref Field<short> OutINewVersion)
			{
				Argument[] prms = new Argument[2];

				// We need to require FieldReadOnly<T>, not FieldReadWrite<T>, because we want to allow literal 
				// constants to be passed as parameter values, and literal constants are, by their nature, read only.
				prms[0] = PrimitiveToArgument<string>(InSDatabase);
				prms[1] = PrimitiveToArgument<short>(OutINewVersion);

				WrappedScript.Invoke(prms);

				if (!OutINewVersion.IsAnchored)
				{
					OutINewVersion.Value = (short)prms[1].Value;
				}

			}

			public void Invoke(string InSDatabase, out short OutINewVersion)
			{
				FieldReadOnly<string> InSDatabase_ = InSDatabase;
				Field<short> OutINewVersion_ = (short)0;
				Invoke(InSDatabase_, ref OutINewVersion_);
				OutINewVersion = (short)OutINewVersion_;
			}


			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _InSDatabase;
				private short _OutINewVersion;

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_InSDatabase = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_OutINewVersion = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}

				public virtual string inParam1
				{
					get { return _InSDatabase; }
				}
				public virtual short outParam2
				{
					get { return _OutINewVersion; }
					set { _OutINewVersion = value; _arguments[1].Value = value; }
				}
			}
		}
		#endregion

		#region UpgradeMmmSetup1Procedure

		/// <summary>
		/// An event triggered by invocation of the UpgradeMmmSetup1Procedure procedure
		/// </summary>
		public class UpgradeMmmSetup1Procedure : ProcedureBase
		{
			[CLSCompliant(false)]
			public static UpgradeMmmSetup1Procedure _Instance
			{
				get
				{
					return _instance = _instance ?? new UpgradeMmmSetup1Procedure();
				}
			}
			private static UpgradeMmmSetup1Procedure _instance;

			/// <summary>
			/// Occurs before the UpgradeMmmSetup1Procedure procedure is invoked
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Occurs after the UpgradeMmmSetup1Procedure procedure is invoked
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}


			private UpgradeMmmSetup1Procedure()
			{
			}
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_MMM_Setup_1"];
				}
			}

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get { return userProperties = userProperties ?? new Dictionary<string, string>(); }
			}

			private string documentation;
			public string Documentation
			{
				get { return documentation = documentation ?? ""; }
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}

			public void Invoke(FieldReadOnly<string> InSDatabase, ref Field<short> OutINewVersion)
			{
				Argument[] prms = new Argument[2];

				// We need to require FieldReadOnly<T>, not FieldReadWrite<T>, because we want to allow literal 
				// constants to be passed as parameter values, and literal constants are, by their nature, read only.
				prms[0] = PrimitiveToArgument<string>(InSDatabase);
				prms[1] = PrimitiveToArgument<short>(OutINewVersion);

				WrappedScript.Invoke(prms);

				if (!OutINewVersion.IsAnchored)
				{
					OutINewVersion.Value = (short)prms[1].Value;
				}

			}

			public void Invoke(string InSDatabase, out short OutINewVersion)
			{
				FieldReadOnly<string> InSDatabase_ = InSDatabase;
				Field<short> OutINewVersion_ = (short)0;
				Invoke(InSDatabase_, ref OutINewVersion_);
				OutINewVersion = (short)OutINewVersion_;
			}


			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _InSDatabase;
				private short _OutINewVersion;

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_InSDatabase = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_OutINewVersion = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}

				public virtual string inParam1
				{
					get { return _InSDatabase; }
				}
				public virtual short outParam2
				{
					get { return _OutINewVersion; }
					set { _OutINewVersion = value; _arguments[1].Value = value; }
				}
			}
		}
		#endregion

		#region UpgradeMppCompanySetp1Procedure

		/// <summary>
		/// An event triggered by invocation of the UpgradeMppCompanySetp1Procedure procedure
		/// </summary>
		public class UpgradeMppCompanySetp1Procedure : ProcedureBase
		{
			[CLSCompliant(false)]
			public static UpgradeMppCompanySetp1Procedure _Instance
			{
				get
				{
					return _instance = _instance ?? new UpgradeMppCompanySetp1Procedure();
				}
			}
			private static UpgradeMppCompanySetp1Procedure _instance;

			/// <summary>
			/// Occurs before the UpgradeMppCompanySetp1Procedure procedure is invoked
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Occurs after the UpgradeMppCompanySetp1Procedure procedure is invoked
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}


			private UpgradeMppCompanySetp1Procedure()
			{
			}
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_MPP_Company_SETP_1"];
				}
			}

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get { return userProperties = userProperties ?? new Dictionary<string, string>(); }
			}

			private string documentation;
			public string Documentation
			{
				get { return documentation = documentation ?? ""; }
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}

			public void Invoke(FieldReadOnly<string> InSDatabase, ref Field<short> OutINewVersion)
			{
				Argument[] prms = new Argument[2];

				// We need to require FieldReadOnly<T>, not FieldReadWrite<T>, because we want to allow literal 
				// constants to be passed as parameter values, and literal constants are, by their nature, read only.
				prms[0] = PrimitiveToArgument<string>(InSDatabase);
				prms[1] = PrimitiveToArgument<short>(OutINewVersion);

				WrappedScript.Invoke(prms);

				if (!OutINewVersion.IsAnchored)
				{
					OutINewVersion.Value = (short)prms[1].Value;
				}

			}

			public void Invoke(string InSDatabase, out short OutINewVersion)
			{
				FieldReadOnly<string> InSDatabase_ = InSDatabase;
				Field<short> OutINewVersion_ = (short)0;
				Invoke(InSDatabase_, ref OutINewVersion_);
				OutINewVersion = (short)OutINewVersion_;
			}


			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _InSDatabase;
				private short _OutINewVersion;

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_InSDatabase = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_OutINewVersion = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}

				public virtual string inParam1
				{
					get { return _InSDatabase; }
				}
				public virtual short outParam2
				{
					get { return _OutINewVersion; }
					set { _OutINewVersion = value; _arguments[1].Value = value; }
				}
			}
		}
		#endregion

		#region UpgradeMppCompanySetp2Procedure

		/// <summary>
		/// An event triggered by invocation of the UpgradeMppCompanySetp2Procedure procedure
		/// </summary>
		public class UpgradeMppCompanySetp2Procedure : ProcedureBase
		{
			[CLSCompliant(false)]
			public static UpgradeMppCompanySetp2Procedure _Instance
			{
				get
				{
					return _instance = _instance ?? new UpgradeMppCompanySetp2Procedure();
				}
			}
			private static UpgradeMppCompanySetp2Procedure _instance;

			/// <summary>
			/// Occurs before the UpgradeMppCompanySetp2Procedure procedure is invoked
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Occurs after the UpgradeMppCompanySetp2Procedure procedure is invoked
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}


			private UpgradeMppCompanySetp2Procedure()
			{
			}
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_MPP_Company_SETP_2"];
				}
			}

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get { return userProperties = userProperties ?? new Dictionary<string, string>(); }
			}

			private string documentation;
			public string Documentation
			{
				get { return documentation = documentation ?? ""; }
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}

			public void Invoke(FieldReadOnly<string> InSDatabase, ref Field<short> OutINewVersion)
			{
				Argument[] prms = new Argument[2];

				// We need to require FieldReadOnly<T>, not FieldReadWrite<T>, because we want to allow literal 
				// constants to be passed as parameter values, and literal constants are, by their nature, read only.
				prms[0] = PrimitiveToArgument<string>(InSDatabase);
				prms[1] = PrimitiveToArgument<short>(OutINewVersion);

				WrappedScript.Invoke(prms);

				if (!OutINewVersion.IsAnchored)
				{
					OutINewVersion.Value = (short)prms[1].Value;
				}

			}

			public void Invoke(string InSDatabase, out short OutINewVersion)
			{
				FieldReadOnly<string> InSDatabase_ = InSDatabase;
				Field<short> OutINewVersion_ = (short)0;
				Invoke(InSDatabase_, ref OutINewVersion_);
				OutINewVersion = (short)OutINewVersion_;
			}


			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _InSDatabase;
				private short _OutINewVersion;

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_InSDatabase = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_OutINewVersion = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}

				public virtual string inParam1
				{
					get { return _InSDatabase; }
				}
				public virtual short outParam2
				{
					get { return _OutINewVersion; }
					set { _OutINewVersion = value; _arguments[1].Value = value; }
				}
			}
		}
		#endregion

		#region UpgradeMppCompanyPrinterSetp1Procedure

		/// <summary>
		/// An event triggered by invocation of the UpgradeMppCompanyPrinterSetp1Procedure procedure
		/// </summary>
		public class UpgradeMppCompanyPrinterSetp1Procedure : ProcedureBase
		{
			[CLSCompliant(false)]
			public static UpgradeMppCompanyPrinterSetp1Procedure _Instance
			{
				get
				{
					return _instance = _instance ?? new UpgradeMppCompanyPrinterSetp1Procedure();
				}
			}
			private static UpgradeMppCompanyPrinterSetp1Procedure _instance;

			/// <summary>
			/// Occurs before the UpgradeMppCompanyPrinterSetp1Procedure procedure is invoked
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Occurs after the UpgradeMppCompanyPrinterSetp1Procedure procedure is invoked
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}


			private UpgradeMppCompanyPrinterSetp1Procedure()
			{
			}
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_MPP_Company_Printer_SETP_1"];
				}
			}

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get { return userProperties = userProperties ?? new Dictionary<string, string>(); }
			}

			private string documentation;
			public string Documentation
			{
				get { return documentation = documentation ?? ""; }
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}

			public void Invoke(FieldReadOnly<string> InSDatabase, ref Field<short> OutINewVersion)
			{
				Argument[] prms = new Argument[2];

				// We need to require FieldReadOnly<T>, not FieldReadWrite<T>, because we want to allow literal 
				// constants to be passed as parameter values, and literal constants are, by their nature, read only.
				prms[0] = PrimitiveToArgument<string>(InSDatabase);
				prms[1] = PrimitiveToArgument<short>(OutINewVersion);

				WrappedScript.Invoke(prms);

				if (!OutINewVersion.IsAnchored)
				{
					OutINewVersion.Value = (short)prms[1].Value;
				}

			}

			public void Invoke(string InSDatabase, out short OutINewVersion)
			{
				FieldReadOnly<string> InSDatabase_ = InSDatabase;
				Field<short> OutINewVersion_ = (short)0;
				Invoke(InSDatabase_, ref OutINewVersion_);
				OutINewVersion = (short)OutINewVersion_;
			}


			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _InSDatabase;
				private short _OutINewVersion;

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_InSDatabase = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_OutINewVersion = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}

				public virtual string inParam1
				{
					get { return _InSDatabase; }
				}
				public virtual short outParam2
				{
					get { return _OutINewVersion; }
					set { _OutINewVersion = value; _arguments[1].Value = value; }
				}
			}
		}
		#endregion

		#region UpgradeMppCompanySetp3Procedure

		/// <summary>
		/// An event triggered by invocation of the UpgradeMppCompanySetp3Procedure procedure
		/// </summary>
		public class UpgradeMppCompanySetp3Procedure : ProcedureBase
		{
			[CLSCompliant(false)]
			public static UpgradeMppCompanySetp3Procedure _Instance
			{
				get
				{
					return _instance = _instance ?? new UpgradeMppCompanySetp3Procedure();
				}
			}
			private static UpgradeMppCompanySetp3Procedure _instance;

			/// <summary>
			/// Occurs before the UpgradeMppCompanySetp3Procedure procedure is invoked
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Occurs after the UpgradeMppCompanySetp3Procedure procedure is invoked
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}


			private UpgradeMppCompanySetp3Procedure()
			{
			}
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_MPP_Company_SETP_3"];
				}
			}

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get { return userProperties = userProperties ?? new Dictionary<string, string>(); }
			}

			private string documentation;
			public string Documentation
			{
				get { return documentation = documentation ?? ""; }
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}

			public void Invoke(FieldReadOnly<string> InSDatabase, ref Field<short> OutINewVersion)
			{
				Argument[] prms = new Argument[2];

				// We need to require FieldReadOnly<T>, not FieldReadWrite<T>, because we want to allow literal 
				// constants to be passed as parameter values, and literal constants are, by their nature, read only.
				prms[0] = PrimitiveToArgument<string>(InSDatabase);
				prms[1] = PrimitiveToArgument<short>(OutINewVersion);

				WrappedScript.Invoke(prms);

				if (!OutINewVersion.IsAnchored)
				{
					OutINewVersion.Value = (short)prms[1].Value;
				}

			}

			public void Invoke(string InSDatabase, out short OutINewVersion)
			{
				FieldReadOnly<string> InSDatabase_ = InSDatabase;
				Field<short> OutINewVersion_ = (short)0;
				Invoke(InSDatabase_, ref OutINewVersion_);
				OutINewVersion = (short)OutINewVersion_;
			}


			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _InSDatabase;
				private short _OutINewVersion;

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_InSDatabase = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_OutINewVersion = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}

				public virtual string inParam1
				{
					get { return _InSDatabase; }
				}
				public virtual short outParam2
				{
					get { return _OutINewVersion; }
					set { _OutINewVersion = value; _arguments[1].Value = value; }
				}
			}
		}
		#endregion

		#region UpgradeMppCompanyBatches2Procedure

		/// <summary>
		/// An event triggered by invocation of the UpgradeMppCompanyBatches2Procedure procedure
		/// </summary>
		public class UpgradeMppCompanyBatches2Procedure : ProcedureBase
		{
			[CLSCompliant(false)]
			public static UpgradeMppCompanyBatches2Procedure _Instance
			{
				get
				{
					return _instance = _instance ?? new UpgradeMppCompanyBatches2Procedure();
				}
			}
			private static UpgradeMppCompanyBatches2Procedure _instance;

			/// <summary>
			/// Occurs before the UpgradeMppCompanyBatches2Procedure procedure is invoked
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Occurs after the UpgradeMppCompanyBatches2Procedure procedure is invoked
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}


			private UpgradeMppCompanyBatches2Procedure()
			{
			}
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_MPP_CompanyBatches_2"];
				}
			}

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get { return userProperties = userProperties ?? new Dictionary<string, string>(); }
			}

			private string documentation;
			public string Documentation
			{
				get { return documentation = documentation ?? ""; }
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}

			public void Invoke(FieldReadOnly<string> InSDatabase, ref Field<short> OutINewVersion)
			{
				Argument[] prms = new Argument[2];

				// We need to require FieldReadOnly<T>, not FieldReadWrite<T>, because we want to allow literal 
				// constants to be passed as parameter values, and literal constants are, by their nature, read only.
				prms[0] = PrimitiveToArgument<string>(InSDatabase);
				prms[1] = PrimitiveToArgument<short>(OutINewVersion);

				WrappedScript.Invoke(prms);

				if (!OutINewVersion.IsAnchored)
				{
					OutINewVersion.Value = (short)prms[1].Value;
				}

			}

			public void Invoke(string InSDatabase, out short OutINewVersion)
			{
				FieldReadOnly<string> InSDatabase_ = InSDatabase;
				Field<short> OutINewVersion_ = (short)0;
				Invoke(InSDatabase_, ref OutINewVersion_);
				OutINewVersion = (short)OutINewVersion_;
			}


			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _InSDatabase;
				private short _OutINewVersion;

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_InSDatabase = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_OutINewVersion = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}

				public virtual string inParam1
				{
					get { return _InSDatabase; }
				}
				public virtual short outParam2
				{
					get { return _OutINewVersion; }
					set { _OutINewVersion = value; _arguments[1].Value = value; }
				}
			}
		}
		#endregion

		#region OpenAboutWindowProcedure

		/// <summary>
		/// An event triggered by invocation of the OpenAboutWindowProcedure procedure
		/// </summary>
		public class OpenAboutWindowProcedure : ProcedureBase
		{
			[CLSCompliant(false)]
			public static OpenAboutWindowProcedure _Instance
			{
				get
				{
					return _instance = _instance ?? new OpenAboutWindowProcedure();
				}
			}
			private static OpenAboutWindowProcedure _instance;

			/// <summary>
			/// Occurs before the OpenAboutWindowProcedure procedure is invoked
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Occurs after the OpenAboutWindowProcedure procedure is invoked
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}


			private OpenAboutWindowProcedure()
			{
			}
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MEP_Interface"].Procedures["OpenAboutWindow"];
				}
			}

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get { return userProperties = userProperties ?? new Dictionary<string, string>(); }
			}

			private string documentation;
			public string Documentation
			{
				get { return documentation = documentation ?? ""; }
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}

			public void Invoke([Optional] FieldReadOnly<short> InProductId)
			{
				Argument[] prms = new Argument[1];

				// We need to require FieldReadOnly<T>, not FieldReadWrite<T>, because we want to allow literal 
				// constants to be passed as parameter values, and literal constants are, by their nature, read only.
				prms[0] = PrimitiveToArgument<short>(InProductId);

				WrappedScript.Invoke(prms);

			}

			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private short _InProductId;

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_InProductId = (short)Convert.ChangeType(args[0].Value, typeof(short));
				}

				public virtual short inOptionalParam1
				{
					get { return _InProductId; }
				}
			}
		}
		#endregion

		#region UpgradeMmmSetup2Procedure

		/// <summary>
		/// An event triggered by invocation of the UpgradeMmmSetup2Procedure procedure
		/// </summary>
		public class UpgradeMmmSetup2Procedure : ProcedureBase
		{
			[CLSCompliant(false)]
			public static UpgradeMmmSetup2Procedure _Instance
			{
				get
				{
					return _instance = _instance ?? new UpgradeMmmSetup2Procedure();
				}
			}
			private static UpgradeMmmSetup2Procedure _instance;

			/// <summary>
			/// Occurs before the UpgradeMmmSetup2Procedure procedure is invoked
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Occurs after the UpgradeMmmSetup2Procedure procedure is invoked
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}


			private UpgradeMmmSetup2Procedure()
			{
			}
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_MMM_Setup_2"];
				}
			}

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get { return userProperties = userProperties ?? new Dictionary<string, string>(); }
			}

			private string documentation;
			public string Documentation
			{
				get { return documentation = documentation ?? ""; }
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}

			public void Invoke(FieldReadOnly<string> InSDatabase, ref Field<short> OutINewVersion)
			{
				Argument[] prms = new Argument[2];

				// We need to require FieldReadOnly<T>, not FieldReadWrite<T>, because we want to allow literal 
				// constants to be passed as parameter values, and literal constants are, by their nature, read only.
				prms[0] = PrimitiveToArgument<string>(InSDatabase);
				prms[1] = PrimitiveToArgument<short>(OutINewVersion);

				WrappedScript.Invoke(prms);

				if (!OutINewVersion.IsAnchored)
				{
					OutINewVersion.Value = (short)prms[1].Value;
				}

			}

			public void Invoke(string InSDatabase, out short OutINewVersion)
			{
				FieldReadOnly<string> InSDatabase_ = InSDatabase;
				Field<short> OutINewVersion_ = (short)0;
				Invoke(InSDatabase_, ref OutINewVersion_);
				OutINewVersion = (short)OutINewVersion_;
			}


			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _InSDatabase;
				private short _OutINewVersion;

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_InSDatabase = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_OutINewVersion = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}

				public virtual string inParam1
				{
					get { return _InSDatabase; }
				}
				public virtual short outParam2
				{
					get { return _OutINewVersion; }
					set { _OutINewVersion = value; _arguments[1].Value = value; }
				}
			}
		}
		#endregion

		#region UpgradeMbpbBatchProcessDtl1Procedure

		/// <summary>
		/// An event triggered by invocation of the UpgradeMbpbBatchProcessDtl1Procedure procedure
		/// </summary>
		public class UpgradeMbpbBatchProcessDtl1Procedure : ProcedureBase
		{
			[CLSCompliant(false)]
			public static UpgradeMbpbBatchProcessDtl1Procedure _Instance
			{
				get
				{
					return _instance = _instance ?? new UpgradeMbpbBatchProcessDtl1Procedure();
				}
			}
			private static UpgradeMbpbBatchProcessDtl1Procedure _instance;

			/// <summary>
			/// Occurs before the UpgradeMbpbBatchProcessDtl1Procedure procedure is invoked
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Occurs after the UpgradeMbpbBatchProcessDtl1Procedure procedure is invoked
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}


			private UpgradeMbpbBatchProcessDtl1Procedure()
			{
			}
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_MBPB_Batch_Process_DTL_1"];
				}
			}

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get { return userProperties = userProperties ?? new Dictionary<string, string>(); }
			}

			private string documentation;
			public string Documentation
			{
				get { return documentation = documentation ?? ""; }
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}

			public void Invoke(FieldReadOnly<string> InSDatabase, ref Field<short> OutINewVersion)
			{
				Argument[] prms = new Argument[2];

				// We need to require FieldReadOnly<T>, not FieldReadWrite<T>, because we want to allow literal 
				// constants to be passed as parameter values, and literal constants are, by their nature, read only.
				prms[0] = PrimitiveToArgument<string>(InSDatabase);
				prms[1] = PrimitiveToArgument<short>(OutINewVersion);

				WrappedScript.Invoke(prms);

				if (!OutINewVersion.IsAnchored)
				{
					OutINewVersion.Value = (short)prms[1].Value;
				}

			}

			public void Invoke(string InSDatabase, out short OutINewVersion)
			{
				FieldReadOnly<string> InSDatabase_ = InSDatabase;
				Field<short> OutINewVersion_ = (short)0;
				Invoke(InSDatabase_, ref OutINewVersion_);
				OutINewVersion = (short)OutINewVersion_;
			}


			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _InSDatabase;
				private short _OutINewVersion;

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_InSDatabase = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_OutINewVersion = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}

				public virtual string inParam1
				{
					get { return _InSDatabase; }
				}
				public virtual short outParam2
				{
					get { return _OutINewVersion; }
					set { _OutINewVersion = value; _arguments[1].Value = value; }
				}
			}
		}
		#endregion

		#region UpgradeMbpbBatchProcessDtl2Procedure

		/// <summary>
		/// An event triggered by invocation of the UpgradeMbpbBatchProcessDtl2Procedure procedure
		/// </summary>
		public class UpgradeMbpbBatchProcessDtl2Procedure : ProcedureBase
		{
			[CLSCompliant(false)]
			public static UpgradeMbpbBatchProcessDtl2Procedure _Instance
			{
				get
				{
					return _instance = _instance ?? new UpgradeMbpbBatchProcessDtl2Procedure();
				}
			}
			private static UpgradeMbpbBatchProcessDtl2Procedure _instance;

			/// <summary>
			/// Occurs before the UpgradeMbpbBatchProcessDtl2Procedure procedure is invoked
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Occurs after the UpgradeMbpbBatchProcessDtl2Procedure procedure is invoked
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}


			private UpgradeMbpbBatchProcessDtl2Procedure()
			{
			}
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_MBPB_Batch_Process_DTL_2"];
				}
			}

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get { return userProperties = userProperties ?? new Dictionary<string, string>(); }
			}

			private string documentation;
			public string Documentation
			{
				get { return documentation = documentation ?? ""; }
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}

			public void Invoke(FieldReadOnly<string> InSDatabase, ref Field<short> OutINewVersion)
			{
				Argument[] prms = new Argument[2];

				// We need to require FieldReadOnly<T>, not FieldReadWrite<T>, because we want to allow literal 
				// constants to be passed as parameter values, and literal constants are, by their nature, read only.
				prms[0] = PrimitiveToArgument<string>(InSDatabase);
				prms[1] = PrimitiveToArgument<short>(OutINewVersion);

				WrappedScript.Invoke(prms);

				if (!OutINewVersion.IsAnchored)
				{
					OutINewVersion.Value = (short)prms[1].Value;
				}

			}

			public void Invoke(string InSDatabase, out short OutINewVersion)
			{
				FieldReadOnly<string> InSDatabase_ = InSDatabase;
				Field<short> OutINewVersion_ = (short)0;
				Invoke(InSDatabase_, ref OutINewVersion_);
				OutINewVersion = (short)OutINewVersion_;
			}


			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _InSDatabase;
				private short _OutINewVersion;

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_InSDatabase = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_OutINewVersion = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}

				public virtual string inParam1
				{
					get { return _InSDatabase; }
				}
				public virtual short outParam2
				{
					get { return _OutINewVersion; }
					set { _OutINewVersion = value; _arguments[1].Value = value; }
				}
			}
		}
		#endregion

		#region UpgradeMppCompanyBatches4Procedure

		/// <summary>
		/// An event triggered by invocation of the UpgradeMppCompanyBatches4Procedure procedure
		/// </summary>
		public class UpgradeMppCompanyBatches4Procedure : ProcedureBase
		{
			[CLSCompliant(false)]
			public static UpgradeMppCompanyBatches4Procedure _Instance
			{
				get
				{
					return _instance = _instance ?? new UpgradeMppCompanyBatches4Procedure();
				}
			}
			private static UpgradeMppCompanyBatches4Procedure _instance;

			/// <summary>
			/// Occurs before the UpgradeMppCompanyBatches4Procedure procedure is invoked
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Occurs after the UpgradeMppCompanyBatches4Procedure procedure is invoked
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}


			private UpgradeMppCompanyBatches4Procedure()
			{
			}
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_MPP_CompanyBatches_4"];
				}
			}

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get { return userProperties = userProperties ?? new Dictionary<string, string>(); }
			}

			private string documentation;
			public string Documentation
			{
				get { return documentation = documentation ?? ""; }
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}

			public void Invoke(FieldReadOnly<string> InSDatabase, ref Field<short> OutINewVersion)
			{
				Argument[] prms = new Argument[2];

				// We need to require FieldReadOnly<T>, not FieldReadWrite<T>, because we want to allow literal 
				// constants to be passed as parameter values, and literal constants are, by their nature, read only.
				prms[0] = PrimitiveToArgument<string>(InSDatabase);
				prms[1] = PrimitiveToArgument<short>(OutINewVersion);

				WrappedScript.Invoke(prms);

				if (!OutINewVersion.IsAnchored)
				{
					OutINewVersion.Value = (short)prms[1].Value;
				}

			}

			public void Invoke(string InSDatabase, out short OutINewVersion)
			{
				FieldReadOnly<string> InSDatabase_ = InSDatabase;
				Field<short> OutINewVersion_ = (short)0;
				Invoke(InSDatabase_, ref OutINewVersion_);
				OutINewVersion = (short)OutINewVersion_;
			}


			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _InSDatabase;
				private short _OutINewVersion;

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_InSDatabase = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_OutINewVersion = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}

				public virtual string inParam1
				{
					get { return _InSDatabase; }
				}
				public virtual short outParam2
				{
					get { return _OutINewVersion; }
					set { _OutINewVersion = value; _arguments[1].Value = value; }
				}
			}
		}
		#endregion

		#region UpgradeMppCompanyBatchesHist1Procedure

		/// <summary>
		/// An event triggered by invocation of the UpgradeMppCompanyBatchesHist1Procedure procedure
		/// </summary>
		public class UpgradeMppCompanyBatchesHist1Procedure : ProcedureBase
		{
			[CLSCompliant(false)]
			public static UpgradeMppCompanyBatchesHist1Procedure _Instance
			{
				get
				{
					return _instance = _instance ?? new UpgradeMppCompanyBatchesHist1Procedure();
				}
			}
			private static UpgradeMppCompanyBatchesHist1Procedure _instance;

			/// <summary>
			/// Occurs before the UpgradeMppCompanyBatchesHist1Procedure procedure is invoked
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Occurs after the UpgradeMppCompanyBatchesHist1Procedure procedure is invoked
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}


			private UpgradeMppCompanyBatchesHist1Procedure()
			{
			}
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_MPP_CompanyBatches_HIST_1"];
				}
			}

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get { return userProperties = userProperties ?? new Dictionary<string, string>(); }
			}

			private string documentation;
			public string Documentation
			{
				get { return documentation = documentation ?? ""; }
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}

			public void Invoke(FieldReadOnly<string> InSDatabase, ref Field<short> OutINewVersion)
			{
				Argument[] prms = new Argument[2];

				// We need to require FieldReadOnly<T>, not FieldReadWrite<T>, because we want to allow literal 
				// constants to be passed as parameter values, and literal constants are, by their nature, read only.
				prms[0] = PrimitiveToArgument<string>(InSDatabase);
				prms[1] = PrimitiveToArgument<short>(OutINewVersion);

				WrappedScript.Invoke(prms);

				if (!OutINewVersion.IsAnchored)
				{
					OutINewVersion.Value = (short)prms[1].Value;
				}

			}

			public void Invoke(string InSDatabase, out short OutINewVersion)
			{
				FieldReadOnly<string> InSDatabase_ = InSDatabase;
				Field<short> OutINewVersion_ = (short)0;
				Invoke(InSDatabase_, ref OutINewVersion_);
				OutINewVersion = (short)OutINewVersion_;
			}


			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _InSDatabase;
				private short _OutINewVersion;

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_InSDatabase = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_OutINewVersion = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}

				public virtual string inParam1
				{
					get { return _InSDatabase; }
				}
				public virtual short outParam2
				{
					get { return _OutINewVersion; }
					set { _OutINewVersion = value; _arguments[1].Value = value; }
				}
			}
		}
		#endregion

		#region FormProcedures

		/// <summary>
		/// Accessors for the procedures of the MEP_Interface form
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures()
			{
			}

			[OriginalName("CheckBuildCompatibility")]
			public CheckBuildCompatibilityProcedure CheckBuildCompatibility
			{
				get { return CheckBuildCompatibilityProcedure._Instance; }
			}

			[OriginalName("CheckCompanyTablesCompatibility")]
			public CheckCompanyTablesCompatibilityProcedure CheckCompanyTablesCompatibility
			{
				get { return CheckCompanyTablesCompatibilityProcedure._Instance; }
			}

			[OriginalName("CheckSystemTablesCompatibility")]
			public CheckSystemTablesCompatibilityProcedure CheckSystemTablesCompatibility
			{
				get { return CheckSystemTablesCompatibilityProcedure._Instance; }
			}

			[OriginalName("CountCompanyTables")]
			public CountCompanyTablesProcedure CountCompanyTables
			{
				get { return CountCompanyTablesProcedure._Instance; }
			}

			[OriginalName("CountSystemTables")]
			public CountSystemTablesProcedure CountSystemTables
			{
				get { return CountSystemTablesProcedure._Instance; }
			}

			[OriginalName("UpdateCompanyTables")]
			public UpdateCompanyTablesProcedure UpdateCompanyTables
			{
				get { return UpdateCompanyTablesProcedure._Instance; }
			}

			[OriginalName("UpdateSystemTables")]
			public UpdateSystemTablesProcedure UpdateSystemTables
			{
				get { return UpdateSystemTablesProcedure._Instance; }
			}

			[OriginalName("_Upgrade_ME_TableVersion_MSTR_1")]
			public UpgradeMeTableVersionMstr1Procedure UpgradeMeTableVersionMstr1
			{
				get { return UpgradeMeTableVersionMstr1Procedure._Instance; }
			}

			[OriginalName("HideAllCommands")]
			public HideAllCommandsProcedure HideAllCommands
			{
				get { return HideAllCommandsProcedure._Instance; }
			}

			[OriginalName("Menu_Refresh")]
			public MenuRefreshProcedure MenuRefresh
			{
				get { return MenuRefreshProcedure._Instance; }
			}

			[OriginalName("_Upgrade_MBPB_Criteria_MSTR_1")]
			public UpgradeMbpbCriteriaMstr1Procedure UpgradeMbpbCriteriaMstr1
			{
				get { return UpgradeMbpbCriteriaMstr1Procedure._Instance; }
			}

			[OriginalName("_Upgrade_MMM_Logging_MSTR_1")]
			public UpgradeMmmLoggingMstr1Procedure UpgradeMmmLoggingMstr1
			{
				get { return UpgradeMmmLoggingMstr1Procedure._Instance; }
			}

			[OriginalName("_Upgrade_MMM_Setup_1")]
			public UpgradeMmmSetup1Procedure UpgradeMmmSetup1
			{
				get { return UpgradeMmmSetup1Procedure._Instance; }
			}

			[OriginalName("_Upgrade_MPP_Company_SETP_1")]
			public UpgradeMppCompanySetp1Procedure UpgradeMppCompanySetp1
			{
				get { return UpgradeMppCompanySetp1Procedure._Instance; }
			}

			[OriginalName("_Upgrade_MPP_Company_SETP_2")]
			public UpgradeMppCompanySetp2Procedure UpgradeMppCompanySetp2
			{
				get { return UpgradeMppCompanySetp2Procedure._Instance; }
			}

			[OriginalName("_Upgrade_MPP_Company_Printer_SETP_1")]
			public UpgradeMppCompanyPrinterSetp1Procedure UpgradeMppCompanyPrinterSetp1
			{
				get { return UpgradeMppCompanyPrinterSetp1Procedure._Instance; }
			}

			[OriginalName("_Upgrade_MPP_Company_SETP_3")]
			public UpgradeMppCompanySetp3Procedure UpgradeMppCompanySetp3
			{
				get { return UpgradeMppCompanySetp3Procedure._Instance; }
			}

			[OriginalName("_Upgrade_MPP_CompanyBatches_2")]
			public UpgradeMppCompanyBatches2Procedure UpgradeMppCompanyBatches2
			{
				get { return UpgradeMppCompanyBatches2Procedure._Instance; }
			}

			[OriginalName("OpenAboutWindow")]
			public OpenAboutWindowProcedure OpenAboutWindow
			{
				get { return OpenAboutWindowProcedure._Instance; }
			}

			[OriginalName("_Upgrade_MMM_Setup_2")]
			public UpgradeMmmSetup2Procedure UpgradeMmmSetup2
			{
				get { return UpgradeMmmSetup2Procedure._Instance; }
			}

			[OriginalName("_Upgrade_MBPB_Batch_Process_DTL_1")]
			public UpgradeMbpbBatchProcessDtl1Procedure UpgradeMbpbBatchProcessDtl1
			{
				get { return UpgradeMbpbBatchProcessDtl1Procedure._Instance; }
			}

			[OriginalName("_Upgrade_MBPB_Batch_Process_DTL_2")]
			public UpgradeMbpbBatchProcessDtl2Procedure UpgradeMbpbBatchProcessDtl2
			{
				get { return UpgradeMbpbBatchProcessDtl2Procedure._Instance; }
			}

			[OriginalName("_Upgrade_MPP_CompanyBatches_4")]
			public UpgradeMppCompanyBatches4Procedure UpgradeMppCompanyBatches4
			{
				get { return UpgradeMppCompanyBatches4Procedure._Instance; }
			}

			[OriginalName("_Upgrade_MPP_CompanyBatches_HIST_1")]
			public UpgradeMppCompanyBatchesHist1Procedure UpgradeMppCompanyBatchesHist1
			{
				get { return UpgradeMppCompanyBatchesHist1Procedure._Instance; }
			}
		}
		#endregion
		#endregion
	}
}
