namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary{
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using Microsoft.Dexterity.Bridge;


	/// <summary>
	/// Represents the ME_MICR_Registration form from the source dictionary.
	/// Proxy for the form at runtime
	/// </summary>
	[OriginalName("ME_MICR_Registration")]
	public class MeMicrRegistrationForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Private static instance of the singleton class.
		///
		/// <p style="serif">
		/// Since TypeDescriptors are instantiated only once (for each
		/// Dictionary assembly), our FormProxy class is a Singleton.
		/// </p>
		/// </summary>
		private static MeMicrRegistrationForm instance = null;

		/// <summary>
		/// To detect redundant calls to Dispose
		/// </summary>
		private bool disposed = false;

		/// <summary>
		/// The procedure and function holders are created with the form proxy and live for as long
		/// as it does.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();

		private FormFunctions functions = new FormFunctions();

		private MeMicrRegistrationForm.MeMicrRegistrationWindow _MeMicrRegistration;

		/// <summary>
		/// Dispose of this instance, freeing up all managed
		/// resources that it holds.
		/// </summary>
		public void Dispose()
		{
			// Dispose(true) marks an explicit call, which is the only case that does any work.
			this.Dispose(true);
		}

		/// <summary>
		/// Dispose of this instance, freeing up all managed
		/// resources that it holds.
		/// Subclasses should override this method to Dispose of their own
		/// instances, making sure they call this base implementation.
		/// </summary>
		/// <param name="managedResources">True if the method is being called in
		/// order to free up managed resources, as opposed to freeing up unmanaged
		/// resources (in response to finalization).
		/// </param>
		protected virtual void Dispose(bool managedResources)
		{
			// Disposing from a finalizer does nothing. The form is removed from the dictionary
			// only on an explicit Dispose call.
			if (managedResources == false) return;
			// The flag makes a second Dispose call a no-op, so the form is never removed twice.
			if (!this.Disposed_)
			{
				// Removing the form from the dictionary's form collection detaches this proxy from
				// the running form.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_MICR_Registration"]);
				this.Disposed_ = true;
				// Clearing the singleton makes the next access to Instance build a fresh proxy
				// rather than return this disposed one.
				MeMicrRegistrationForm.instance = null;
			}
		}

		///
		/// <value>The Procedures instance for this form</value>
		///
		public FormProcedures Procedures
		{
			get
			{
				return this.procedures;
			}
		}

		///
		/// <value>The Functions instance for this form</value>
		///
		public FormFunctions Functions
		{
			get
			{
				return this.functions;
			}
		}

		///
		/// <value>The Tables instance for this form</value>
		///
		public MeMicrRegistrationForm.FormTables Tables
		{
			get
			{
				return this.tables;
			}
		}

		///
		/// <value>The Commands instance for this form</value>
		///
		public MeMicrRegistrationForm.FormCommands Commands
		{
			get
			{
				return this.commands;
			}
		}

		/// <summary>
		/// Tables and commands are created together with the form proxy, so their accessors never
		/// return null.
		/// </summary>
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();

		/// <summary>
		/// Construct an instance of the proxy class for the ME_MICR_Registration form.
		///
		/// <p style="serif">
		/// Since TypeDescriptors are instantiated only once (for each
		/// Dictionary assembly), our FormProxy class is a Singleton.
		/// </p>
		/// </summary>
		protected MeMicrRegistrationForm()
			: base(root.Dictionary.Forms["ME_MICR_Registration"])
		{
		}

		/// <summary>
		/// Get the Singleton (private) instance of this class.
		/// </summary>
		internal static MeMicrRegistrationForm Instance
		{
			get
			{
				// The proxy is created on first access and shared afterwards, until Dispose clears
				// it.
				if (MeMicrRegistrationForm.instance == null)
				{
					MeMicrRegistrationForm.instance = new MeMicrRegistrationForm();
				}
				return MeMicrRegistrationForm.instance;
			}
		}

		/// <summary>
		/// Whether or not the form has been Disposed yet.
		/// </summary>
		private bool Disposed_
		{
			get
			{
				return this.disposed;
			}
			set
			{
				this.disposed = value;
			}
		}

		///
		///ME_MICR_Registration window
		///
		[OriginalName("ME_MICR_Registration")]
		public MeMicrRegistrationForm.MeMicrRegistrationWindow MeMicrRegistration
		{
			get
			{
				// The window proxy is created on first access and then reused for as long as this
				// form proxy lives.
				if (this._MeMicrRegistration == null)
				{
					this._MeMicrRegistration = new MeMicrRegistrationForm.MeMicrRegistrationWindow();
				}
				return this._MeMicrRegistration;
			}
		}

		/// <summary>
		/// Represents the ME_MICR_Registration window in the ME_MICR_Registration form.
		/// </summary>
		[OriginalName("ME_MICR_Registration")]
		public class MeMicrRegistrationWindow : WindowProxy
		{
			/// <summary>
			/// Construct an instance of the proxy class for the ME_MICR_Registration window.
			/// </summary>
			protected internal MeMicrRegistrationWindow()
				: base(root.Dictionary.Forms["ME_MICR_Registration"].Windows["ME_MICR_Registration"])
			{
			}

			///ME_Key_Array_1_
			[OriginalName("ME_Key_Array[1]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeKeyArray1
			{
				get
				{
					// Each access looks up the field by its dictionary name, with brackets,
					// instead of caching it. The cast must match the field's stored type.
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_MICR_Registration"].Windows["ME_MICR_Registration"].Fields["ME_Key_Array[1]"]));
				}
			}

			///ME_Key_Array_3_
			[OriginalName("ME_Key_Array[3]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeKeyArray3
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_MICR_Registration"].Windows["ME_MICR_Registration"].Fields["ME_Key_Array[3]"]));
				}
			}

			///ME_Key_Array_8_
			[OriginalName("ME_Key_Array[8]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeKeyArray8
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_MICR_Registration"].Windows["ME_MICR_Registration"].Fields["ME_Key_Array[8]"]));
				}
			}

			///
			///(L) Valid Key Array_2_
			///
			/// <remarks>
			///Displaying text proxied from the original dictionary.
			///
			///No comments
			/// </remarks>
			///
			[OriginalName("(L) Valid Key Array[2]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalValidKeyArray2
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_MICR_Registration"].Windows["ME_MICR_Registration"].Fields["(L) Valid Key Array[2]"]));
				}
			}

			///ME_Key_Array_2_
			[OriginalName("ME_Key_Array[2]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeKeyArray2
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_MICR_Registration"].Windows["ME_MICR_Registration"].Fields["ME_Key_Array[2]"]));
				}
			}

			///
			///Save Button
			///
			/// <remarks>
			///Displaying text proxied from the original dictionary.
			///
			///No comments
			/// </remarks>
			///
			[OriginalName("Save Button")]
			public Microsoft.Dexterity.Bridge.PushButton SaveButton
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_MICR_Registration"].Windows["ME_MICR_Registration"].Fields["Save Button"]));
				}
			}

			///
			///(L) Online
			///
			/// <remarks>
			///Displaying text proxied from the original dictionary.
			///
			///No comments
			/// </remarks>
			///
			[OriginalName("(L) Online")]
			public Microsoft.Dexterity.Bridge.PushButton LocalOnline
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_MICR_Registration"].Windows["ME_MICR_Registration"].Fields["(L) Online"]));
				}
			}

			///
			///(L) Table Setups
			///
			/// <remarks>
			///Displaying text proxied from the original dictionary.
			///
			///No comments
			/// </remarks>
			///
			[OriginalName("(L) Table Setups")]
			public Microsoft.Dexterity.Bridge.PushButton LocalTableSetups
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_MICR_Registration"].Windows["ME_MICR_Registration"].Fields["(L) Table Setups"]));
				}
			}

			///
			///(L) Dynamics Version
			///
			/// <remarks>
			///Displaying text proxied from the original dictionary.
			///
			///No comments
			/// </remarks>
			///
			[OriginalName("(L) Dynamics Version")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDynamicsVersion
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_MICR_Registration"].Windows["ME_MICR_Registration"].Fields["(L) Dynamics Version"]));
				}
			}

			///
			///Site Name
			///
			/// <remarks>
			///Displaying text proxied from the original dictionary.
			///
			///No comments
			/// </remarks>
			///
			[OriginalName("Site Name")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> SiteName
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_MICR_Registration"].Windows["ME_MICR_Registration"].Fields["Site Name"]));
				}
			}

			///ME_User_Count_Array_1_
			[OriginalName("ME_User_Count_Array[1]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> MeUserCountArray1
			{
				get
				{
					// This field holds a short, so values outside the short range cannot be stored
					// in it.
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["ME_MICR_Registration"].Windows["ME_MICR_Registration"].Fields["ME_User_Count_Array[1]"]));
				}
			}

			///
			///Note Present Button - Toolbar
			///
			/// <remarks>
			///Displaying text proxied from the original dictionary.
			///
			///No comments
			/// </remarks>
			///
			[OriginalName("Note Present Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_MICR_Registration"].Windows["ME_MICR_Registration"].Fields["Note Present Button - Toolbar"]));
				}
			}

			///
			///Note Absent Button - Toolbar
			///
			/// <remarks>
			///Displaying text proxied from the original dictionary.
			///
			///No comments
			/// </remarks>
			///
			[OriginalName("Note Absent Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_MICR_Registration"].Windows["ME_MICR_Registration"].Fields["Note Absent Button - Toolbar"]));
				}
			}

			///
			///Dummy Note Show Hide
			///
			///No comments
			[OriginalName("Dummy Note Show Hide")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> DummyNoteShowHide
			{
				get
				{
					// This is a short field, not a string one, so reads and writes must use short
					// values.
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["ME_MICR_Registration"].Windows["ME_MICR_Registration"].Fields["Dummy Note Show Hide"]));
				}
			}

			///
			///WindowHelp
			///
			/// <remarks>
			///Displaying text proxied from the original dictionary.
			///
			///No comments
			/// </remarks>
			///
			[OriginalName("WindowHelp")]
			public Microsoft.Dexterity.Bridge.PushButton WindowHelp
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_MICR_Registration"].Windows["ME_MICR_Registration"].Fields["WindowHelp"]));
				}
			}

			///
			///(L) Valid Key Array_1_
			///
			/// <remarks>
			///Displaying text proxied from the original dictionary.
			///
			///No comments
			/// </remarks>
			///
			[OriginalName("(L) Valid Key Array[1]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalValidKeyArray1
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_MICR_Registration"].Windows["ME_MICR_Registration"].Fields["(L) Valid Key Array[1]"]));
				}
			}

			///
			///(L) Valid Key Array_3_
			///
			/// <remarks>
			///Displaying text proxied from the original dictionary.
			///
			///No comments
			/// </remarks>
			///
			[OriginalName("(L) Valid Key Array[3]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalValidKeyArray3
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_MICR_Registration"].Windows["ME_MICR_Registration"].Fields["(L) Valid Key Array[3]"]));
				}
			}

			///
			///(L) Valid Key Array_4_
			///
			/// <remarks>
			///Displaying text proxied from the original dictionary.
			///
			///No comments
			/// </remarks>
			///
			[OriginalName("(L) Valid Key Array[4]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalValidKeyArray4
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_MICR_Registration"].Windows["ME_MICR_Registration"].Fields["(L) Valid Key Array[4]"]));
				}
			}

			///
			///(L) Valid Key Array_5_
			///
			/// <remarks>
			///Displaying text proxied from the original dictionary.
			///
			///No comments
			/// </remarks>
			///
			[OriginalName("(L) Valid Key Array[5]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalValidKeyArray5
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_MICR_Registration"].Windows["ME_MICR_Registration"].Fields["(L) Valid Key Array[5]"]));
				}
			}

			///
			///(L) Valid Key Array_6_
			///
			/// <remarks>
			///Displaying text proxied from the original dictionary.
			///
			///No comments
			/// </remarks>
			///
			[OriginalName("(L) Valid Key Array[6]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalValidKeyArray6
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_MICR_Registration"].Windows["ME_MICR_Registration"].Fields["(L) Valid Key Array[6]"]));
				}
			}

			///
			///(L) Valid Key Array_7_
			///
			/// <remarks>
			///Displaying text proxied from the original dictionary.
			///
			///No comments
			/// </remarks>
			///
			[OriginalName("(L) Valid Key Array[7]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalValidKeyArray7
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_MICR_Registration"].Windows["ME_MICR_Registration"].Fields["(L) Valid Key Array[7]"]));
				}
			}

			///
			///(L) Valid Key Array_8_
			///
			/// <remarks>
			///Displaying text proxied from the original dictionary.
			///
			///No comments
			/// </remarks>
			///
			[OriginalName("(L) Valid Key Array[8]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalValidKeyArray8
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_MICR_Registration"].Windows["ME_MICR_Registration"].Fields["(L) Valid Key Array[8]"]));
				}
			}

			///
			///(L) Valid Key Array_9_
			///
			/// <remarks>
			///Displaying text proxied from the original dictionary.
			///
			///No comments
			/// </remarks>
			///
			[OriginalName("(L) Valid Key Array[9]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalValidKeyArray9
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_MICR_Registration"].Windows["ME_MICR_Registration"].Fields["(L) Valid Key Array[9]"]));
				}
			}

			///
			///(L) Valid Key Array_10_
			///
			/// <remarks>
			///Displaying text proxied from the original dictionary.
			///
			///No comments
			/// </remarks>
			///
			[OriginalName("(L) Valid Key Array[10]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalValidKeyArray10
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_MICR_Registration"].Windows["ME_MICR_Registration"].Fields["(L) Valid Key Array[10]"]));
				}
			}

			///ME_Version
			[OriginalName("ME_Version")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeVersion
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_MICR_Registration"].Windows["ME_MICR_Registration"].Fields["ME_Version"]));
				}
			}

			///
			///(L) HeaderMessage
			///
			/// <remarks>
			///Displaying text proxied from the original dictionary.
			///
			///No comments
			/// </remarks>
			///
			[OriginalName("(L) HeaderMessage")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalHeaderMessage
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_MICR_Registration"].Windows["ME_MICR_Registration"].Fields["(L) HeaderMessage"]));
				}
			}

			///
			///Site Account Number
			///
			/// <remarks>
			///Displaying text proxied from the original dictionary.
			///
			///No comments
			/// </remarks>
			///
			[OriginalName("Site Account Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<int> SiteAccountNumber
			{
				get
				{
					// Site Account Number is an int field, unlike the string key fields.
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["ME_MICR_Registration"].Windows["ME_MICR_Registration"].Fields["Site Account Number"]));
				}
			}

			///ME_Key_Array_4_
			[OriginalName("ME_Key_Array[4]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeKeyArray4
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_MICR_Registration"].Windows["ME_MICR_Registration"].Fields["ME_Key_Array[4]"]));
				}
			}

			///ME_Key_Array_5_
			[OriginalName("ME_Key_Array[5]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeKeyArray5
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_MICR_Registration"].Windows["ME_MICR_Registration"].Fields["ME_Key_Array[5]"]));
				}
			}

			///ME_Key_Array_6_
			[OriginalName("ME_Key_Array[6]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeKeyArray6
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_MICR_Registration"].Windows["ME_MICR_Registration"].Fields["ME_Key_Array[6]"]));
				}
			}

			///ME_Key_Array_7_
			[OriginalName("ME_Key_Array[7]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeKeyArray7
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_MICR_Registration"].Windows["ME_MICR_Registration"].Fields["ME_Key_Array[7]"]));
				}
			}

			///ME_Key_Array_9_
			[OriginalName("ME_Key_Array[9]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeKeyArray9
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_MICR_Registration"].Windows["ME_MICR_Registration"].Fields["ME_Key_Array[9]"]));
				}
			}

			///ME_Key_Array_10_
			[OriginalName("ME_Key_Array[10]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeKeyArray10
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_MICR_Registration"].Windows["ME_MICR_Registration"].Fields["ME_Key_Array[10]"]));
				}
			}
		}
		///
		///This procedure will set the value of the temporary field that is used to show/hide the Note Present Button - TOOLBAR
		///and the Note Absent Button - Toolbar.  It will then initiate a refresh of the toolbar.
		///
		///No comments
		public class DummyNoteShowHideProcedure : ProcedureBase
		{
			private static DummyNoteShowHideProcedure instance = null;
			private Dictionary<String, String> userProperties = null;
			private string documentation = null;

			[CLSCompliant(false)]
			public static DummyNoteShowHideProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						// The procedure wrapper is created on first access and then shared by
						// every caller and handler.
						instance = new DummyNoteShowHideProcedure();
					}
					return instance;
				}
			}

			public Dictionary<String, String> UserProperties
			{
				get
				{
					// The property dictionary is created on first use and starts empty.
					if (this.userProperties == null)
					{
						Dictionary<String, String> up = new Dictionary<String, String>();
						this.userProperties = up;
					}
					return this.userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						// Documentation is an empty string, never null.
						this.documentation = "";
					}
					return this.documentation;
				}
			}

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					// Handlers added here run before the form's own script and see the arguments
					// it is about to receive.
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					// Removal takes only the delegate, the same call for both before and after
					// handlers.
					this.RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					// Handlers added here run after the form's own script, once the script has set
					// its outputs.
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			private DummyNoteShowHideProcedure()
			{
			}

			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_MICR_Registration"].Procedures["Dummy_Note_Show_Hide"];
				}
			}

			protected override void FireInvokeEvent(
				Argument[] args,
				Delegate handler)
			{
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				// Handlers are cast to this procedure's own delegate type. Only delegates added
				// through the two events above can reach this point.
				realHandler(this, new InvokeEventArgs(args));
			}

			public void Invoke()
			{
				
				// Procedures with no parameters still pass an empty argument array.
				Argument[] arguments = new Argument[0];
				
				// The script runs with the argument array built above. For in/out arguments, this
				// array is where the outputs are found afterwards.
				this.WrappedScript.Invoke(arguments, 0);
			}
			public class InvokeEventArgs : ProcedureEventArgs
			{

				internal InvokeEventArgs(Argument[] args)
					:
					base(args)
				{
				}
			}
		}
		///
		///
		///This procedure will call the web service and populate the app ID and the key
		///
		///No comments
		public class GetKeysFromWebServiceProcedure : ProcedureBase
		{
			private static GetKeysFromWebServiceProcedure instance = null;
			private Dictionary<String, String> userProperties = null;
			private string documentation = null;

			[CLSCompliant(false)]
			public static GetKeysFromWebServiceProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new GetKeysFromWebServiceProcedure();
					}
					return instance;
				}
			}

			public Dictionary<String, String> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						Dictionary<String, String> up = new Dictionary<String, String>();
						this.userProperties = up;
					}
					return this.userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			private GetKeysFromWebServiceProcedure()
			{
			}

			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_MICR_Registration"].Procedures["GetKeysFromWebService"];
				}
			}

			protected override void FireInvokeEvent(
				Argument[] args,
				Delegate handler)
			{
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args));
			}

			public void Invoke(
				FieldReadOnly<short> IProdId,
				FieldReadOnly<string> IProdCode,
				FieldReadOnly<short> IIndex,
				ref Field<short> IoProductCount)
			{
				Argument[] arguments = new Argument[4];
				
				arguments[0] = this.PrimitiveToArgument(IProdId);
				
				arguments[1] = this.PrimitiveToArgument(IProdCode);
				
				arguments[2] = this.PrimitiveToArgument(IIndex);
				
				// The in/out field is cast to its read-only view so that its current value travels
				// into the script as an argument. The script's updated value is read back from
				// slot 3 below.
				arguments[3] = this.PrimitiveToArgument((FieldReadOnly<short>)IoProductCount);
				
				this.WrappedScript.Invoke(arguments, 0);
				
				// The updated count is written back only when the field is not anchored to a
				// dictionary field, because an anchored one already holds the script's value.
				if (!IoProductCount.IsAnchored)
				{
					IoProductCount.Value = (short)arguments[3].Value;
				}
				
			}
			
			/// <summary>
			/// This overload takes plain values. It wraps them in fields, calls the field-based
			/// overload, and then copies the updated count back into the ref variable.
			/// </summary>
			public void Invoke(short IProdId, string IProdCode, short IIndex, ref short IoProductCount)
			{
				FieldReadOnly<short> p1 = IProdId;
				FieldReadOnly<string> p2 = IProdCode;
				FieldReadOnly<short> p3 = IIndex;
				Field<short> p4 = IoProductCount;
				this.Invoke(p1, p2, p3, ref p4);
				// Without this assignment, the caller's short would keep its value from before the
				// call.
				IoProductCount = p4;
			}
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private short _IProdId;
				private string _IProdCode;
				private short _IIndex;
				private short _IoProductCount;

				internal InvokeEventArgs(Argument[] args)
					:
					base(args)
				{
					_IProdId = (short)Convert.ChangeType(args[0].Value,typeof(short));
					_IProdCode = (string)Convert.ChangeType(args[1].Value,typeof(string));
					_IIndex = (short)Convert.ChangeType(args[2].Value,typeof(short));
					_IoProductCount = (short)Convert.ChangeType(args[3].Value,typeof(short));
				}
				
				
				public virtual short inParam1
				{
					get
					{
						return _IProdId;
					}
				}
				
				
				public virtual string inParam2
				{
					get
					{
						return _IProdCode;
					}
				}
				
				
				public virtual short inParam3
				{
					get
					{
						return _IIndex;
					}
				}
				
				
				public virtual short inoutParam4
				{
					get
					{
						return _IoProductCount;
					}
					set
					{
						this._IoProductCount = value;
						// The setter updates both the cached copy and the underlying argument, so
						// a change made in a handler reaches the script or the caller.
						this._arguments[3].Value = value;
					}
				}
			}
		}
		///
		///
		///This will hide any fields depending on the users Dynamics Version.
		///
		///No comments
		public class InitializeWindowRibbonProcedure : ProcedureBase
		{
			private static InitializeWindowRibbonProcedure instance = null;
			private Dictionary<String, String> userProperties = null;
			private string documentation = null;

			[CLSCompliant(false)]
			public static InitializeWindowRibbonProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new InitializeWindowRibbonProcedure();
					}
					return instance;
				}
			}

			public Dictionary<String, String> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						Dictionary<String, String> up = new Dictionary<String, String>();
						this.userProperties = up;
					}
					return this.userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			private InitializeWindowRibbonProcedure()
			{
			}

			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_MICR_Registration"].Procedures["InitializeWindowRibbon"];
				}
			}

			protected override void FireInvokeEvent(
				Argument[] args,
				Delegate handler)
			{
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args));
			}

			public void Invoke(
				FieldReadOnly<short> ProductId,
				FieldReadOnly<short> FormId,
				FieldReadOnly<short> WindowId,
				FieldReadOnly<short> WindowType,
				ref Field<short> RibbonTag)
			{
				// Procedures have no return slot, so the arguments map one-to-one. ProductId is
				// [0], FormId [1], WindowId [2], WindowType [3] and RibbonTag [4].
				Argument[] arguments = new Argument[5];
				
				arguments[0] = this.PrimitiveToArgument(ProductId);
				
				arguments[1] = this.PrimitiveToArgument(FormId);
				
				arguments[2] = this.PrimitiveToArgument(WindowId);
				
				arguments[3] = this.PrimitiveToArgument(WindowType);
				
				arguments[4] = this.PrimitiveToArgument((FieldReadOnly<short>)RibbonTag);
				
				this.WrappedScript.Invoke(arguments, 0);
				
				// RibbonTag is the only in/out argument. The script may replace it, and the new
				// value is copied back only for an unanchored field.
				if (!RibbonTag.IsAnchored)
				{
					RibbonTag.Value = (short)arguments[4].Value;
				}
				
			}
			
			/// <summary>
			/// This is a convenience overload for plain shorts. The ribbon tag the script returns
			/// ends up in the caller's ref variable.
			/// </summary>
			public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
			{
				FieldReadOnly<short> p1 = ProductId;
				FieldReadOnly<short> p2 = FormId;
				FieldReadOnly<short> p3 = WindowId;
				FieldReadOnly<short> p4 = WindowType;
				Field<short> p5 = RibbonTag;
				this.Invoke(p1, p2, p3, p4, ref p5);
				RibbonTag = p5;
			}
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private short _ProductId;
				private short _FormId;
				private short _WindowId;
				private short _WindowType;
				private short _RibbonTag;

				internal InvokeEventArgs(Argument[] args)
					:
					base(args)
				{
					_ProductId = (short)Convert.ChangeType(args[0].Value,typeof(short));
					_FormId = (short)Convert.ChangeType(args[1].Value,typeof(short));
					_WindowId = (short)Convert.ChangeType(args[2].Value,typeof(short));
					_WindowType = (short)Convert.ChangeType(args[3].Value,typeof(short));
					_RibbonTag = (short)Convert.ChangeType(args[4].Value,typeof(short));
				}
				
				
				public virtual short inParam1
				{
					get
					{
						return _ProductId;
					}
				}
				
				
				public virtual short inParam2
				{
					get
					{
						return _FormId;
					}
				}
				
				
				public virtual short inParam3
				{
					get
					{
						return _WindowId;
					}
				}
				
				
				public virtual short inParam4
				{
					get
					{
						return _WindowType;
					}
				}
				
				
				public virtual short inoutParam5
				{
					get
					{
						return _RibbonTag;
					}
					set
					{
						this._RibbonTag = value;
						// Writing through to argument 4 lets a handler change the ribbon tag that
						// is returned.
						this._arguments[4].Value = value;
					}
				}
			}
		}
		///
		///
		///This procedure is used when validating and saving the registration key.  The IKeyNumber parameter 
		///indicates which key should be checked. Valid inputs are 1 to 5. The IProductNumber parameter 
		///indicates which Mekorma product is being validated. Valid inputs are 6040 and 6042. By default 
		///this function writes to the error log whenever a registration key fails to be validated. 
		///The function returns true and starts the user login process  if all registration keys are 
		///valid. It returns false if some of the registration keys are invalid. If the optional output 
		///parameter IoNoLog is passed as TRUE then the function will not write to the error log when the 
		///registration key fails to be validated.
		///
		///No comments
		public class CheckKeyProcedure : ProcedureBase
		{
			private static CheckKeyProcedure instance = null;
			private Dictionary<String, String> userProperties = null;
			private string documentation = null;

			[CLSCompliant(false)]
			public static CheckKeyProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new CheckKeyProcedure();
					}
					return instance;
				}
			}

			public Dictionary<String, String> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						Dictionary<String, String> up = new Dictionary<String, String>();
						this.userProperties = up;
					}
					return this.userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			private CheckKeyProcedure()
			{
			}

			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_MICR_Registration"].Procedures["CheckKey"];
				}
			}

			protected override void FireInvokeEvent(
				Argument[] args,
				Delegate handler)
			{
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args));
			}

			public void Invoke(
				FieldReadOnly<short> IKeyNumber,
				FieldReadOnly<string> IProductNumber,
				[Optional] ref Field<bool> OSuccess)
			{
				// There are three slots: key number [0], product number [1] and the success flag
				// [2]. CheckKey is a procedure, so there is no return slot.
				Argument[] arguments = new Argument[3];
				
				arguments[0] = this.PrimitiveToArgument(IKeyNumber);
				
				arguments[1] = this.PrimitiveToArgument(IProductNumber);
				
				// The optional success flag is passed by its current value. The script's answer is
				// read back from slot 2 afterwards.
				arguments[2] = this.PrimitiveToArgument((FieldReadOnly<bool>)OSuccess);
				
				this.WrappedScript.Invoke(arguments, 0);
				
				if (!OSuccess.IsAnchored)
				{
					OSuccess.Value = (bool)arguments[2].Value;
				}
				
			}
			
			public void Invoke(short IKeyNumber, string IProductNumber, [Optional] out bool? OSuccess)
			{
				FieldReadOnly<short> p1 = IKeyNumber;
				FieldReadOnly<string> p2 = IProductNumber;
				Field<bool> p3 = null;
				this.Invoke(p1, p2, ref p3);
				OSuccess = p3;
			}
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private short _IKeyNumber;
				private string _IProductNumber;
				private bool _OSuccess;

				internal InvokeEventArgs(Argument[] args)
					:
					base(args)
				{
					_IKeyNumber = (short)Convert.ChangeType(args[0].Value,typeof(short));
					_IProductNumber = (string)Convert.ChangeType(args[1].Value,typeof(string));
					_OSuccess = (bool)Convert.ChangeType(args[2].Value,typeof(bool));
				}
				public virtual short inParam1
				{
					get
					{
						return _IKeyNumber;
					}
				}
				
				public virtual string inParam2
				{
					get
					{
						return _IProductNumber;
					}
				}
				
				public virtual bool outOptionalParam3
				{
					get
					{
						return this._OSuccess;
					}
					set
					{
						this._OSuccess = value;
						// Setting this writes the success flag back into argument 2, so a handler
						// can override the outcome that is reported.
						this._arguments[2].Value = value;
					}
				}
			}
		}
		///
		///
		///This procedure is called within the Registration routine. It starts by calling the Technical 
		///Annex Procedure to compute the number of users allowed for Dynamics then proceeds to check 
		///if users have already been registered for Mekorma. If they have the new user limit cannot 
		///be less than the total number of registered users for Mekorma. It will check all the User 
		///Count fields on the Sy_Registration table for records with a QP_Reg_Key_Status_Code=1 (valid) 
		///and add them up. If there is more users registered for Mekorma than the allowed limit of users 
		///for Dynamics it will reset the quantity of allowed users for Dynamics to the total of Mekorma 
		///registered users. If that is the case it will also force the user to back to the setup window 
		///since inactive users must now be removed.
		///
		///No comments
		public class ComputeUserCountProcedure : ProcedureBase
		{
			private static ComputeUserCountProcedure instance = null;
			private Dictionary<String, String> userProperties = null;
			private string documentation = null;

			[CLSCompliant(false)]
			public static ComputeUserCountProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ComputeUserCountProcedure();
					}
					return instance;
				}
			}

			public Dictionary<String, String> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						Dictionary<String, String> up = new Dictionary<String, String>();
						this.userProperties = up;
					}
					return this.userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			private ComputeUserCountProcedure()
			{
			}

			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_MICR_Registration"].Procedures["ComputeUserCount"];
				}
			}

			protected override void FireInvokeEvent(
				Argument[] args,
				Delegate handler)
			{
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// The table is passed by reference rather than by value. The script works on the
			/// caller's table buffer and its position.
			/// </summary>
			public void Invoke(MeRegistrationTable MeRegistration)
			{
				Argument[] arguments = new Argument[1];
				// The table proxy is converted to a table-reference argument. This is the only
				// form in which a table can cross into the script.
				arguments[0] = Table.ToArgument((TableProxy)MeRegistration);

				this.WrappedScript.Invoke(arguments, 0);
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private MeRegistrationTable _MeRegistration;

				internal InvokeEventArgs(Argument[] args)
					:
					base(args)
				{
					// A clone bound to the same table reference is built, so that handlers see the
					// table buffer the script was called with, not the shared default instance.
					this._MeRegistration = MeRegistrationTable._Instance.Clone((TableReferenceValue)args[0].Value);
				}
				
				/// <summary>
				/// The property is named in/out because changes that handlers make through this
				/// table reach the buffer the script uses.
				/// </summary>
				public virtual MeRegistrationTable inoutParam1
				{
					get
					{
						return this._MeRegistration;
					}
				}
			}
		}
		///
		///
		///This procedure is used to prompt the user to enter their registration keys without going through the full setup (continue through the post-install).
		///
		///No comments
		public class RegistrationEntryPromptProcedure : ProcedureBase
		{
			private static RegistrationEntryPromptProcedure instance = null;
			private Dictionary<String, String> userProperties = null;
			private string documentation = null;

			[CLSCompliant(false)]
			public static RegistrationEntryPromptProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new RegistrationEntryPromptProcedure();
					}
					return instance;
				}
			}

			public Dictionary<String, String> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						Dictionary<String, String> up = new Dictionary<String, String>();
						this.userProperties = up;
					}
					return this.userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			private RegistrationEntryPromptProcedure()
			{
			}

			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_MICR_Registration"].Procedures["RegistrationEntryPrompt"];
				}
			}

			protected override void FireInvokeEvent(
				Argument[] args,
				Delegate handler)
			{
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args));
			}

			public void Invoke()
			{
				
				Argument[] arguments = new Argument[0];
				
				this.WrappedScript.Invoke(arguments, 0);
			}
			public class InvokeEventArgs : ProcedureEventArgs
			{

				internal InvokeEventArgs(Argument[] args)
					:
					base(args)
				{
				}
			}
		}
		///
		///
		///This procedure will refresh the status field on the Sy_Registration table
		///
		///No comments
		public class RemovedOldKeyProcedure : ProcedureBase
		{
			private static RemovedOldKeyProcedure instance = null;
			private Dictionary<String, String> userProperties = null;
			private string documentation = null;

			[CLSCompliant(false)]
			public static RemovedOldKeyProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new RemovedOldKeyProcedure();
					}
					return instance;
				}
			}

			public Dictionary<String, String> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						Dictionary<String, String> up = new Dictionary<String, String>();
						this.userProperties = up;
					}
					return this.userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			private RemovedOldKeyProcedure()
			{
			}

			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_MICR_Registration"].Procedures["RemovedOldKey"];
				}
			}

			protected override void FireInvokeEvent(
				Argument[] args,
				Delegate handler)
			{
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args));
			}

			public void Invoke()
			{
				
				Argument[] arguments = new Argument[0];
				
				this.WrappedScript.Invoke(arguments, 0);
			}
			public class InvokeEventArgs : ProcedureEventArgs
			{

				internal InvokeEventArgs(Argument[] args)
					:
					base(args)
				{
				}
			}
		}
		/// <summary>
		/// This groups the form's procedures. Each property returns the singleton wrapper for one
		/// script.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures()
			{
			}

			///
			///This procedure will set the value of the temporary field that is used to show/hide the Note Present Button - TOOLBAR
			///and the Note Absent Button - Toolbar.  It will then initiate a refresh of the toolbar.
			///
			///No comments
			[OriginalName("Dummy_Note_Show_Hide")]
			public MeMicrRegistrationForm.DummyNoteShowHideProcedure DummyNoteShowHide
			{
				get
				{
					// All FormProcedures accessors hand out the shared singleton of each
					// procedure, so events hooked anywhere apply to every caller.
					return MeMicrRegistrationForm.DummyNoteShowHideProcedure._Instance;
				}
			}

			///
			///This procedure will call the web service and populate the app ID and the key
			///
			///No comments
			[OriginalName("GetKeysFromWebService")]
			public MeMicrRegistrationForm.GetKeysFromWebServiceProcedure GetKeysFromWebService
			{
				get
				{
					return MeMicrRegistrationForm.GetKeysFromWebServiceProcedure._Instance;
				}
			}

			///
			///This will hide any fields depending on the users Dynamics Version.
			///
			///No comments
			[OriginalName("InitializeWindowRibbon")]
			public MeMicrRegistrationForm.InitializeWindowRibbonProcedure InitializeWindowRibbon
			{
				get
				{
					return MeMicrRegistrationForm.InitializeWindowRibbonProcedure._Instance;
				}
			}

			///
			///This procedure is used when validating and saving the registration key.  The IKeyNumber parameter 
			///indicates which key should be checked. Valid inputs are 1 to 5. The IProductNumber parameter 
			///indicates which Mekorma product is being validated. Valid inputs are 6040 and 6042. By default 
			///this function writes to the error log whenever a registration key fails to be validated. 
			///The function returns true and starts the user login process  if all registration keys are 
			///valid. It returns false if some of the registration keys are invalid. If the optional output 
			///parameter IoNoLog is passed as TRUE then the function will not write to the error log when the 
			///registration key fails to be validated.
			///
			///No comments
			[OriginalName("CheckKey")]
			public MeMicrRegistrationForm.CheckKeyProcedure CheckKey
			{
				get
				{
					return MeMicrRegistrationForm.CheckKeyProcedure._Instance;
				}
			}

			///
			///This procedure is called within the Registration routine. It starts by calling the Technical 
			///Annex Procedure to compute the number of users allowed for Dynamics then proceeds to check 
			///if users have already been registered for Mekorma. If they have the new user limit cannot 
			///be less than the total number of registered users for Mekorma. It will check all the User 
			///Count fields on the Sy_Registration table for records with a QP_Reg_Key_Status_Code=1 (valid) 
			///and add them up. If there is more users registered for Mekorma than the allowed limit of users 
			///for Dynamics it will reset the quantity of allowed users for Dynamics to the total of Mekorma 
			///registered users. If that is the case it will also force the user to back to the setup window 
			///since inactive users must now be removed.
			///
			///No comments
			[OriginalName("ComputeUserCount")]
			public MeMicrRegistrationForm.ComputeUserCountProcedure ComputeUserCount
			{
				get
				{
					return MeMicrRegistrationForm.ComputeUserCountProcedure._Instance;
				}
			}

			///
			///This procedure is used to prompt the user to enter their registration keys without going through the full setup (continue through the post-install).
			///
			///No comments
			[OriginalName("RegistrationEntryPrompt")]
			public MeMicrRegistrationForm.RegistrationEntryPromptProcedure RegistrationEntryPrompt
			{
				get
				{
					return MeMicrRegistrationForm.RegistrationEntryPromptProcedure._Instance;
				}
			}

			///
			///This procedure will refresh the status field on the Sy_Registration table
			///
			///No comments
			[OriginalName("RemovedOldKey")]
			public MeMicrRegistrationForm.RemovedOldKeyProcedure RemovedOldKey
			{
				get
				{
					return MeMicrRegistrationForm.RemovedOldKeyProcedure._Instance;
				}
			}
		}
		///
		///This function is used to determine if the product has been registered. It will return a TRUE 
		///if a Valid Reg Key Status of 1 is found, and it will return FALSE if one is not.
		///
		///No comments
		public class IsRegisteredFunction : FunctionBase
		{
			private static IsRegisteredFunction instance = null;
			private Dictionary<String, String> userProperties = null;
			private string documentation = null;

			[CLSCompliant(false)]
			public static IsRegisteredFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new IsRegisteredFunction();
					}
					return instance;
				}
			}

			public Dictionary<String, String> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						Dictionary<String, String> up = new Dictionary<String, String>();
						this.userProperties = up;
					}
					return this.userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			private IsRegisteredFunction()
			{
			}

			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_MICR_Registration"].Functions["IsRegistered"];
				}
			}

			protected override void FireInvokeEvent(
				Argument[] args,
				Argument returnValue,
				Delegate handler)
			{
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args, returnValue));
			}
			public bool Invoke(FieldReadOnly<short> IKey)
			{
				
				// There are two slots: the returned flag at [0] and the key number at [1].
				Argument[] arguments = new Argument[2];
				
				Field<bool> _invokeRetVal = false;
				
				// Functions reserve slot 0 of the argument array for the return value, so the
				// declared parameters start at slot 1. For IsRegistered the layout is [0] = result
				// and [1] = IKey.
				arguments[0] = this.PrimitiveToArgument((FieldReadOnly<bool>)_invokeRetVal);
				
				arguments[1] = this.PrimitiveToArgument(IKey);
				
				this.WrappedScript.Invoke(arguments, 0);
				
				if (!_invokeRetVal.IsAnchored)
				{
					_invokeRetVal.Value = (bool)arguments[0].Value;
				}
				
				// The field converts implicitly to bool, so the caller receives the value copied
				// back from slot 0.
				return _invokeRetVal;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _RReturn;
				private short _IKey;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					:
					base(args, returnValue)
				{
					// The result comes from the separate return argument, not from the argument
					// array.
					_RReturn = (bool)Convert.ChangeType(returnValue.Value,typeof(bool));
					_IKey = (short)Convert.ChangeType(args[0].Value,typeof(short));
				}
				public virtual bool result
				{
					get
					{
						return this._RReturn;
					}
					set
					{
						this._RReturn = value;
						// Writing the return argument lets an after handler replace the result the
						// caller receives.
						this._returnValue.Value = value;
					}
				}
				
				public virtual short inParam1
				{
					get
					{
						return _IKey;
					}
				}
			}
		}
		///
		///
		///This checks to see what the current version is.
		///If current version is 2010-2013 it will append a 2 in place of the TWO_INC.
		///If current version is older than 2010, or it is 2013 or newer, it will be blank
		///
		///No comments
		public class TwoIncFunction : FunctionBase
		{
			private static TwoIncFunction instance = null;
			private Dictionary<String, String> userProperties = null;
			private string documentation = null;

			[CLSCompliant(false)]
			public static TwoIncFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new TwoIncFunction();
					}
					return instance;
				}
			}

			public Dictionary<String, String> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						Dictionary<String, String> up = new Dictionary<String, String>();
						this.userProperties = up;
					}
					return this.userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			private TwoIncFunction()
			{
			}

			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_MICR_Registration"].Functions["TWO_INC"];
				}
			}

			protected override void FireInvokeEvent(
				Argument[] args,
				Argument returnValue,
				Delegate handler)
			{
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args, returnValue));
			}
			public bool Invoke()
			{
				
				Argument[] arguments = new Argument[1];
				
				// TWO_INC takes no parameters. Its one slot is the boolean return value.
				Field<bool> _invokeRetVal = false;
				
				arguments[0] = this.PrimitiveToArgument((FieldReadOnly<bool>)_invokeRetVal);
				
				this.WrappedScript.Invoke(arguments, 0);
				
				if (!_invokeRetVal.IsAnchored)
				{
					_invokeRetVal.Value = (bool)arguments[0].Value;
				}
				
				return _invokeRetVal;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _RReturn;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					:
					base(args, returnValue)
				{
					_RReturn = (bool)Convert.ChangeType(returnValue.Value,typeof(bool));
				}
				public virtual bool result
				{
					get
					{
						return this._RReturn;
					}
					set
					{
						this._RReturn = value;
						// This replaces the function's returned flag as well as the cached copy.
						this._returnValue.Value = value;
					}
				}
			}
		}
		///
		///
		///New Validation: 8/15/2005
		///Send this user's key to a web service for validation
		///IKey 	i 	s 	Undefined
		///
		///IProdCode 	i 	s 	Undefined
		///
		///IoErrorMsg 	io 	s 	Undefined
		///
		///OExpiryDate 	o 	d 	Undefined
		///
		///OUserCount 	o 	i 	Undefined
		///
		///
		///No comments
		public class ValidateKeyFunction : FunctionBase
		{
			private static ValidateKeyFunction instance = null;
			private Dictionary<String, String> userProperties = null;
			private string documentation = null;

			[CLSCompliant(false)]
			public static ValidateKeyFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ValidateKeyFunction();
					}
					return instance;
				}
			}

			public Dictionary<String, String> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						Dictionary<String, String> up = new Dictionary<String, String>();
						this.userProperties = up;
					}
					return this.userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			private ValidateKeyFunction()
			{
			}

			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_MICR_Registration"].Functions["ValidateKey"];
				}
			}

			protected override void FireInvokeEvent(
				Argument[] args,
				Argument returnValue,
				Delegate handler)
			{
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args, returnValue));
			}
			public bool Invoke(
				FieldReadOnly<string> IKey,
				FieldReadOnly<string> IProdCode,
				[Optional] ref Field<string> IoErrorMsg,
				[Optional] ref Field<DateTime> OExpiryDate,
				[Optional] ref Field<short> OUserCount)
			{
				
				// There are six slots: [0] is the return value, then [1] IKey, [2] IProdCode, [3]
				// IoErrorMsg, [4] OExpiryDate and [5] OUserCount. Adding or reordering a parameter
				// means shifting every index below, including the ones used to copy results back.
				Argument[] arguments = new Argument[6];
				
				Field<bool> _invokeRetVal = false;
				
				// The return value goes in as an argument that starts at false. The script
				// overwrites it, and the value is read back from slot 0 after the call.
				arguments[0] = this.PrimitiveToArgument((FieldReadOnly<bool>)_invokeRetVal);
				
				arguments[1] = this.PrimitiveToArgument(IKey);
				
				arguments[2] = this.PrimitiveToArgument(IProdCode);
				
				arguments[3] = this.PrimitiveToArgument((FieldReadOnly<string>)IoErrorMsg);
				
				arguments[4] = this.PrimitiveToArgument((FieldReadOnly<DateTime>)OExpiryDate);
				
				arguments[5] = this.PrimitiveToArgument((FieldReadOnly<short>)OUserCount);
				
				// Results are copied back only after the script has finished. Before that, the
				// caller's fields still hold the values they had on entry.
				this.WrappedScript.Invoke(arguments, 0);
				
				// The copy-back only happens for unanchored fields. An anchored field is bound to
				// a dictionary field, so the script's write already reaches it through that
				// binding, and assigning Value here would write it a second time.
				if (!OUserCount.IsAnchored)
				{
					OUserCount.Value = (short)arguments[5].Value;
				}
				
				if (!OExpiryDate.IsAnchored)
				{
					OExpiryDate.Value = (DateTime)arguments[4].Value;
				}
				
				// The error message is in/out. Whatever text the caller passed in is replaced by
				// whatever the script leaves in slot 3, even when the call succeeds.
				if (!IoErrorMsg.IsAnchored)
				{
					IoErrorMsg.Value = (string)arguments[3].Value;
				}
				
				// The return value is copied last. Callers get the validation result only after
				// the output fields above have been filled.
				if (!_invokeRetVal.IsAnchored)
				{
					_invokeRetVal.Value = (bool)arguments[0].Value;
				}
				
				// The implicit conversion from the field yields the bool that was read back from
				// slot 0 or set through the binding.
				return _invokeRetVal;
			}
			
			public bool Invoke(string IKey, string IProdCode, [Optional] ref string IoErrorMsg, [Optional] out DateTime? OExpiryDate, [Optional] out short? OUserCount)
			{
				FieldReadOnly<string> p1 = IKey;
				FieldReadOnly<string> p2 = IProdCode;
				Field<string> p3 = IoErrorMsg;
				Field<DateTime> p4 = null;
				Field<short> p5 = null;
				bool returnValue = this.Invoke(p1, p2, ref p3, ref p4, ref p5);
				IoErrorMsg = p3;
				OExpiryDate = p4;
				OUserCount = p5;
				return returnValue;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _RReturn;
				private string _IKey;
				private string _IProdCode;
				private string _IoErrorMsg;
				private DateTime _OExpiryDate;
				private short _OUserCount;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					:
					base(args, returnValue)
				{
					_RReturn = (bool)Convert.ChangeType(returnValue.Value,typeof(bool));
					_IKey = (string)Convert.ChangeType(args[0].Value,typeof(string));
					_IProdCode = (string)Convert.ChangeType(args[1].Value,typeof(string));
					_IoErrorMsg = (string)Convert.ChangeType(args[2].Value,typeof(string));
					_OExpiryDate = (DateTime)Convert.ChangeType(args[3].Value,typeof(DateTime));
					_OUserCount = (short)Convert.ChangeType(args[4].Value,typeof(short));
				}
				
				public virtual bool result
				{
					get
					{
						return this._RReturn;
					}
					set
					{
						this._RReturn = value;
						// An after handler can change the validation result by setting this
						// property.
						this._returnValue.Value = value;
					}
				}
				
				public virtual string inParam1
				{
					get
					{
						return _IKey;
					}
				}
				
				public virtual string inParam2
				{
					get
					{
						return _IProdCode;
					}
				}
				
				public virtual string inoutOptionalParam3
				{
					get
					{
						return this._IoErrorMsg;
					}
					set
					{
						this._IoErrorMsg = value;
						// Changing the error message here updates argument 2 as well as the cached
						// copy.
						this._arguments[2].Value = value;
					}
				}
				
				public virtual DateTime outOptionalParam4
				{
					get
					{
						return this._OExpiryDate;
					}
					set
					{
						this._OExpiryDate = value;
						// This writes the expiry date through to argument 3.
						this._arguments[3].Value = value;
					}
				}
				
				public virtual short outOptionalParam5
				{
					get
					{
						return this._OUserCount;
					}
					set
					{
						this._OUserCount = value;
						// This writes the user count through to argument 4.
						this._arguments[4].Value = value;
					}
				}
			}
		}
		///
		///
		///This function will format the integrations web site name from AP_Setup
		///adding a2 or a3 in  the end of the web site name depending of the version
		///
		///No comments
		public class FormatUrlSiteNameFunction : FunctionBase
		{
			private static FormatUrlSiteNameFunction instance = null;
			private Dictionary<String, String> userProperties = null;
			private string documentation = null;

			[CLSCompliant(false)]
			public static FormatUrlSiteNameFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new FormatUrlSiteNameFunction();
					}
					return instance;
				}
			}

			public Dictionary<String, String> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						Dictionary<String, String> up = new Dictionary<String, String>();
						this.userProperties = up;
					}
					return this.userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			private FormatUrlSiteNameFunction()
			{
			}

			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_MICR_Registration"].Functions["FormatURLSiteName"];
				}
			}

			protected override void FireInvokeEvent(
				Argument[] args,
				Argument returnValue,
				Delegate handler)
			{
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args, returnValue));
			}
			public string Invoke(FieldReadOnly<string> ISiteName)
			{
				
				Argument[] arguments = new Argument[2];
				
				// The return slot for a string result starts as a null string. The script fills
				// it, and it is read back after the call.
				Field<string> _invokeRetVal = (string)null;
				
				arguments[0] = this.PrimitiveToArgument((FieldReadOnly<string>)_invokeRetVal);
				
				arguments[1] = this.PrimitiveToArgument(ISiteName);
				
				// ISiteName goes in at slot 1 because slot 0 holds the formatted name the function
				// returns.
				this.WrappedScript.Invoke(arguments, 0);
				
				if (!_invokeRetVal.IsAnchored)
				{
					_invokeRetVal.Value = (string)arguments[0].Value;
				}
				
				return _invokeRetVal;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _NewSiteName;
				private string _ISiteName;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					:
					base(args, returnValue)
				{
					_NewSiteName = (string)Convert.ChangeType(returnValue.Value,typeof(string));
					_ISiteName = (string)Convert.ChangeType(args[0].Value,typeof(string));
				}
				public virtual string result
				{
					get
					{
						return this._NewSiteName;
					}
					set
					{
						this._NewSiteName = value;
						// An after handler can replace the formatted site name the caller gets
						// back.
						this._returnValue.Value = value;
					}
				}
				
				public virtual string inParam1
				{
					get
					{
						return _ISiteName;
					}
				}
			}
		}
		///
		///"This will convert Longdate 
		///MM/DD/CCYY
		///12345678
		///to Date field value"
		///
		///No comments
		public class ConvertStringDateFunction : FunctionBase
		{
			private static ConvertStringDateFunction instance = null;
			private Dictionary<String, String> userProperties = null;
			private string documentation = null;

			[CLSCompliant(false)]
			public static ConvertStringDateFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ConvertStringDateFunction();
					}
					return instance;
				}
			}

			public Dictionary<String, String> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						Dictionary<String, String> up = new Dictionary<String, String>();
						this.userProperties = up;
					}
					return this.userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			private ConvertStringDateFunction()
			{
			}

			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_MICR_Registration"].Functions["ConvertStringDate"];
				}
			}

			protected override void FireInvokeEvent(
				Argument[] args,
				Argument returnValue,
				Delegate handler)
			{
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args, returnValue));
			}
			public DateTime Invoke(FieldReadOnly<string> IDateStr)
			{
				
				Argument[] arguments = new Argument[2];
				
				// The return slot starts at DateTime's default value until the script supplies the
				// converted date.
				Field<DateTime> _invokeRetVal = default(DateTime);
				
				arguments[0] = this.PrimitiveToArgument((FieldReadOnly<DateTime>)_invokeRetVal);
				
				// The date string is the only input. It goes in at slot 1, after the return slot.
				arguments[1] = this.PrimitiveToArgument(IDateStr);
				
				this.WrappedScript.Invoke(arguments, 0);
				
				if (!_invokeRetVal.IsAnchored)
				{
					_invokeRetVal.Value = (DateTime)arguments[0].Value;
				}
				
				return _invokeRetVal;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				private DateTime _RReturn;
				private string _IDateStr;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					:
					base(args, returnValue)
				{
					_RReturn = (DateTime)Convert.ChangeType(returnValue.Value,typeof(DateTime));
					_IDateStr = (string)Convert.ChangeType(args[0].Value,typeof(string));
				}
				public virtual DateTime result
				{
					get
					{
						return this._RReturn;
					}
					set
					{
						this._RReturn = value;
						// This replaces the converted date that the caller receives.
						this._returnValue.Value = value;
					}
				}
				
				public virtual string inParam1
				{
					get
					{
						return _IDateStr;
					}
				}
			}
		}
		///
		///
		///This function returns an integer value that identifies the operating system and
		///a string containing platform information.
		///
		///IoPlatformName 	io 	s 	Undefined
		///String identifying the platform information, for example Windows XP
		///
		///
		///No comments
		public class GetPlatformFunction : FunctionBase
		{
			private static GetPlatformFunction instance = null;
			private Dictionary<String, String> userProperties = null;
			private string documentation = null;

			[CLSCompliant(false)]
			public static GetPlatformFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new GetPlatformFunction();
					}
					return instance;
				}
			}

			public Dictionary<String, String> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						Dictionary<String, String> up = new Dictionary<String, String>();
						this.userProperties = up;
					}
					return this.userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			private GetPlatformFunction()
			{
			}

			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_MICR_Registration"].Functions["GetPlatform"];
				}
			}

			protected override void FireInvokeEvent(
				Argument[] args,
				Argument returnValue,
				Delegate handler)
			{
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public short Invoke([Optional] ref Field<String> IoPlatformName)
			{
				
				Argument[] arguments = new Argument[2];
				
				// The platform code starts at 0 and is replaced by the script's return value.
				Field<short> _invokeRetVal = (short)0;
				
				arguments[0] = this.PrimitiveToArgument((FieldReadOnly<short>)_invokeRetVal);
				
				// The platform name is in/out. Its current text is passed in, and the script's
				// text is copied back from slot 1.
				arguments[1] = this.PrimitiveToArgument((FieldReadOnly<string>)IoPlatformName);
				
				this.WrappedScript.Invoke(arguments, 0);
				
				// The name is copied back before the return value. The two are independent, so the
				// order does not change the result.
				if (!IoPlatformName.IsAnchored)
				{
					IoPlatformName.Value = (string)arguments[1].Value;
				}
				
				if (!_invokeRetVal.IsAnchored)
				{
					_invokeRetVal.Value = (short)arguments[0].Value;
				}
				
				return _invokeRetVal;
			}
			
			/// <summary>
			/// The plain-string overload copies the platform name from the script back into the
			/// caller's string variable.
			/// </summary>
			public short Invoke([Optional] ref string IoPlatformName)
			{
				Field<string> p1 = IoPlatformName;
				short returnValue = this.Invoke(ref p1);
				IoPlatformName = p1;
				return returnValue;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				private short _RReturn;
				private string _IoPlatformName;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					:
					base(args, returnValue)
				{
					_RReturn = (short)Convert.ChangeType(returnValue.Value,typeof(short));
					_IoPlatformName = (string)Convert.ChangeType(args[0].Value,typeof(string));
				}
				public virtual short result
				{
					get
					{
						return this._RReturn;
					}
					set
					{
						this._RReturn = value;
						// This replaces the platform code that is returned.
						this._returnValue.Value = value;
					}
				}
				
				public virtual string inoutOptionalParam1
				{
					get
					{
						return this._IoPlatformName;
					}
					set
					{
						this._IoPlatformName = value;
						// This writes the platform name through to argument 0.
						this._arguments[0].Value = value;
					}
				}
			}
		}
		///
		///
		///This function will open the registration web page and return true if it successfully launches.
		///
		///No comments
		public class GoToRegistrationPageFunction : FunctionBase
		{
			private static GoToRegistrationPageFunction instance = null;
			private Dictionary<String, String> userProperties = null;
			private string documentation = null;

			[CLSCompliant(false)]
			public static GoToRegistrationPageFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new GoToRegistrationPageFunction();
					}
					return instance;
				}
			}

			public Dictionary<String, String> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						Dictionary<String, String> up = new Dictionary<String, String>();
						this.userProperties = up;
					}
					return this.userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			private GoToRegistrationPageFunction()
			{
			}

			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_MICR_Registration"].Functions["GoToRegistrationPage"];
				}
			}

			protected override void FireInvokeEvent(
				Argument[] args,
				Argument returnValue,
				Delegate handler)
			{
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args, returnValue));
			}
			public bool Invoke()
			{
				
				Argument[] arguments = new Argument[1];
				
				// The launch flag starts false and is read back from slot 0 after the script runs.
				Field<bool> _invokeRetVal = false;
				
				arguments[0] = this.PrimitiveToArgument((FieldReadOnly<bool>)_invokeRetVal);
				
				this.WrappedScript.Invoke(arguments, 0);
				
				if (!_invokeRetVal.IsAnchored)
				{
					_invokeRetVal.Value = (bool)arguments[0].Value;
				}
				
				return _invokeRetVal;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _Status;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					:
					base(args, returnValue)
				{
					_Status = (bool)Convert.ChangeType(returnValue.Value,typeof(bool));
				}
				public virtual bool result
				{
					get
					{
						return this._Status;
					}
					set
					{
						this._Status = value;
						// This lets a handler change the reported launch status.
						this._returnValue.Value = value;
					}
				}
			}
		}
		/// <summary>
		/// This groups the form's functions. Each property returns the singleton wrapper for one
		/// script.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}

			///
			///This function is used to determine if the product has been registered. It will return a TRUE 
			///if a Valid Reg Key Status of 1 is found, and it will return FALSE if one is not.
			///
			///No comments
			[OriginalName("IsRegistered")]
			public MeMicrRegistrationForm.IsRegisteredFunction IsRegistered
			{
				get
				{
					// The same shared function instance is returned on every access.
					return MeMicrRegistrationForm.IsRegisteredFunction._Instance;
				}
			}

			///
			///This checks to see what the current version is.
			///If current version is 2010-2013 it will append a 2 in place of the TWO_INC.
			///If current version is older than 2010, or it is 2013 or newer, it will be blank
			///
			///No comments
			[OriginalName("TWO_INC")]
			public MeMicrRegistrationForm.TwoIncFunction TwoInc
			{
				get
				{
					return MeMicrRegistrationForm.TwoIncFunction._Instance;
				}
			}

			///
			///New Validation: 8/15/2005
			///Send this user's key to a web service for validation
			///IKey 	i 	s 	Undefined
			///
			///IProdCode 	i 	s 	Undefined
			///
			///IoErrorMsg 	io 	s 	Undefined
			///
			///OExpiryDate 	o 	d 	Undefined
			///
			///OUserCount 	o 	i 	Undefined
			///
			///
			///No comments
			[OriginalName("ValidateKey")]
			public MeMicrRegistrationForm.ValidateKeyFunction ValidateKey
			{
				get
				{
					return MeMicrRegistrationForm.ValidateKeyFunction._Instance;
				}
			}

			///
			///This function will format the integrations web site name from AP_Setup
			///adding a2 or a3 in  the end of the web site name depending of the version
			///
			///No comments
			[OriginalName("FormatURLSiteName")]
			public MeMicrRegistrationForm.FormatUrlSiteNameFunction FormatUrlSiteName
			{
				get
				{
					return MeMicrRegistrationForm.FormatUrlSiteNameFunction._Instance;
				}
			}

			///
			///"This will convert Longdate 
			///MM/DD/CCYY
			///12345678
			///to Date field value"
			///
			///No comments
			[OriginalName("ConvertStringDate")]
			public MeMicrRegistrationForm.ConvertStringDateFunction ConvertStringDate
			{
				get
				{
					return MeMicrRegistrationForm.ConvertStringDateFunction._Instance;
				}
			}

			///
			///This function returns an integer value that identifies the operating system and
			///a string containing platform information.
			///
			///IoPlatformName 	io 	s 	Undefined
			///String identifying the platform information, for example Windows XP
			///
			///
			///No comments
			[OriginalName("GetPlatform")]
			public MeMicrRegistrationForm.GetPlatformFunction GetPlatform
			{
				get
				{
					return MeMicrRegistrationForm.GetPlatformFunction._Instance;
				}
			}

			///
			///This function will open the registration web page and return true if it successfully launches.
			///
			///No comments
			[OriginalName("GoToRegistrationPage")]
			public MeMicrRegistrationForm.GoToRegistrationPageFunction GoToRegistrationPage
			{
				get
				{
					return MeMicrRegistrationForm.GoToRegistrationPageFunction._Instance;
				}
			}
		}

		/// <summary>
		/// This holds lazily created proxies for the tables attached to this form.
		/// </summary>
		public class FormTables
		{
			protected internal FormTables()
			{
			}

			private MeRegistrationTable _MeRegistration;
			private SyRegistrationTable _SyRegistration;
			private MeMemoryTable _MeMemory;

			[OriginalName("ME_Registration")]
			public MeRegistrationTable MeRegistration
			{
				get
				{
					if (this._MeRegistration == null)
					{
						// Each table proxy is bound to this form's name, so it works on this
						// form's copy of the table, and it is created once on first access.
						this._MeRegistration = new MeRegistrationTable("ME_MICR_Registration");
					}
					return this._MeRegistration;
				}
			}

			[OriginalName("SY_Registration")]
			public SyRegistrationTable SyRegistration
			{
				get
				{
					if (this._SyRegistration == null)
					{
						// This is bound to the form by name and reused after its first access.
						this._SyRegistration = new SyRegistrationTable("ME_MICR_Registration");
					}
					return this._SyRegistration;
				}
			}

			[OriginalName("ME_Memory")]
			public MeMemoryTable MeMemory
			{
				get
				{
					if (this._MeMemory == null)
					{
						// Like the other tables, this one is created lazily and then kept for the
						// lifetime of FormTables.
						this._MeMemory = new MeMemoryTable("ME_MICR_Registration");
					}
					return this._MeMemory;
				}
			}
		}

		public class FormCommands
		{
			/// <summary>
			/// The form defines no commands, so this holder is empty.
			/// </summary>
			protected internal FormCommands()
			{
			}
		}
	}
}
