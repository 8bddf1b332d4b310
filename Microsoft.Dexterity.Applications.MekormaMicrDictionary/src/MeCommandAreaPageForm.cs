/*
 * Proxies the dictionary form ME_Command_AreaPage. Instance builds one shared form object over the
 * form in root.Dictionary. Its Procedures and Functions properties hand out the shared script
 * wrappers defined across the partial class, and the Dummy window proxy is created on first
 * access. Dispose removes the form from the dictionary's form collection and clears the static
 * instance, so the next read of Instance builds a new proxy. The nested procedure wrapper at the
 * end follows the same pattern as the other single-short procedures: a lazy shared instance, a
 * name lookup on each access, Before and After events, and a one-argument Invoke.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	#region DictionaryForm
	[OriginalNameAttribute("ME_Command_AreaPage")]
	public partial class MeCommandAreaPageForm : FormProxy, IDisposable {
		
		/// <summary>
		/// Shared form proxy: Instance sets it and Dispose clears it.
		/// </summary>
		private static MeCommandAreaPageForm instance;
		
		/// <summary>
		/// Lets Dispose remove the form from the dictionary at most once per form object.
		/// </summary>
		private bool disposed;
		
		private DummyWindow _Dummy;
		
		/// <summary>
		/// Always takes the managed path; Dispose(false) returns at once and does no cleanup.
		/// </summary>
		public void Dispose() {
			Dispose(true);
		}
		
		protected virtual void Dispose(bool managedResources) {
			if ((managedResources == false)) {
				return;
			}
			// Later calls find Disposed_ true and do nothing. Clearing the static instance means
			// the next read of Instance creates a new proxy instead of returning this disposed
			// one. The nested procedure and function singletons are not reset here.
			if ((this.Disposed_ == false)) {
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Command_AreaPage"]);
				this.Disposed_ = true;
				instance = null;
			}
		}
		
		/// <summary>
		/// These holders are created with the form object and keep no state of their own; their
		/// properties return static wrapper singletons.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		
		public FormProcedures Procedures {
			get {
				return this.procedures;
			}
		}
		
		private FormFunctions functions = new FormFunctions();
		
		public FormFunctions Functions {
			get {
				return this.functions;
			}
		}
		
		private FormTables tables = new FormTables();
		
		public FormTables Tables {
			get {
				return this.tables;
			}
		}
		
		private FormCommands commands = new FormCommands();
		
		public FormCommands Commands {
			get {
				return this.commands;
			}
		}
		
		/// <summary>
		/// Protected, so outside code obtains the form through Instance. The base proxy is bound to
		/// the form found by its dictionary name.
		/// </summary>
		protected MeCommandAreaPageForm() : 
				base(root.Dictionary.Forms["ME_Command_AreaPage"]) {
		}
		
		/// <summary>
		/// Built lazily on first read. It is internal, so only this assembly can reach the form
		/// proxy this way.
		/// </summary>
		internal static MeCommandAreaPageForm Instance {
			get {
				if ((instance == null)) {
					instance = new MeCommandAreaPageForm();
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
		
		#region DummyWindow
		[OriginalNameAttribute("Dummy")]
		public DummyWindow Dummy {
			get {
				// The window proxy is built once per form object, so a new form proxy created
				// after Dispose gets its own Dummy.
				if ((this._Dummy == null)) {
					this._Dummy = new DummyWindow();
				}
				return this._Dummy;
			}
		}
		#endregion
		
		#region DummyWindow
		[OriginalNameAttribute("Dummy")]
		public class DummyWindow : WindowProxy {
			
			protected internal DummyWindow() : 
					base(root.Dictionary.Forms["ME_Command_AreaPage"].Windows["Dummy"]) {
			}
		}
		#endregion
		#endregion
		
		#region FormProcedures
		/// <summary>
		/// Each property returns the static singleton of its wrapper, so any FormProcedures object
		/// hands out the same wrapper objects.
		/// </summary>
		public class FormProcedures {
			
			protected internal FormProcedures() {
			}
			
			[OriginalNameAttribute("HideAllCommands")]
			public HideAllCommandsProcedure HideAllCommands {
				get {
					return HideAllCommandsProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("CreateMekormaCardsMenu")]
			public CreateMekormaCardsMenuProcedure CreateMekormaCardsMenu {
				get {
					return CreateMekormaCardsMenuProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("Menu_Refresh")]
			public MenuRefreshProcedure MenuRefresh {
				get {
					return MenuRefreshProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("CreateMekormaInquiryMenu")]
			public CreateMekormaInquiryMenuProcedure CreateMekormaInquiryMenu {
				get {
					return CreateMekormaInquiryMenuProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("CreateMekormaReportsMenu")]
			public CreateMekormaReportsMenuProcedure CreateMekormaReportsMenu {
				get {
					return CreateMekormaReportsMenuProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("CreateMekormaRoutinesMenu")]
			public CreateMekormaRoutinesMenuProcedure CreateMekormaRoutinesMenu {
				get {
					return CreateMekormaRoutinesMenuProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("CreateMekormaSetupMenu")]
			public CreateMekormaSetupMenuProcedure CreateMekormaSetupMenu {
				get {
					return CreateMekormaSetupMenuProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("CreateMekormaTransactionMenu")]
			public CreateMekormaTransactionMenuProcedure CreateMekormaTransactionMenu {
				get {
					return CreateMekormaTransactionMenuProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("AddToMekormaMenu")]
			public AddToMekormaMenuProcedure AddToMekormaMenu {
				get {
					return AddToMekormaMenuProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("CreateMekormaUtilitiesMenu")]
			public CreateMekormaUtilitiesMenuProcedure CreateMekormaUtilitiesMenu {
				get {
					return CreateMekormaUtilitiesMenuProcedure._Instance;
				}
			}
		}
		#endregion
		
		#region FormFunctions
		public class FormFunctions {
			
			protected internal FormFunctions() {
			}
			
			/// <summary>
			/// Returns the shared function wrapper; its Invoke returns the script's short result.
			/// </summary>
			[OriginalNameAttribute("AddCommandIfNotExists")]
			public AddCommandIfNotExistsFunction AddCommandIfNotExists {
				get {
					return AddCommandIfNotExistsFunction._Instance;
				}
			}
		}
		#endregion
		
		#region FormTables
		/// <summary>
		/// Has no members beyond a constructor, so it gives access to no tables.
		/// </summary>
		public class FormTables {
			
			protected internal FormTables() {
			}
		}
		#endregion
		
		#region FormCommands
		/// <summary>
		/// Has no members beyond a constructor, so it gives access to no commands.
		/// </summary>
		public class FormCommands {
			
			protected internal FormCommands() {
			}
		}
		#endregion
		
		#region CreateMekormaCardsMenuProcedure
		public class CreateMekormaCardsMenuProcedure : ProcedureBase {
			
			/// <summary>
			/// Created on the first read of _Instance and reused after that; disposing the form
			/// does not reset it.
			/// </summary>
			private static CreateMekormaCardsMenuProcedure instance;
			
			#region InvokeBeforeOriginal
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			#endregion
			
			#region InvokeAfterOriginal
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			#endregion
			
			private CreateMekormaCardsMenuProcedure() {
				// singleton
			}
			
			protected override Script WrappedScript {
				get {
					// Resolved by form and procedure name on every access rather than stored.
					return root.Dictionary.Forms["ME_Command_AreaPage"].Procedures["CreateMekormaCardsMenu"];
				}
			}
			
			[CLSCompliant(false)]
			public static CreateMekormaCardsMenuProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new CreateMekormaCardsMenuProcedure();
					}
					return instance;
				}
			}
			
			private Dictionary<string, string> userProperties;
			
			/// <summary>
			/// Starts empty on first read, and entries stay with the shared instance.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						Dictionary<string, string> local = new Dictionary<string, string>();
						userProperties = local;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			
			public string Documentation {
				get {
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// The cast throws InvalidCastException if the handler is not an InvokeEventHandler.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// The array has one slot because the script takes a single short, which is passed in
			/// and not read back.
			/// </summary>
			public void Invoke(FieldReadOnly<short> ILoadMode) {
				Argument[] args = new Argument[1];
				args[0] = PrimitiveToArgument(ILoadMode);
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
			
			public class InvokeEventArgs : ProcedureEventArgs {
				
				private short _ILoadMode;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
					// Convert.ChangeType throws OverflowException if the number is outside -32768
					// to 32767.
					_ILoadMode = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
				}
				
				/// <summary>
				/// Read-only, so a handler cannot change the argument through this object.
				/// </summary>
				public virtual short inParam1 {
					get {
						return _ILoadMode;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion
	}
}
