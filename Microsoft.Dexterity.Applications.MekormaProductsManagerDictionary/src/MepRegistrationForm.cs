using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary {
	[OriginalName("MEP_Registration")]
	public partial class MepRegistrationForm : Microsoft.Dexterity.Bridge.FormProxy, IDisposable {
		
		#region Fields
		/// <summary>
		/// There is one shared proxy per application domain, created lazily by Instance and cleared
		/// by Dispose.
		/// </summary>
		private static MepRegistrationForm instance;
		private bool disposed;
		
		/// <summary>
		/// The window proxy is cached per form proxy. A fresh form proxy created after Dispose
		/// starts with a new window proxy.
		/// </summary>
		private RegistrationWindow _Registration;
		#endregion Fields
		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the 'MepRegistrationForm' class.
		/// </summary>
		protected MepRegistrationForm() : 
				base(root.Dictionary.Forms["MEP_Registration"]) {
		}
		
		/// <summary>
		/// Gets the singleton instance of this type.
		/// </summary>
		internal static MepRegistrationForm Instance {
			get {
				// This check is not synchronized. Two threads reaching it together could each
				// construct a proxy, and only the last one assigned is kept. Callers are expected
				// to reach it from the single thread that drives the forms.
				if ((instance == null)) {
					instance = new MepRegistrationForm();
				}
				return instance;
			}
		}
		/// <summary>
		/// Releases resources that are being used by this type.
		/// </summary>
		/// <param name="managedResources">
		///		<para>True if managed resources should be released; otherwise, false if this method is called by the
		///		runtime from inside the finalizer.</para>
		/// </param>
		protected virtual void Dispose(bool managedResources) {
			// A call from a finalizer passes false and does nothing. Removing the form touches the
			// dictionary's form collection, which is left alone on that path.
			if (!managedResources) {
                return;
            }
			// The flag makes Dispose idempotent. A second call skips the removal, so the form is
			// never looked up by name after it has been removed.
			if (!this.Disposed_) {
				// Removing the form from the dictionary's form collection detaches this proxy from
				// the Dexterity form. The next call to Instance then builds a fresh proxy, which
				// resolves "MEP_Registration" again.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEP_Registration"]);
				this.Disposed_ = true;
				// Clearing the static field is what lets Instance create a new object after
				// disposal. Without it, callers would keep getting a proxy whose form has already
				// been removed.
				MepRegistrationForm.instance = null;
			}
		}

        /// <summary>
        /// Releases resources that are being used by this type.
        /// </summary>
        public void Dispose() {
            // Dispose does not call GC.SuppressFinalize, and this class declares no finalizer, so
            // only this explicit path releases the form.
            this.Dispose(true);
		}

        /// <summary>
        /// Gets a value indicating whether this type has been disposed, or discarded from memory.
        /// </summary>
		private bool Disposed_ {
			get {
				return this.disposed;
			}
			set {
				this.disposed = value;
			}
		}
		#endregion Constructors
		#region Methods and properties for the functions in this form
		/// <summary>
		/// Functions, procedures, tables and commands are created once with the form proxy and
		/// returned as the same objects on every read.
		/// </summary>
		private FormFunctions functions = new FormFunctions();
		/// <summary>
		/// Gets a type containing all the functions  defined in this form.
		/// </summary>
		public FormFunctions Functions {
			get {
				return this.functions;
			}
		}
		#endregion Methods and properties for the functions in this form
		#region Methods and properties for the procedures in this form
		private FormProcedures procedures = new FormProcedures();
		/// <summary>
		/// Gets a type containing all the procedures  defined in this form.
		/// </summary>
		public FormProcedures Procedures {
			get {
				return this.procedures;
			}
		}
		#endregion Methods and properties for the procedures in this form
		#region Static methods and properties for the tables in this form
		FormTables tables = new FormTables();
		/// <summary>
		/// Gets a type containing the tables used by this form.
		/// </summary>
		public FormTables Tables {
			get {
				return this.tables;
			}
		}
		#endregion Static methods and properties for the tables in this form
		#region Static methods and properties for the commands in this form
		FormCommands commands = new FormCommands();
		/// <summary>
		/// Gets a type containing the commands used by this form.
		/// </summary>
		public FormCommands Commands {
			get {
				return this.commands;
			}
		}
		#endregion Static methods and properties for the commands in this form

		#region Methods and properties for the windows in this form

		/// <summary>
		/// Gets the 'Registration' window.
		/// </summary>
		[OriginalName("Registration")]
		public RegistrationWindow Registration {
			get {
				// The window proxy holds no state of its own beyond its scrolling-window cache, so
				// creating it lazily on first access costs nothing until the window is used.
				if ((this._Registration == null)) {
					this._Registration = new RegistrationWindow();
				}
				return this._Registration;
			}
		}
		#endregion Methods and properties for the windows in this form
		
		/// <summary>
		/// The 'Registration' window.
		/// </summary>
		[OriginalName("Registration")]
		public class RegistrationWindow : WindowProxy {
			
			#region Fields
			
			/// <summary>
			/// The scrolling-window proxy is cached on the window proxy, so handlers and field
			/// lookups through LineScroll share one object for the life of this window proxy.
			/// </summary>
			private MepRegistrationForm.LineScrollScrollingWindow _LineScroll;
			
			#endregion Fields
			
			#region Constructors
			
			/// <summary>
			/// Initializes a new instance of the 'RegistrationWindow' class with the specified values.
			/// </summary>
			protected internal RegistrationWindow() :
					base(root.Dictionary.Forms["MEP_Registration"].Windows["Registration"]) {
			}
			
			#endregion Constructors
			
			#region Properties
			
			/// <summary>
			/// Gets the 'LineScroll' scrolling window.
			/// </summary>
			[OriginalName("LineScroll")]
			public MepRegistrationForm.LineScrollScrollingWindow LineScroll {
				get {
					// This is lazily created like the window proxy above, and it is never reset
					// here.
					if ((this._LineScroll == null)) {
						this._LineScroll = new MepRegistrationForm.LineScrollScrollingWindow();
					}
					return this._LineScroll;
				}
			}
			
			/// <summary>
			/// Gets the '(L) GPRegistration' push button.
			/// </summary>
			[OriginalName("(L) GPRegistration")]
			public PushButton LocalGpRegistration {
				get {
					// Every button and field getter casts the looked-up field to the stated type.
					// If the field is missing or has a different type in the dictionary, the
					// lookup or cast fails at the point of access rather than when the class is
					// built.
					return ((PushButton)(root.Dictionary.Forms["MEP_Registration"].Windows["Registration"].Fields["(L) GPRegistration"]));
				}
			}
			
			/// <summary>
			/// Gets the 'Get Keys Button' push button.
			/// </summary>
			[OriginalName("Get Keys Button")]
			public PushButton GetKeysButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["MEP_Registration"].Windows["Registration"].Fields["Get Keys Button"]));
				}
			}
			
			/// <summary>
			/// Gets the 'ME_ProductKeyAssistance' push button.
			/// </summary>
			[OriginalName("ME_ProductKeyAssistance")]
			public PushButton MeProductKeyAssistance {
				get {
					return ((PushButton)(root.Dictionary.Forms["MEP_Registration"].Windows["Registration"].Fields["ME_ProductKeyAssistance"]));
				}
			}
			
			/// <summary>
			/// Gets the 'ME_TempKeyRequest' push button.
			/// </summary>
			[OriginalName("ME_TempKeyRequest")]
			public PushButton MeTempKeyRequest {
				get {
					return ((PushButton)(root.Dictionary.Forms["MEP_Registration"].Windows["Registration"].Fields["ME_TempKeyRequest"]));
				}
			}
			
			/// <summary>
			/// Gets the 'Site Name' field.
			/// </summary>
			[OriginalName("Site Name")]
			public FieldWithEvents<string> SiteName {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEP_Registration"].Windows["Registration"].Fields["Site Name"]));
				}
			}
			
			/// <summary>
			/// Gets the 'Site Account Number' field.
			/// </summary>
			[OriginalName("Site Account Number")]
			public FieldWithEvents<int> SiteAccountNumber {
				get {
					return ((FieldWithEvents<int>)(root.Dictionary.Forms["MEP_Registration"].Windows["Registration"].Fields["Site Account Number"]));
				}
			}
			
			/// <summary>
			/// Gets the 'WindowHelp' push button.
			/// </summary>
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp {
				get {
					return ((PushButton)(root.Dictionary.Forms["MEP_Registration"].Windows["Registration"].Fields["WindowHelp"]));
				}
			}
			
			/// <summary>
			/// Gets the 'Note Present Button - Toolbar' push button.
			/// </summary>
			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar {
				get {
					return ((PushButton)(root.Dictionary.Forms["MEP_Registration"].Windows["Registration"].Fields["Note Present Button - Toolbar"]));
				}
			}
			
			/// <summary>
			/// Gets the 'NoteObject' composite field.
			/// </summary>
			[OriginalName("NoteObject")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject {
				get {
					// A new composite wrapper is created on every read. Compare the underlying
					// field rather than the wrapper objects, and attach handlers through whichever
					// instance is at hand.
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["MEP_Registration"].Windows["Registration"].Fields["NoteObject"])));
				}
			}
			
			/// <summary>
			/// Gets the 'Note Absent Button - Toolbar' push button.
			/// </summary>
			[OriginalName("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar {
				get {
					return ((PushButton)(root.Dictionary.Forms["MEP_Registration"].Windows["Registration"].Fields["Note Absent Button - Toolbar"]));
				}
			}
			
			/// <summary>
			/// Gets the 'Redisplay Button' push button.
			/// </summary>
			[OriginalName("Redisplay Button")]
			public PushButton RedisplayButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["MEP_Registration"].Windows["Registration"].Fields["Redisplay Button"]));
				}
			}
			
			/// <summary>
			/// Gets the '(L) ReturnField' field.
			/// </summary>
			[OriginalName("(L) ReturnField")]
			public FieldWithEvents<short> LocalReturnField {
				get {
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["MEP_Registration"].Windows["Registration"].Fields["(L) ReturnField"]));
				}
			}
			
			/// <summary>
			/// Gets the '(L) InvalidKeys' field.
			/// </summary>
			[OriginalName("(L) InvalidKeys")]
			public FieldWithEvents<bool> LocalInvalidKeys {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MEP_Registration"].Windows["Registration"].Fields["(L) InvalidKeys"]));
				}
			}
			
			/// <summary>
			/// Gets the '(L) ExpiredKeys' field.
			/// </summary>
			[OriginalName("(L) ExpiredKeys")]
			public FieldWithEvents<bool> LocalExpiredKeys {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MEP_Registration"].Windows["Registration"].Fields["(L) ExpiredKeys"]));
				}
			}
			
			/// <summary>
			/// Gets the '(L) NoKeys' field.
			/// </summary>
			[OriginalName("(L) NoKeys")]
			public FieldWithEvents<bool> LocalNoKeys {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MEP_Registration"].Windows["Registration"].Fields["(L) NoKeys"]));
				}
			}
			
			/// <summary>
			/// Gets the '(L) PromptForNewKeys' field.
			/// </summary>
			[OriginalName("(L) PromptForNewKeys")]
			public FieldWithEvents<bool> LocalPromptForNewKeys {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MEP_Registration"].Windows["Registration"].Fields["(L) PromptForNewKeys"]));
				}
			}
			
			/// <summary>
			/// Gets the 'MEP_Ctrl_CompanyProductStatus' composite field.
			/// </summary>
			[OriginalName("MEP_Ctrl_CompanyProductStatus")]
			public MepCtrlCompanyProductStatusCompositeWithEvents MepCtrlCompanyProductStatus {
				get {
					// As with NoteObject, each access returns a new wrapper around the same
					// composite field.
					return new MepCtrlCompanyProductStatusCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["MEP_Registration"].Windows["Registration"].Fields["MEP_Ctrl_CompanyProductStatus"])));
				}
			}
			
			/// <summary>
			/// Gets the 'MEP_Ctrl_MekormaProduct' composite field.
			/// </summary>
			[OriginalName("MEP_Ctrl_MekormaProduct")]
			public MepCtrlMekormaProductCompositeWithEvents MepCtrlMekormaProduct {
				get {
					return new MepCtrlMekormaProductCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["MEP_Registration"].Windows["Registration"].Fields["MEP_Ctrl_MekormaProduct"])));
				}
			}
			
			/// <summary>
			/// Gets the '(L) GPVersion' field.
			/// </summary>
			[OriginalName("(L) GPVersion")]
			public FieldWithEvents<string> LocalGpVersion {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEP_Registration"].Windows["Registration"].Fields["(L) GPVersion"]));
				}
			}
			
			/// <summary>
			/// Gets the '(L) MekormaVersion' field.
			/// </summary>
			[OriginalName("(L) MekormaVersion")]
			public FieldWithEvents<string> LocalMekormaVersion {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEP_Registration"].Windows["Registration"].Fields["(L) MekormaVersion"]));
				}
			}
			
			/// <summary>
			/// Gets the '(L) PI_UpdateKey' field.
			/// </summary>
			[OriginalName("(L) PI_UpdateKey")]
			public FieldWithEvents<short> LocalPiUpdateKey {
				get {
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["MEP_Registration"].Windows["Registration"].Fields["(L) PI_UpdateKey"]));
				}
			}
			#endregion Properties
		}
		
		/// <summary>
		/// The 'LineScroll' scrolling window.
		/// </summary>
		[OriginalName("LineScroll")]
		public partial class LineScrollScrollingWindow {
			
			#region Constructors
			
			/// <summary>
			/// Initializes a new instance of the 'LineScrollScrollingWindow' class with the specified values.
			/// </summary>
			protected internal LineScrollScrollingWindow() {
			}
			#endregion Constructors
			
			#region Properties
			
			/// <summary>
			/// The scrolling window is looked up by name on every access rather than cached. Each
			/// event add or remove and each field read therefore goes through the current
			/// dictionary form, including one re-registered after Dispose.
			/// </summary>
			private ScrollingWindow scroll {
				get {
					return root.Dictionary.Forms["MEP_Registration"].Windows["Registration"].ScrollingWindows["LineScroll"];
				}
			}
			
			/// <summary>
			/// Occurs before the original 'Line Change' trigger.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
				// Each handler is attached directly to the bridge's scrolling window, so this
				// wrapper never holds a handler list. To unsubscribe, remove the same delegate
				// instance through the matching remove accessor.
				add {
					this.scroll.LineChangeBeforeOriginal += value;
				}
				remove {
					this.scroll.LineChangeBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Occurs after the original 'Line Change' trigger.
			/// </summary>
			public event System.EventHandler LineChangeAfterOriginal {
				add {
					this.scroll.LineChangeAfterOriginal += value;
				}
				remove {
					this.scroll.LineChangeAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Occurs before the original 'Line Delete' trigger.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
				add {
					this.scroll.LineDeleteBeforeOriginal += value;
				}
				remove {
					this.scroll.LineDeleteBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Occurs after the original 'Line Delete' trigger.
			/// </summary>
			public event System.EventHandler LineDeleteAfterOriginal {
				add {
					this.scroll.LineDeleteAfterOriginal += value;
				}
				remove {
					this.scroll.LineDeleteAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Occurs before the original 'Line Fill' trigger.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
				add {
					this.scroll.LineFillBeforeOriginal += value;
				}
				remove {
					this.scroll.LineFillBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Occurs after the original 'Line Fill' trigger.
			/// </summary>
			public event System.EventHandler LineFillAfterOriginal {
				add {
					this.scroll.LineFillAfterOriginal += value;
				}
				remove {
					this.scroll.LineFillAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Occurs before the original 'Line Insert' trigger.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
				add {
					this.scroll.LineInsertBeforeOriginal += value;
				}
				remove {
					this.scroll.LineInsertBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Occurs after the original 'Line Insert' trigger.
			/// </summary>
			public event System.EventHandler LineInsertAfterOriginal {
				add {
					this.scroll.LineInsertAfterOriginal += value;
				}
				remove {
					this.scroll.LineInsertAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Occurs before the original 'Line Leave' trigger.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
				add {
					this.scroll.LineLeaveBeforeOriginal += value;
				}
				remove {
					this.scroll.LineLeaveBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Occurs after the original 'Line Leave' trigger.
			/// </summary>
			public event System.EventHandler LineLeaveAfterOriginal {
				add {
					this.scroll.LineLeaveAfterOriginal += value;
				}
				remove {
					this.scroll.LineLeaveAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Occurs before the original 'Line Enter' trigger.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
				add {
					this.scroll.LineEnterBeforeOriginal += value;
				}
				remove {
					this.scroll.LineEnterBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Occurs after the original 'Line Enter' trigger.
			/// </summary>
			public event System.EventHandler LineEnterAfterOriginal {
				add {
					this.scroll.LineEnterAfterOriginal += value;
				}
				remove {
					this.scroll.LineEnterAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Gets or sets a value indicating whether the scrolling window's data has been modified by the user.
			/// </summary>
			public bool IsChanged {
				get {
					return this.scroll.IsChanged;
				}
				set {
					this.scroll.IsChanged = value;
				}
			}
			
			/// <summary>
			/// Gets the 'MEKEY' field.
			/// </summary>
			[OriginalName("MEKEY")]
			public FieldWithEvents<string> Mekey {
				get {
					// Scrolling-window fields hold the values of the line currently in focus.
					// Reading them outside a line event gives whichever line the window last
					// focused.
					return ((FieldWithEvents<string>)(this.scroll.Fields["MEKEY"]));
				}
			}
			
			/// <summary>
			/// Gets the '(L) HIDDEN_TempKey' push button.
			/// </summary>
			[OriginalName("(L) HIDDEN_TempKey")]
			public PushButton LocalHiddenTempKey {
				get {
					return ((PushButton)(this.scroll.Fields["(L) HIDDEN_TempKey"]));
				}
			}
			
			/// <summary>
			/// Gets the 'Product ID' field.
			/// </summary>
			[OriginalName("Product ID")]
			public FieldWithEvents<short> ProductId {
				get {
					// Product ID and ME_ProductIndex are read as 16-bit values, so any number
					// stored in them has to fit in a short.
					return ((FieldWithEvents<short>)(this.scroll.Fields["Product ID"]));
				}
			}
			
			/// <summary>
			/// Gets the 'ME_Version' field.
			/// </summary>
			[OriginalName("ME_Version")]
			public FieldWithEvents<string> MeVersion {
				get {
					return ((FieldWithEvents<string>)(this.scroll.Fields["ME_Version"]));
				}
			}
			
			/// <summary>
			/// Gets the 'ME_Status' field.
			/// </summary>
			[OriginalName("ME_Status")]
			public FieldWithEvents<int> MeStatus {
				get {
					// ME_Status is read as a 32-bit integer. Its meaning comes from the dictionary
					// script, not from this proxy.
					return ((FieldWithEvents<int>)(this.scroll.Fields["ME_Status"]));
				}
			}
			
			/// <summary>
			/// Gets the 'Product Name' field.
			/// </summary>
			[OriginalName("Product Name")]
			public FieldWithEvents<string> ProductName {
				get {
					return ((FieldWithEvents<string>)(this.scroll.Fields["Product Name"]));
				}
			}
			
			/// <summary>
			/// Gets the 'Product Code' field.
			/// </summary>
			[OriginalName("Product Code")]
			public FieldWithEvents<string> ProductCode {
				get {
					return ((FieldWithEvents<string>)(this.scroll.Fields["Product Code"]));
				}
			}
			
			/// <summary>
			/// Gets the 'ME_ProductIndex' field.
			/// </summary>
			[OriginalName("ME_ProductIndex")]
			public FieldWithEvents<short> MeProductIndex {
				get {
					return ((FieldWithEvents<short>)(this.scroll.Fields["ME_ProductIndex"]));
				}
			}
			#endregion Properties
		}
	} 
}
