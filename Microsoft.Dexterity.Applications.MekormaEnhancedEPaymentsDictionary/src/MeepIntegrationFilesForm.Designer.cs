using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary{
	/// <summary>
	///The form proxy class.
	///</summary>
	[OriginalName("MEEP_IntegrationFiles")]
	public partial class MeepIntegrationFilesForm : FormProxy, IDisposable
	{
		private static MeepIntegrationFilesForm instance;
	
		/// <summary>
		///Protected contructor prevents multiple instances of this proxy from being created.
		///</summary>
		protected MeepIntegrationFilesForm() : base((DictionaryForm)root.Dictionary.Forms["MEEP_IntegrationFiles"])
		{
		}
	
		public void Dispose()
		{
			Dispose(true);
		}
	
		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources)
				return;

			if (!Disposed_) {
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEEP_IntegrationFiles"]);
				Disposed_ = true;
				instance = null;
			}
		}

		internal static MeepIntegrationFilesForm Instance
		{
			get
			{
				if (instance == null)
					instance = new MeepIntegrationFilesForm();
				return instance;
			}
		}

            private bool disposed;
            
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

            #region Object Properties
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        public FormProcedures Procedures
        {
            get
            {
            return procedures;
            }
        
        }
        public FormFunctions Functions
        {
            get
            {
            return functions;
            }
        
        }
        public FormTables Tables
        {
            get
            {
            return tables;
            }
        
        }
        public FormCommands Commands
        {
            get
            {
            return commands;
            }
        
        }
        #endregion

	}

	#region Windows
	public partial class MeepIntegrationFilesForm
	{
		private MeepIntegrationFilesWindow _MeepIntegrationFiles;
		[OriginalName("MEEP_IntegrationFiles")]
		public MeepIntegrationFilesWindow MeepIntegrationFiles 
		{ 
			get
			{
				if (_MeepIntegrationFiles == null)
					_MeepIntegrationFiles = new MeepIntegrationFilesWindow();
				return _MeepIntegrationFiles;
			}
		}
		
		[OriginalName("MEEP_IntegrationFiles")]
		public class MeepIntegrationFilesWindow : WindowProxy
		{
			protected internal MeepIntegrationFilesWindow() : base(((DictionaryForm)root.Dictionary.Forms["MEEP_IntegrationFiles"]).Windows["MEEP_IntegrationFiles"])
			{
			}
	
			[OriginalName("Zoom Buttons[2]")]
			public PushButton ZoomButtons2
			{
				get {
					return (PushButton)root.Dictionary.Forms["MEEP_IntegrationFiles"].Windows["MEEP_IntegrationFiles"].Fields["Zoom Buttons[2]"];
				}
				
			}
			
			[OriginalName("Zoom Buttons[1]")]
			public PushButton ZoomButtons1
			{
				get {
					return (PushButton)root.Dictionary.Forms["MEEP_IntegrationFiles"].Windows["MEEP_IntegrationFiles"].Fields["Zoom Buttons[1]"];
				}
				
			}
			
			[OriginalName("Batch Number")]
			public FieldWithEvents<string> BatchNumber
			{
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms["MEEP_IntegrationFiles"].Windows["MEEP_IntegrationFiles"].Fields["Batch Number"];
				}
				
			}
			
			[OriginalName("Checkbook ID")]
			public FieldWithEvents<string> CheckbookId
			{
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms["MEEP_IntegrationFiles"].Windows["MEEP_IntegrationFiles"].Fields["Checkbook ID"];
				}
				
			}
			
			[OriginalName("MEEP_FileOwner")]
			public FieldWithEvents<string> MeepFileOwner
			{
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms["MEEP_IntegrationFiles"].Windows["MEEP_IntegrationFiles"].Fields["MEEP_FileOwner"];
				}
				
			}
			
			[OriginalName("MEEP_RemoteBatchId")]
			public FieldWithEvents<int> MeepRemoteBatchId
			{
				get {
					return (FieldWithEvents<int>)root.Dictionary.Forms["MEEP_IntegrationFiles"].Windows["MEEP_IntegrationFiles"].Fields["MEEP_RemoteBatchId"];
				}
				
			}
			
			[OriginalName("MEEP_PmtFileRcdId")]
			public FieldWithEvents<int> MeepPmtFileRcdId
			{
				get {
					return (FieldWithEvents<int>)root.Dictionary.Forms["MEEP_IntegrationFiles"].Windows["MEEP_IntegrationFiles"].Fields["MEEP_PmtFileRcdId"];
				}
				
			}
			
			[OriginalName("MEEP_FileStatus")]
			public SingleSelectList<short> MeepFileStatus
			{
				get {
					return (SingleSelectList<short>)root.Dictionary.Forms["MEEP_IntegrationFiles"].Windows["MEEP_IntegrationFiles"].Fields["MEEP_FileStatus"];
				}
				
			}
			
			[OriginalName("MEEP_AchFileName")]
			public FieldWithEvents<string> MeepAchFileName
			{
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms["MEEP_IntegrationFiles"].Windows["MEEP_IntegrationFiles"].Fields["MEEP_AchFileName"];
				}
				
			}
			
			[OriginalName("MEEP_AchFilePath")]
			public FieldWithEvents<string> MeepAchFilePath
			{
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms["MEEP_IntegrationFiles"].Windows["MEEP_IntegrationFiles"].Fields["MEEP_AchFilePath"];
				}
				
			}
			
			[OriginalName("MEEP_PositivePayFileName")]
			public FieldWithEvents<string> MeepPositivePayFileName
			{
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms["MEEP_IntegrationFiles"].Windows["MEEP_IntegrationFiles"].Fields["MEEP_PositivePayFileName"];
				}
				
			}
			
			[OriginalName("OK Button K")]
			public PushButton OkButtonK
			{
				get {
					return (PushButton)root.Dictionary.Forms["MEEP_IntegrationFiles"].Windows["MEEP_IntegrationFiles"].Fields["OK Button K"];
				}
				
			}
			
			[OriginalName("MEEP_PositivePayFilePath")]
			public FieldWithEvents<string> MeepPositivePayFilePath
			{
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms["MEEP_IntegrationFiles"].Windows["MEEP_IntegrationFiles"].Fields["MEEP_PositivePayFilePath"];
				}
				
			}
		}
		#endregion
	
		#region Routines
		public class FormProcedures {
			protected internal FormProcedures() {
			}
			
			[OriginalName("Show")]
			public ShowProcedure Show
			{
				get
				{
					return ShowProcedure._Instance;
				}
			}	
		}
		
		/// <summary>
		///The procedure proxy class.
		///</summary>
		//=== use this to reference the procedure
		//=== example:   myInstance.Procedures.Show;
		public class ShowProcedure : ProcedureBase
		{
			private static ShowProcedure instance;
	
			private ShowProcedure()
			{
			}
	
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
	
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
	
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MEEP_IntegrationFiles"].Procedures["Show"];
				}
			}

			[CLSCompliant(false)]
			public static ShowProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new ShowProcedure();
					return instance;
				}
			}
	
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> __prop = new Dictionary<string,string>();
						userProperties = __prop;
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
						documentation = "";
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler __handler = (InvokeEventHandler)handler;
				__handler(this, new InvokeEventArgs(args));
			}

			public void Invoke(FieldReadOnly<int> PaymentFileRecordId)
			{
				Argument[] args = new Argument[1];
				args[0] = PrimitiveToArgument<int>(PaymentFileRecordId);
				WrappedScript.Invoke(args, 0);
			}
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args):base(args)
				{
					_PaymentFileRecordId = (int)Convert.ChangeType(args[0].Value, typeof(int));
				}
				
				private int _PaymentFileRecordId;
		
				public virtual int inParam1
				{
					get
					{
						return _PaymentFileRecordId;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		public class FormFunctions {
			protected internal FormFunctions() {
			}
		}
		
		public class FormTables {
			private MeepPaymentFileTable _MeepPaymentFile;
			protected internal FormTables() {
			}
			[OriginalName("MEEP_PaymentFile")]
			public MeepPaymentFileTable MeepPaymentFile {
				get {
					if (_MeepPaymentFile == null) {
						_MeepPaymentFile = new MeepPaymentFileTable("MEEP_IntegrationFiles");
					}
					return _MeepPaymentFile;
				}
			}
		}
		
		public class FormCommands {
			protected internal FormCommands() {
			}
		}
		#endregion
	}
}
