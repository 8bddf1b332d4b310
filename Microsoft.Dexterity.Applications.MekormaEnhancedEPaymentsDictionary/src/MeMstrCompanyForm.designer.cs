#pragma warning disable CS1591
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
	using System;
	using System.CodeDom.Compiler;
	using System.Runtime.CompilerServices;
	using System.Collections.Generic;
	
	
	/// <summary>
	/// This type represents a Form in the Dexterity dictionary.
	/// </summary>
	[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Mstr_Company")]
	public class MeMstrCompanyForm : global::Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
		
		/// <summary>
		/// Returns the static singleton instance of this type.
		/// </summary>
		private static MeMstrCompanyForm instance;
		
		private bool disposed = false;
		
		/// <summary>
		/// Releases all resources used by this object.
		/// </summary>
		public void Dispose() {
			this.Dispose(true);
		}
		
		/// <summary>
		/// Called during disposal of this object to release resources.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			if ((managedResources == false)) {
				return;
			}
			if ((this.Disposed_ == false)) {
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Mstr_Company"]);
				this.Disposed_ = true;
				instance = null;
			}
		}
		
		private MeMstrCompanyForm.FormProcedures procedures = new MeMstrCompanyForm.FormProcedures();
		
		private MeMstrCompanyForm.FormFunctions functions = new MeMstrCompanyForm.FormFunctions();
		
		private MeMstrCompanyForm.FormTables tables = new MeMstrCompanyForm.FormTables();
		
		private MeMstrCompanyForm.FormCommands commands = new MeMstrCompanyForm.FormCommands();
		
		protected MeMstrCompanyForm() : 
				base(root.Dictionary.Forms["ME_Mstr_Company"]) {
		}
		
		public MeMstrCompanyForm.FormProcedures Procedures {
			get {
				return this.procedures;
			}
		}
		
		public MeMstrCompanyForm.FormFunctions Functions {
			get {
				return this.functions;
			}
		}
		
		public MeMstrCompanyForm.FormTables Tables {
			get {
				return this.tables;
			}
		}
		
		public MeMstrCompanyForm.FormCommands Commands {
			get {
				return this.commands;
			}
		}
		
		internal static MeMstrCompanyForm Instance {
			get {
				if ((instance == null)) {
					instance = new MeMstrCompanyForm();
				}
				return instance;
			}
		}
		
		private bool Disposed_ {
			get {
				return this.disposed;
			}
			set {
				this.disposed = value;
			}
		}
		
		/// <summary>
		/// Provides access to the procedures and triggers this Form provides.
		/// </summary>
		public class FormProcedures {
			
			protected internal FormProcedures() {
			}
		}
		
		/// <summary>
		/// This type represents an inline Function in the Dexterity dictionary.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exists")]
		public class ExistsFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
			
			/// <summary>
			/// Returns the static singleton instance of this type.
			/// </summary>
			private static MeMstrCompanyForm.ExistsFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private ExistsFunction() {
			}
			
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_Mstr_Company"].Functions["Exists"];
				}
			}
			
			[global::System.CLSCompliant(false)]
			public static MeMstrCompanyForm.ExistsFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new MeMstrCompanyForm.ExistsFunction();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = localUserProperties;
					}
					return userProperties;
				}
			}
			
			public string Documentation {
				get {
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Invokes this function.
			/// </summary>
			/// <returns>
			/// Returns a System.Boolean.
			/// </returns>
			public System.Boolean Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InSCompanyName) {
				global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[2];
				global::Microsoft.Dexterity.Bridge.Field<System.Boolean> RBYes = ((global::Microsoft.Dexterity.Bridge.Field<System.Boolean>)(false));
				args[0] = this.PrimitiveToArgument(((global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(RBYes)));
				args[1] = this.PrimitiveToArgument(InSCompanyName);
				this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ((RBYes.IsAnchored == false)) {
					((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(RBYes)).Value = ((System.Boolean)(args[0].Value));
				}
				return RBYes;
			}
			
			/// <summary>
			/// Provides data for the	InvokeBeforeOriginal event.
			/// </summary>
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				private bool _RBYes;
				
				private string _InSCompanyName;
				
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					this._RBYes = ((bool)(global::System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					this._InSCompanyName = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
				}
				
				public virtual bool result {
					get {
						return this._RBYes;
					}
					set {
						this._RBYes = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual string inParam1 {
					get {
						return this._InSCompanyName;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// This type represents an inline Function in the Dexterity dictionary.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Format_CrmCredentialsMethod")]
		public class FormatCrmCredentialsMethodFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
			
			/// <summary>
			/// Returns the static singleton instance of this type.
			/// </summary>
			private static MeMstrCompanyForm.FormatCrmCredentialsMethodFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private FormatCrmCredentialsMethodFunction() {
			}
			
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_Mstr_Company"].Functions["Format_CrmCredentialsMethod"];
				}
			}
			
			[global::System.CLSCompliant(false)]
			public static MeMstrCompanyForm.FormatCrmCredentialsMethodFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new MeMstrCompanyForm.FormatCrmCredentialsMethodFunction();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = localUserProperties;
					}
					return userProperties;
				}
			}
			
			public string Documentation {
				get {
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Invokes this function.
			/// </summary>
			/// <returns>
			/// Returns a System.String.
			/// </returns>
			public System.String Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InICrmCredentialsMethod) {
				global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[2];
				global::Microsoft.Dexterity.Bridge.Field<System.String> RSName = ((global::Microsoft.Dexterity.Bridge.Field<System.String>)(((string)(null))));
				args[0] = this.PrimitiveToArgument(((global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.String>)(RSName)));
				args[1] = this.PrimitiveToArgument(InICrmCredentialsMethod);
				this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ((RSName.IsAnchored == false)) {
					((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(RSName)).Value = ((System.String)(args[0].Value));
				}
				return RSName;
			}
			
			/// <summary>
			/// Provides data for the	InvokeBeforeOriginal event.
			/// </summary>
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				private string _RSName;
				
				private short _InICrmCredentialsMethod;
				
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					this._RSName = ((string)(global::System.Convert.ChangeType(returnValue.Value, typeof(string))));
					this._InICrmCredentialsMethod = ((short)(global::System.Convert.ChangeType(args[0].Value, typeof(short))));
				}
				
				public virtual string result {
					get {
						return this._RSName;
					}
					set {
						this._RSName = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual short inParam1 {
					get {
						return this._InICrmCredentialsMethod;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// This type represents an inline Function in the Dexterity dictionary.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Import_CrmCredentialsMethod")]
		public class ImportCrmCredentialsMethodFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
			
			/// <summary>
			/// Returns the static singleton instance of this type.
			/// </summary>
			private static MeMstrCompanyForm.ImportCrmCredentialsMethodFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private ImportCrmCredentialsMethodFunction() {
			}
			
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_Mstr_Company"].Functions["Import_CrmCredentialsMethod"];
				}
			}
			
			[global::System.CLSCompliant(false)]
			public static MeMstrCompanyForm.ImportCrmCredentialsMethodFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new MeMstrCompanyForm.ImportCrmCredentialsMethodFunction();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = localUserProperties;
					}
					return userProperties;
				}
			}
			
			public string Documentation {
				get {
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Invokes this function.
			/// </summary>
			/// <returns>
			/// Returns a System.Int16.
			/// </returns>
			public System.Int16 Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InSCrmCredentialsMethod) {
				global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[2];
				global::Microsoft.Dexterity.Bridge.Field<System.Int16> RICrmCredentialsMethod = ((global::Microsoft.Dexterity.Bridge.Field<System.Int16>)(((short)(0))));
				args[0] = this.PrimitiveToArgument(((global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>)(RICrmCredentialsMethod)));
				args[1] = this.PrimitiveToArgument(InSCrmCredentialsMethod);
				this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ((RICrmCredentialsMethod.IsAnchored == false)) {
					((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(RICrmCredentialsMethod)).Value = ((System.Int16)(args[0].Value));
				}
				return RICrmCredentialsMethod;
			}
			
			/// <summary>
			/// Provides data for the	InvokeBeforeOriginal event.
			/// </summary>
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				private short _RICrmCredentialsMethod;
				
				private string _InSCrmCredentialsMethod;
				
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					this._RICrmCredentialsMethod = ((short)(global::System.Convert.ChangeType(returnValue.Value, typeof(short))));
					this._InSCrmCredentialsMethod = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
				}
				
				public virtual short result {
					get {
						return this._RICrmCredentialsMethod;
					}
					set {
						this._RICrmCredentialsMethod = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual string inParam1 {
					get {
						return this._InSCrmCredentialsMethod;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Contains all of the functions of this Form.
		/// There is a property for each function.
		/// </summary>
		public class FormFunctions {
			
			protected internal FormFunctions() {
			}
			
			/// <summary>
			/// Original Dexterity dictionary statement:<br />
			///  Function Exists return RBYes Param InSCompanyName
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exists")]
			public MeMstrCompanyForm.ExistsFunction Exists {
				get {
					return global::Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeMstrCompanyForm.ExistsFunction._Instance;
				}
			}
			
			/// <summary>
			/// Original Dexterity dictionary statement:<br />
			///  Function Format_CrmCredentialsMethod return RSName Param InICrmCredentialsMethod
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Format_CrmCredentialsMethod")]
			public MeMstrCompanyForm.FormatCrmCredentialsMethodFunction FormatCrmCredentialsMethod {
				get {
					return global::Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeMstrCompanyForm.FormatCrmCredentialsMethodFunction._Instance;
				}
			}
			
			/// <summary>
			/// Original Dexterity dictionary statement:<br />
			///  Function Import_CrmCredentialsMethod return RICrmCredentialsMethod Param InSCrmCredentialsMethod
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Import_CrmCredentialsMethod")]
			public MeMstrCompanyForm.ImportCrmCredentialsMethodFunction ImportCrmCredentialsMethod {
				get {
					return global::Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeMstrCompanyForm.ImportCrmCredentialsMethodFunction._Instance;
				}
			}
		}
		
		/// <summary>
		/// Provides access to the tables that this Form can use.
		/// </summary>
		public class FormTables {
			
			private SyCompanyMstrTable _SyCompanyMstr;
			
			private MeCompanySelectionTempTable _MeCompanySelectionTemp;
			
			private SyFileMaintenanceErrorLogTable _SyFileMaintenanceErrorLog;
			
			private SyRecordNotesMstrTable _SyRecordNotesMstr;
			
			protected internal FormTables() {
			}
			
			/// <summary>
			/// Original Dexterity dictionary statement:<br />
			///  Table SY_Company_MSTR
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Company_MSTR")]
			public SyCompanyMstrTable SyCompanyMstr {
				get {
					if ((this._SyCompanyMstr == null)) {
						this._SyCompanyMstr = new SyCompanyMstrTable("ME_Mstr_Company");
					}
					return this._SyCompanyMstr;
				}
			}
			
			/// <summary>
			/// Original Dexterity dictionary statement:<br />
			///  Table ME_CompanySelection_TEMP
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_CompanySelection_TEMP")]
			public MeCompanySelectionTempTable MeCompanySelectionTemp {
				get {
					if ((this._MeCompanySelectionTemp == null)) {
						this._MeCompanySelectionTemp = new MeCompanySelectionTempTable("ME_Mstr_Company");
					}
					return this._MeCompanySelectionTemp;
				}
			}
			
			/// <summary>
			/// Original Dexterity dictionary statement:<br />
			///  Table SY_File_Maintenance_Error_Log
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_File_Maintenance_Error_Log")]
			public SyFileMaintenanceErrorLogTable SyFileMaintenanceErrorLog {
				get {
					if ((this._SyFileMaintenanceErrorLog == null)) {
						this._SyFileMaintenanceErrorLog = new SyFileMaintenanceErrorLogTable("ME_Mstr_Company");
					}
					return this._SyFileMaintenanceErrorLog;
				}
			}
			
			/// <summary>
			/// Original Dexterity dictionary statement:<br />
			///  Table SY_Record_Notes_MSTR
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Record_Notes_MSTR")]
			public SyRecordNotesMstrTable SyRecordNotesMstr {
				get {
					if ((this._SyRecordNotesMstr == null)) {
						this._SyRecordNotesMstr = new SyRecordNotesMstrTable("ME_Mstr_Company");
					}
					return this._SyRecordNotesMstr;
				}
			}
		}
		
		/// <summary>
		/// Provides access to the commands that this Form provides.
		/// </summary>
		public class FormCommands {
			
			protected internal FormCommands() {
			}
		}
	}
}

#pragma warning restore CS1591
