/*
 * Wraps the ME_Pay_Check_Format_Lookup form as a single shared proxy. Callers reach it through
 * Instance, which builds it on first read by looking the form up by name in root.Dictionary.Forms.
 * Dispose removes that form entry from the collection, marks the proxy disposed and clears the
 * static field, so the next Instance read builds a new proxy. The window and scrolling-window
 * proxies are created lazily and cached. Buttons, the scroll field and the underlying
 * ScrollingWindow are looked up by name again on every access. Scrolling-window events forward add
 * and remove to that looked-up ScrollingWindow.
 */
#pragma warning disable 1591
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	
	/// <summary>ME_Pay_Check_Format_Lookup</summary>
	[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Pay_Check_Format_Lookup")]
	public class MePayCheckFormatLookupForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable {

		/// <summary>
		/// Shared by every caller of Instance. Dispose sets it back to null so a later read creates
		/// a fresh proxy.
		/// </summary>
		private static MePayCheckFormatLookupForm instance;
		/// <summary>
		/// Per-instance flag, read and written only through Disposed_.
		/// </summary>
		private bool disposed;
		
		/// <summary>
		/// This class uninitializes a class-level field.
		/// </summary>
        public void Dispose() {
			// Passes true, so Dispose(bool) goes on to remove the form entry and clear the static
			// instance.
			this.Dispose(true);
		}
		
		/// <summary>
		/// This class implements the Dispose procedure which releases all class-level references.
		/// </summary>
		/// <param name="managedResources">Indicates if managed resources should be released.</param>
		protected virtual void Dispose(bool managedResources) {
			// When false, nothing is released: the form entry, the disposed flag and the static
			// instance are all left as they are.
			if (!managedResources) {
				return;
			}
			// Guards against repeat calls. A second Dispose finds the flag set and skips the
			// removal, so the form entry is removed only once.
			if (!this.Disposed_) {
				((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms).Remove(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Format_Lookup"]);
				// Set only after Remove returns. If Remove throws, the flag stays false and the
				// static instance stays cached.
				this.Disposed_ = true;
				// Clearing the static field lets Instance build a new proxy later. A caller still
				// holding this object keeps a disposed proxy whose form entry has been removed.
				instance = null;
			}
		}

		/// <summary>
		/// Each proxy instance gets its own four containers, built when the object is constructed.
		/// </summary>
		private FormProcedures procedures_ = new FormProcedures();
		private FormFunctions functions_ = new FormFunctions();
		private FormTables tables_ = new FormTables();
		private FormCommands commands_ = new FormCommands();
		
		/// <summary>
		/// Protected, so outside code goes through Instance. The form is resolved by its dictionary
		/// name at construction and handed to FormProxy.
		/// </summary>
		protected MePayCheckFormatLookupForm() : 
				base(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Format_Lookup"]) {
		}
		
		/// <summary>
		/// First read, or the first read after Dispose, constructs the proxy and so repeats the
		/// name lookup. Every other read returns the cached object.
		/// </summary>
		internal static MePayCheckFormatLookupForm Instance {
			get {
				if ((instance == null)) {
					instance = new MePayCheckFormatLookupForm();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Private wrapper over disposed. Dispose(bool) is the only code shown that reads or sets
		/// it.
		/// </summary>
		private bool Disposed_ {
			get {
				return this.disposed;
			}
			set {
				this.disposed = value;
			}
		}
		
		/// <summary>
		/// Procedures, Functions, Tables and Commands each return the container created with this
		/// instance. They never build a new one.
		/// </summary>
		public MePayCheckFormatLookupForm.FormProcedures Procedures {
			get {
				return this.procedures_;
			}
		}
		
		public MePayCheckFormatLookupForm.FormFunctions Functions {
			get {
				return this.functions_;
			}
		}
		
		public MePayCheckFormatLookupForm.FormTables Tables {
			get {
				return this.tables_;
			}
		}
		
		public MePayCheckFormatLookupForm.FormCommands Commands {
			get {
				return this.commands_;
			}
		}

		/// <summary>
		/// Stays null until MePayCheckFormatLookup is first read.
		/// </summary>
		private MePayCheckFormatLookupWindow _MePayCheckFormatLookup;
		
		/// <summary>ME_Pay_Check_Format_Lookup</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Pay_Check_Format_Lookup")]
		public MePayCheckFormatLookupWindow MePayCheckFormatLookup {
			get {
				// Built on first read and then reused. Its constructor looks the window up by name
				// inside the form.
				if ((this._MePayCheckFormatLookup == null)) {
					this._MePayCheckFormatLookup = new MePayCheckFormatLookupWindow();
				}
				return this._MePayCheckFormatLookup;
			}
		}
		
		/// <summary>ME_Pay_Check_Format_Lookup</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Pay_Check_Format_Lookup")]
		public class MePayCheckFormatLookupWindow : global::Microsoft.Dexterity.Bridge.WindowProxy {
			
			/// <summary>
			/// Resolves the window named ME_Pay_Check_Format_Lookup, which has the same name as its
			/// form, from that form's Windows collection.
			/// </summary>
			protected internal MePayCheckFormatLookupWindow() : 
					base(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Format_Lookup"].Windows)["ME_Pay_Check_Format_Lookup"]) {
			}

			/// <summary>
			/// Cached scrolling-window proxy. That proxy keeps no state itself and re-resolves the
			/// underlying scroll on each use.
			/// </summary>
			private MePayCheckFormatLookupScrollScrollingWindow _MePayCheckFormatLookupScroll;
			
			/// <summary>ME_Pay_Check_Format_Lookup_Scroll</summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Pay_Check_Format_Lookup_Scroll")]
			public MePayCheckFormatLookupScrollScrollingWindow MePayCheckFormatLookupScroll {
				get {
					if ((this._MePayCheckFormatLookupScroll == null)) {
						this._MePayCheckFormatLookupScroll = new MePayCheckFormatLookupScrollScrollingWindow();
					}
					return this._MePayCheckFormatLookupScroll;
				}
			}
			
			/// <summary>Select Button</summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Select Button")]
			public global::Microsoft.Dexterity.Bridge.PushButton SelectButton {
				// Not cached. Every read walks form, window and Fields by name, then casts to
				// PushButton; a field of another type under this name would make the cast throw
				// InvalidCastException.
				get {
					return ((global::Microsoft.Dexterity.Bridge.PushButton)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Format_Lookup"].Windows)["ME_Pay_Check_Format_Lookup"].Fields)["Select Button"]));
				}
			}
			
			/// <summary>Cancel Button</summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cancel Button")]
			public global::Microsoft.Dexterity.Bridge.PushButton CancelButton {
				// Same uncached name walk and PushButton cast as SelectButton, keyed by "Cancel
				// Button".
				get {
					return ((global::Microsoft.Dexterity.Bridge.PushButton)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Format_Lookup"].Windows)["ME_Pay_Check_Format_Lookup"].Fields)["Cancel Button"]));
				}
			}
		}
		
		/// <summary>ME_Pay_Check_Format_Lookup_Scroll</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Pay_Check_Format_Lookup_Scroll")]
		public class MePayCheckFormatLookupScrollScrollingWindow {
			
			/// <summary>
			/// Holds no fields. Every event and property below goes through scroll.
			/// </summary>
			protected internal MePayCheckFormatLookupScrollScrollingWindow() {
			}
			
			private global::Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
				get {
					// Resolves the scrolling window through four named levels: form, window,
					// ScrollingWindows, then the scroll name. This walk runs on each add, remove
					// and IsChanged access.
					return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Format_Lookup"].Windows)["ME_Pay_Check_Format_Lookup"].ScrollingWindows)["ME_Pay_Check_Format_Lookup_Scroll"];
				}
			}
			
			/// <summary>
			/// Handlers are attached to the ScrollingWindow returned by scroll, not stored here.
			/// Before events use CancelEventHandler, so handlers receive a CancelEventArgs carrying
			/// a Cancel flag.
			/// </summary>
			public event global::System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
				add {
					this.scroll.LineChangeBeforeOriginal += value;
				}
				remove {
					this.scroll.LineChangeBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// After events use a plain EventHandler and receive no cancel flag.
			/// </summary>
			public event global::System.EventHandler LineChangeAfterOriginal {
				add {
					this.scroll.LineChangeAfterOriginal += value;
				}
				remove {
					this.scroll.LineChangeAfterOriginal -= value;
				}
			}
			
			public event global::System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
				add {
					this.scroll.LineDeleteBeforeOriginal += value;
				}
				remove {
					this.scroll.LineDeleteBeforeOriginal -= value;
				}
			}
			
			public event global::System.EventHandler LineDeleteAfterOriginal {
				add {
					this.scroll.LineDeleteAfterOriginal += value;
				}
				remove {
					this.scroll.LineDeleteAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// The LineFill pair follows the same forwarding as LineChange. Removal calls scroll
			/// again, so it reaches whatever ScrollingWindow the lookup returns at that time.
			/// </summary>
			public event global::System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
				add {
					this.scroll.LineFillBeforeOriginal += value;
				}
				remove {
					this.scroll.LineFillBeforeOriginal -= value;
				}
			}
			
			public event global::System.EventHandler LineFillAfterOriginal {
				add {
					this.scroll.LineFillAfterOriginal += value;
				}
				remove {
					this.scroll.LineFillAfterOriginal -= value;
				}
			}
			
			public event global::System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
				add {
					this.scroll.LineInsertBeforeOriginal += value;
				}
				remove {
					this.scroll.LineInsertBeforeOriginal -= value;
				}
			}
			
			public event global::System.EventHandler LineInsertAfterOriginal {
				add {
					this.scroll.LineInsertAfterOriginal += value;
				}
				remove {
					this.scroll.LineInsertAfterOriginal -= value;
				}
			}
			
			public event global::System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
				add {
					this.scroll.LineLeaveBeforeOriginal += value;
				}
				remove {
					this.scroll.LineLeaveBeforeOriginal -= value;
				}
			}
			
			public event global::System.EventHandler LineLeaveAfterOriginal {
				add {
					this.scroll.LineLeaveAfterOriginal += value;
				}
				remove {
					this.scroll.LineLeaveAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// The LineEnter pair is the last of the twelve forwarded events: six before/after
			/// pairs in all.
			/// </summary>
			public event global::System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
				add {
					this.scroll.LineEnterBeforeOriginal += value;
				}
				remove {
					this.scroll.LineEnterBeforeOriginal -= value;
				}
			}
			
			public event global::System.EventHandler LineEnterAfterOriginal {
				add {
					this.scroll.LineEnterAfterOriginal += value;
				}
				remove {
					this.scroll.LineEnterAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Reads and writes pass straight through to the ScrollingWindow's IsChanged. No copy
			/// is kept here.
			/// </summary>
			public bool IsChanged {
				get {
					return this.scroll.IsChanged;
				}
				set {
					this.scroll.IsChanged = value;
				}
			}
			
			/// <summary>ME_Check_Format_ID</summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Check_Format_ID")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeCheckFormatId {
				get {
					// Walks the form, window, scrolling window and Fields collections by name on
					// each read, then casts to FieldWithEvents<string>. The string type is fixed
					// by that cast.
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ME_Pay_Check_Format_Lookup"].Windows)["ME_Pay_Check_Format_Lookup"].ScrollingWindows)["ME_Pay_Check_Format_Lookup_Scroll"].Fields)["ME_Check_Format_ID"]));
				}
			}
		}
		
		/// <summary>
		/// Declares no procedures, only a constructor limited to this assembly and subclasses.
		/// </summary>
		public class FormProcedures {
			
			protected internal FormProcedures() {
			}
		}
		
		/// <summary>
		/// Declares no functions. Unlike the ME form, no function wrappers are exposed here.
		/// </summary>
		public class FormFunctions {
			
			protected internal FormFunctions() {
			}
		}
		
		/// <summary>
		/// Holds a single lazily built table proxy.
		/// </summary>
		public class FormTables {
			
			private MePayCheckFormatSetupTable _MePayCheckFormatSetup;
			
			protected internal FormTables() {
			}
			
			/// <summary>ME_Pay_Check_Format_Setup</summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Pay_Check_Format_Setup")]
			public MePayCheckFormatSetupTable MePayCheckFormatSetup {
				get {
					if ((this._MePayCheckFormatSetup == null)) {
						// Passes this form's name, ME_Pay_Check_Format_Lookup, to the table
						// constructor. The proxy is built once per FormTables instance.
						this._MePayCheckFormatSetup = new MePayCheckFormatSetupTable("ME_Pay_Check_Format_Lookup");
					}
					return this._MePayCheckFormatSetup;
				}
			}
		}
		
		/// <summary>
		/// Declares no commands, only its constructor.
		/// </summary>
		public class FormCommands {
			
			protected internal FormCommands() {
			}
		}
	}
}
#pragma warning restore 1591
