namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
	/// <summary>
	/// Represents the form "ME_Command_MICR" within the dictionary
	/// </summary>
	[Microsoft.Dexterity.Bridge.OriginalName("ME_Command_MICR")]
	public class MeCommandMicrForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
		
		#region Class Member Declarations
		
		
		private static MeCommandMicrForm instance;
		private bool disposed;
		private MeCommandMicrForm.FormProcedures procedures = new MeCommandMicrForm.FormProcedures();
		private MeCommandMicrForm.FormFunctions functions = new MeCommandMicrForm.FormFunctions();
		private MeCommandMicrForm.FormTables tables = new MeCommandMicrForm.FormTables();
		private MeCommandMicrForm.FormCommands commands = new MeCommandMicrForm.FormCommands();
		
		#endregion
		
		
		#region Constructors
		
		
		protected MeCommandMicrForm() :
				base(root.Dictionary.Forms["ME_Command_MICR"]) {
		}
		
		
		#endregion
		
		
		#region Factory Constructor
		
		/// <summary>
		/// Gets an instance of this proxy class for an individual form window.
		/// </summary>
		internal static MeCommandMicrForm Instance {
			get {
				if (instance == null) {
					instance = new MeCommandMicrForm();
				}
				return instance;
			}
		}
		#endregion
		
		#region Dispose
		
		/// <summary>
		/// Call Dispose when the instance is no longer needed.
		/// This method removes the form from the dictionary's
		/// form collection and clears the shared instance.
		/// </summary>
		/// <remarks>
		/// Once you call this method, you should not use it again.
		/// </remarks>
		public void Dispose() {
			
			Dispose(true);
		}
		
		/// <summary>
		/// Dispose(bool managedResources) is the implementation
		/// of the standard .NET dispose pattern. If this method is called
		/// with managedResources == false, nothing is done.
		/// </summary>
		/// <param name="managedResources"></param>
		protected virtual void Dispose(bool managedResources) {
			if (!managedResources) {
				return;
			}
			if (!this.Disposed_) {    
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Command_MICR"]);
				this.Disposed_ = true;
				instance = null;
			}
		}
		#endregion
		
		private bool Disposed_ {
			get {
				return this.disposed;
			}
			set {
				this.disposed = value;
			}
		}
		
		#region Dictionary objects
		
		/// <summary>
		/// A collection of the procedures in the form.
		/// </summary>
		public MeCommandMicrForm.FormProcedures Procedures {
			get {
				return this.procedures;
			}
		}
		
		/// <summary>
		/// A collection of the functions in the form.
		/// </summary>
		public MeCommandMicrForm.FormFunctions Functions {
			get {
				return this.functions;
			}
		}
		
		/// <summary>
		/// A class that contains instances of the table proxy objects
		/// for each table defined in the form.
		/// </summary>
		public MeCommandMicrForm.FormTables Tables {
			get {
				return this.tables;
			}
		}
		
		/// <summary>
		/// A collection of the commands in the form.
		/// </summary>
		public MeCommandMicrForm.FormCommands Commands {
			get {
				return this.commands;
			}
		}
		#endregion

		#region Window objects
		
		/// <summary>
		/// A proxy object that represents the form's window called "Dummy".
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Dummy")]
		public MeCommandMicrForm.DummyWindow Dummy {
			get {
				if (_Dummy == null)
				{
					_Dummy = new MeCommandMicrForm.DummyWindow();
				}
				return _Dummy;
			}
		}
		
		#endregion

		
		#region Scripts
		
		/// <summary>
		/// Represents the dictionary-defined procedure called "HideAllCommands".
		/// </summary>
		public class HideAllCommandsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			
			private static HideAllCommandsProcedure instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			// Declare an EventHandler delegate and an event for this
			// procedure's invoke event
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Allows you to attach some code to this procedure, such that the code executes
			/// before the original code.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Allows you to attach some code to this procedure, such that the code executes
			/// after the original code.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Constructor is private since instances are obtained through the static property.
			/// </summary>
			private HideAllCommandsProcedure () {
				// No initialization code required
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_Command_MICR"].Procedures["HideAllCommands"];
				}
			}
			
			/// <summary>
			/// Gets the singleton instance for this procedure
			/// </summary>
			[System.CLSCompliant(false)]
			public static HideAllCommandsProcedure _Instance {
				get {
					if (instance == null) {
						instance = new HideAllCommandsProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Allows the dictionary developer to associate custom name/value pairs 
			/// with this script object.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = userProperties;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// The user-supplied description of this script object.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// The procedure's code will now be invoked by Dynamics GP.
			/// </summary>
			public void Invoke() {
				Microsoft.Dexterity.Bridge.Argument[] argsArray = new Microsoft.Dexterity.Bridge.Argument[0];
				this.WrappedScript.Invoke(argsArray, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}
			
			/// <summary>
			/// Represents the event arguments for when a procedure is being invoked
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
				}
			}
		}
		
		/// <summary>
		/// Represents the dictionary-defined procedure called "HideShowAllCommands".
		/// </summary>
		public class HideShowAllCommandsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			
			private static HideShowAllCommandsProcedure instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			// Declare an EventHandler delegate and an event for this
			// procedure's invoke event
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Allows you to attach some code to this procedure, such that the code executes
			/// before the original code.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Allows you to attach some code to this procedure, such that the code executes
			/// after the original code.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Constructor is private since instances are obtained through the static property.
			/// </summary>
			private HideShowAllCommandsProcedure () {
				// No initialization code required
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_Command_MICR"].Procedures["HideShowAllCommands"];
				}
			}
			
			/// <summary>
			/// Gets the singleton instance for this procedure
			/// </summary>
			[System.CLSCompliant(false)]
			public static HideShowAllCommandsProcedure _Instance {
				get {
					if (instance == null) {
						instance = new HideShowAllCommandsProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Allows the dictionary developer to associate custom name/value pairs 
			/// with this script object.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = userProperties;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// The user-supplied description of this script object.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// The procedure's code will now be invoked by Dynamics GP.
			/// </summary>
			public void Invoke() {
				Microsoft.Dexterity.Bridge.Argument[] argsArray = new Microsoft.Dexterity.Bridge.Argument[0];
				this.WrappedScript.Invoke(argsArray, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}
			
			/// <summary>
			/// Represents the event arguments for when a procedure is being invoked
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
				}
			}
		}
		
		/// <summary>
		/// Represents the dictionary-defined procedure called "ShowPMCommands".
		/// </summary>
		public class ShowPmCommandsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			
			private static ShowPmCommandsProcedure instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			// Declare an EventHandler delegate and an event for this
			// procedure's invoke event
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Allows you to attach some code to this procedure, such that the code executes
			/// before the original code.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Allows you to attach some code to this procedure, such that the code executes
			/// after the original code.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Constructor is private since instances are obtained through the static property.
			/// </summary>
			private ShowPmCommandsProcedure () {
				// No initialization code required
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_Command_MICR"].Procedures["ShowPMCommands"];
				}
			}
			
			/// <summary>
			/// Gets the singleton instance for this procedure
			/// </summary>
			[System.CLSCompliant(false)]
			public static ShowPmCommandsProcedure _Instance {
				get {
					if (instance == null) {
						instance = new ShowPmCommandsProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Allows the dictionary developer to associate custom name/value pairs 
			/// with this script object.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = userProperties;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// The user-supplied description of this script object.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// The procedure's code will now be invoked by Dynamics GP.
			/// </summary>
			public void Invoke() {
				Microsoft.Dexterity.Bridge.Argument[] argsArray = new Microsoft.Dexterity.Bridge.Argument[0];
				this.WrappedScript.Invoke(argsArray, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}
			
			/// <summary>
			/// Represents the event arguments for when a procedure is being invoked
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
				}
			}
		}
		
		/// <summary>
		/// Represents the dictionary-defined procedure called "ShowUPRCommands".
		/// </summary>
		public class ShowUprCommandsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			
			private static ShowUprCommandsProcedure instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			// Declare an EventHandler delegate and an event for this
			// procedure's invoke event
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Allows you to attach some code to this procedure, such that the code executes
			/// before the original code.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Allows you to attach some code to this procedure, such that the code executes
			/// after the original code.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Constructor is private since instances are obtained through the static property.
			/// </summary>
			private ShowUprCommandsProcedure () {
				// No initialization code required
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_Command_MICR"].Procedures["ShowUPRCommands"];
				}
			}
			
			/// <summary>
			/// Gets the singleton instance for this procedure
			/// </summary>
			[System.CLSCompliant(false)]
			public static ShowUprCommandsProcedure _Instance {
				get {
					if (instance == null) {
						instance = new ShowUprCommandsProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Allows the dictionary developer to associate custom name/value pairs 
			/// with this script object.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = userProperties;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// The user-supplied description of this script object.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// The procedure's code will now be invoked by Dynamics GP.
			/// </summary>
			public void Invoke() {
				Microsoft.Dexterity.Bridge.Argument[] argsArray = new Microsoft.Dexterity.Bridge.Argument[0];
				this.WrappedScript.Invoke(argsArray, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}
			
			/// <summary>
			/// Represents the event arguments for when a procedure is being invoked
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
				}
			}
		}
		
		/// <summary>
		/// Represents the dictionary-defined procedure called "AddMenu_FileMaintenance".
		/// </summary>
		public class AddMenuFileMaintenanceProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			
			private static AddMenuFileMaintenanceProcedure instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			// Declare an EventHandler delegate and an event for this
			// procedure's invoke event
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Allows you to attach some code to this procedure, such that the code executes
			/// before the original code.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Allows you to attach some code to this procedure, such that the code executes
			/// after the original code.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Constructor is private since instances are obtained through the static property.
			/// </summary>
			private AddMenuFileMaintenanceProcedure () {
				// No initialization code required
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_Command_MICR"].Procedures["AddMenu_FileMaintenance"];
				}
			}
			
			/// <summary>
			/// Gets the singleton instance for this procedure
			/// </summary>
			[System.CLSCompliant(false)]
			public static AddMenuFileMaintenanceProcedure _Instance {
				get {
					if (instance == null) {
						instance = new AddMenuFileMaintenanceProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Allows the dictionary developer to associate custom name/value pairs 
			/// with this script object.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = userProperties;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// The user-supplied description of this script object.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// The procedure's code will now be invoked by Dynamics GP.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IParentDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IParentFormId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IParentCmdId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> ILoadMode, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ISeparator) {
					Microsoft.Dexterity.Bridge.Argument[] argsArray = new Microsoft.Dexterity.Bridge.Argument[5];
					argsArray[0] = this.PrimitiveToArgument(IParentDictId);
					argsArray[1] = this.PrimitiveToArgument(IParentFormId);
					argsArray[2] = this.PrimitiveToArgument(IParentCmdId);
					argsArray[3] = this.PrimitiveToArgument(ILoadMode);
					argsArray[4] = this.PrimitiveToArgument(ISeparator);
					this.WrappedScript.Invoke(argsArray, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}
			
			/// <summary>
			/// Represents the event arguments for when a procedure is being invoked
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				
				private short _IParentDictId;
				
				private short _IParentFormId;
				
				private short _IParentCmdId;
				
				private short _ILoadMode;
				
				private bool _ISeparator;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
					this._IParentDictId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
					this._IParentFormId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
					this._IParentCmdId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
					this._ILoadMode = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
					this._ISeparator = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
				}
				
				public virtual short inParam1 {
					get {
						return this._IParentDictId;
					}
				}
				
				public virtual short inParam2 {
					get {
						return this._IParentFormId;
					}
				}
				
				public virtual short inParam3 {
					get {
						return this._IParentCmdId;
					}
				}
				
				public virtual short inParam4 {
					get {
						return this._ILoadMode;
					}
				}
				
				public virtual bool inOptionalParam5 {
					get {
						return this._ISeparator;
					}
				}
			}
		}
		
		/// <summary>
		/// Represents the dictionary-defined procedure called "AddMenu_PM".
		/// </summary>
		public class AddMenuPmProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			
			private static AddMenuPmProcedure instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			// Declare an EventHandler delegate and an event for this
			// procedure's invoke event
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Allows you to attach some code to this procedure, such that the code executes
			/// before the original code.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Allows you to attach some code to this procedure, such that the code executes
			/// after the original code.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Constructor is private since instances are obtained through the static property.
			/// </summary>
			private AddMenuPmProcedure () {
				// No initialization code required
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_Command_MICR"].Procedures["AddMenu_PM"];
				}
			}
			
			/// <summary>
			/// Gets the singleton instance for this procedure
			/// </summary>
			[System.CLSCompliant(false)]
			public static AddMenuPmProcedure _Instance {
				get {
					if (instance == null) {
						instance = new AddMenuPmProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Allows the dictionary developer to associate custom name/value pairs 
			/// with this script object.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = userProperties;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// The user-supplied description of this script object.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// The procedure's code will now be invoked by Dynamics GP.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IParentDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IParentFormId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IParentCmdId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> ILoadMode) {
					Microsoft.Dexterity.Bridge.Argument[] argsArray = new Microsoft.Dexterity.Bridge.Argument[4];
					argsArray[0] = this.PrimitiveToArgument(IParentDictId);
					argsArray[1] = this.PrimitiveToArgument(IParentFormId);
					argsArray[2] = this.PrimitiveToArgument(IParentCmdId);
					argsArray[3] = this.PrimitiveToArgument(ILoadMode);
					this.WrappedScript.Invoke(argsArray, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}
			
			/// <summary>
			/// Represents the event arguments for when a procedure is being invoked
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				
				private short _IParentDictId;
				
				private short _IParentFormId;
				
				private short _IParentCmdId;
				
				private short _ILoadMode;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
					this._IParentDictId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
					this._IParentFormId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
					this._IParentCmdId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
					this._ILoadMode = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
				}
				
				public virtual short inParam1 {
					get {
						return this._IParentDictId;
					}
				}
				
				public virtual short inParam2 {
					get {
						return this._IParentFormId;
					}
				}
				
				public virtual short inParam3 {
					get {
						return this._IParentCmdId;
					}
				}
				
				public virtual short inParam4 {
					get {
						return this._ILoadMode;
					}
				}
			}
		}
		
		/// <summary>
		/// Represents the dictionary-defined procedure called "AddMenu_Testing".
		/// </summary>
		public class AddMenuTestingProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			
			private static AddMenuTestingProcedure instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			// Declare an EventHandler delegate and an event for this
			// procedure's invoke event
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Allows you to attach some code to this procedure, such that the code executes
			/// before the original code.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Allows you to attach some code to this procedure, such that the code executes
			/// after the original code.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Constructor is private since instances are obtained through the static property.
			/// </summary>
			private AddMenuTestingProcedure () {
				// No initialization code required
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_Command_MICR"].Procedures["AddMenu_Testing"];
				}
			}
			
			/// <summary>
			/// Gets the singleton instance for this procedure
			/// </summary>
			[System.CLSCompliant(false)]
			public static AddMenuTestingProcedure _Instance {
				get {
					if (instance == null) {
						instance = new AddMenuTestingProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Allows the dictionary developer to associate custom name/value pairs 
			/// with this script object.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = userProperties;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// The user-supplied description of this script object.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// The procedure's code will now be invoked by Dynamics GP.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IParentDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IParentFormId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IParentCmdId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> ILoadMode, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ISeparator) {
					Microsoft.Dexterity.Bridge.Argument[] argsArray = new Microsoft.Dexterity.Bridge.Argument[5];
					argsArray[0] = this.PrimitiveToArgument(IParentDictId);
					argsArray[1] = this.PrimitiveToArgument(IParentFormId);
					argsArray[2] = this.PrimitiveToArgument(IParentCmdId);
					argsArray[3] = this.PrimitiveToArgument(ILoadMode);
					argsArray[4] = this.PrimitiveToArgument(ISeparator);
					this.WrappedScript.Invoke(argsArray, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}
			
			/// <summary>
			/// Represents the event arguments for when a procedure is being invoked
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				
				private short _IParentDictId;
				
				private short _IParentFormId;
				
				private short _IParentCmdId;
				
				private short _ILoadMode;
				
				private bool _ISeparator;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
					this._IParentDictId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
					this._IParentFormId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
					this._IParentCmdId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
					this._ILoadMode = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
					this._ISeparator = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
				}
				
				public virtual short inParam1 {
					get {
						return this._IParentDictId;
					}
				}
				
				public virtual short inParam2 {
					get {
						return this._IParentFormId;
					}
				}
				
				public virtual short inParam3 {
					get {
						return this._IParentCmdId;
					}
				}
				
				public virtual short inParam4 {
					get {
						return this._ILoadMode;
					}
				}
				
				public virtual bool inOptionalParam5 {
					get {
						return this._ISeparator;
					}
				}
			}
		}
		
		/// <summary>
		/// Represents the dictionary-defined procedure called "AddMenu_UPR".
		/// </summary>
		public class AddMenuUprProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			
			private static AddMenuUprProcedure instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			// Declare an EventHandler delegate and an event for this
			// procedure's invoke event
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Allows you to attach some code to this procedure, such that the code executes
			/// before the original code.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Allows you to attach some code to this procedure, such that the code executes
			/// after the original code.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Constructor is private since instances are obtained through the static property.
			/// </summary>
			private AddMenuUprProcedure () {
				// No initialization code required
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_Command_MICR"].Procedures["AddMenu_UPR"];
				}
			}
			
			/// <summary>
			/// Gets the singleton instance for this procedure
			/// </summary>
			[System.CLSCompliant(false)]
			public static AddMenuUprProcedure _Instance {
				get {
					if (instance == null) {
						instance = new AddMenuUprProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Allows the dictionary developer to associate custom name/value pairs 
			/// with this script object.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = userProperties;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// The user-supplied description of this script object.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// The procedure's code will now be invoked by Dynamics GP.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IParentDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IParentFormId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IParentCmdId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> ILoadMode) {
					Microsoft.Dexterity.Bridge.Argument[] argsArray = new Microsoft.Dexterity.Bridge.Argument[4];
					argsArray[0] = this.PrimitiveToArgument(IParentDictId);
					argsArray[1] = this.PrimitiveToArgument(IParentFormId);
					argsArray[2] = this.PrimitiveToArgument(IParentCmdId);
					argsArray[3] = this.PrimitiveToArgument(ILoadMode);
					this.WrappedScript.Invoke(argsArray, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}
			
			/// <summary>
			/// Represents the event arguments for when a procedure is being invoked
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				
				private short _IParentDictId;
				
				private short _IParentFormId;
				
				private short _IParentCmdId;
				
				private short _ILoadMode;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
					this._IParentDictId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
					this._IParentFormId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
					this._IParentCmdId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
					this._ILoadMode = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
				}
				
				public virtual short inParam1 {
					get {
						return this._IParentDictId;
					}
				}
				
				public virtual short inParam2 {
					get {
						return this._IParentFormId;
					}
				}
				
				public virtual short inParam3 {
					get {
						return this._IParentCmdId;
					}
				}
				
				public virtual short inParam4 {
					get {
						return this._ILoadMode;
					}
				}
			}
		}
		
		/// <summary>
		/// Represents the dictionary-defined procedure called "Menu_Refresh".
		/// </summary>
		public class MenuRefreshProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			
			private static MenuRefreshProcedure instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			// Declare an EventHandler delegate and an event for this
			// procedure's invoke event
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Allows you to attach some code to this procedure, such that the code executes
			/// before the original code.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Allows you to attach some code to this procedure, such that the code executes
			/// after the original code.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Constructor is private since instances are obtained through the static property.
			/// </summary>
			private MenuRefreshProcedure () {
				// No initialization code required
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_Command_MICR"].Procedures["Menu_Refresh"];
				}
			}
			
			/// <summary>
			/// Gets the singleton instance for this procedure
			/// </summary>
			[System.CLSCompliant(false)]
			public static MenuRefreshProcedure _Instance {
				get {
					if (instance == null) {
						instance = new MenuRefreshProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Allows the dictionary developer to associate custom name/value pairs 
			/// with this script object.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = userProperties;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// The user-supplied description of this script object.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// The procedure's code will now be invoked by Dynamics GP.
			/// </summary>
			public void Invoke() {
				Microsoft.Dexterity.Bridge.Argument[] argsArray = new Microsoft.Dexterity.Bridge.Argument[0];
				this.WrappedScript.Invoke(argsArray, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}
			
			/// <summary>
			/// Represents the event arguments for when a procedure is being invoked
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
				}
			}
		}
		
		/// <summary>
		/// Represents the dictionary-defined procedure called "AddMenu_System".
		/// </summary>
		public class AddMenuSystemProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			
			private static AddMenuSystemProcedure instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			// Declare an EventHandler delegate and an event for this
			// procedure's invoke event
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Allows you to attach some code to this procedure, such that the code executes
			/// before the original code.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Allows you to attach some code to this procedure, such that the code executes
			/// after the original code.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Constructor is private since instances are obtained through the static property.
			/// </summary>
			private AddMenuSystemProcedure () {
				// No initialization code required
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_Command_MICR"].Procedures["AddMenu_System"];
				}
			}
			
			/// <summary>
			/// Gets the singleton instance for this procedure
			/// </summary>
			[System.CLSCompliant(false)]
			public static AddMenuSystemProcedure _Instance {
				get {
					if (instance == null) {
						instance = new AddMenuSystemProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Allows the dictionary developer to associate custom name/value pairs 
			/// with this script object.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = userProperties;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// The user-supplied description of this script object.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// The procedure's code will now be invoked by Dynamics GP.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IParentDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IParentFormId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IParentCmdId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> ILoadMode) {
					Microsoft.Dexterity.Bridge.Argument[] argsArray = new Microsoft.Dexterity.Bridge.Argument[4];
					argsArray[0] = this.PrimitiveToArgument(IParentDictId);
					argsArray[1] = this.PrimitiveToArgument(IParentFormId);
					argsArray[2] = this.PrimitiveToArgument(IParentCmdId);
					argsArray[3] = this.PrimitiveToArgument(ILoadMode);
					this.WrappedScript.Invoke(argsArray, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}
			
			/// <summary>
			/// Represents the event arguments for when a procedure is being invoked
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				
				private short _IParentDictId;
				
				private short _IParentFormId;
				
				private short _IParentCmdId;
				
				private short _ILoadMode;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
					this._IParentDictId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
					this._IParentFormId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
					this._IParentCmdId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
					this._ILoadMode = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
				}
				
				public virtual short inParam1 {
					get {
						return this._IParentDictId;
					}
				}
				
				public virtual short inParam2 {
					get {
						return this._IParentFormId;
					}
				}
				
				public virtual short inParam3 {
					get {
						return this._IParentCmdId;
					}
				}
				
				public virtual short inParam4 {
					get {
						return this._ILoadMode;
					}
				}
			}
		}
		
		/// <summary>
		/// Represents the dictionary-defined procedure called "DeleteMenu".
		/// </summary>
		public class DeleteMenuProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			
			private static DeleteMenuProcedure instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			// Declare an EventHandler delegate and an event for this
			// procedure's invoke event
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Allows you to attach some code to this procedure, such that the code executes
			/// before the original code.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Allows you to attach some code to this procedure, such that the code executes
			/// after the original code.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Constructor is private since instances are obtained through the static property.
			/// </summary>
			private DeleteMenuProcedure () {
				// No initialization code required
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_Command_MICR"].Procedures["DeleteMenu"];
				}
			}
			
			/// <summary>
			/// Gets the singleton instance for this procedure
			/// </summary>
			[System.CLSCompliant(false)]
			public static DeleteMenuProcedure _Instance {
				get {
					if (instance == null) {
						instance = new DeleteMenuProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Allows the dictionary developer to associate custom name/value pairs 
			/// with this script object.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = userProperties;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// The user-supplied description of this script object.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// The procedure's code will now be invoked by Dynamics GP.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IParentDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IParentFormId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IParentCmdId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IFormId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> ICmdId) {
					Microsoft.Dexterity.Bridge.Argument[] argsArray = new Microsoft.Dexterity.Bridge.Argument[6];
					argsArray[0] = this.PrimitiveToArgument(IParentDictId);
					argsArray[1] = this.PrimitiveToArgument(IParentFormId);
					argsArray[2] = this.PrimitiveToArgument(IParentCmdId);
					argsArray[3] = this.PrimitiveToArgument(IDictId);
					argsArray[4] = this.PrimitiveToArgument(IFormId);
					argsArray[5] = this.PrimitiveToArgument(ICmdId);
					this.WrappedScript.Invoke(argsArray, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}
			
			/// <summary>
			/// Represents the event arguments for when a procedure is being invoked
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				
				private short _IParentDictId;
				
				private short _IParentFormId;
				
				private short _IParentCmdId;
				
				private short _IDictId;
				
				private short _IFormId;
				
				private short _ICmdId;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
					this._IParentDictId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
					this._IParentFormId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
					this._IParentCmdId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
					this._IDictId = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
					this._IFormId = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
					this._ICmdId = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
				}
				
				public virtual short inParam1 {
					get {
						return this._IParentDictId;
					}
				}
				
				public virtual short inParam2 {
					get {
						return this._IParentFormId;
					}
				}
				
				public virtual short inParam3 {
					get {
						return this._IParentCmdId;
					}
				}
				
				public virtual short inParam4 {
					get {
						return this._IDictId;
					}
				}
				
				public virtual short inParam5 {
					get {
						return this._IFormId;
					}
				}
				
				public virtual short inParam6 {
					get {
						return this._ICmdId;
					}
				}
			}
		}
		
		/// <summary>
		/// Represents the dictionary-defined procedure called "RemoveObsoleteMenus".
		/// </summary>
		public class RemoveObsoleteMenusProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			
			private static RemoveObsoleteMenusProcedure instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			// Declare an EventHandler delegate and an event for this
			// procedure's invoke event
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Allows you to attach some code to this procedure, such that the code executes
			/// before the original code.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Allows you to attach some code to this procedure, such that the code executes
			/// after the original code.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Constructor is private since instances are obtained through the static property.
			/// </summary>
			private RemoveObsoleteMenusProcedure () {
				// No initialization code required
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_Command_MICR"].Procedures["RemoveObsoleteMenus"];
				}
			}
			
			/// <summary>
			/// Gets the singleton instance for this procedure
			/// </summary>
			[System.CLSCompliant(false)]
			public static RemoveObsoleteMenusProcedure _Instance {
				get {
					if (instance == null) {
						instance = new RemoveObsoleteMenusProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Allows the dictionary developer to associate custom name/value pairs 
			/// with this script object.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = userProperties;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// The user-supplied description of this script object.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// The procedure's code will now be invoked by Dynamics GP.
			/// </summary>
			public void Invoke() {
				Microsoft.Dexterity.Bridge.Argument[] argsArray = new Microsoft.Dexterity.Bridge.Argument[0];
				this.WrappedScript.Invoke(argsArray, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}
			
			/// <summary>
			/// Represents the event arguments for when a procedure is being invoked
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
				}
			}
		}
		
		/// <summary>
		/// Represents the dictionary-defined procedure called "ShowSystemCommands".
		/// </summary>
		public class ShowSystemCommandsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			
			private static ShowSystemCommandsProcedure instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			// Declare an EventHandler delegate and an event for this
			// procedure's invoke event
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Allows you to attach some code to this procedure, such that the code executes
			/// before the original code.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Allows you to attach some code to this procedure, such that the code executes
			/// after the original code.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Constructor is private since instances are obtained through the static property.
			/// </summary>
			private ShowSystemCommandsProcedure () {
				// No initialization code required
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_Command_MICR"].Procedures["ShowSystemCommands"];
				}
			}
			
			/// <summary>
			/// Gets the singleton instance for this procedure
			/// </summary>
			[System.CLSCompliant(false)]
			public static ShowSystemCommandsProcedure _Instance {
				get {
					if (instance == null) {
						instance = new ShowSystemCommandsProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Allows the dictionary developer to associate custom name/value pairs 
			/// with this script object.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = userProperties;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// The user-supplied description of this script object.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// The procedure's code will now be invoked by Dynamics GP.
			/// </summary>
			public void Invoke() {
				Microsoft.Dexterity.Bridge.Argument[] argsArray = new Microsoft.Dexterity.Bridge.Argument[0];
				this.WrappedScript.Invoke(argsArray, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}
			
			/// <summary>
			/// Represents the event arguments for when a procedure is being invoked
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
				}
			}
		}
		
		/// <summary>
		/// Represents the dictionary-defined procedure called "AddMenu_Company".
		/// </summary>
		public class AddMenuCompanyProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			
			private static AddMenuCompanyProcedure instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			// Declare an EventHandler delegate and an event for this
			// procedure's invoke event
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Allows you to attach some code to this procedure, such that the code executes
			/// before the original code.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Allows you to attach some code to this procedure, such that the code executes
			/// after the original code.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Constructor is private since instances are obtained through the static property.
			/// </summary>
			private AddMenuCompanyProcedure () {
				// No initialization code required
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_Command_MICR"].Procedures["AddMenu_Company"];
				}
			}
			
			/// <summary>
			/// Gets the singleton instance for this procedure
			/// </summary>
			[System.CLSCompliant(false)]
			public static AddMenuCompanyProcedure _Instance {
				get {
					if (instance == null) {
						instance = new AddMenuCompanyProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Allows the dictionary developer to associate custom name/value pairs 
			/// with this script object.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = userProperties;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// The user-supplied description of this script object.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// The procedure's code will now be invoked by Dynamics GP.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IParentDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IParentFormId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IParentCmdId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> ILoadMode) {
					Microsoft.Dexterity.Bridge.Argument[] argsArray = new Microsoft.Dexterity.Bridge.Argument[4];
					argsArray[0] = this.PrimitiveToArgument(IParentDictId);
					argsArray[1] = this.PrimitiveToArgument(IParentFormId);
					argsArray[2] = this.PrimitiveToArgument(IParentCmdId);
					argsArray[3] = this.PrimitiveToArgument(ILoadMode);
					this.WrappedScript.Invoke(argsArray, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}
			
			/// <summary>
			/// Represents the event arguments for when a procedure is being invoked
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				
				private short _IParentDictId;
				
				private short _IParentFormId;
				
				private short _IParentCmdId;
				
				private short _ILoadMode;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
					this._IParentDictId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
					this._IParentFormId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
					this._IParentCmdId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
					this._ILoadMode = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
				}
				
				public virtual short inParam1 {
					get {
						return this._IParentDictId;
					}
				}
				
				public virtual short inParam2 {
					get {
						return this._IParentFormId;
					}
				}
				
				public virtual short inParam3 {
					get {
						return this._IParentCmdId;
					}
				}
				
				public virtual short inParam4 {
					get {
						return this._ILoadMode;
					}
				}
			}
		}
		
		/// <summary>
		/// Represents the dictionary-defined procedure called "ShowCompanyCommands".
		/// </summary>
		public class ShowCompanyCommandsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			
			private static ShowCompanyCommandsProcedure instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			// Declare an EventHandler delegate and an event for this
			// procedure's invoke event
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Allows you to attach some code to this procedure, such that the code executes
			/// before the original code.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Allows you to attach some code to this procedure, such that the code executes
			/// after the original code.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Constructor is private since instances are obtained through the static property.
			/// </summary>
			private ShowCompanyCommandsProcedure () {
				// No initialization code required
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_Command_MICR"].Procedures["ShowCompanyCommands"];
				}
			}
			
			/// <summary>
			/// Gets the singleton instance for this procedure
			/// </summary>
			[System.CLSCompliant(false)]
			public static ShowCompanyCommandsProcedure _Instance {
				get {
					if (instance == null) {
						instance = new ShowCompanyCommandsProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Allows the dictionary developer to associate custom name/value pairs 
			/// with this script object.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = userProperties;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// The user-supplied description of this script object.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// The procedure's code will now be invoked by Dynamics GP.
			/// </summary>
			public void Invoke() {
				Microsoft.Dexterity.Bridge.Argument[] argsArray = new Microsoft.Dexterity.Bridge.Argument[0];
				this.WrappedScript.Invoke(argsArray, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}
			
			/// <summary>
			/// Represents the event arguments for when a procedure is being invoked
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
				}
			}
		}
		
		/// <summary>
		/// Represents the dictionary-defined procedure called "AddMenu_MEMPM".
		/// </summary>
		public class AddMenuMempmProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			
			private static AddMenuMempmProcedure instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			// Declare an EventHandler delegate and an event for this
			// procedure's invoke event
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Allows you to attach some code to this procedure, such that the code executes
			/// before the original code.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Allows you to attach some code to this procedure, such that the code executes
			/// after the original code.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Constructor is private since instances are obtained through the static property.
			/// </summary>
			private AddMenuMempmProcedure () {
				// No initialization code required
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_Command_MICR"].Procedures["AddMenu_MEMPM"];
				}
			}
			
			/// <summary>
			/// Gets the singleton instance for this procedure
			/// </summary>
			[System.CLSCompliant(false)]
			public static AddMenuMempmProcedure _Instance {
				get {
					if (instance == null) {
						instance = new AddMenuMempmProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Allows the dictionary developer to associate custom name/value pairs 
			/// with this script object.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = userProperties;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// The user-supplied description of this script object.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// The procedure's code will now be invoked by Dynamics GP.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IParentDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IParentFormId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IParentCmdId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> ILoadMode) {
					Microsoft.Dexterity.Bridge.Argument[] argsArray = new Microsoft.Dexterity.Bridge.Argument[4];
					argsArray[0] = this.PrimitiveToArgument(IParentDictId);
					argsArray[1] = this.PrimitiveToArgument(IParentFormId);
					argsArray[2] = this.PrimitiveToArgument(IParentCmdId);
					argsArray[3] = this.PrimitiveToArgument(ILoadMode);
					this.WrappedScript.Invoke(argsArray, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}
			
			/// <summary>
			/// Represents the event arguments for when a procedure is being invoked
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				
				private short _IParentDictId;
				
				private short _IParentFormId;
				
				private short _IParentCmdId;
				
				private short _ILoadMode;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
					this._IParentDictId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
					this._IParentFormId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
					this._IParentCmdId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
					this._ILoadMode = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
				}
				
				public virtual short inParam1 {
					get {
						return this._IParentDictId;
					}
				}
				
				public virtual short inParam2 {
					get {
						return this._IParentFormId;
					}
				}
				
				public virtual short inParam3 {
					get {
						return this._IParentCmdId;
					}
				}
				
				public virtual short inParam4 {
					get {
						return this._ILoadMode;
					}
				}
			}
		}
		#endregion
		
		#region Inner Classes
		/// <summary>
		/// A class that contains instances of the procedure proxy objects
		/// for each procedure defined in the form.
		/// </summary>
		public class FormProcedures {
			
			/// <remarks>
			/// Explicitly ensure all class data members are initialized.
			/// </remarks>
			protected internal FormProcedures () {
			}
			
			/// <summary>
			/// Represents a proxy object for the dictionary-defined procedure called "HideAllCommands"
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HideAllCommands")]
			public MeCommandMicrForm.HideAllCommandsProcedure HideAllCommands {
				get {
					return MeCommandMicrForm.HideAllCommandsProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Represents a proxy object for the dictionary-defined procedure called "HideShowAllCommands"
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HideShowAllCommands")]
			public MeCommandMicrForm.HideShowAllCommandsProcedure HideShowAllCommands {
				get {
					return MeCommandMicrForm.HideShowAllCommandsProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Represents a proxy object for the dictionary-defined procedure called "ShowPMCommands"
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ShowPMCommands")]
			public MeCommandMicrForm.ShowPmCommandsProcedure ShowPmCommands {
				get {
					return MeCommandMicrForm.ShowPmCommandsProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Represents a proxy object for the dictionary-defined procedure called "ShowUPRCommands"
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ShowUPRCommands")]
			public MeCommandMicrForm.ShowUprCommandsProcedure ShowUprCommands {
				get {
					return MeCommandMicrForm.ShowUprCommandsProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Represents a proxy object for the dictionary-defined procedure called "AddMenu_FileMaintenance"
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("AddMenu_FileMaintenance")]
			public MeCommandMicrForm.AddMenuFileMaintenanceProcedure AddMenuFileMaintenance {
				get {
					return MeCommandMicrForm.AddMenuFileMaintenanceProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Represents a proxy object for the dictionary-defined procedure called "AddMenu_PM"
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("AddMenu_PM")]
			public MeCommandMicrForm.AddMenuPmProcedure AddMenuPm {
				get {
					return MeCommandMicrForm.AddMenuPmProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Represents a proxy object for the dictionary-defined procedure called "AddMenu_Testing"
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("AddMenu_Testing")]
			public MeCommandMicrForm.AddMenuTestingProcedure AddMenuTesting {
				get {
					return MeCommandMicrForm.AddMenuTestingProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Represents a proxy object for the dictionary-defined procedure called "AddMenu_UPR"
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("AddMenu_UPR")]
			public MeCommandMicrForm.AddMenuUprProcedure AddMenuUpr {
				get {
					return MeCommandMicrForm.AddMenuUprProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Represents a proxy object for the dictionary-defined procedure called "Menu_Refresh"
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Menu_Refresh")]
			public MeCommandMicrForm.MenuRefreshProcedure MenuRefresh {
				get {
					return MeCommandMicrForm.MenuRefreshProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Represents a proxy object for the dictionary-defined procedure called "AddMenu_System"
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("AddMenu_System")]
			public MeCommandMicrForm.AddMenuSystemProcedure AddMenuSystem {
				get {
					return MeCommandMicrForm.AddMenuSystemProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Represents a proxy object for the dictionary-defined procedure called "DeleteMenu"
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("DeleteMenu")]
			public MeCommandMicrForm.DeleteMenuProcedure DeleteMenu {
				get {
					return MeCommandMicrForm.DeleteMenuProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Represents a proxy object for the dictionary-defined procedure called "RemoveObsoleteMenus"
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("RemoveObsoleteMenus")]
			public MeCommandMicrForm.RemoveObsoleteMenusProcedure RemoveObsoleteMenus {
				get {
					return MeCommandMicrForm.RemoveObsoleteMenusProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Represents a proxy object for the dictionary-defined procedure called "ShowSystemCommands"
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ShowSystemCommands")]
			public MeCommandMicrForm.ShowSystemCommandsProcedure ShowSystemCommands {
				get {
					return MeCommandMicrForm.ShowSystemCommandsProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Represents a proxy object for the dictionary-defined procedure called "AddMenu_Company"
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("AddMenu_Company")]
			public MeCommandMicrForm.AddMenuCompanyProcedure AddMenuCompany {
				get {
					return MeCommandMicrForm.AddMenuCompanyProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Represents a proxy object for the dictionary-defined procedure called "ShowCompanyCommands"
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ShowCompanyCommands")]
			public MeCommandMicrForm.ShowCompanyCommandsProcedure ShowCompanyCommands {
				get {
					return MeCommandMicrForm.ShowCompanyCommandsProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Represents a proxy object for the dictionary-defined procedure called "AddMenu_MEMPM"
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("AddMenu_MEMPM")]
			public MeCommandMicrForm.AddMenuMempmProcedure AddMenuMempm {
				get {
					return MeCommandMicrForm.AddMenuMempmProcedure._Instance;
				}
			}
		}
		
		/// <summary>
		/// A class that contains instances of the functions proxy objects
		/// for each function defined in the form.
		/// </summary>
		public class FormFunctions {
			
			/// <remarks>
			/// Explicitly ensure all class data members are initialized.
			/// </remarks>
			protected internal FormFunctions () {
			}
		}
		
		/// <summary>
		/// A class that contains instances of the table proxy objects
		/// for each table defined in the form.
		/// </summary>
		public class FormTables {
			
			private SyMenuMstrTable _SyMenuMstr;
			
			private MeUpgradeLogTable _MeUpgradeLog;
			
			private MeEnhancedSecurityTable _MeEnhancedSecurity;
			
			private MeGlobalSecurityTempTable _MeGlobalSecurityTemp;
			
			
			/// <remarks>
			/// Explicitly ensure all class data members are initialized.
			/// </remarks>
			protected internal FormTables () {
			}
			
			/// <summary>
			/// Represents a table proxy object for the dictionary-defined table called "syMenuMstr".
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("syMenuMstr")]
			public SyMenuMstrTable SyMenuMstr {
				get {
					if (_SyMenuMstr == null) {
						_SyMenuMstr = new SyMenuMstrTable("ME_Command_MICR");
					}
					return (_SyMenuMstr);
				}
			}
			
			/// <summary>
			/// Represents a table proxy object for the dictionary-defined table called "ME_Upgrade_Log".
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Upgrade_Log")]
			public MeUpgradeLogTable MeUpgradeLog {
				get {
					if (_MeUpgradeLog == null) {
						_MeUpgradeLog = new MeUpgradeLogTable("ME_Command_MICR");
					}
					return (_MeUpgradeLog);
				}
			}
			
			/// <summary>
			/// Represents a table proxy object for the dictionary-defined table called "ME_Enhanced_Security".
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Enhanced_Security")]
			public MeEnhancedSecurityTable MeEnhancedSecurity {
				get {
					if (_MeEnhancedSecurity == null) {
						_MeEnhancedSecurity = new MeEnhancedSecurityTable("ME_Command_MICR");
					}
					return (_MeEnhancedSecurity);
				}
			}
			
			/// <summary>
			/// Represents a table proxy object for the dictionary-defined table called "ME_Global_Security_TEMP".
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Global_Security_TEMP")]
			public MeGlobalSecurityTempTable MeGlobalSecurityTemp {
				get {
					if (_MeGlobalSecurityTemp == null) {
						_MeGlobalSecurityTemp = new MeGlobalSecurityTempTable("ME_Command_MICR");
					}
					return (_MeGlobalSecurityTemp);
				}
			}
		}
		
		/// <summary>
		/// A class that contains the proxy objects
		/// for each command defined in the form.
		/// </summary>
		public class FormCommands {
			
			/// <remarks>
			/// Explicitly ensure all class data members are initialized.
			/// </remarks>
			protected internal FormCommands () {
			}
			
			/// <summary>
			/// The proxy object for the command called "PMCheckFormat".
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("PMCheckFormat")]
			public Microsoft.Dexterity.Bridge.Command PmCheckFormat {
				get {
					return root.Dictionary.Forms["ME_Command_MICR"].Commands["PMCheckFormat"];
				}
			}
			
			/// <summary>
			/// The proxy object for the command called "PMCheckSetup".
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("PMCheckSetup")]
			public Microsoft.Dexterity.Bridge.Command PmCheckSetup {
				get {
					return root.Dictionary.Forms["ME_Command_MICR"].Commands["PMCheckSetup"];
				}
			}
			
			/// <summary>
			/// The proxy object for the command called "PMConfigurablesSetup".
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("PMConfigurablesSetup")]
			public Microsoft.Dexterity.Bridge.Command PmConfigurablesSetup {
				get {
					return root.Dictionary.Forms["ME_Command_MICR"].Commands["PMConfigurablesSetup"];
				}
			}
			
			/// <summary>
			/// The proxy object for the command called "MEMSignatureID".
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEMSignatureID")]
			public Microsoft.Dexterity.Bridge.Command MemSignatureId {
				get {
					return root.Dictionary.Forms["ME_Command_MICR"].Commands["MEMSignatureID"];
				}
			}
			
			/// <summary>
			/// The proxy object for the command called "PMLogoID".
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("PMLogoID")]
			public Microsoft.Dexterity.Bridge.Command PmLogoId {
				get {
					return root.Dictionary.Forms["ME_Command_MICR"].Commands["PMLogoID"];
				}
			}
			
			/// <summary>
			/// The proxy object for the command called "PMPrintBlankChecks".
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("PMPrintBlankChecks")]
			public Microsoft.Dexterity.Bridge.Command PmPrintBlankChecks {
				get {
					return root.Dictionary.Forms["ME_Command_MICR"].Commands["PMPrintBlankChecks"];
				}
			}
			
			/// <summary>
			/// The proxy object for the command called "PMSignatureID".
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("PMSignatureID")]
			public Microsoft.Dexterity.Bridge.Command PmSignatureId {
				get {
					return root.Dictionary.Forms["ME_Command_MICR"].Commands["PMSignatureID"];
				}
			}
			
			/// <summary>
			/// The proxy object for the command called "BatchRecovery".
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("BatchRecovery")]
			public Microsoft.Dexterity.Bridge.Command BatchRecovery {
				get {
					return root.Dictionary.Forms["ME_Command_MICR"].Commands["BatchRecovery"];
				}
			}
			
			/// <summary>
			/// The proxy object for the command called "UPRCheckFormat".
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("UPRCheckFormat")]
			public Microsoft.Dexterity.Bridge.Command UprCheckFormat {
				get {
					return root.Dictionary.Forms["ME_Command_MICR"].Commands["UPRCheckFormat"];
				}
			}
			
			/// <summary>
			/// The proxy object for the command called "UPRCheckSetup".
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("UPRCheckSetup")]
			public Microsoft.Dexterity.Bridge.Command UprCheckSetup {
				get {
					return root.Dictionary.Forms["ME_Command_MICR"].Commands["UPRCheckSetup"];
				}
			}
			
			/// <summary>
			/// The proxy object for the command called "UPREnhancedSecurity".
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("UPREnhancedSecurity")]
			public Microsoft.Dexterity.Bridge.Command UprEnhancedSecurity {
				get {
					return root.Dictionary.Forms["ME_Command_MICR"].Commands["UPREnhancedSecurity"];
				}
			}
			
			/// <summary>
			/// The proxy object for the command called "UPRPrintBlankChecks".
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("UPRPrintBlankChecks")]
			public Microsoft.Dexterity.Bridge.Command UprPrintBlankChecks {
				get {
					return root.Dictionary.Forms["ME_Command_MICR"].Commands["UPRPrintBlankChecks"];
				}
			}
			
			/// <summary>
			/// The proxy object for the command called "SystemOptions".
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SystemOptions")]
			public Microsoft.Dexterity.Bridge.Command SystemOptions {
				get {
					return root.Dictionary.Forms["ME_Command_MICR"].Commands["SystemOptions"];
				}
			}
			
			/// <summary>
			/// The proxy object for the command called "UPRTestCheckLayout_Security".
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("UPRTestCheckLayout_Security")]
			public Microsoft.Dexterity.Bridge.Command UprTestCheckLayoutSecurity {
				get {
					return root.Dictionary.Forms["ME_Command_MICR"].Commands["UPRTestCheckLayout_Security"];
				}
			}
			
			/// <summary>
			/// The proxy object for the command called "MICR Testing".
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MICR Testing")]
			public Microsoft.Dexterity.Bridge.Command MicrTesting {
				get {
					return root.Dictionary.Forms["ME_Command_MICR"].Commands["MICR Testing"];
				}
			}
			
			/// <summary>
			/// The proxy object for the command called "PMTestCheckLayout_Security".
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("PMTestCheckLayout_Security")]
			public Microsoft.Dexterity.Bridge.Command PmTestCheckLayoutSecurity {
				get {
					return root.Dictionary.Forms["ME_Command_MICR"].Commands["PMTestCheckLayout_Security"];
				}
			}
			
			/// <summary>
			/// The proxy object for the command called "Registration".
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Registration")]
			public Microsoft.Dexterity.Bridge.Command Registration {
				get {
					return root.Dictionary.Forms["ME_Command_MICR"].Commands["Registration"];
				}
			}
			
			/// <summary>
			/// The proxy object for the command called "EnhancedSecurity".
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("EnhancedSecurity")]
			public Microsoft.Dexterity.Bridge.Command EnhancedSecurity {
				get {
					return root.Dictionary.Forms["ME_Command_MICR"].Commands["EnhancedSecurity"];
				}
			}
			
			/// <summary>
			/// The proxy object for the command called "Table Maintenance".
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table Maintenance")]
			public Microsoft.Dexterity.Bridge.Command TableMaintenance {
				get {
					return root.Dictionary.Forms["ME_Command_MICR"].Commands["Table Maintenance"];
				}
			}
			
			/// <summary>
			/// The proxy object for the command called "UPRSuppressBenDedCodeSetup".
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("UPRSuppressBenDedCodeSetup")]
			public Microsoft.Dexterity.Bridge.Command UprSuppressBenDedCodeSetup {
				get {
					return root.Dictionary.Forms["ME_Command_MICR"].Commands["UPRSuppressBenDedCodeSetup"];
				}
			}
			
			/// <summary>
			/// The proxy object for the command called "CheckFormatLibrary".
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("CheckFormatLibrary")]
			public Microsoft.Dexterity.Bridge.Command CheckFormatLibrary {
				get {
					return root.Dictionary.Forms["ME_Command_MICR"].Commands["CheckFormatLibrary"];
				}
			}
			
			/// <summary>
			/// The proxy object for the command called "MICRSignatures".
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MICRSignatures")]
			public Microsoft.Dexterity.Bridge.Command MicrSignatures {
				get {
					return root.Dictionary.Forms["ME_Command_MICR"].Commands["MICRSignatures"];
				}
			}
			
			/// <summary>
			/// The proxy object for the command called "VendorClass".
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("VendorClass")]
			public Microsoft.Dexterity.Bridge.Command VendorClass {
				get {
					return root.Dictionary.Forms["ME_Command_MICR"].Commands["VendorClass"];
				}
			}
			
			/// <summary>
			/// The proxy object for the command called "WebClientSecurity".
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("WebClientSecurity")]
			public Microsoft.Dexterity.Bridge.Command WebClientSecurity {
				get {
					return root.Dictionary.Forms["ME_Command_MICR"].Commands["WebClientSecurity"];
				}
			}
			
			/// <summary>
			/// The proxy object for the command called "WebClientSetup".
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("WebClientSetup")]
			public Microsoft.Dexterity.Bridge.Command WebClientSetup {
				get {
					return root.Dictionary.Forms["ME_Command_MICR"].Commands["WebClientSetup"];
				}
			}
			
			/// <summary>
			/// The proxy object for the command called "APSetupWizard".
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("APSetupWizard")]
			public Microsoft.Dexterity.Bridge.Command ApSetupWizard {
				get {
					return root.Dictionary.Forms["ME_Command_MICR"].Commands["APSetupWizard"];
				}
			}
			
			/// <summary>
			/// The proxy object for the command called "DefaultCheckPrinters".
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("DefaultCheckPrinters")]
			public Microsoft.Dexterity.Bridge.Command DefaultCheckPrinters {
				get {
					return root.Dictionary.Forms["ME_Command_MICR"].Commands["DefaultCheckPrinters"];
				}
			}
			
			/// <summary>
			/// The proxy object for the command called "DefaultCheckPrintersByUsers".
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("DefaultCheckPrintersByUsers")]
			public Microsoft.Dexterity.Bridge.Command DefaultCheckPrintersByUsers {
				get {
					return root.Dictionary.Forms["ME_Command_MICR"].Commands["DefaultCheckPrintersByUsers"];
				}
			}
			
			/// <summary>
			/// The proxy object for the command called "ME_MultiFacility_Integration_Setup".
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_MultiFacility_Integration_Setup")]
			public Microsoft.Dexterity.Bridge.Command MeMultiFacilityIntegrationSetup {
				get {
					return root.Dictionary.Forms["ME_Command_MICR"].Commands["ME_MultiFacility_Integration_Setup"];
				}
			}
			
			/// <summary>
			/// The proxy object for the command called "AuditLog".
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("AuditLog")]
			public Microsoft.Dexterity.Bridge.Command AuditLog {
				get {
					return root.Dictionary.Forms["ME_Command_MICR"].Commands["AuditLog"];
				}
			}
			
			/// <summary>
			/// The proxy object for the command called "SecuritySetup".
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SecuritySetup")]
			public Microsoft.Dexterity.Bridge.Command SecuritySetup {
				get {
					return root.Dictionary.Forms["ME_Command_MICR"].Commands["SecuritySetup"];
				}
			}
			
			/// <summary>
			/// The proxy object for the command called "ThresholdIDMaintenance".
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ThresholdIDMaintenance")]
			public Microsoft.Dexterity.Bridge.Command ThresholdIdMaintenance {
				get {
					return root.Dictionary.Forms["ME_Command_MICR"].Commands["ThresholdIDMaintenance"];
				}
			}
			
			/// <summary>
			/// The proxy object for the command called "SignatureAssignment".
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SignatureAssignment")]
			public Microsoft.Dexterity.Bridge.Command SignatureAssignment {
				get {
					return root.Dictionary.Forms["ME_Command_MICR"].Commands["SignatureAssignment"];
				}
			}
			
			/// <summary>
			/// The proxy object for the command called "MICRLogo".
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MICRLogo")]
			public Microsoft.Dexterity.Bridge.Command MicrLogo {
				get {
					return root.Dictionary.Forms["ME_Command_MICR"].Commands["MICRLogo"];
				}
			}
			
			/// <summary>
			/// The proxy object for the command called "FinCheckSetup".
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("FinCheckSetup")]
			public Microsoft.Dexterity.Bridge.Command FinCheckSetup {
				get {
					return root.Dictionary.Forms["ME_Command_MICR"].Commands["FinCheckSetup"];
				}
			}
		}
		#endregion
		
		#region Window Classes
		
		/// <summary>
		/// Represents the form's window called "Dummy".
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dummy")]
		public class DummyWindow : Microsoft.Dexterity.Bridge.WindowProxy {
			
			#region Constructor
			
			/// <summary>
			/// Protected constructor since instances are created by parent form
			/// </summary>
			protected internal DummyWindow () : 
					base(root.Dictionary.Forms["ME_Command_MICR"].Windows["Dummy"]) {
			}
			#endregion
		}
		
		private DummyWindow _Dummy;
		#endregion
	}
}
