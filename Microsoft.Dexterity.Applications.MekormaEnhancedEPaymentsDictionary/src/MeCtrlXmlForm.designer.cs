#pragma warning disable CS1591
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
	using System;
	using System.CodeDom.Compiler;
	using System.Runtime.CompilerServices;
	using System.Collections.Generic;
	
	
	/// <summary>
	/// This type represents a Form in the Dexterity dictionary.
	/// </summary>
	[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Ctrl_XML")]
	public class MeCtrlXmlForm : global::Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
		
		/// <summary>
		/// Returns the static singleton instance of this type.
		/// </summary>
		private static MeCtrlXmlForm instance;
		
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
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Ctrl_XML"]);
				this.Disposed_ = true;
				instance = null;
			}
		}
		
		private MeCtrlXmlForm.FormProcedures procedures = new MeCtrlXmlForm.FormProcedures();
		
		private MeCtrlXmlForm.FormFunctions functions = new MeCtrlXmlForm.FormFunctions();
		
		private MeCtrlXmlForm.FormTables tables = new MeCtrlXmlForm.FormTables();
		
		private MeCtrlXmlForm.FormCommands commands = new MeCtrlXmlForm.FormCommands();
		
		protected MeCtrlXmlForm() : 
				base(root.Dictionary.Forms["ME_Ctrl_XML"]) {
		}
		
		public MeCtrlXmlForm.FormProcedures Procedures {
			get {
				return this.procedures;
			}
		}
		
		public MeCtrlXmlForm.FormFunctions Functions {
			get {
				return this.functions;
			}
		}
		
		public MeCtrlXmlForm.FormTables Tables {
			get {
				return this.tables;
			}
		}
		
		public MeCtrlXmlForm.FormCommands Commands {
			get {
				return this.commands;
			}
		}
		
		internal static MeCtrlXmlForm Instance {
			get {
				if ((instance == null)) {
					instance = new MeCtrlXmlForm();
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
		///  Original Dexterity dictionary statement: Window ME_Ctrl_XML_DLL
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Ctrl_XML_DLL")]
		public MeCtrlXmlDllWindow MeCtrlXmlDll {
			get {
				if ((this._MeCtrlXmlDll == null)) {
					this._MeCtrlXmlDll = new MeCtrlXmlDllWindow();
				}
				return this._MeCtrlXmlDll;
			}
		}
		
		/// <summary>
		/// This type represents a Window in the Dexterity dictionary.
		/// </summary>
		/// <remarks>
		/// Original Dexterity dictionary statement:<br />
		///  Window ME_Ctrl_XML_DLL
		/// </remarks>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Ctrl_XML_DLL")]
		public class MeCtrlXmlDllWindow : global::Microsoft.Dexterity.Bridge.WindowProxy {
			
			protected internal MeCtrlXmlDllWindow() : 
					base(root.Dictionary.Forms["ME_Ctrl_XML"].Windows["ME_Ctrl_XML_DLL"]) {
			}
		}
		
		private MeCtrlXmlDllWindow _MeCtrlXmlDll;
		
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
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Compact")]
		public class CompactFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
			
			/// <summary>
			/// Returns the static singleton instance of this type.
			/// </summary>
			private static MeCtrlXmlForm.CompactFunction instance;
			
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
			
			private CompactFunction() {
			}
			
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_Ctrl_XML"].Functions["Compact"];
				}
			}
			
			[global::System.CLSCompliant(false)]
			public static MeCtrlXmlForm.CompactFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new MeCtrlXmlForm.CompactFunction();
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
			public System.String Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InSSource) {
				global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[2];
				global::Microsoft.Dexterity.Bridge.Field<System.String> RSCompacted = ((global::Microsoft.Dexterity.Bridge.Field<System.String>)(((string)(null))));
				args[0] = this.PrimitiveToArgument(((global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.String>)(RSCompacted)));
				args[1] = this.PrimitiveToArgument(InSSource);
				this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ((RSCompacted.IsAnchored == false)) {
					((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(RSCompacted)).Value = ((System.String)(args[0].Value));
				}
				return RSCompacted;
			}
			
			/// <summary>
			/// Provides data for the	InvokeBeforeOriginal event.
			/// </summary>
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				private string _RSCompacted;
				
				private string _InSSource;
				
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					this._RSCompacted = ((string)(global::System.Convert.ChangeType(returnValue.Value, typeof(string))));
					this._InSSource = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
				}
				
				public virtual string result {
					get {
						return this._RSCompacted;
					}
					set {
						this._RSCompacted = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual string inParam1 {
					get {
						return this._InSSource;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// This type represents an inline Function in the Dexterity dictionary.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use_Com")]
		public class UseComFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
			
			/// <summary>
			/// Returns the static singleton instance of this type.
			/// </summary>
			private static MeCtrlXmlForm.UseComFunction instance;
			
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
			
			private UseComFunction() {
			}
			
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_Ctrl_XML"].Functions["Use_Com"];
				}
			}
			
			[global::System.CLSCompliant(false)]
			public static MeCtrlXmlForm.UseComFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new MeCtrlXmlForm.UseComFunction();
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
			public System.Boolean Invoke() {
				global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[1];
				global::Microsoft.Dexterity.Bridge.Field<System.Boolean> RBYes = ((global::Microsoft.Dexterity.Bridge.Field<System.Boolean>)(false));
				args[0] = this.PrimitiveToArgument(((global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(RBYes)));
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
				
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					this._RBYes = ((bool)(global::System.Convert.ChangeType(returnValue.Value, typeof(bool))));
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
			///  Function Compact return RSCompacted Param InSSource
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Compact")]
			public MeCtrlXmlForm.CompactFunction Compact {
				get {
					return global::Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeCtrlXmlForm.CompactFunction._Instance;
				}
			}
			
			/// <summary>
			/// Original Dexterity dictionary statement:<br />
			///  Function Use_Com return RBYes
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use_Com")]
			public MeCtrlXmlForm.UseComFunction UseCom {
				get {
					return global::Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeCtrlXmlForm.UseComFunction._Instance;
				}
			}
		}
		
		/// <summary>
		/// Provides access to the tables that this Form can use.
		/// </summary>
		public class FormTables {
			
			protected internal FormTables() {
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
