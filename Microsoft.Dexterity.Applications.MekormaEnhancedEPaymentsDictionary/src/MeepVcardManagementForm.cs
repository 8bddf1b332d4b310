namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
	
	
	/// <summary>
	/// Representation of the MEEP_VcardManagement form.
	/// </summary>
	/// <remarks>
	/// This type is not intended to be instantiated, it merely serves as the
	/// entry point for all object model elements belonging to the form.
	/// </remarks>
	[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_VcardManagement")]
	public class MeepVcardManagementForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable {
		
		/// <summary>
		/// Holds the one proxy handed out by Instance. Dispose sets it back to null, so the next
		/// access to Instance builds a new proxy.
		/// </summary>
		private static MeepVcardManagementForm instance;
		/// <summary>
		/// Set once the form has been removed from the dictionary's form collection. It keeps a
		/// second Dispose call from removing the form again.
		/// </summary>
		private bool disposed;
		
		/// <summary>
		/// Releases the unmanaged resources used by the <see cref="MeepVcardManagementForm"/> and optionally
		/// releases the managed resources.
		/// </summary>
		/// <remarks>
		/// Calling <see cref="Dispose()"/> allows the resources used by this <see cref="MeepVcardManagementForm"/>
		/// to be reallocated for other purposes. For more information,
		/// see <see href="http://msdn.microsoft.com/en-us/library/b1yfkh5e.aspx">Cleaning Up Unmanaged Resources</see>.
		/// </remarks>
		public void Dispose()  {
			// Always takes the managed path. The path with false does nothing in this class.
			Dispose(true);
		}
		
		/// <summary>
		/// Releases the unmanaged resources used by the <see cref="MeepVcardManagementForm"/> and optionally
		/// releases the managed resources.
		/// </summary>
		/// <param name="managedResources">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
		/// <remarks>
		/// Calling <see cref="Dispose()"/> allows the resources used by this <see cref="MeepVcardManagementForm"/>
		/// to be reallocated for other purposes. For more information about <see cref="Dispose()"/>,
		/// see <see href="http://msdn.microsoft.com/en-us/library/fs2xkftw.aspx">Implementing a Dispose Method</see>.
		/// </remarks>
		protected virtual void Dispose(bool managedResources)  {
			// With false, nothing is released. The only work here touches managed dictionary
			// objects.
			if (!managedResources)	{
				return;
			}
			
			// Guards against running twice. A second call finds Disposed_ already true and does
			// nothing.
			if (!Disposed_)	{
				// Looks the form up by name, then removes it from the dictionary's form
				// collection. This line must run before instance is cleared, so that a later
				// Instance call starts again from a fresh lookup in the constructor.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEEP_VcardManagement"]);
				// Marked before instance is cleared. Instance only checks the static field, so a
				// new proxy can still be created afterwards, and it starts with its own disposed
				// flag set to false.
				Disposed_ = true;
				// Clearing the static reference lets Instance build a replacement proxy. The
				// nested window, procedure and table objects cached on this disposed object are
				// not carried over.
				instance = null;
			}
		}
		
		/// <summary>
		/// Created along with the form proxy. Every procedure it hands out is a static singleton,
		/// so these outlive Dispose and are shared by every form proxy.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		
		/// <summary>
		/// Gets the procedures for <see cref="MeepVcardManagementForm"/>.
		/// </summary>
		public FormProcedures Procedures {
			get {
				return procedures;
			}
		}
		
		/// <summary>
		/// Functions are exposed through static singletons in the same way as procedures.
		/// </summary>
		private FormFunctions functions = new FormFunctions();
		
		/// <summary>
		/// Gets the functions for <see cref="MeepVcardManagementForm"/>.
		/// </summary>
		public FormFunctions Functions {
			get {
				return functions;
			}
		}
		
		/// <summary>
		/// Each table wrapper is created lazily, on first access, inside this FormTables object. A
		/// new form proxy gets a new FormTables, and so new table wrappers.
		/// </summary>
		private FormTables tables = new FormTables();
		
		/// <summary>
		/// Gets the tables for <see cref="MeepVcardManagementForm"/>.
		/// </summary>
		public FormTables Tables {
			get {
				return tables;
			}
		}
		
		/// <summary>
		/// The command collection exposes no members.
		/// </summary>
		private FormCommands commands = new FormCommands();
		
		/// <summary>
		/// Gets the commands for <see cref="MeepVcardManagementForm"/>.
		/// </summary>
		public FormCommands Commands {
			get {
				return commands;
			}
		}
		
		/// <summary>
		/// Creates a <see cref="MeepVcardManagementForm"/> instance.
		/// </summary>
		protected MeepVcardManagementForm() : 
				base(root.Dictionary.Forms["MEEP_VcardManagement"]) {
		}
		
		/// <summary>
		/// Provides the singleton instance of <see cref="MeepVcardManagementForm"/> to its family of classes.
		/// </summary>
		internal static MeepVcardManagementForm Instance {
			get {
				if (instance == null) {
					// Created lazily on first access. The constructor resolves the form by name,
					// so the form named "MEEP_VcardManagement" must be present in the dictionary
					// by then. This check-then-assign has no lock.
					instance = new MeepVcardManagementForm();
				}
				return instance;
			}
		}
		
		private bool Disposed_ {
			get {
				return disposed;
			}
			set {
				disposed = value;
			}
		}
		
		private MeepVcardManagementWindow _MeepVcardManagement;
		
		/// <summary>
		/// Gets the MEEP_VcardManagement window of the MEEP_VcardManagement form.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_VcardManagement")]
		public MeepVcardManagementWindow MeepVcardManagement {
			get {
				// Built on first use and then reused for the life of this form proxy. The window
				// is resolved by name in the WindowProxy base constructor.
				if (_MeepVcardManagement == null) {
					_MeepVcardManagement = new MeepVcardManagementWindow();
				}
				return _MeepVcardManagement;
			}
		}
		
		private MeepVcardPaymentBatchWindow _MeepVcardPaymentBatch;
		
		/// <summary>
		/// Gets the MEEP_VcardPaymentBatch window of the MEEP_VcardManagement form.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_VcardPaymentBatch")]
		public MeepVcardPaymentBatchWindow MeepVcardPaymentBatch {
			get {
				// Cached per form proxy in the same way as the main window.
				if (_MeepVcardPaymentBatch == null) {
					_MeepVcardPaymentBatch = new MeepVcardPaymentBatchWindow();
				}
				return _MeepVcardPaymentBatch;
			}
		}
		
		private MeepWriteoffPaymentRemainderWindow _MeepWriteoffPaymentRemainder;
		
		/// <summary>
		/// Gets the MEEP_WriteoffPaymentRemainder window of the MEEP_VcardManagement form.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_WriteoffPaymentRemainder")]
		public MeepWriteoffPaymentRemainderWindow MeepWriteoffPaymentRemainder {
			get {
				// Cached per form proxy in the same way as the main window.
				if (_MeepWriteoffPaymentRemainder == null) {
					_MeepWriteoffPaymentRemainder = new MeepWriteoffPaymentRemainderWindow();
				}
				return _MeepWriteoffPaymentRemainder;
			}
		}
		
		private MeepPaymentAdjustmentsWindow _MeepPaymentAdjustments;
		
		/// <summary>
		/// Gets the MEEP_PaymentAdjustments window of the MEEP_VcardManagement form.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_PaymentAdjustments")]
		public MeepPaymentAdjustmentsWindow MeepPaymentAdjustments {
			get {
				// Cached per form proxy in the same way as the main window.
				if (_MeepPaymentAdjustments == null) {
					_MeepPaymentAdjustments = new MeepPaymentAdjustmentsWindow();
				}
				return _MeepPaymentAdjustments;
			}
		}
		
		/// <summary>
		/// Representation of the MEEP_VcardManagement window of the MEEP_VcardManagement form.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_VcardManagement")]
		public class MeepVcardManagementWindow : global::Microsoft.Dexterity.Bridge.WindowProxy {
			
			/// <summary>
			/// Every field getter below looks its field up by form, window and field name on each
			/// access, and casts the result. A rename in the dictionary shows up at run time, when
			/// the field is read, not when the code compiles.
			/// </summary>
			protected internal MeepVcardManagementWindow() : 
					base(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"]) {
			}
			
			/// <summary>
			/// Cached per window proxy. The scrolling window itself is looked up again by name on
			/// every event subscription and every property access.
			/// </summary>
			private MeepVcardManagementScrollScrollingWindow _MeepVcardManagementScroll;
			
			/// <summary>
			/// Gets the MEEP_VcardManagement_Scroll scrolling window of the MEEP_VcardManagement window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_VcardManagement_Scroll")]
			public MeepVcardManagementScrollScrollingWindow MeepVcardManagementScroll {
				get {
					if (_MeepVcardManagementScroll == null) {
						_MeepVcardManagementScroll = new MeepVcardManagementScrollScrollingWindow();
					}
					return _MeepVcardManagementScroll;
				}
			}
			
			/// <summary>
			/// Gets the MEEP_VcardRemoteStatus_Prompts[2] field of the MEEP_VcardManagement window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_VcardRemoteStatus_Prompts[2]")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeepVcardRemoteStatusPrompts2 {
				get {
					// The cast assumes the dictionary field holds a string. If the field type
					// differs, the cast throws InvalidCastException when the property is read.
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["MEEP_VcardRemoteStatus_Prompts[2]"]));
				}
			}
			
			/// <summary>
			/// Gets the MEEP_VcardRemoteStatus_Prompts[1] field of the MEEP_VcardManagement window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_VcardRemoteStatus_Prompts[1]")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeepVcardRemoteStatusPrompts1 {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["MEEP_VcardRemoteStatus_Prompts[1]"]));
				}
			}
			
			/// <summary>
			/// Gets the MEEP_VcardStatus_Prompts[4] field of the MEEP_VcardManagement window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_VcardStatus_Prompts[4]")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeepVcardStatusPrompts4 {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["MEEP_VcardStatus_Prompts[4]"]));
				}
			}
			
			/// <summary>
			/// Gets the MEEP_VcardStatus_Prompts[3] field of the MEEP_VcardManagement window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_VcardStatus_Prompts[3]")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeepVcardStatusPrompts3 {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["MEEP_VcardStatus_Prompts[3]"]));
				}
			}
			
			/// <summary>
			/// Gets the MEEP_VcardStatus_Prompts[2] field of the MEEP_VcardManagement window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_VcardStatus_Prompts[2]")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeepVcardStatusPrompts2 {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["MEEP_VcardStatus_Prompts[2]"]));
				}
			}
			
			/// <summary>
			/// Gets the MEEP_VcardStatus_Prompts[1] field of the MEEP_VcardManagement window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_VcardStatus_Prompts[1]")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeepVcardStatusPrompts1 {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["MEEP_VcardStatus_Prompts[1]"]));
				}
			}
			
			/// <summary>
			/// Gets the MEEP_PaymentMethod_Prompts[3] field of the MEEP_VcardManagement window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_PaymentMethod_Prompts[3]")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeepPaymentMethodPrompts3 {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["MEEP_PaymentMethod_Prompts[3]"]));
				}
			}
			
			/// <summary>
			/// Gets the MEEP_PaymentMethod_Prompts[2] field of the MEEP_VcardManagement window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_PaymentMethod_Prompts[2]")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeepPaymentMethodPrompts2 {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["MEEP_PaymentMethod_Prompts[2]"]));
				}
			}
			
			/// <summary>
			/// Gets the Zoom Buttons[3] field of the MEEP_VcardManagement window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[3]")]
			public global::Microsoft.Dexterity.Bridge.PushButton ZoomButtons3 {
				get {
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["Zoom Buttons[3]"]));
				}
			}
			
			/// <summary>
			/// Gets the Zoom Buttons[2] field of the MEEP_VcardManagement window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[2]")]
			public global::Microsoft.Dexterity.Bridge.PushButton ZoomButtons2 {
				get {
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["Zoom Buttons[2]"]));
				}
			}
			
			/// <summary>
			/// Gets the Zoom Buttons[1] field of the MEEP_VcardManagement window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[1]")]
			public global::Microsoft.Dexterity.Bridge.PushButton ZoomButtons1 {
				get {
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["Zoom Buttons[1]"]));
				}
			}
			
			/// <summary>
			/// Gets the Show Summary Button field of the MEEP_VcardManagement window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Show Summary Button")]
			public global::Microsoft.Dexterity.Bridge.PushButton ShowSummaryButton {
				get {
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["Show Summary Button"]));
				}
			}
			
			/// <summary>
			/// Gets the Show Detail Button field of the MEEP_VcardManagement window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Show Detail Button")]
			public global::Microsoft.Dexterity.Bridge.PushButton ShowDetailButton {
				get {
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["Show Detail Button"]));
				}
			}
			
			/// <summary>
			/// Gets the (L) CheckbookIds field of the MEEP_VcardManagement window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) CheckbookIds")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalCheckbookIds {
				get {
					// Read as a short. Each "(L)" field with a short type here is exposed as a
					// short value, not as a list type.
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["(L) CheckbookIds"]));
				}
			}
			
			/// <summary>
			/// Gets the Start Checkbook ID field of the MEEP_VcardManagement window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Start Checkbook ID")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> StartCheckbookId {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["Start Checkbook ID"]));
				}
			}
			
			/// <summary>
			/// Gets the End Checkbook ID field of the MEEP_VcardManagement window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("End Checkbook ID")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> EndCheckbookId {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["End Checkbook ID"]));
				}
			}
			
			/// <summary>
			/// Gets the (L) PaymentDates field of the MEEP_VcardManagement window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) PaymentDates")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalPaymentDates {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["(L) PaymentDates"]));
				}
			}
			
			/// <summary>
			/// Gets the Start Pay Date field of the MEEP_VcardManagement window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Start Pay Date")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime> StartPayDate {
				get {
					// Dates come through as System.DateTime. This proxy does no conversion of
					// empty or zero dates.
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["Start Pay Date"]));
				}
			}
			
			/// <summary>
			/// Gets the End Pay Date field of the MEEP_VcardManagement window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("End Pay Date")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime> EndPayDate {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["End Pay Date"]));
				}
			}
			
			/// <summary>
			/// Gets the (L) VendorIds field of the MEEP_VcardManagement window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) VendorIds")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalVendorIds {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["(L) VendorIds"]));
				}
			}
			
			/// <summary>
			/// Gets the Start Vendor ID field of the MEEP_VcardManagement window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Start Vendor ID")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> StartVendorId {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["Start Vendor ID"]));
				}
			}
			
			/// <summary>
			/// Gets the End Vendor ID field of the MEEP_VcardManagement window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("End Vendor ID")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> EndVendorId {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["End Vendor ID"]));
				}
			}
			
			/// <summary>
			/// Gets the (L) ExpirationDates field of the MEEP_VcardManagement window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ExpirationDates")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalExpirationDates {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["(L) ExpirationDates"]));
				}
			}
			
			/// <summary>
			/// Gets the (L) Start Expiration Date field of the MEEP_VcardManagement window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Start Expiration Date")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime> LocalStartExpirationDate {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["(L) Start Expiration Date"]));
				}
			}
			
			/// <summary>
			/// Gets the (L) End Expiration Date field of the MEEP_VcardManagement window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) End Expiration Date")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime> LocalEndExpirationDate {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["(L) End Expiration Date"]));
				}
			}
			
			/// <summary>
			/// Gets the Lookup Buttons[1] field of the MEEP_VcardManagement window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Buttons[1]")]
			public global::Microsoft.Dexterity.Bridge.PushButton LookupButtons1 {
				get {
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["Lookup Buttons[1]"]));
				}
			}
			
			/// <summary>
			/// Gets the Lookup Buttons[2] field of the MEEP_VcardManagement window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Buttons[2]")]
			public global::Microsoft.Dexterity.Bridge.PushButton LookupButtons2 {
				get {
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["Lookup Buttons[2]"]));
				}
			}
			
			/// <summary>
			/// Gets the Lookup Buttons[3] field of the MEEP_VcardManagement window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Buttons[3]")]
			public global::Microsoft.Dexterity.Bridge.PushButton LookupButtons3 {
				get {
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["Lookup Buttons[3]"]));
				}
			}
			
			/// <summary>
			/// Gets the Lookup Buttons[4] field of the MEEP_VcardManagement window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Buttons[4]")]
			public global::Microsoft.Dexterity.Bridge.PushButton LookupButtons4 {
				get {
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["Lookup Buttons[4]"]));
				}
			}
			
			/// <summary>
			/// Gets the (L) Balances field of the MEEP_VcardManagement window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Balances")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalBalances {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["(L) Balances"]));
				}
			}
			
			/// <summary>
			/// Gets the Start Amount field of the MEEP_VcardManagement window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Start Amount")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> StartAmount {
				get {
					// Amounts are exposed as decimal. Start Amount and End Amount are separate
					// fields, and this code does not check whether one is below the other.
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["Start Amount"]));
				}
			}
			
			/// <summary>
			/// Gets the End Amount field of the MEEP_VcardManagement window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("End Amount")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> EndAmount {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["End Amount"]));
				}
			}
			
			/// <summary>
			/// Gets the MEEP_PaymentMethod_Prompts[1] field of the MEEP_VcardManagement window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_PaymentMethod_Prompts[1]")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeepPaymentMethodPrompts1 {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["MEEP_PaymentMethod_Prompts[1]"]));
				}
			}
			
			/// <summary>
			/// Gets the MEEP_PaymentMethod_Arr[1] field of the MEEP_VcardManagement window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_PaymentMethod_Arr[1]")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MeepPaymentMethodArr1 {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["MEEP_PaymentMethod_Arr[1]"]));
				}
			}
			
			/// <summary>
			/// Gets the MEEP_PaymentMethod_Arr[2] field of the MEEP_VcardManagement window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_PaymentMethod_Arr[2]")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MeepPaymentMethodArr2 {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["MEEP_PaymentMethod_Arr[2]"]));
				}
			}
			
			/// <summary>
			/// Gets the MEEP_PaymentMethod_Arr[3] field of the MEEP_VcardManagement window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_PaymentMethod_Arr[3]")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MeepPaymentMethodArr3 {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["MEEP_PaymentMethod_Arr[3]"]));
				}
			}
			
			/// <summary>
			/// Gets the MEEP_VcardRemoteStatus_Arr[1] field of the MEEP_VcardManagement window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_VcardRemoteStatus_Arr[1]")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MeepVcardRemoteStatusArr1 {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["MEEP_VcardRemoteStatus_Arr[1]"]));
				}
			}
			
			/// <summary>
			/// Gets the MEEP_VcardRemoteStatus_Arr[2] field of the MEEP_VcardManagement window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_VcardRemoteStatus_Arr[2]")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MeepVcardRemoteStatusArr2 {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["MEEP_VcardRemoteStatus_Arr[2]"]));
				}
			}
			
			/// <summary>
			/// Gets the MEEP_VcardStatus_Arr[1] field of the MEEP_VcardManagement window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_VcardStatus_Arr[1]")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MeepVcardStatusArr1 {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["MEEP_VcardStatus_Arr[1]"]));
				}
			}
			
			/// <summary>
			/// Gets the MEEP_VcardStatus_Arr[2] field of the MEEP_VcardManagement window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_VcardStatus_Arr[2]")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MeepVcardStatusArr2 {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["MEEP_VcardStatus_Arr[2]"]));
				}
			}
			
			/// <summary>
			/// Gets the MEEP_VcardStatus_Arr[3] field of the MEEP_VcardManagement window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_VcardStatus_Arr[3]")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MeepVcardStatusArr3 {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["MEEP_VcardStatus_Arr[3]"]));
				}
			}
			
			/// <summary>
			/// Gets the MEEP_VcardStatus_Arr[4] field of the MEEP_VcardManagement window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_VcardStatus_Arr[4]")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MeepVcardStatusArr4 {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["MEEP_VcardStatus_Arr[4]"]));
				}
			}
			
			/// <summary>
			/// Gets the OK Button field of the MEEP_VcardManagement window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("OK Button")]
			public global::Microsoft.Dexterity.Bridge.PushButton OkButton {
				get {
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["OK Button"]));
				}
			}
			
			/// <summary>
			/// Gets the Action Button field of the MEEP_VcardManagement window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Action Button")]
			public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> ActionButton {
				get {
					// Exposed as a single-select list of short. The items' positions are defined
					// in the dictionary, not here.
					return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["Action Button"]));
				}
			}
			
			/// <summary>
			/// Gets the Redisplay Button field of the MEEP_VcardManagement window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Redisplay Button")]
			public global::Microsoft.Dexterity.Bridge.PushButton RedisplayButton {
				get {
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["Redisplay Button"]));
				}
			}
			
			/// <summary>
			/// Gets the (L) NewPayments field of the MEEP_VcardManagement window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) NewPayments")]
			public global::Microsoft.Dexterity.Bridge.PushButton LocalNewPayments {
				get {
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["(L) NewPayments"]));
				}
			}
			
			/// <summary>
			/// Gets the Description field of the MEEP_VcardManagement window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Description")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> Description {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["Description"]));
				}
			}
			
			/// <summary>
			/// Gets the MEEP_Trx_Payment field of the MEEP_VcardManagement window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_Trx_Payment")]
			public MeepTrxPaymentCompositeWithEvents MeepTrxPayment {
				get {
					// Each read allocates a new composite wrapper over the same underlying field.
					// Keep one reference if several parts are needed, rather than re-reading the
					// property.
					return new MeepTrxPaymentCompositeWithEvents((global::Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["MEEP_Trx_Payment"]));
				}
			}
			
			/// <summary>
			/// Gets the MEEP_Trx_PaymentFile field of the MEEP_VcardManagement window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_Trx_PaymentFile")]
			public MeepTrxPaymentFileCompositeWithEvents MeepTrxPaymentFile {
				get {
					return new MeepTrxPaymentFileCompositeWithEvents((global::Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["MEEP_Trx_PaymentFile"]));
				}
			}
			
			/// <summary>
			/// Gets the VendorObj field of the MEEP_VcardManagement window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("VendorObj")]
			public global::Microsoft.Dexterity.Applications.DynamicsDictionary.VendorStateCompositeWithEvents VendorObj {
				get {
					// The composite type comes from the core DynamicsDictionary assembly, so this
					// window depends on that assembly being present.
					return new global::Microsoft.Dexterity.Applications.DynamicsDictionary.VendorStateCompositeWithEvents((global::Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["VendorObj"]));
				}
			}
			
			/// <summary>
			/// Gets the MEEP_PmtRcdId field of the MEEP_VcardManagement window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_PmtRcdId")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> MeepPmtRcdId {
				get {
					// Record identifiers are exposed as int.
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["MEEP_PmtRcdId"]));
				}
			}
			
			/// <summary>
			/// Gets the (L) Show WriteOff Zoom field of the MEEP_VcardManagement window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Show WriteOff Zoom")]
			public global::Microsoft.Dexterity.Bridge.PushButton LocalShowWriteOffZoom {
				get {
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["(L) Show WriteOff Zoom"]));
				}
			}
			
			/// <summary>
			/// Gets the (L) Show Writeoff Standard field of the MEEP_VcardManagement window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Show Writeoff Standard")]
			public global::Microsoft.Dexterity.Bridge.PushButton LocalShowWriteoffStandard {
				get {
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["(L) Show Writeoff Standard"]));
				}
			}
			
			/// <summary>
			/// Gets the (L) API Refresh Complete field of the MEEP_VcardManagement window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) API Refresh Complete")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalApiRefreshComplete {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["(L) API Refresh Complete"]));
				}
			}
			
			/// <summary>
			/// Gets the Remaining Balance field of the MEEP_VcardManagement window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Remaining Balance")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> RemainingBalance {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["Remaining Balance"]));
				}
			}
			
			/// <summary>
			/// Gets the MEEP_PaymentAmount field of the MEEP_VcardManagement window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_PaymentAmount")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> MeepPaymentAmount {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["MEEP_PaymentAmount"]));
				}
			}
			
			/// <summary>
			/// Gets the MEEP_VcardAmountUsed field of the MEEP_VcardManagement window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_VcardAmountUsed")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> MeepVcardAmountUsed {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["MEEP_VcardAmountUsed"]));
				}
			}
			
			/// <summary>
			/// Gets the MEEP_VcardWriteOff field of the MEEP_VcardManagement window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_VcardWriteOff")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> MeepVcardWriteOff {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["MEEP_VcardWriteOff"]));
				}
			}
			
			/// <summary>
			/// Gets the MEEP_VcardAmountPaid field of the MEEP_VcardManagement window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_VcardAmountPaid")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> MeepVcardAmountPaid {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["MEEP_VcardAmountPaid"]));
				}
			}
			
			/// <summary>
			/// Gets the (L) Invoices API Refresh Complete field of the MEEP_VcardManagement window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Invoices API Refresh Complete")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalInvoicesApiRefreshComplete {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["(L) Invoices API Refresh Complete"]));
				}
			}
			
			/// <summary>
			/// Gets the WindowPrint field of the MEEP_VcardManagement window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowPrint")]
			public global::Microsoft.Dexterity.Bridge.PushButton WindowPrint {
				get {
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["WindowPrint"]));
				}
			}
			
			/// <summary>
			/// Gets the MEEP_VcardStatus field of the MEEP_VcardManagement window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_VcardStatus")]
			public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> MeepVcardStatus {
				get {
					// The window and its scrolling window each have a field named
					// MEEP_VcardStatus, and both are single-select lists. They are separate
					// fields.
					return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["MEEP_VcardStatus"]));
				}
			}
			
			/// <summary>
			/// Gets the (L) Cancel Close field of the MEEP_VcardManagement window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Cancel Close")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalCancelClose {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].Fields["(L) Cancel Close"]));
				}
			}
		}
		
		/// <summary>
		/// Representation of the MEEP_VcardManagement_Scroll scrolling window of the MEEP_VcardManagement window.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_VcardManagement_Scroll")]
		public class MeepVcardManagementScrollScrollingWindow {
			#pragma warning disable 67
			/// <summary>
			/// Holds no state. Everything is resolved through the scroll property on demand.
			/// </summary>
			protected internal MeepVcardManagementScrollScrollingWindow() {
			}
			/// <summary>
			/// Gets the underlying ScrollingWindow object.
			/// </summary>
			private global::Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
				get {
					// Resolved on every call. Subscribing and unsubscribing therefore always go to
					// whatever scrolling window the dictionary currently holds under this name.
					return root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].ScrollingWindows["MEEP_VcardManagement_Scroll"];
				}
			}
			
			/// <summary>
			/// Occurs before the LineChange procedure.
			/// </summary>
			/// <remarks>
			/// This event fires before the original implementation of LineChange,
			/// prior to the event handlers for <see cref="LineChangeBefore"/>.
			/// </remarks>
			/// <seealso cref="LineChangeBefore"/>
			public event global::System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
				add {
					// Forwards to the underlying ScrollingWindow. A handler can cancel the line
					// change through CancelEventArgs.
					scroll.LineChangeBeforeOriginal += value;
				}
				remove {
					scroll.LineChangeBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Occurs after the LineChange procedure.
			/// </summary>
			/// <remarks>
			/// This event fires after the original implementation of LineChange,
			/// following the event handlers for <see cref="LineChangeAfter"/>.
			/// </remarks>
			/// <seealso cref="LineChangeAfter"/>
			public event global::System.EventHandler LineChangeAfterOriginal {
				add {
					// After-events use the plain EventHandler and cannot cancel.
					scroll.LineChangeAfterOriginal += value;
				}
				remove {
					scroll.LineChangeAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Occurs before the LineDelete procedure.
			/// </summary>
			/// <remarks>
			/// This event fires before the original implementation of LineDelete,
			/// prior to the event handlers for <see cref="LineDeleteBefore"/>.
			/// </remarks>
			/// <seealso cref="LineDeleteBefore"/>
			public event global::System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
				add {
					// Setting Cancel in this handler stops the line delete before the original
					// code runs.
					scroll.LineDeleteBeforeOriginal += value;
				}
				remove {
					scroll.LineDeleteBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Occurs after the LineDelete procedure.
			/// </summary>
			/// <remarks>
			/// This event fires after the original implementation of LineDelete,
			/// following the event handlers for <see cref="LineDeleteAfter"/>.
			/// </remarks>
			/// <seealso cref="LineDeleteAfter"/>
			public event global::System.EventHandler LineDeleteAfterOriginal {
				add {
					scroll.LineDeleteAfterOriginal += value;
				}
				remove {
					scroll.LineDeleteAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Occurs before the LineFill procedure.
			/// </summary>
			/// <remarks>
			/// This event fires before the original implementation of LineFill,
			/// prior to the event handlers for <see cref="LineFillBefore"/>.
			/// </remarks>
			/// <seealso cref="LineFillBefore"/>
			public event global::System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
				add {
					// Cancelling here stops the line fill.
					scroll.LineFillBeforeOriginal += value;
				}
				remove {
					scroll.LineFillBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Occurs after the LineFill procedure.
			/// </summary>
			/// <remarks>
			/// This event fires after the original implementation of LineFill,
			/// following the event handlers for <see cref="LineFillAfter"/>.
			/// </remarks>
			/// <seealso cref="LineFillAfter"/>
			public event global::System.EventHandler LineFillAfterOriginal {
				add {
					scroll.LineFillAfterOriginal += value;
				}
				remove {
					scroll.LineFillAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Occurs before the LineInsert procedure.
			/// </summary>
			/// <remarks>
			/// This event fires before the original implementation of LineInsert,
			/// prior to the event handlers for <see cref="LineInsertBefore"/>.
			/// </remarks>
			/// <seealso cref="LineInsertBefore"/>
			public event global::System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
				add {
					// Cancelling here stops the line insert.
					scroll.LineInsertBeforeOriginal += value;
				}
				remove {
					scroll.LineInsertBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Occurs after the LineInsert procedure.
			/// </summary>
			/// <remarks>
			/// This event fires after the original implementation of LineInsert,
			/// following the event handlers for <see cref="LineInsertAfter"/>.
			/// </remarks>
			/// <seealso cref="LineInsertAfter"/>
			public event global::System.EventHandler LineInsertAfterOriginal {
				add {
					scroll.LineInsertAfterOriginal += value;
				}
				remove {
					scroll.LineInsertAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Occurs before the LineLeave procedure.
			/// </summary>
			/// <remarks>
			/// This event fires before the original implementation of LineLeave,
			/// prior to the event handlers for <see cref="LineLeaveBefore"/>.
			/// </remarks>
			/// <seealso cref="LineLeaveBefore"/>
			public event global::System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
				add {
					// Cancelling here stops the line from being left.
					scroll.LineLeaveBeforeOriginal += value;
				}
				remove {
					scroll.LineLeaveBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Occurs after the LineLeave procedure.
			/// </summary>
			/// <remarks>
			/// This event fires after the original implementation of LineLeave,
			/// following the event handlers for <see cref="LineLeaveAfter"/>.
			/// </remarks>
			/// <seealso cref="LineLeaveAfter"/>
			public event global::System.EventHandler LineLeaveAfterOriginal {
				add {
					scroll.LineLeaveAfterOriginal += value;
				}
				remove {
					scroll.LineLeaveAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Occurs before the LineEnter procedure.
			/// </summary>
			/// <remarks>
			/// This event fires before the original implementation of LineEnter,
			/// prior to the event handlers for <see cref="LineEnterBefore"/>.
			/// </remarks>
			/// <seealso cref="LineEnterBefore"/>
			public event global::System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
				add {
					// Cancelling here stops the line from being entered.
					scroll.LineEnterBeforeOriginal += value;
				}
				remove {
					scroll.LineEnterBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Occurs after the LineEnter procedure.
			/// </summary>
			/// <remarks>
			/// This event fires after the original implementation of LineEnter,
			/// following the event handlers for <see cref="LineEnterAfter"/>.
			/// </remarks>
			/// <seealso cref="LineEnterAfter"/>
			public event global::System.EventHandler LineEnterAfterOriginal {
				add {
					scroll.LineEnterAfterOriginal += value;
				}
				remove {
					scroll.LineEnterAfterOriginal -= value;
				}
			}
			#pragma warning restore 67
			
			/// <summary>
			/// Gets or sets a value indicating whether lines have changed since they were retrieved.
			/// </summary>
			/// <value><b>true</b> if lines have changed since they were retrieved; otherwise, <b>false</b>.</value>
			public bool IsChanged {
				get {
					return scroll.IsChanged;
				}
				set {
					// Passes straight through to the underlying scrolling window's changed flag.
					// Setting it to false marks the current lines as unchanged.
					scroll.IsChanged = value;
				}
			}
			
			/// <summary>
			/// Gets the (L) PaymentMethod field of the MEEP_VcardManagement_Scroll scrolling window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) PaymentMethod")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPaymentMethod {
				get {
					// Scrolling-window fields refer to the current line. Reading them outside a
					// line event reads whichever line is current at that moment.
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].ScrollingWindows["MEEP_VcardManagement_Scroll"].Fields["(L) PaymentMethod"]));
				}
			}
			
			/// <summary>
			/// Gets the (L) VoucherNumber field of the MEEP_VcardManagement_Scroll scrolling window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) VoucherNumber")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalVoucherNumber {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].ScrollingWindows["MEEP_VcardManagement_Scroll"].Fields["(L) VoucherNumber"]));
				}
			}
			
			/// <summary>
			/// Gets the (L) RemoteStatus field of the MEEP_VcardManagement_Scroll scrolling window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) RemoteStatus")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalRemoteStatus {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].ScrollingWindows["MEEP_VcardManagement_Scroll"].Fields["(L) RemoteStatus"]));
				}
			}
			
			/// <summary>
			/// Gets the MEEP_VcardRemoteStatus field of the MEEP_VcardManagement_Scroll scrolling window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_VcardRemoteStatus")]
			public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> MeepVcardRemoteStatus {
				get {
					return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].ScrollingWindows["MEEP_VcardManagement_Scroll"].Fields["MEEP_VcardRemoteStatus"]));
				}
			}
			
			/// <summary>
			/// Gets the MEEP_VcardWriteOff field of the MEEP_VcardManagement_Scroll scrolling window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_VcardWriteOff")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> MeepVcardWriteOff {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].ScrollingWindows["MEEP_VcardManagement_Scroll"].Fields["MEEP_VcardWriteOff"]));
				}
			}
			
			/// <summary>
			/// Gets the (L) VcardModel field of the MEEP_VcardManagement_Scroll scrolling window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) VcardModel")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalVcardModel {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].ScrollingWindows["MEEP_VcardManagement_Scroll"].Fields["(L) VcardModel"]));
				}
			}
			
			/// <summary>
			/// Gets the (L) VcardStatus field of the MEEP_VcardManagement_Scroll scrolling window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) VcardStatus")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalVcardStatus {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].ScrollingWindows["MEEP_VcardManagement_Scroll"].Fields["(L) VcardStatus"]));
				}
			}
			
			/// <summary>
			/// Gets the (L) Message field of the MEEP_VcardManagement_Scroll scrolling window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Message")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalMessage {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].ScrollingWindows["MEEP_VcardManagement_Scroll"].Fields["(L) Message"]));
				}
			}
			
			/// <summary>
			/// Gets the Checkbook ID field of the MEEP_VcardManagement_Scroll scrolling window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Checkbook ID")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> CheckbookId {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].ScrollingWindows["MEEP_VcardManagement_Scroll"].Fields["Checkbook ID"]));
				}
			}
			
			/// <summary>
			/// Gets the MEEP_VcardExpDate field of the MEEP_VcardManagement_Scroll scrolling window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_VcardExpDate")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime> MeepVcardExpDate {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].ScrollingWindows["MEEP_VcardManagement_Scroll"].Fields["MEEP_VcardExpDate"]));
				}
			}
			
			/// <summary>
			/// Gets the MEEP_VcardModel field of the MEEP_VcardManagement_Scroll scrolling window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_VcardModel")]
			public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> MeepVcardModel {
				get {
					return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].ScrollingWindows["MEEP_VcardManagement_Scroll"].Fields["MEEP_VcardModel"]));
				}
			}
			
			/// <summary>
			/// Gets the MEEP_VcardStatus field of the MEEP_VcardManagement_Scroll scrolling window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_VcardStatus")]
			public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> MeepVcardStatus {
				get {
					return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].ScrollingWindows["MEEP_VcardManagement_Scroll"].Fields["MEEP_VcardStatus"]));
				}
			}
			
			/// <summary>
			/// Gets the MEEP_VcardAmountPaid field of the MEEP_VcardManagement_Scroll scrolling window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_VcardAmountPaid")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> MeepVcardAmountPaid {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].ScrollingWindows["MEEP_VcardManagement_Scroll"].Fields["MEEP_VcardAmountPaid"]));
				}
			}
			
			/// <summary>
			/// Gets the MEEP_VcardAmountUsed field of the MEEP_VcardManagement_Scroll scrolling window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_VcardAmountUsed")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> MeepVcardAmountUsed {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].ScrollingWindows["MEEP_VcardManagement_Scroll"].Fields["MEEP_VcardAmountUsed"]));
				}
			}
			
			/// <summary>
			/// Gets the MEEP_PaymentAmount field of the MEEP_VcardManagement_Scroll scrolling window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_PaymentAmount")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> MeepPaymentAmount {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].ScrollingWindows["MEEP_VcardManagement_Scroll"].Fields["MEEP_PaymentAmount"]));
				}
			}
			
			/// <summary>
			/// Gets the Voucher Number field of the MEEP_VcardManagement_Scroll scrolling window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Voucher Number")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> VoucherNumber {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].ScrollingWindows["MEEP_VcardManagement_Scroll"].Fields["Voucher Number"]));
				}
			}
			
			/// <summary>
			/// Gets the MEEP_PaymentDate field of the MEEP_VcardManagement_Scroll scrolling window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_PaymentDate")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime> MeepPaymentDate {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].ScrollingWindows["MEEP_VcardManagement_Scroll"].Fields["MEEP_PaymentDate"]));
				}
			}
			
			/// <summary>
			/// Gets the Vendor ID field of the MEEP_VcardManagement_Scroll scrolling window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor ID")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> VendorId {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].ScrollingWindows["MEEP_VcardManagement_Scroll"].Fields["Vendor ID"]));
				}
			}
			
			/// <summary>
			/// Gets the Vendor Name field of the MEEP_VcardManagement_Scroll scrolling window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor Name")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> VendorName {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].ScrollingWindows["MEEP_VcardManagement_Scroll"].Fields["Vendor Name"]));
				}
			}
			
			/// <summary>
			/// Gets the MEEP_PmtRcdId field of the MEEP_VcardManagement_Scroll scrolling window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_PmtRcdId")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> MeepPmtRcdId {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].ScrollingWindows["MEEP_VcardManagement_Scroll"].Fields["MEEP_PmtRcdId"]));
				}
			}
			
			/// <summary>
			/// Gets the MEEP_PaymentMethod field of the MEEP_VcardManagement_Scroll scrolling window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_PaymentMethod")]
			public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> MeepPaymentMethod {
				get {
					return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].ScrollingWindows["MEEP_VcardManagement_Scroll"].Fields["MEEP_PaymentMethod"]));
				}
			}
			
			/// <summary>
			/// Gets the MEEP_Trx_Payment field of the MEEP_VcardManagement_Scroll scrolling window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_Trx_Payment")]
			public MeepTrxPaymentCompositeWithEvents MeepTrxPayment {
				get {
					// A new composite wrapper is allocated on each read, as on the main window.
					return new MeepTrxPaymentCompositeWithEvents((global::Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardManagement"].ScrollingWindows["MEEP_VcardManagement_Scroll"].Fields["MEEP_Trx_Payment"]));
				}
			}
		}
		
		/// <summary>
		/// Representation of the MEEP_VcardPaymentBatch window of the MEEP_VcardManagement form.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_VcardPaymentBatch")]
		public class MeepVcardPaymentBatchWindow : global::Microsoft.Dexterity.Bridge.WindowProxy {
			
			/// <summary>
			/// Resolves the window "MEEP_VcardPaymentBatch" by name in the base constructor.
			/// </summary>
			protected internal MeepVcardPaymentBatchWindow() : 
					base(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardPaymentBatch"]) {
			}
			
			private MeepVcardInvoiceScrollScrollingWindow _MeepVcardInvoiceScroll;
			
			/// <summary>
			/// Gets the MEEP_VcardInvoice_Scroll scrolling window of the MEEP_VcardPaymentBatch window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_VcardInvoice_Scroll")]
			public MeepVcardInvoiceScrollScrollingWindow MeepVcardInvoiceScroll {
				get {
					if (_MeepVcardInvoiceScroll == null) {
						// Created on first access and reused for the life of this window proxy.
						_MeepVcardInvoiceScroll = new MeepVcardInvoiceScrollScrollingWindow();
					}
					return _MeepVcardInvoiceScroll;
				}
			}
			
			/// <summary>
			/// Gets the Zoom Button field of the MEEP_VcardPaymentBatch window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Button")]
			public global::Microsoft.Dexterity.Bridge.PushButton ZoomButton {
				get {
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardPaymentBatch"].Fields["Zoom Button"]));
				}
			}
			
			/// <summary>
			/// Gets the Batch Number field of the MEEP_VcardPaymentBatch window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> BatchNumber {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardPaymentBatch"].Fields["Batch Number"]));
				}
			}
			
			/// <summary>
			/// Gets the Process Button P field of the MEEP_VcardPaymentBatch window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Process Button P")]
			public global::Microsoft.Dexterity.Bridge.PushButton ProcessButtonP {
				get {
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardPaymentBatch"].Fields["Process Button P"]));
				}
			}
			
			/// <summary>
			/// Gets the Redisplay Button field of the MEEP_VcardPaymentBatch window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Redisplay Button")]
			public global::Microsoft.Dexterity.Bridge.PushButton RedisplayButton {
				get {
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardPaymentBatch"].Fields["Redisplay Button"]));
				}
			}
			
			/// <summary>
			/// Gets the Cancel Button C field of the MEEP_VcardPaymentBatch window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cancel Button C")]
			public global::Microsoft.Dexterity.Bridge.PushButton CancelButtonC {
				get {
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardPaymentBatch"].Fields["Cancel Button C"]));
				}
			}
			
			/// <summary>
			/// Gets the Batch Comment field of the MEEP_VcardPaymentBatch window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Comment")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> BatchComment {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardPaymentBatch"].Fields["Batch Comment"]));
				}
			}
			
			/// <summary>
			/// Gets the Number of Payments field of the MEEP_VcardPaymentBatch window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Number of Payments")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> NumberOfPayments {
				get {
					// Exposed as a short, so the count field holds at most 32767.
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardPaymentBatch"].Fields["Number of Payments"]));
				}
			}
			
			/// <summary>
			/// Gets the Total Payments field of the MEEP_VcardPaymentBatch window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Total Payments")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> TotalPayments {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardPaymentBatch"].Fields["Total Payments"]));
				}
			}
			
			/// <summary>
			/// Gets the Lookup Buttons[1] field of the MEEP_VcardPaymentBatch window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Buttons[1]")]
			public global::Microsoft.Dexterity.Bridge.PushButton LookupButtons1 {
				get {
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardPaymentBatch"].Fields["Lookup Buttons[1]"]));
				}
			}
			
			/// <summary>
			/// Gets the BatchState field of the MEEP_VcardPaymentBatch window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("BatchState")]
			public global::Microsoft.Dexterity.Applications.DynamicsDictionary.BatchStateCompositeWithEvents BatchState {
				get {
					// A new BatchState composite wrapper from the core dictionary is allocated on
					// each read.
					return new global::Microsoft.Dexterity.Applications.DynamicsDictionary.BatchStateCompositeWithEvents((global::Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardPaymentBatch"].Fields["BatchState"]));
				}
			}
			
			/// <summary>
			/// Gets the (L) Control Checkbook ID field of the MEEP_VcardPaymentBatch window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Control Checkbook ID")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalControlCheckbookId {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardPaymentBatch"].Fields["(L) Control Checkbook ID"]));
				}
			}
			
			/// <summary>
			/// Gets the (L) Post after Process field of the MEEP_VcardPaymentBatch window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Post after Process")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalPostAfterProcess {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardPaymentBatch"].Fields["(L) Post after Process"]));
				}
			}
			
			/// <summary>
			/// Gets the (L) ShowZoomMode field of the MEEP_VcardPaymentBatch window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ShowZoomMode")]
			public global::Microsoft.Dexterity.Bridge.PushButton LocalShowZoomMode {
				get {
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardPaymentBatch"].Fields["(L) ShowZoomMode"]));
				}
			}
			
			/// <summary>
			/// Gets the (L) ShowStandardMode field of the MEEP_VcardPaymentBatch window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ShowStandardMode")]
			public global::Microsoft.Dexterity.Bridge.PushButton LocalShowStandardMode {
				get {
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardPaymentBatch"].Fields["(L) ShowStandardMode"]));
				}
			}
			
			/// <summary>
			/// Gets the (L) Message field of the MEEP_VcardPaymentBatch window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Message")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalMessage {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardPaymentBatch"].Fields["(L) Message"]));
				}
			}
		}
		
		/// <summary>
		/// Representation of the MEEP_VcardInvoice_Scroll scrolling window of the MEEP_VcardPaymentBatch window.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_VcardInvoice_Scroll")]
		public class MeepVcardInvoiceScrollScrollingWindow {
			#pragma warning disable 67
			protected internal MeepVcardInvoiceScrollScrollingWindow() {
			}
			/// <summary>
			/// Gets the underlying ScrollingWindow object.
			/// </summary>
			private global::Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
				get {
					// Resolved on every call, under the batch window rather than the main window.
					return root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardPaymentBatch"].ScrollingWindows["MEEP_VcardInvoice_Scroll"];
				}
			}
			
			/// <summary>
			/// Occurs before the LineChange procedure.
			/// </summary>
			/// <remarks>
			/// This event fires before the original implementation of LineChange,
			/// prior to the event handlers for <see cref="LineChangeBefore"/>.
			/// </remarks>
			/// <seealso cref="LineChangeBefore"/>
			public event global::System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
				add {
					scroll.LineChangeBeforeOriginal += value;
				}
				remove {
					scroll.LineChangeBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Occurs after the LineChange procedure.
			/// </summary>
			/// <remarks>
			/// This event fires after the original implementation of LineChange,
			/// following the event handlers for <see cref="LineChangeAfter"/>.
			/// </remarks>
			/// <seealso cref="LineChangeAfter"/>
			public event global::System.EventHandler LineChangeAfterOriginal {
				add {
					scroll.LineChangeAfterOriginal += value;
				}
				remove {
					scroll.LineChangeAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Occurs before the LineDelete procedure.
			/// </summary>
			/// <remarks>
			/// This event fires before the original implementation of LineDelete,
			/// prior to the event handlers for <see cref="LineDeleteBefore"/>.
			/// </remarks>
			/// <seealso cref="LineDeleteBefore"/>
			public event global::System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
				add {
					scroll.LineDeleteBeforeOriginal += value;
				}
				remove {
					scroll.LineDeleteBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Occurs after the LineDelete procedure.
			/// </summary>
			/// <remarks>
			/// This event fires after the original implementation of LineDelete,
			/// following the event handlers for <see cref="LineDeleteAfter"/>.
			/// </remarks>
			/// <seealso cref="LineDeleteAfter"/>
			public event global::System.EventHandler LineDeleteAfterOriginal {
				add {
					scroll.LineDeleteAfterOriginal += value;
				}
				remove {
					scroll.LineDeleteAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Occurs before the LineFill procedure.
			/// </summary>
			/// <remarks>
			/// This event fires before the original implementation of LineFill,
			/// prior to the event handlers for <see cref="LineFillBefore"/>.
			/// </remarks>
			/// <seealso cref="LineFillBefore"/>
			public event global::System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
				add {
					scroll.LineFillBeforeOriginal += value;
				}
				remove {
					scroll.LineFillBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Occurs after the LineFill procedure.
			/// </summary>
			/// <remarks>
			/// This event fires after the original implementation of LineFill,
			/// following the event handlers for <see cref="LineFillAfter"/>.
			/// </remarks>
			/// <seealso cref="LineFillAfter"/>
			public event global::System.EventHandler LineFillAfterOriginal {
				add {
					scroll.LineFillAfterOriginal += value;
				}
				remove {
					scroll.LineFillAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Occurs before the LineInsert procedure.
			/// </summary>
			/// <remarks>
			/// This event fires before the original implementation of LineInsert,
			/// prior to the event handlers for <see cref="LineInsertBefore"/>.
			/// </remarks>
			/// <seealso cref="LineInsertBefore"/>
			public event global::System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
				add {
					scroll.LineInsertBeforeOriginal += value;
				}
				remove {
					scroll.LineInsertBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Occurs after the LineInsert procedure.
			/// </summary>
			/// <remarks>
			/// This event fires after the original implementation of LineInsert,
			/// following the event handlers for <see cref="LineInsertAfter"/>.
			/// </remarks>
			/// <seealso cref="LineInsertAfter"/>
			public event global::System.EventHandler LineInsertAfterOriginal {
				add {
					scroll.LineInsertAfterOriginal += value;
				}
				remove {
					scroll.LineInsertAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Occurs before the LineLeave procedure.
			/// </summary>
			/// <remarks>
			/// This event fires before the original implementation of LineLeave,
			/// prior to the event handlers for <see cref="LineLeaveBefore"/>.
			/// </remarks>
			/// <seealso cref="LineLeaveBefore"/>
			public event global::System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
				add {
					scroll.LineLeaveBeforeOriginal += value;
				}
				remove {
					scroll.LineLeaveBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Occurs after the LineLeave procedure.
			/// </summary>
			/// <remarks>
			/// This event fires after the original implementation of LineLeave,
			/// following the event handlers for <see cref="LineLeaveAfter"/>.
			/// </remarks>
			/// <seealso cref="LineLeaveAfter"/>
			public event global::System.EventHandler LineLeaveAfterOriginal {
				add {
					scroll.LineLeaveAfterOriginal += value;
				}
				remove {
					scroll.LineLeaveAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Occurs before the LineEnter procedure.
			/// </summary>
			/// <remarks>
			/// This event fires before the original implementation of LineEnter,
			/// prior to the event handlers for <see cref="LineEnterBefore"/>.
			/// </remarks>
			/// <seealso cref="LineEnterBefore"/>
			public event global::System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
				add {
					scroll.LineEnterBeforeOriginal += value;
				}
				remove {
					scroll.LineEnterBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Occurs after the LineEnter procedure.
			/// </summary>
			/// <remarks>
			/// This event fires after the original implementation of LineEnter,
			/// following the event handlers for <see cref="LineEnterAfter"/>.
			/// </remarks>
			/// <seealso cref="LineEnterAfter"/>
			public event global::System.EventHandler LineEnterAfterOriginal {
				add {
					scroll.LineEnterAfterOriginal += value;
				}
				remove {
					scroll.LineEnterAfterOriginal -= value;
				}
			}
			#pragma warning restore 67
			
			/// <summary>
			/// Gets or sets a value indicating whether lines have changed since they were retrieved.
			/// </summary>
			/// <value><b>true</b> if lines have changed since they were retrieved; otherwise, <b>false</b>.</value>
			public bool IsChanged {
				get {
					return scroll.IsChanged;
				}
				set {
					scroll.IsChanged = value;
				}
			}
			
			/// <summary>
			/// Gets the MEEP_PaymentAmount field of the MEEP_VcardInvoice_Scroll scrolling window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_PaymentAmount")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> MeepPaymentAmount {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardPaymentBatch"].ScrollingWindows["MEEP_VcardInvoice_Scroll"].Fields["MEEP_PaymentAmount"]));
				}
			}
			
			/// <summary>
			/// Gets the MEEP_VcardInvRcdId field of the MEEP_VcardInvoice_Scroll scrolling window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_VcardInvRcdId")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> MeepVcardInvRcdId {
				get {
					// Invoice record identifiers are exposed as int.
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_VcardPaymentBatch"].ScrollingWindows["MEEP_VcardInvoice_Scroll"].Fields["MEEP_VcardInvRcdId"]));
				}
			}
		}
		
		/// <summary>
		/// Representation of the MEEP_WriteoffPaymentRemainder window of the MEEP_VcardManagement form.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_WriteoffPaymentRemainder")]
		public class MeepWriteoffPaymentRemainderWindow : global::Microsoft.Dexterity.Bridge.WindowProxy {
			
			/// <summary>
			/// Resolves the window "MEEP_WriteoffPaymentRemainder" by name in the base constructor.
			/// </summary>
			protected internal MeepWriteoffPaymentRemainderWindow() : 
					base(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_WriteoffPaymentRemainder"]) {
			}
			
			/// <summary>
			/// Gets the MEEP_PmtRcdId field of the MEEP_WriteoffPaymentRemainder window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_PmtRcdId")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> MeepPmtRcdId {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_WriteoffPaymentRemainder"].Fields["MEEP_PmtRcdId"]));
				}
			}
			
			/// <summary>
			/// Gets the Batch Number field of the MEEP_WriteoffPaymentRemainder window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> BatchNumber {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_WriteoffPaymentRemainder"].Fields["Batch Number"]));
				}
			}
			
			/// <summary>
			/// Gets the Batch Comment field of the MEEP_WriteoffPaymentRemainder window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Comment")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> BatchComment {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_WriteoffPaymentRemainder"].Fields["Batch Comment"]));
				}
			}
			
			/// <summary>
			/// Gets the Lookup Buttons[1] field of the MEEP_WriteoffPaymentRemainder window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Buttons[1]")]
			public global::Microsoft.Dexterity.Bridge.PushButton LookupButtons1 {
				get {
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_WriteoffPaymentRemainder"].Fields["Lookup Buttons[1]"]));
				}
			}
			
			/// <summary>
			/// Gets the Process Button P field of the MEEP_WriteoffPaymentRemainder window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Process Button P")]
			public global::Microsoft.Dexterity.Bridge.PushButton ProcessButtonP {
				get {
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_WriteoffPaymentRemainder"].Fields["Process Button P"]));
				}
			}
			
			/// <summary>
			/// Gets the Cancel Button C field of the MEEP_WriteoffPaymentRemainder window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cancel Button C")]
			public global::Microsoft.Dexterity.Bridge.PushButton CancelButtonC {
				get {
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_WriteoffPaymentRemainder"].Fields["Cancel Button C"]));
				}
			}
			
			/// <summary>
			/// Gets the MEEP_VcardWriteOff field of the MEEP_WriteoffPaymentRemainder window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_VcardWriteOff")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> MeepVcardWriteOff {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_WriteoffPaymentRemainder"].Fields["MEEP_VcardWriteOff"]));
				}
			}
			
			/// <summary>
			/// Gets the Expansion Button field of the MEEP_WriteoffPaymentRemainder window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Expansion Button")]
			public global::Microsoft.Dexterity.Bridge.PushButton ExpansionButton {
				get {
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_WriteoffPaymentRemainder"].Fields["Expansion Button"]));
				}
			}
		}
		
		/// <summary>
		/// Representation of the MEEP_PaymentAdjustments window of the MEEP_VcardManagement form.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_PaymentAdjustments")]
		public class MeepPaymentAdjustmentsWindow : global::Microsoft.Dexterity.Bridge.WindowProxy {
			
			/// <summary>
			/// Resolves the window "MEEP_PaymentAdjustments" by name in the base constructor.
			/// </summary>
			protected internal MeepPaymentAdjustmentsWindow() : 
					base(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_PaymentAdjustments"]) {
			}
			
			private MeepPaymentAdjustmentsScrollScrollingWindow _MeepPaymentAdjustmentsScroll;
			
			/// <summary>
			/// Gets the MEEP_PaymentAdjustments_Scroll scrolling window of the MEEP_PaymentAdjustments window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_PaymentAdjustments_Scroll")]
			public MeepPaymentAdjustmentsScrollScrollingWindow MeepPaymentAdjustmentsScroll {
				get {
					if (_MeepPaymentAdjustmentsScroll == null) {
						// Created on first access and reused for the life of this window proxy.
						_MeepPaymentAdjustmentsScroll = new MeepPaymentAdjustmentsScrollScrollingWindow();
					}
					return _MeepPaymentAdjustmentsScroll;
				}
			}
			
			/// <summary>
			/// Gets the Zoom Buttons[1] field of the MEEP_PaymentAdjustments window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[1]")]
			public global::Microsoft.Dexterity.Bridge.PushButton ZoomButtons1 {
				get {
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_PaymentAdjustments"].Fields["Zoom Buttons[1]"]));
				}
			}
			
			/// <summary>
			/// Gets the MEEP_Trx_Payment field of the MEEP_PaymentAdjustments window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_Trx_Payment")]
			public MeepTrxPaymentCompositeWithEvents MeepTrxPayment {
				get {
					return new MeepTrxPaymentCompositeWithEvents((global::Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_PaymentAdjustments"].Fields["MEEP_Trx_Payment"]));
				}
			}
			
			/// <summary>
			/// Gets the MEEP_Trx_PaymentAdjustment field of the MEEP_PaymentAdjustments window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_Trx_PaymentAdjustment")]
			public MeepTrxPaymentAdjustmentCompositeWithEvents MeepTrxPaymentAdjustment {
				get {
					// A new adjustment composite wrapper is allocated on each read.
					return new MeepTrxPaymentAdjustmentCompositeWithEvents((global::Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_PaymentAdjustments"].Fields["MEEP_Trx_PaymentAdjustment"]));
				}
			}
			
			/// <summary>
			/// Gets the OK Button K field of the MEEP_PaymentAdjustments window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("OK Button K")]
			public global::Microsoft.Dexterity.Bridge.PushButton OkButtonK {
				get {
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_PaymentAdjustments"].Fields["OK Button K"]));
				}
			}
			
			/// <summary>
			/// Gets the Redisplay Button field of the MEEP_PaymentAdjustments window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Redisplay Button")]
			public global::Microsoft.Dexterity.Bridge.PushButton RedisplayButton {
				get {
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_PaymentAdjustments"].Fields["Redisplay Button"]));
				}
			}
			
			/// <summary>
			/// Gets the Voucher Number field of the MEEP_PaymentAdjustments window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Voucher Number")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> VoucherNumber {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_PaymentAdjustments"].Fields["Voucher Number"]));
				}
			}
			
			/// <summary>
			/// Gets the MEEP_PaymentDate field of the MEEP_PaymentAdjustments window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_PaymentDate")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime> MeepPaymentDate {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_PaymentAdjustments"].Fields["MEEP_PaymentDate"]));
				}
			}
		}
		
		/// <summary>
		/// Representation of the MEEP_PaymentAdjustments_Scroll scrolling window of the MEEP_PaymentAdjustments window.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_PaymentAdjustments_Scroll")]
		public class MeepPaymentAdjustmentsScrollScrollingWindow {
			#pragma warning disable 67
			protected internal MeepPaymentAdjustmentsScrollScrollingWindow() {
			}
			/// <summary>
			/// Gets the underlying ScrollingWindow object.
			/// </summary>
			private global::Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
				get {
					// Resolved on every call, under the adjustments window.
					return root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_PaymentAdjustments"].ScrollingWindows["MEEP_PaymentAdjustments_Scroll"];
				}
			}
			
			/// <summary>
			/// Occurs before the LineChange procedure.
			/// </summary>
			/// <remarks>
			/// This event fires before the original implementation of LineChange,
			/// prior to the event handlers for <see cref="LineChangeBefore"/>.
			/// </remarks>
			/// <seealso cref="LineChangeBefore"/>
			public event global::System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
				add {
					scroll.LineChangeBeforeOriginal += value;
				}
				remove {
					scroll.LineChangeBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Occurs after the LineChange procedure.
			/// </summary>
			/// <remarks>
			/// This event fires after the original implementation of LineChange,
			/// following the event handlers for <see cref="LineChangeAfter"/>.
			/// </remarks>
			/// <seealso cref="LineChangeAfter"/>
			public event global::System.EventHandler LineChangeAfterOriginal {
				add {
					scroll.LineChangeAfterOriginal += value;
				}
				remove {
					scroll.LineChangeAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Occurs before the LineDelete procedure.
			/// </summary>
			/// <remarks>
			/// This event fires before the original implementation of LineDelete,
			/// prior to the event handlers for <see cref="LineDeleteBefore"/>.
			/// </remarks>
			/// <seealso cref="LineDeleteBefore"/>
			public event global::System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
				add {
					scroll.LineDeleteBeforeOriginal += value;
				}
				remove {
					scroll.LineDeleteBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Occurs after the LineDelete procedure.
			/// </summary>
			/// <remarks>
			/// This event fires after the original implementation of LineDelete,
			/// following the event handlers for <see cref="LineDeleteAfter"/>.
			/// </remarks>
			/// <seealso cref="LineDeleteAfter"/>
			public event global::System.EventHandler LineDeleteAfterOriginal {
				add {
					scroll.LineDeleteAfterOriginal += value;
				}
				remove {
					scroll.LineDeleteAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Occurs before the LineFill procedure.
			/// </summary>
			/// <remarks>
			/// This event fires before the original implementation of LineFill,
			/// prior to the event handlers for <see cref="LineFillBefore"/>.
			/// </remarks>
			/// <seealso cref="LineFillBefore"/>
			public event global::System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
				add {
					scroll.LineFillBeforeOriginal += value;
				}
				remove {
					scroll.LineFillBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Occurs after the LineFill procedure.
			/// </summary>
			/// <remarks>
			/// This event fires after the original implementation of LineFill,
			/// following the event handlers for <see cref="LineFillAfter"/>.
			/// </remarks>
			/// <seealso cref="LineFillAfter"/>
			public event global::System.EventHandler LineFillAfterOriginal {
				add {
					scroll.LineFillAfterOriginal += value;
				}
				remove {
					scroll.LineFillAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Occurs before the LineInsert procedure.
			/// </summary>
			/// <remarks>
			/// This event fires before the original implementation of LineInsert,
			/// prior to the event handlers for <see cref="LineInsertBefore"/>.
			/// </remarks>
			/// <seealso cref="LineInsertBefore"/>
			public event global::System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
				add {
					scroll.LineInsertBeforeOriginal += value;
				}
				remove {
					scroll.LineInsertBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Occurs after the LineInsert procedure.
			/// </summary>
			/// <remarks>
			/// This event fires after the original implementation of LineInsert,
			/// following the event handlers for <see cref="LineInsertAfter"/>.
			/// </remarks>
			/// <seealso cref="LineInsertAfter"/>
			public event global::System.EventHandler LineInsertAfterOriginal {
				add {
					scroll.LineInsertAfterOriginal += value;
				}
				remove {
					scroll.LineInsertAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Occurs before the LineLeave procedure.
			/// </summary>
			/// <remarks>
			/// This event fires before the original implementation of LineLeave,
			/// prior to the event handlers for <see cref="LineLeaveBefore"/>.
			/// </remarks>
			/// <seealso cref="LineLeaveBefore"/>
			public event global::System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
				add {
					scroll.LineLeaveBeforeOriginal += value;
				}
				remove {
					scroll.LineLeaveBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Occurs after the LineLeave procedure.
			/// </summary>
			/// <remarks>
			/// This event fires after the original implementation of LineLeave,
			/// following the event handlers for <see cref="LineLeaveAfter"/>.
			/// </remarks>
			/// <seealso cref="LineLeaveAfter"/>
			public event global::System.EventHandler LineLeaveAfterOriginal {
				add {
					scroll.LineLeaveAfterOriginal += value;
				}
				remove {
					scroll.LineLeaveAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Occurs before the LineEnter procedure.
			/// </summary>
			/// <remarks>
			/// This event fires before the original implementation of LineEnter,
			/// prior to the event handlers for <see cref="LineEnterBefore"/>.
			/// </remarks>
			/// <seealso cref="LineEnterBefore"/>
			public event global::System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
				add {
					scroll.LineEnterBeforeOriginal += value;
				}
				remove {
					scroll.LineEnterBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Occurs after the LineEnter procedure.
			/// </summary>
			/// <remarks>
			/// This event fires after the original implementation of LineEnter,
			/// following the event handlers for <see cref="LineEnterAfter"/>.
			/// </remarks>
			/// <seealso cref="LineEnterAfter"/>
			public event global::System.EventHandler LineEnterAfterOriginal {
				add {
					scroll.LineEnterAfterOriginal += value;
				}
				remove {
					scroll.LineEnterAfterOriginal -= value;
				}
			}
			#pragma warning restore 67
			
			/// <summary>
			/// Gets or sets a value indicating whether lines have changed since they were retrieved.
			/// </summary>
			/// <value><b>true</b> if lines have changed since they were retrieved; otherwise, <b>false</b>.</value>
			public bool IsChanged {
				get {
					return scroll.IsChanged;
				}
				set {
					scroll.IsChanged = value;
				}
			}
			
			/// <summary>
			/// Gets the MEEP_AdjustmentType field of the MEEP_PaymentAdjustments_Scroll scrolling window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_AdjustmentType")]
			public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> MeepAdjustmentType {
				get {
					return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_PaymentAdjustments"].ScrollingWindows["MEEP_PaymentAdjustments_Scroll"].Fields["MEEP_AdjustmentType"]));
				}
			}
			
			/// <summary>
			/// Gets the Voucher Number field of the MEEP_PaymentAdjustments_Scroll scrolling window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Voucher Number")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> VoucherNumber {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_PaymentAdjustments"].ScrollingWindows["MEEP_PaymentAdjustments_Scroll"].Fields["Voucher Number"]));
				}
			}
			
			/// <summary>
			/// Gets the MEEP_AdjustmentDate field of the MEEP_PaymentAdjustments_Scroll scrolling window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_AdjustmentDate")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime> MeepAdjustmentDate {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_PaymentAdjustments"].ScrollingWindows["MEEP_PaymentAdjustments_Scroll"].Fields["MEEP_AdjustmentDate"]));
				}
			}
			
			/// <summary>
			/// Gets the MEEP_AdjustmentAmount field of the MEEP_PaymentAdjustments_Scroll scrolling window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_AdjustmentAmount")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> MeepAdjustmentAmount {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_PaymentAdjustments"].ScrollingWindows["MEEP_PaymentAdjustments_Scroll"].Fields["MEEP_AdjustmentAmount"]));
				}
			}
			
			/// <summary>
			/// Gets the Document Type field of the MEEP_PaymentAdjustments_Scroll scrolling window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Type")]
			public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> DocumentType {
				get {
					// Exposed as a single-select list of short, taken from the dictionary field
					// "Document Type".
					return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["MEEP_VcardManagement"].Windows["MEEP_PaymentAdjustments"].ScrollingWindows["MEEP_PaymentAdjustments_Scroll"].Fields["Document Type"]));
				}
			}
		}
		
		/// <summary>
		/// Representation of the DisplayWindow procedure of the MEEP_VcardManagement form.
		/// </summary>
		public class DisplayWindowProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
			
			/// <summary>
			/// A process-wide singleton. It is not tied to a particular form proxy and is kept
			/// after the form proxy is disposed.
			/// </summary>
			private static DisplayWindowProcedure instance;
			
			/// <summary>
			/// Created empty on first read. Nothing in this class fills it, so it holds only what
			/// callers add.
			/// </summary>
			private global::System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
			/// Occurs before the DisplayWindow procedure.
			/// </summary>
			/// <remarks>
			/// This event fires before the original implementation of DisplayWindow,
			/// prior to the event handlers for <see cref="Invoke"/>.
			/// </remarks>
			/// <seealso cref="InvokeEventHandler"/>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					// Attached before the dictionary procedure runs.
					base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					// Removal passes no attach type. The same delegate is used to find the handler
					// whether it was added as Before or After.
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Occurs after the DisplayWindow procedure.
			/// </summary>
			/// <remarks>
			/// This event fires after the original implementation of DisplayWindow,
			/// following the event handlers for <see cref="Invoke"/>.
			/// </remarks>
			/// <seealso cref="InvokeEventHandler"/>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Private, so the only instance is the one exposed through _Instance.
			/// </summary>
			private DisplayWindowProcedure() {
			}
			
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// Resolved by name on each access, so it follows the current dictionary
					// procedure.
					return root.Dictionary.Forms["MEEP_VcardManagement"].Procedures["DisplayWindow"];
				}
			}
			
			/// <summary>
			/// Gets the DisplayWindow procedure of the MEEP_VcardManagement form.
			/// </summary>
			[global::System.CLSCompliant(false)]
			public static DisplayWindowProcedure _Instance {
				get {
					// Created lazily on first access. The check has no lock.
					if (instance == null) {
						instance = new DisplayWindowProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Gets the collection of user-defined properties associated with
			/// the DisplayWindow procedure.
			/// </summary>
			public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						global::System.Collections.Generic.Dictionary<string, string> temp = new global::System.Collections.Generic.Dictionary<string, string>();
						userProperties = temp;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// Gets the text of the associated Doc property.
			/// </summary>
			/// <remarks>
			/// <para>
			/// You can use the Doc property to associate explanatory text with a
			/// member of a form object. For example, the tooltip for a button field,
			/// or the description for a procedure could use this property. However,
			/// original Dexterity did not support this properly, so strings associated
			/// with this property can also be found in the FunctionProperties collection
			/// with the name <b>Doc</b>.
			/// </para>
			/// </remarks>
			public string Documentation {
				get {
					if (documentation == null) {
						// Nothing in this class assigns documentation, so the value returned is
						// always the empty string.
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
				// The bridge passes the delegate as a plain Delegate. The cast assumes the handler
				// has this class's own delegate type, and throws if it does not.
				InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
				concreteHandler(this, new InvokeEventArgs(args));
			}
			
			public void Invoke()  {
				// The procedure takes no parameters, so the argument array is empty.
				global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[0];
				// InvokeOptions.None is used. Before and After handlers registered through the
				// events above fire around this call.
				WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}
			
			/// <summary>
			/// Provides data for the <see cref="InvokeEventHandler"/> delegate.
			/// </summary>
			/// <seealso cref="InvokeEventHandler"/>
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
				}
			}
			
			/// <summary>
			/// Represents the delegate that is used to handle the <see cref="InvokeBefore"/> and <see cref="InvokeAfter"/> events of the <see cref="DisplayWindowProcedure"/> type.
			/// </summary>
			/// <param name="sender">The source of the event.</param>
			/// <param name="e">An <see cref="InvokeEventArgs"/> object that specifies the arguments for the current invocation of the procedure.</param>
			/// <seealso cref="InvokeBeforeOriginal"/>
			/// <seealso cref="InvokeAfterOriginal"/>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Representation of the DisplayPaymentAdjustments procedure of the MEEP_VcardManagement form.
		/// </summary>
		public class DisplayPaymentAdjustmentsProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
			
			/// <summary>
			/// A process-wide singleton, shared across form proxies.
			/// </summary>
			private static DisplayPaymentAdjustmentsProcedure instance;
			
			private global::System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
			/// Occurs before the DisplayPaymentAdjustments procedure.
			/// </summary>
			/// <remarks>
			/// This event fires before the original implementation of DisplayPaymentAdjustments,
			/// prior to the event handlers for <see cref="Invoke"/>.
			/// </remarks>
			/// <seealso cref="InvokeEventHandler"/>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Occurs after the DisplayPaymentAdjustments procedure.
			/// </summary>
			/// <remarks>
			/// This event fires after the original implementation of DisplayPaymentAdjustments,
			/// following the event handlers for <see cref="Invoke"/>.
			/// </remarks>
			/// <seealso cref="InvokeEventHandler"/>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private DisplayPaymentAdjustmentsProcedure() {
			}
			
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEEP_VcardManagement"].Procedures["DisplayPaymentAdjustments"];
				}
			}
			
			/// <summary>
			/// Gets the DisplayPaymentAdjustments procedure of the MEEP_VcardManagement form.
			/// </summary>
			[global::System.CLSCompliant(false)]
			public static DisplayPaymentAdjustmentsProcedure _Instance {
				get {
					if (instance == null) {
						instance = new DisplayPaymentAdjustmentsProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Gets the collection of user-defined properties associated with
			/// the DisplayPaymentAdjustments procedure.
			/// </summary>
			public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						global::System.Collections.Generic.Dictionary<string, string> temp = new global::System.Collections.Generic.Dictionary<string, string>();
						userProperties = temp;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// Gets the text of the associated Doc property.
			/// </summary>
			/// <remarks>
			/// <para>
			/// You can use the Doc property to associate explanatory text with a
			/// member of a form object. For example, the tooltip for a button field,
			/// or the description for a procedure could use this property. However,
			/// original Dexterity did not support this properly, so strings associated
			/// with this property can also be found in the FunctionProperties collection
			/// with the name <b>Doc</b>.
			/// </para>
			/// </remarks>
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
				InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
				concreteHandler(this, new InvokeEventArgs(args));
			}
			
			public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> PaymentRecordId)  {
				global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[1];
				// The read-only field is converted to a single in-argument. Nothing is copied back
				// after the call.
				args[0] = PrimitiveToArgument(PaymentRecordId);
				WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}
			
			/// <summary>
			/// Provides data for the <see cref="InvokeEventHandler"/> delegate.
			/// </summary>
			/// <seealso cref="InvokeEventHandler"/>
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				
				private int _PaymentRecordId;
				
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
					// The record id is taken from position 0, matching the order Invoke uses.
					// Convert.ChangeType throws if the value is null or cannot be converted to
					// int.
					this._PaymentRecordId = ((int)(global::System.Convert.ChangeType(args[0].Value, typeof(int))));
				}
				
				/// <summary>
				/// Gets or sets the inParam1 argument.
				/// </summary>
				public virtual int inParam1 {
					get {
						// inParam1 is the payment record id passed to the procedure.
						return _PaymentRecordId;
					}
				}
			}
			
			/// <summary>
			/// Represents the delegate that is used to handle the <see cref="InvokeBefore"/> and <see cref="InvokeAfter"/> events of the <see cref="DisplayPaymentAdjustmentsProcedure"/> type.
			/// </summary>
			/// <param name="sender">The source of the event.</param>
			/// <param name="e">An <see cref="InvokeEventArgs"/> object that specifies the arguments for the current invocation of the procedure.</param>
			/// <seealso cref="InvokeBeforeOriginal"/>
			/// <seealso cref="InvokeAfterOriginal"/>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Representation of the DisplayWriteoffWindow procedure of the MEEP_VcardManagement form.
		/// </summary>
		public class DisplayWriteoffWindowProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
			
			/// <summary>
			/// A process-wide singleton, shared across form proxies.
			/// </summary>
			private static DisplayWriteoffWindowProcedure instance;
			
			private global::System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
			/// Occurs before the DisplayWriteoffWindow procedure.
			/// </summary>
			/// <remarks>
			/// This event fires before the original implementation of DisplayWriteoffWindow,
			/// prior to the event handlers for <see cref="Invoke"/>.
			/// </remarks>
			/// <seealso cref="InvokeEventHandler"/>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Occurs after the DisplayWriteoffWindow procedure.
			/// </summary>
			/// <remarks>
			/// This event fires after the original implementation of DisplayWriteoffWindow,
			/// following the event handlers for <see cref="Invoke"/>.
			/// </remarks>
			/// <seealso cref="InvokeEventHandler"/>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private DisplayWriteoffWindowProcedure() {
			}
			
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEEP_VcardManagement"].Procedures["DisplayWriteoffWindow"];
				}
			}
			
			/// <summary>
			/// Gets the DisplayWriteoffWindow procedure of the MEEP_VcardManagement form.
			/// </summary>
			[global::System.CLSCompliant(false)]
			public static DisplayWriteoffWindowProcedure _Instance {
				get {
					if (instance == null) {
						instance = new DisplayWriteoffWindowProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Gets the collection of user-defined properties associated with
			/// the DisplayWriteoffWindow procedure.
			/// </summary>
			public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						global::System.Collections.Generic.Dictionary<string, string> temp = new global::System.Collections.Generic.Dictionary<string, string>();
						userProperties = temp;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// Gets the text of the associated Doc property.
			/// </summary>
			/// <remarks>
			/// <para>
			/// You can use the Doc property to associate explanatory text with a
			/// member of a form object. For example, the tooltip for a button field,
			/// or the description for a procedure could use this property. However,
			/// original Dexterity did not support this properly, so strings associated
			/// with this property can also be found in the FunctionProperties collection
			/// with the name <b>Doc</b>.
			/// </para>
			/// </remarks>
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
				InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
				concreteHandler(this, new InvokeEventArgs(args));
			}
			
			public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> PaymentRcdId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> WriteoffAmount)  {
				global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[2];
				// Argument order matters. The record id goes at position 0 and the write-off
				// amount at position 1, and the event args read them back at the same positions.
				args[0] = PrimitiveToArgument(PaymentRcdId);
				args[1] = PrimitiveToArgument(WriteoffAmount);
				WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}
			
			/// <summary>
			/// Provides data for the <see cref="InvokeEventHandler"/> delegate.
			/// </summary>
			/// <seealso cref="InvokeEventHandler"/>
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				
				private int _PaymentRcdId;
				
				private decimal _WriteoffAmount;
				
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
					// Convert.ChangeType throws if the value is null or cannot be converted.
					this._PaymentRcdId = ((int)(global::System.Convert.ChangeType(args[0].Value, typeof(int))));
					// The amount is converted to decimal.
					this._WriteoffAmount = ((decimal)(global::System.Convert.ChangeType(args[1].Value, typeof(decimal))));
				}
				
				/// <summary>
				/// Gets or sets the inParam1 argument.
				/// </summary>
				public virtual int inParam1 {
					get {
						// inParam1 is the payment record id.
						return _PaymentRcdId;
					}
				}
				
				/// <summary>
				/// Gets or sets the inParam2 argument.
				/// </summary>
				public virtual decimal inParam2 {
					get {
						// inParam2 is the write-off amount.
						return _WriteoffAmount;
					}
				}
			}
			
			/// <summary>
			/// Represents the delegate that is used to handle the <see cref="InvokeBefore"/> and <see cref="InvokeAfter"/> events of the <see cref="DisplayWriteoffWindowProcedure"/> type.
			/// </summary>
			/// <param name="sender">The source of the event.</param>
			/// <param name="e">An <see cref="InvokeEventArgs"/> object that specifies the arguments for the current invocation of the procedure.</param>
			/// <seealso cref="InvokeBeforeOriginal"/>
			/// <seealso cref="InvokeAfterOriginal"/>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Representation of the InitialiseVcardWindow procedure of the MEEP_VcardManagement form.
		/// </summary>
		public class InitialiseVcardWindowProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
			
			/// <summary>
			/// A process-wide singleton, shared across form proxies.
			/// </summary>
			private static InitialiseVcardWindowProcedure instance;
			
			private global::System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
			/// Occurs before the InitialiseVcardWindow procedure.
			/// </summary>
			/// <remarks>
			/// This event fires before the original implementation of InitialiseVcardWindow,
			/// prior to the event handlers for <see cref="Invoke"/>.
			/// </remarks>
			/// <seealso cref="InvokeEventHandler"/>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Occurs after the InitialiseVcardWindow procedure.
			/// </summary>
			/// <remarks>
			/// This event fires after the original implementation of InitialiseVcardWindow,
			/// following the event handlers for <see cref="Invoke"/>.
			/// </remarks>
			/// <seealso cref="InvokeEventHandler"/>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private InitialiseVcardWindowProcedure() {
			}
			
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEEP_VcardManagement"].Procedures["InitialiseVcardWindow"];
				}
			}
			
			/// <summary>
			/// Gets the InitialiseVcardWindow procedure of the MEEP_VcardManagement form.
			/// </summary>
			[global::System.CLSCompliant(false)]
			public static InitialiseVcardWindowProcedure _Instance {
				get {
					if (instance == null) {
						instance = new InitialiseVcardWindowProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Gets the collection of user-defined properties associated with
			/// the InitialiseVcardWindow procedure.
			/// </summary>
			public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						global::System.Collections.Generic.Dictionary<string, string> temp = new global::System.Collections.Generic.Dictionary<string, string>();
						userProperties = temp;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// Gets the text of the associated Doc property.
			/// </summary>
			/// <remarks>
			/// <para>
			/// You can use the Doc property to associate explanatory text with a
			/// member of a form object. For example, the tooltip for a button field,
			/// or the description for a procedure could use this property. However,
			/// original Dexterity did not support this properly, so strings associated
			/// with this property can also be found in the FunctionProperties collection
			/// with the name <b>Doc</b>.
			/// </para>
			/// </remarks>
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
				InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
				concreteHandler(this, new InvokeEventArgs(args));
			}
			
			public void Invoke()  {
				// The procedure takes no parameters, so the argument array is empty.
				global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[0];
				WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}
			
			/// <summary>
			/// Provides data for the <see cref="InvokeEventHandler"/> delegate.
			/// </summary>
			/// <seealso cref="InvokeEventHandler"/>
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
				}
			}
			
			/// <summary>
			/// Represents the delegate that is used to handle the <see cref="InvokeBefore"/> and <see cref="InvokeAfter"/> events of the <see cref="InitialiseVcardWindowProcedure"/> type.
			/// </summary>
			/// <param name="sender">The source of the event.</param>
			/// <param name="e">An <see cref="InvokeEventArgs"/> object that specifies the arguments for the current invocation of the procedure.</param>
			/// <seealso cref="InvokeBeforeOriginal"/>
			/// <seealso cref="InvokeAfterOriginal"/>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Representation of the LaunchRPSReporting_Corepay procedure of the MEEP_VcardManagement form.
		/// </summary>
		public class LaunchRpsReportingCorepayProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
			
			/// <summary>
			/// A process-wide singleton, shared across form proxies.
			/// </summary>
			private static LaunchRpsReportingCorepayProcedure instance;
			
			private global::System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
			/// Occurs before the LaunchRPSReporting_Corepay procedure.
			/// </summary>
			/// <remarks>
			/// This event fires before the original implementation of LaunchRPSReporting_Corepay,
			/// prior to the event handlers for <see cref="Invoke"/>.
			/// </remarks>
			/// <seealso cref="InvokeEventHandler"/>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Occurs after the LaunchRPSReporting_Corepay procedure.
			/// </summary>
			/// <remarks>
			/// This event fires after the original implementation of LaunchRPSReporting_Corepay,
			/// following the event handlers for <see cref="Invoke"/>.
			/// </remarks>
			/// <seealso cref="InvokeEventHandler"/>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private LaunchRpsReportingCorepayProcedure() {
			}
			
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEEP_VcardManagement"].Procedures["LaunchRPSReporting_Corepay"];
				}
			}
			
			/// <summary>
			/// Gets the LaunchRPSReporting_Corepay procedure of the MEEP_VcardManagement form.
			/// </summary>
			[global::System.CLSCompliant(false)]
			public static LaunchRpsReportingCorepayProcedure _Instance {
				get {
					if (instance == null) {
						instance = new LaunchRpsReportingCorepayProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Gets the collection of user-defined properties associated with
			/// the LaunchRPSReporting_Corepay procedure.
			/// </summary>
			public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						global::System.Collections.Generic.Dictionary<string, string> temp = new global::System.Collections.Generic.Dictionary<string, string>();
						userProperties = temp;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// Gets the text of the associated Doc property.
			/// </summary>
			/// <remarks>
			/// <para>
			/// You can use the Doc property to associate explanatory text with a
			/// member of a form object. For example, the tooltip for a button field,
			/// or the description for a procedure could use this property. However,
			/// original Dexterity did not support this properly, so strings associated
			/// with this property can also be found in the FunctionProperties collection
			/// with the name <b>Doc</b>.
			/// </para>
			/// </remarks>
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
				InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
				concreteHandler(this, new InvokeEventArgs(args));
			}
			
			public void Invoke()  {
				// The procedure takes no parameters, so the argument array is empty.
				global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[0];
				WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}
			
			/// <summary>
			/// Provides data for the <see cref="InvokeEventHandler"/> delegate.
			/// </summary>
			/// <seealso cref="InvokeEventHandler"/>
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
				}
			}
			
			/// <summary>
			/// Represents the delegate that is used to handle the <see cref="InvokeBefore"/> and <see cref="InvokeAfter"/> events of the <see cref="LaunchRpsReportingCorepayProcedure"/> type.
			/// </summary>
			/// <param name="sender">The source of the event.</param>
			/// <param name="e">An <see cref="InvokeEventArgs"/> object that specifies the arguments for the current invocation of the procedure.</param>
			/// <seealso cref="InvokeBeforeOriginal"/>
			/// <seealso cref="InvokeAfterOriginal"/>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Representation of the procedures of the MEEP_VcardManagement form.
		/// </summary>
		public class FormProcedures {
			
			/// <summary>
			/// Exposes only static singletons. The properties below return the same objects for
			/// every form proxy.
			/// </summary>
			protected internal FormProcedures() {
			}
			
			/// <summary>
			/// Gets the DisplayWindow procedure of the MEEP_VcardManagement form.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("DisplayWindow")]
			public DisplayWindowProcedure DisplayWindow {
				get {
					return DisplayWindowProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Gets the DisplayPaymentAdjustments procedure of the MEEP_VcardManagement form.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("DisplayPaymentAdjustments")]
			public DisplayPaymentAdjustmentsProcedure DisplayPaymentAdjustments {
				get {
					return DisplayPaymentAdjustmentsProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Gets the DisplayWriteoffWindow procedure of the MEEP_VcardManagement form.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("DisplayWriteoffWindow")]
			public DisplayWriteoffWindowProcedure DisplayWriteoffWindow {
				get {
					return DisplayWriteoffWindowProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Gets the InitialiseVcardWindow procedure of the MEEP_VcardManagement form.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("InitialiseVcardWindow")]
			public InitialiseVcardWindowProcedure InitialiseVcardWindow {
				get {
					return InitialiseVcardWindowProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Gets the LaunchRPSReporting_Corepay procedure of the MEEP_VcardManagement form.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("LaunchRPSReporting_Corepay")]
			public LaunchRpsReportingCorepayProcedure LaunchRpsReportingCorepay {
				get {
					return LaunchRpsReportingCorepayProcedure._Instance;
				}
			}
		}
		
		/// <summary>
		/// Representation of the ShowNewInvoices function of the MEEP_VcardManagement form.
		/// </summary>
		public class ShowNewInvoicesFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
			
			/// <summary>
			/// A process-wide singleton, shared across form proxies.
			/// </summary>
			private static ShowNewInvoicesFunction instance;
			
			private global::System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
			/// Occurs before the ShowNewInvoices function.
			/// </summary>
			/// <remarks>
			/// This event fires before the original implementation of ShowNewInvoices,
			/// prior to the event handlers for <see cref="Invoke"/>.
			/// </remarks>
			/// <seealso cref="InvokeEventHandler"/>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Occurs after the ShowNewInvoices function.
			/// </summary>
			/// <remarks>
			/// This event fires after the original implementation of ShowNewInvoices,
			/// following the event handlers for <see cref="Invoke"/>.
			/// </remarks>
			/// <seealso cref="InvokeEventHandler"/>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private ShowNewInvoicesFunction() {
			}
			
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEEP_VcardManagement"].Functions["ShowNewInvoices"];
				}
			}
			
			/// <summary>
			/// Gets the ShowNewInvoices function of the MEEP_VcardManagement form.
			/// </summary>
			[global::System.CLSCompliant(false)]
			public static ShowNewInvoicesFunction _Instance {
				get {
					if (instance == null) {
						instance = new ShowNewInvoicesFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Gets the collection of user-defined properties associated with
			/// the ShowNewInvoices function.
			/// </summary>
			public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						global::System.Collections.Generic.Dictionary<string, string> temp = new global::System.Collections.Generic.Dictionary<string, string>();
						userProperties = temp;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// Gets the text of the associated Doc property.
			/// </summary>
			/// <remarks>
			/// <para>
			/// You can use the Doc property to associate explanatory text with a
			/// member of a form object. For example, the tooltip for a button field,
			/// or the description for a procedure could use this property. However,
			/// original Dexterity did not support this properly, so strings associated
			/// with this property can also be found in the FunctionProperties collection
			/// with the name <b>Doc</b>.
			/// </para>
			/// </remarks>
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler) {
				InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
				// Function handlers also receive the return-value argument, so a handler can read
				// or replace the result.
				concreteHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public bool Invoke(ref global::Microsoft.Dexterity.Bridge.Field<bool> ApiRefreshComplete)  {
				global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[2];
				// Starts as false. The function's result is read back from this slot after the
				// call, and the method returns it.
				global::Microsoft.Dexterity.Bridge.Field<bool> ShowWindow = false;
				// Slot 0 carries the result and slot 1 carries the in/out flag. The copy-back
				// lines below rely on this order.
				args[0] = PrimitiveToArgument(ShowWindow);
				args[1] = PrimitiveToArgument(ApiRefreshComplete);
				WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// An anchored field is bound to the field it came from and is not assigned here.
				// Only unanchored values get the value copied back from the argument.
				if (!ApiRefreshComplete.IsAnchored)	{
					// The cast assumes the argument comes back holding a bool.
					ApiRefreshComplete.Value = ((bool)(args[1].Value));
				}
				if (!ShowWindow.IsAnchored)	{
					ShowWindow.Value = ((bool)(args[0].Value));
				}
				// Returns the value read back from slot 0. If the function leaves that slot
				// unchanged, the result is false.
				return (bool)(ShowWindow);
			}
			
			public bool Invoke(ref bool ApiRefreshComplete) {
				// Wraps the plain bool so the Field-based overload can run. The value it produces
				// is then copied back into the caller's variable.
				Microsoft.Dexterity.Bridge.Field<bool> temp_ApiRefreshComplete = ApiRefreshComplete;
				bool result = Invoke(ref temp_ApiRefreshComplete);
				ApiRefreshComplete = temp_ApiRefreshComplete;
				return result;
			}
			
			/// <summary>
			/// Provides data for the <see cref="InvokeEventHandler"/> delegate.
			/// </summary>
			/// <seealso cref="InvokeEventHandler"/>
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				private bool _ShowWindow;
				
				private bool _ApiRefreshComplete;
				
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					// The result is taken from the return-value argument, not from the args array.
					this._ShowWindow = ((bool)(global::System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					this._ApiRefreshComplete = ((bool)(global::System.Convert.ChangeType(args[0].Value, typeof(bool))));
				}
				
				/// <summary>
				/// Gets or sets the result value of the ShowNewInvoices procedure.
				/// </summary>
				public virtual bool result {
					get {
						return _ShowWindow;
					}
					set {
						_ShowWindow = value;
						// Writes through to the bridge's return argument, so a handler's change
						// reaches the caller.
						_returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Gets or sets the inoutParam1 argument.
				/// </summary>
				public virtual bool inoutParam1 {
					get {
						return _ApiRefreshComplete;
					}
					set {
						_ApiRefreshComplete = value;
						// Writes through to argument 0 in the bridge, not only to the cached copy.
						_arguments[0].Value = value;
					}
				}
			}
			
			/// <summary>
			/// Represents the delegate that is used to handle the <see cref="InvokeBefore"/> and <see cref="InvokeAfter"/> events of the <see cref="ShowNewInvoicesFunction"/> type.
			/// </summary>
			/// <param name="sender">The source of the event.</param>
			/// <param name="e">An <see cref="InvokeEventArgs"/> object that specifies the arguments for the current invocation of the function.</param>
			/// <seealso cref="InvokeBeforeOriginal"/>
			/// <seealso cref="InvokeAfterOriginal"/>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Representation of the functions of the MEEP_VcardManagement form.
		/// </summary>
		public class FormFunctions {
			
			/// <summary>
			/// Exposes only static singletons.
			/// </summary>
			protected internal FormFunctions() {
			}
			
			/// <summary>
			/// Gets the ShowNewInvoices function of the MEEP_VcardManagement form.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ShowNewInvoices")]
			public ShowNewInvoicesFunction ShowNewInvoices {
				get {
					return ShowNewInvoicesFunction._Instance;
				}
			}
		}
		
		/// <summary>
		/// Representation of the tables of the MEEP_VcardManagement form.
		/// </summary>
		public class FormTables {
			
			protected internal FormTables() {
			}
			
			private MeepConfigCheckbookSetpTable _MeepConfigCheckbookSetp;
			
			/// <summary>
			/// Gets the MEEP_ConfigCheckbook_SETP table of the MEEP_VcardManagement form.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_ConfigCheckbook_SETP")]
			public MeepConfigCheckbookSetpTable MeepConfigCheckbookSetp {
				get {
					if (_MeepConfigCheckbookSetp == null) {
						// Each table wrapper is given the owning form's name when it is built, and
						// is built on first access.
						_MeepConfigCheckbookSetp = new MeepConfigCheckbookSetpTable("MEEP_VcardManagement");
					}
					return _MeepConfigCheckbookSetp;
				}
			}
			
			private MeepVcardsInvoiceDetailTable _MeepVcardsInvoiceDetail;
			
			/// <summary>
			/// Gets the MEEP_VcardsInvoiceDetail table of the MEEP_VcardManagement form.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_VcardsInvoiceDetail")]
			public MeepVcardsInvoiceDetailTable MeepVcardsInvoiceDetail {
				get {
					if (_MeepVcardsInvoiceDetail == null) {
						_MeepVcardsInvoiceDetail = new MeepVcardsInvoiceDetailTable("MEEP_VcardManagement");
					}
					return _MeepVcardsInvoiceDetail;
				}
			}
			
			private MeepPaymentTempTable _MeepPaymentTemp;
			
			/// <summary>
			/// Gets the MEEP_Payment_TEMP table of the MEEP_VcardManagement form.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_Payment_TEMP")]
			public MeepPaymentTempTable MeepPaymentTemp {
				get {
					if (_MeepPaymentTemp == null) {
						_MeepPaymentTemp = new MeepPaymentTempTable("MEEP_VcardManagement");
					}
					return _MeepPaymentTemp;
				}
			}
			
			private MeepPaymentAdjustmentTable _MeepPaymentAdjustment;
			
			/// <summary>
			/// Gets the MEEP_PaymentAdjustment table of the MEEP_VcardManagement form.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_PaymentAdjustment")]
			public MeepPaymentAdjustmentTable MeepPaymentAdjustment {
				get {
					if (_MeepPaymentAdjustment == null) {
						_MeepPaymentAdjustment = new MeepPaymentAdjustmentTable("MEEP_VcardManagement");
					}
					return _MeepPaymentAdjustment;
				}
			}
			
			private PmTransactionWorkTable _PmTransactionWork;
			
			/// <summary>
			/// Gets the PM_Transaction_WORK table of the MEEP_VcardManagement form.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_Transaction_WORK")]
			public PmTransactionWorkTable PmTransactionWork {
				get {
					if (_PmTransactionWork == null) {
						_PmTransactionWork = new PmTransactionWorkTable("MEEP_VcardManagement");
					}
					return _PmTransactionWork;
				}
			}
			
			private MeepConfigurationSetpTable _MeepConfigurationSetp;
			
			/// <summary>
			/// Gets the MEEP_Configuration_SETP table of the MEEP_VcardManagement form.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_Configuration_SETP")]
			public MeepConfigurationSetpTable MeepConfigurationSetp {
				get {
					if (_MeepConfigurationSetp == null) {
						_MeepConfigurationSetp = new MeepConfigurationSetpTable("MEEP_VcardManagement");
					}
					return _MeepConfigurationSetp;
				}
			}
			
			private PmPaymentWorkTable _PmPaymentWork;
			
			/// <summary>
			/// Gets the PM_Payment_WORK table of the MEEP_VcardManagement form.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_Payment_WORK")]
			public PmPaymentWorkTable PmPaymentWork {
				get {
					if (_PmPaymentWork == null) {
						_PmPaymentWork = new PmPaymentWorkTable("MEEP_VcardManagement");
					}
					return _PmPaymentWork;
				}
			}
			
			private PmVendorMstrTable _PmVendorMstr;
			
			/// <summary>
			/// Gets the PM_Vendor_MSTR table of the MEEP_VcardManagement form.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_Vendor_MSTR")]
			public PmVendorMstrTable PmVendorMstr {
				get {
					if (_PmVendorMstr == null) {
						_PmVendorMstr = new PmVendorMstrTable("MEEP_VcardManagement");
					}
					return _PmVendorMstr;
				}
			}
			
			private MeepVcardsInvoiceTable _MeepVcardsInvoice;
			
			/// <summary>
			/// Gets the MEEP_VcardsInvoice table of the MEEP_VcardManagement form.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_VcardsInvoice")]
			public MeepVcardsInvoiceTable MeepVcardsInvoice {
				get {
					if (_MeepVcardsInvoice == null) {
						_MeepVcardsInvoice = new MeepVcardsInvoiceTable("MEEP_VcardManagement");
					}
					return _MeepVcardsInvoice;
				}
			}
			
			private MeepPaymentFileTable _MeepPaymentFile;
			
			/// <summary>
			/// Gets the MEEP_PaymentFile table of the MEEP_VcardManagement form.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_PaymentFile")]
			public MeepPaymentFileTable MeepPaymentFile {
				get {
					if (_MeepPaymentFile == null) {
						_MeepPaymentFile = new MeepPaymentFileTable("MEEP_VcardManagement");
					}
					return _MeepPaymentFile;
				}
			}
			
			private BatchHeadersTable _BatchHeaders;
			
			/// <summary>
			/// Gets the Batch_Headers table of the MEEP_VcardManagement form.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch_Headers")]
			public BatchHeadersTable BatchHeaders {
				get {
					if (_BatchHeaders == null) {
						_BatchHeaders = new BatchHeadersTable("MEEP_VcardManagement");
					}
					return _BatchHeaders;
				}
			}
			
			private PmPaidTransactionHistTable _PmPaidTransactionHist;
			
			/// <summary>
			/// Gets the PM_Paid_Transaction_HIST table of the MEEP_VcardManagement form.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_Paid_Transaction_HIST")]
			public PmPaidTransactionHistTable PmPaidTransactionHist {
				get {
					if (_PmPaidTransactionHist == null) {
						_PmPaidTransactionHist = new PmPaidTransactionHistTable("MEEP_VcardManagement");
					}
					return _PmPaidTransactionHist;
				}
			}
			
			private MeepPaymentTable _MeepPayment;
			
			/// <summary>
			/// Gets the MEEP_Payment table of the MEEP_VcardManagement form.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_Payment")]
			public MeepPaymentTable MeepPayment {
				get {
					if (_MeepPayment == null) {
						_MeepPayment = new MeepPaymentTable("MEEP_VcardManagement");
					}
					return _MeepPayment;
				}
			}
		}
		
		/// <summary>
		/// Representation of the commands of the MEEP_VcardManagement form.
		/// </summary>
		public class FormCommands {
			
			/// <summary>
			/// Has no members, because the form exposes no commands.
			/// </summary>
			protected internal FormCommands() {
			}
		}
	}
}
