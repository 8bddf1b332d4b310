using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
using System;
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
	[OriginalName("ME_Mstr_CreditCard")]
	public class MeMstrCreditCardForm : FormProxy, IDisposable {
		private static MeMstrCreditCardForm instance;
		private bool disposed;
		public void Dispose() {
			this.Dispose(true);
		}
		protected virtual void Dispose(bool managedResources) {
			if (!managedResources) {
				return;
			}
			if (!this.Disposed_) {
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Mstr_CreditCard"]);
				this.Disposed_ = true;
				instance = null;
			}
		}
		private FormProcedures procedures = new FormProcedures();
		public FormProcedures Procedures {
			get { return this.procedures; }
		}
		private FormFunctions functions = new FormFunctions();
		public FormFunctions Functions {
			get { return this.functions; }
		}
		private FormTables tables = new FormTables();
		public FormTables Tables {
			get { return this.tables; }
		}
		private FormCommands commands = new FormCommands();
		public FormCommands Commands {
			get { return this.commands; }
		}
		protected MeMstrCreditCardForm() : base(root.Dictionary.Forms["ME_Mstr_CreditCard"]) {
		}
		internal new static MeMstrCreditCardForm Instance {
			get {
				if (instance == null) {
					instance = new MeMstrCreditCardForm();
				}
				return instance;
			}
		}
		bool Disposed_ {
			get { return this.disposed; }
			set { this.disposed = value; }
		}
		public class FormProcedures {
			#region Constructors
			protected internal FormProcedures() {
			}
			#endregion // Constructors
		}
		public class FormFunctions {
			#region Constructors
			protected internal FormFunctions() {
			}
			#endregion // Constructors
			[OriginalName("Exists")]
			public ExistsFunction Exists {
				get { return ExistsFunction._Instance; }
			}
			[OriginalName("Get_KeyCaption")]
			public GetKeyCaptionFunction GetKeyCaption {
				get { return GetKeyCaptionFunction._Instance; }
			}
			[OriginalName("Get_KeyName")]
			public GetKeyNameFunction GetKeyName {
				get { return GetKeyNameFunction._Instance; }
			}
		}
		public class ExistsFunction : FunctionBase {
			private static ExistsFunction instance;
			#region Constructors
			private ExistsFunction() {
			}
			#endregion // Constructors
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["ME_Mstr_CreditCard"].Functions["Exists"]; }
			}
			/// <exclude/>
			/// <remarks>
			/// This property is for internal use by Dexterity and should not
			/// be used in code. It may change without notice.
			/// </remarks>
			/// <seealso cref="Invoke"/>
			[System.CLSCompliant(false)]
			public static ExistsFunction _Instance {
				get {
					if (instance == null) {
						instance = new ExistsFunction();
					}
					return instance;
				}
			}
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (this.userProperties == null) {
						System.Collections.Generic.Dictionary<string, string> __temp = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = __temp;
					}
					return this.userProperties;
				}
			}
			private string documentation;
			public string Documentation {
				get {
					if (this.documentation == null) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler returnHandler = (InvokeEventHandler)handler;
				returnHandler(this, new InvokeEventArgs(args, returnValue));
			}
			public bool Invoke(FieldReadOnly<string> InSObjId) {
				Argument[] args = new Argument[2];
				Field<bool> _RBYes = ((Field<bool>)((bool)false));
				args[0] = PrimitiveToArgument(_RBYes);
				args[1] = PrimitiveToArgument(InSObjId);
				this.WrappedScript.Invoke(args);
				if (!_RBYes.IsAnchored) {
					_RBYes.Value = (bool)args[0].Value;
				}
				return _RBYes;
			}
			public class InvokeEventArgs : FunctionEventArgs {
				private bool _RBYes;
				private string _InSObjId;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					this._RBYes = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					this._InSObjId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
				public virtual bool result {
					get { return this._RBYes; }
					set { this._RBYes = value; this._returnValue.Value = value; }
				}
				public virtual string inParam1 {
					get { return this._InSObjId; }
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		public class GetKeyCaptionFunction : FunctionBase {
			private static GetKeyCaptionFunction instance;
			#region Constructors
			private GetKeyCaptionFunction() {
			}
			#endregion // Constructors
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["ME_Mstr_CreditCard"].Functions["Get_KeyCaption"]; }
			}
			/// <exclude/>
			/// <remarks>
			/// This property is for internal use by Dexterity and should not
			/// be used in code. It may change without notice.
			/// </remarks>
			/// <seealso cref="Invoke"/>
			[System.CLSCompliant(false)]
			public static GetKeyCaptionFunction _Instance {
				get {
					if (instance == null) {
						instance = new GetKeyCaptionFunction();
					}
					return instance;
				}
			}
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (this.userProperties == null) {
						System.Collections.Generic.Dictionary<string, string> __temp = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = __temp;
					}
					return this.userProperties;
				}
			}
			private string documentation;
			public string Documentation {
				get {
					if (this.documentation == null) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler returnHandler = (InvokeEventHandler)handler;
				returnHandler(this, new InvokeEventArgs(args, returnValue));
			}
			public string Invoke(FieldReadOnly<short> InIKey) {
				Argument[] args = new Argument[2];
				Field<string> _RSKey = ((Field<string>)((string)null));
				args[0] = PrimitiveToArgument(_RSKey);
				args[1] = PrimitiveToArgument(InIKey);
				this.WrappedScript.Invoke(args);
				if (!_RSKey.IsAnchored) {
					_RSKey.Value = (string)args[0].Value;
				}
				return _RSKey;
			}
			public class InvokeEventArgs : FunctionEventArgs {
				private string _RSKey;
				private short _InIKey;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					this._RSKey = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					this._InIKey = (short)Convert.ChangeType(args[0].Value, typeof(short));
				}
				public virtual string result {
					get { return this._RSKey; }
					set { this._RSKey = value; this._returnValue.Value = value; }
				}
				public virtual short inParam1 {
					get { return this._InIKey; }
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		public class GetKeyNameFunction : FunctionBase {
			private static GetKeyNameFunction instance;
			#region Constructors
			private GetKeyNameFunction() {
			}
			#endregion // Constructors
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["ME_Mstr_CreditCard"].Functions["Get_KeyName"]; }
			}
			/// <exclude/>
			/// <remarks>
			/// This property is for internal use by Dexterity and should not
			/// be used in code. It may change without notice.
			/// </remarks>
			/// <seealso cref="Invoke"/>
			[System.CLSCompliant(false)]
			public static GetKeyNameFunction _Instance {
				get {
					if (instance == null) {
						instance = new GetKeyNameFunction();
					}
					return instance;
				}
			}
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (this.userProperties == null) {
						System.Collections.Generic.Dictionary<string, string> __temp = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = __temp;
					}
					return this.userProperties;
				}
			}
			private string documentation;
			public string Documentation {
				get {
					if (this.documentation == null) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler returnHandler = (InvokeEventHandler)handler;
				returnHandler(this, new InvokeEventArgs(args, returnValue));
			}
			public string Invoke(FieldReadOnly<short> InIKey) {
				Argument[] args = new Argument[2];
				Field<string> _RSKey = ((Field<string>)((string)null));
				args[0] = PrimitiveToArgument(_RSKey);
				args[1] = PrimitiveToArgument(InIKey);
				this.WrappedScript.Invoke(args);
				if (!_RSKey.IsAnchored) {
					_RSKey.Value = (string)args[0].Value;
				}
				return _RSKey;
			}
			public class InvokeEventArgs : FunctionEventArgs {
				private string _RSKey;
				private short _InIKey;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					this._RSKey = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					this._InIKey = (short)Convert.ChangeType(args[0].Value, typeof(short));
				}
				public virtual string result {
					get { return this._RSKey; }
					set { this._RSKey = value; this._returnValue.Value = value; }
				}
				public virtual short inParam1 {
					get { return this._InIKey; }
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		public class FormTables {
			private SyCreditCardMstrTable _SyCreditCardMstr;
			private PmVendorMstrTable _PmVendorMstr;
			private SyFileMaintenanceErrorLogTable _SyFileMaintenanceErrorLog;
			private SyRecordNotesMstrTable _SyRecordNotesMstr;
			#region Constructors
			protected internal FormTables() {
			}
			#endregion // Constructors
			[OriginalName("SY_Credit_Card_MSTR")]
			public SyCreditCardMstrTable SyCreditCardMstr {
				get {
					if (this._SyCreditCardMstr == null) {
						this._SyCreditCardMstr = new SyCreditCardMstrTable("ME_Mstr_CreditCard");
					}
					return this._SyCreditCardMstr;
				}
			}
			[OriginalName("PM_Vendor_MSTR")]
			public PmVendorMstrTable PmVendorMstr {
				get {
					if (this._PmVendorMstr == null) {
						this._PmVendorMstr = new PmVendorMstrTable("ME_Mstr_CreditCard");
					}
					return this._PmVendorMstr;
				}
			}
			[OriginalName("SY_File_Maintenance_Error_Log")]
			public SyFileMaintenanceErrorLogTable SyFileMaintenanceErrorLog {
				get {
					if (this._SyFileMaintenanceErrorLog == null) {
						this._SyFileMaintenanceErrorLog = new SyFileMaintenanceErrorLogTable("ME_Mstr_CreditCard");
					}
					return this._SyFileMaintenanceErrorLog;
				}
			}
			[OriginalName("SY_Record_Notes_MSTR")]
			public SyRecordNotesMstrTable SyRecordNotesMstr {
				get {
					if (this._SyRecordNotesMstr == null) {
						this._SyRecordNotesMstr = new SyRecordNotesMstrTable("ME_Mstr_CreditCard");
					}
					return this._SyRecordNotesMstr;
				}
			}
		}
		public class FormCommands {
			#region Constructors
			protected internal FormCommands() {
			}
			#endregion // Constructors
		}
	}
}
