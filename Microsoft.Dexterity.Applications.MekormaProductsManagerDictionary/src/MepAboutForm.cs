/*
 * Gives .NET code typed access to the Dexterity form named MEP_About: its About window fields,
 * five form procedures, one form function and four tables. A lazily built singleton proxy holds
 * per-form group objects (Procedures, Functions, Tables, Commands). Window field properties look
 * their field up by name in root.Dictionary.Forms on every read, so the proxy never caches field
 * values. Each procedure and function wrapper is its own static singleton that packs caller values
 * into an Argument array, runs the named script and copies writable arguments or the return value
 * back; its Before and After events let handlers read, and for writable slots change, those
 * arguments. Dispose removes the form entry and clears only the form singleton, so the next
 * Instance read builds a fresh proxy with fresh window and table wrappers while the procedure and
 * function singletons carry over.
 */
using System;



namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
	
	/// <summary>
	/// Form proxy for MEP_About; the attribute keeps the Dexterity name that every lookup string in
	/// this class repeats, so renaming the form means changing each of those literals as well.
	/// </summary>
	[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEP_About")]
	public class MepAboutForm : global::Microsoft.Dexterity.Bridge.FormProxy, IDisposable
	{
		/// <summary>
		/// Protected, so outside code reaches it through Instance; the base proxy is bound to
		/// whatever MEP_About entry root.Dictionary.Forms returns when the object is built.
		/// </summary>
		protected MepAboutForm() : base(root.Dictionary.Forms["MEP_About"])
		{
		}


		/// <summary>
		/// Holds the single proxy; it is null before the first Instance read and set back to null
		/// by Dispose.
		/// </summary>
		private static MepAboutForm instance;

		internal static MepAboutForm Instance
		{
			get
			{
				// Builds the proxy on first access and returns that same object on every later
				// read; for example, two reads in a row compare reference-equal until Dispose runs
				// between them.
				if (instance == null)
				{
					instance = new MepAboutForm();
				}
				return instance;
			}
		}

		/// <summary>
		/// Set only by Dispose; it keeps a second Dispose call from removing the form entry again.
		/// </summary>
		private bool disposed = false;

		private bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}


		/// <summary>
		/// Calls the overload with true; this class has no finalizer, so the false path is reached
		/// only from a subclass.
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
		}
		protected virtual void Dispose(bool managedResources)
		{
			// With false nothing is removed and the flag is left unset, so a later Dispose(true)
			// still does the full cleanup.
			if (!managedResources)
			{
				return;
			}
			if (!this.Disposed_)
			{
				// The indexer lookup runs before Remove, so the entry removed is the one currently
				// registered under MEP_About.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEP_About"]);
				// set block-level variable disposed to true and instance to null
				this.Disposed_ = true;
				// Clearing the static makes the next Instance read construct a new proxy; any
				// caller still holding the old reference keeps a disposed object, and the nested
				// procedure and function singletons are not reset here.
				instance = null;
			}
		}

		/// <summary>
		/// Each proxy gets its own group objects; only FormTables keeps state, its lazily built
		/// table wrappers, so a proxy created after Dispose starts with new tables.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();

		public FormProcedures Procedures
		{
			get { return procedures; }
		}

		public FormFunctions Functions
		{
			get { return functions; }
		}

		public FormTables Tables
		{
			get { return tables; }
		}

		public FormCommands Commands
		{
			get { return commands; }
		}


		#region public wrapped members
		/// <summary>
		/// Cached per form proxy; it is created on the first About read and lives as long as this
		/// proxy.
		/// </summary>
		private AboutWindow _About;

		/// <summary>
		/// Returns the cached window wrapper, building it on first use; the window itself is the
		/// About entry of the MEP_About form.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("About")]
		public AboutWindow About
		{
			get
			{
				if (_About == null)
				{
					_About = new AboutWindow();
				}
				return _About;
			}
		}

		/// <summary>
		/// Window proxy whose properties each return one window field, looked up by its Dexterity
		/// name every time they are read.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("About")]
		public class AboutWindow : global::Microsoft.Dexterity.Bridge.WindowProxy
		{
			/// <summary>
			/// Protected internal, so outside code gets the window through MepAboutForm.About
			/// rather than constructing it.
			/// </summary>
			protected internal AboutWindow() : base(root.Dictionary.Forms["MEP_About"].Windows["About"])
			{
			}

			/// <summary>
			/// This and the following properties re-read Windows["About"].Fields[name] on each
			/// access and cast the result; the cast throws InvalidCastException if the field is not
			/// of the stated bridge type, and the name string must match the Dexterity field name
			/// exactly, prefix included.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) WebsiteUrl")]
			public global::Microsoft.Dexterity.Bridge.PushButton LocalWebsiteUrl
			{
				get { return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEP_About"].Windows["About"].Fields["(L) WebsiteUrl"])); }
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) WebformUrl")]
			public global::Microsoft.Dexterity.Bridge.PushButton LocalWebformUrl
			{
				get { return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEP_About"].Windows["About"].Fields["(L) WebformUrl"])); }
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) RegisterBtn")]
			public global::Microsoft.Dexterity.Bridge.PushButton LocalRegisterBtn
			{
				get { return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEP_About"].Windows["About"].Fields["(L) RegisterBtn"])); }
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Table Maintenance")]
			public global::Microsoft.Dexterity.Bridge.PushButton LocalTableMaintenance
			{
				get { return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEP_About"].Windows["About"].Fields["(L) Table Maintenance"])); }
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ContactUs")]
			public global::Microsoft.Dexterity.Bridge.PushButton LocalContactUs
			{
				get { return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEP_About"].Windows["About"].Fields["(L) ContactUs"])); }
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ProductDownload")]
			public global::Microsoft.Dexterity.Bridge.PushButton LocalProductDownload
			{
				get { return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEP_About"].Windows["About"].Fields["(L) ProductDownload"])); }
			}
			
			/// <summary>
			/// A single-select list whose value is an Int16, so the selected item is handled as a
			/// short, not a string.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) AboutLeft")]
			public global::Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> LocalAboutLeft
			{
				get { return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(root.Dictionary.Forms["MEP_About"].Windows["About"].Fields["(L) AboutLeft"])); }
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) AboutRight")]
			public global::Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> LocalAboutRight
			{
				get { return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(root.Dictionary.Forms["MEP_About"].Windows["About"].Fields["(L) AboutRight"])); }
			}
			
			/// <summary>
			/// The three Info Field properties address separate elements of one array field by the
			/// index written inside the name string, [1] to [3].
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Info Field[1]")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LocalInfoField1
			{
				get { return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["MEP_About"].Windows["About"].Fields["(L) Info Field[1]"])); }
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Info Field[2]")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LocalInfoField2
			{
				get { return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["MEP_About"].Windows["About"].Fields["(L) Info Field[2]"])); }
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Info Field[3]")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LocalInfoField3
			{
				get { return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["MEP_About"].Windows["About"].Fields["(L) Info Field[3]"])); }
			}
			
			/// <summary>
			/// Unlike the other properties, this one allocates a new composite wrapper on every
			/// read, so two reads return different objects; keep one in a local when using it
			/// several times.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEP_Ctrl_MekormaProduct")]
			public global::Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepCtrlMekormaProductCompositeWithEvents MepCtrlMekormaProduct
			{
				get { return new global::Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepCtrlMekormaProductCompositeWithEvents(((global::Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["MEP_About"].Windows["About"].Fields["MEP_Ctrl_MekormaProduct"])));}
			}
			
			/// <summary>
			/// Field holding an Int16 value, read and written through the bridge field on each
			/// access.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) RG_Products")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalRgProducts
			{
				get { return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MEP_About"].Windows["About"].Fields["(L) RG_Products"])); }
			}
			
			/// <summary>
			/// Boolean field, looked up again on each read like the other properties.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) DebuggerOn")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalDebuggerOn
			{
				get { return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["MEP_About"].Windows["About"].Fields["(L) DebuggerOn"])); }
			}
		}


		/// <summary>
		/// Wrapper for a form procedure that takes no arguments; the private constructor means the
		/// only object is the static one returned by _Instance.
		/// </summary>
		public class PopulateWebsiteInfoProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
		{
			private static PopulateWebsiteInfoProcedure instance;
			private PopulateWebsiteInfoProcedure() {}

			/// <summary>
			/// Resolved by name on every access, so it always targets the current MEP_About entry
			/// even after the form proxy has been disposed and rebuilt.
			/// </summary>
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return root.Dictionary.Forms["MEP_About"].Procedures["Populate_WebsiteInfo"]; }
			}

			// Use _Instance to keep in line with convention
			[CLSCompliantAttribute(false)]
			public static PopulateWebsiteInfoProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new PopulateWebsiteInfoProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// Because the wrapper is a static singleton, this dictionary is shared by all callers
			/// for the life of the process; it is created empty on first read and never replaced.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = newUserProperties;
					}
					return userProperties;
				}
			}

			private string documentation;

			/// <summary>
			/// The backing field is assigned only in this getter, so this property always returns
			/// an empty string.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// Before handlers run ahead of the script and After handlers after it; remove takes no
			/// attach type, so the same handler delegate is removed whichever way it was added.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Casts the stored delegate to this type's InvokeEventHandler; a handler of another
			/// delegate type would throw InvalidCastException here.
			/// </summary>
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
			{
				((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Adds nothing to the base arguments because the procedure has no parameters.
			/// </summary>
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : base(args) { }
				
			}
			
			/// <summary>
			/// Passes an empty argument array, since the script declares no parameters.
			/// </summary>
			public void Invoke()
			{
				global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[0];
				this.WrappedScript.Invoke(args);
			}
		}

		/// <summary>
		/// Wrapper for a procedure with four Int16 inputs and one Int16 in/out value; the argument
		/// order is fixed as product, form, window, window type, ribbon tag.
		/// </summary>
		public class InitializeWindowRibbonProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
		{
			private static InitializeWindowRibbonProcedure instance;
			private InitializeWindowRibbonProcedure() {}

			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return root.Dictionary.Forms["MEP_About"].Procedures["InitializeWindowRibbon"]; }
			}

			// Use _Instance to keep in line with convention
			[CLSCompliantAttribute(false)]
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

			private System.Collections.Generic.Dictionary<string, string> userProperties;

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = newUserProperties;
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
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}

			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
			{
				((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
			}

			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				/// <summary>
				/// Decodes slots 0 to 4 in that order with Convert.ChangeType, so fewer than five
				/// arguments throw IndexOutOfRangeException, and a value outside the Int16 range,
				/// such as 40000, throws OverflowException.
				/// </summary>
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
_ProductId = (System.Int16) Convert.ChangeType(args[0].Value, typeof(System.Int16));
_FormId = (System.Int16) Convert.ChangeType(args[1].Value, typeof(System.Int16));
_WindowId = (System.Int16) Convert.ChangeType(args[2].Value, typeof(System.Int16));
_WindowType = (System.Int16) Convert.ChangeType(args[3].Value, typeof(System.Int16));
_RibbonTag = (System.Int16) Convert.ChangeType(args[4].Value, typeof(System.Int16));
}
				/// <summary>
				/// Snapshots of the argument values taken when the event args are built; later
				/// changes to the arguments do not refresh them.
				/// </summary>
				private System.Int16 _ProductId;
				private System.Int16 _FormId;
				private System.Int16 _WindowId;
				private System.Int16 _WindowType;
				private System.Int16 _RibbonTag;
				
				/// <summary>
				/// Read-only views of the first four arguments; handlers can inspect them but
				/// cannot send changes back to the script.
				/// </summary>
				public virtual System.Int16 inParam1
				{
					get { return this._ProductId; }
				}
				
				

				public virtual System.Int16 inParam2
				{
					get { return this._FormId; }
				}
				
				

				public virtual System.Int16 inParam3
				{
					get { return this._WindowId; }
				}
				
				

				public virtual System.Int16 inParam4
				{
					get { return this._WindowType; }
				}
				
				

				/// <summary>
				/// The only writable slot; handlers change the ribbon tag through this property.
				/// </summary>
				public virtual System.Int16 inoutParam5
				{
					get { return this._RibbonTag; }
					// Updates the cached value and argument slot 4 together, so a Before handler
					// that sets inoutParam5 to 3 makes the script receive 3 instead of the
					// caller's value.
					set { this._RibbonTag = value; _arguments[4].Value = value; }
				}
				
			}
			
			/// <summary>
			/// Field-based overload; the first four values go in read-only while RibbonTag is
			/// passed by ref so its result can come back to the caller.
			/// </summary>
			public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> ProductId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> FormId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> WindowId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> WindowType, ref global::Microsoft.Dexterity.Bridge.Field<System.Int16> RibbonTag)
			{
				// Slot positions must match the decoding order in InvokeEventArgs, with the ribbon
				// tag last at index 4.
				global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[5];
				args[0] = PrimitiveToArgument(ProductId);
				args[1] = PrimitiveToArgument(FormId);
				args[2] = PrimitiveToArgument(WindowId);
				args[3] = PrimitiveToArgument(WindowType);
				args[4] = PrimitiveToArgument(RibbonTag);
				this.WrappedScript.Invoke(args);
				// After the script runs, slot 4 is copied back into RibbonTag only when the field
				// is not anchored; an anchored field is left untouched here.
				if (!RibbonTag.IsAnchored)
				{
					RibbonTag.Value = (System.Int16)args[4].Value;
				}
			}
			/// <summary>
			/// Convenience overload for plain shorts: it wraps each value in a bridge field,
			/// delegates to the field overload and unwraps the result.
			/// </summary>
			public void Invoke(System.Int16 ProductId, System.Int16 FormId, System.Int16 WindowId, System.Int16 WindowType, ref System.Int16 RibbonTag)
			{
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> _ProductId = ProductId;
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> _FormId = FormId;
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> _WindowId = WindowId;
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> _WindowType = WindowType;
				// The ribbon tag goes into a writable Field rather than a FieldReadOnly so the
				// field overload can store the script's result in it.
				global::Microsoft.Dexterity.Bridge.Field<System.Int16> _RibbonTag = RibbonTag;
				Invoke(_ProductId, _FormId, _WindowId, _WindowType, ref _RibbonTag);
				// Copies the returned field value back to the caller's short; for example, passing
				// 0 and having the script set the tag to 7 leaves RibbonTag at 7.
				RibbonTag = _RibbonTag;
			}
		}

		/// <summary>
		/// Wrapper for another parameterless form procedure, built and reached the same way as the
		/// other procedure singletons.
		/// </summary>
		public class PopulateProductInfoProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
		{
			private static PopulateProductInfoProcedure instance;
			private PopulateProductInfoProcedure() {}

			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				// Looked up by the procedure's Dexterity name on each access rather than cached.
				get { return root.Dictionary.Forms["MEP_About"].Procedures["Populate_ProductInfo"]; }
			}

			// Use _Instance to keep in line with convention
			[CLSCompliantAttribute(false)]
			public static PopulateProductInfoProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new PopulateProductInfoProcedure();
					}
					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties;

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = newUserProperties;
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
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}

			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
			{
				((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
			}

			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : base(args) { }
				
			}
			
			/// <summary>
			/// Runs the script with no arguments and returns nothing to the caller.
			/// </summary>
			public void Invoke()
			{
				global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[0];
				this.WrappedScript.Invoke(args);
			}
		}

		/// <summary>
		/// Wrapper for a parameterless form procedure; like the others, its event subscriptions
		/// live on the static instance and outlast Dispose of the form proxy.
		/// </summary>
		public class ContactMekormaProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
		{
			private static ContactMekormaProcedure instance;
			private ContactMekormaProcedure() {}

			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return root.Dictionary.Forms["MEP_About"].Procedures["ContactMekorma"]; }
			}

			// Use _Instance to keep in line with convention
			[CLSCompliantAttribute(false)]
			public static ContactMekormaProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ContactMekormaProcedure();
					}
					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties;

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = newUserProperties;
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
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}

			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
			{
				((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
			}

			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : base(args) { }
				
			}
			
			/// <summary>
			/// Invokes the script with an empty argument array.
			/// </summary>
			public void Invoke()
			{
				global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[0];
				this.WrappedScript.Invoke(args);
			}
		}

		/// <summary>
		/// Wrapper for a procedure that takes a table and a string name as inputs and has no
		/// writable argument.
		/// </summary>
		public class RetrieveProductVersionsProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
		{
			private static RetrieveProductVersionsProcedure instance;
			private RetrieveProductVersionsProcedure() {}

			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return root.Dictionary.Forms["MEP_About"].Procedures["RetrieveProductVersions"]; }
			}

			// Use _Instance to keep in line with convention
			[CLSCompliantAttribute(false)]
			public static RetrieveProductVersionsProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new RetrieveProductVersionsProcedure();
					}
					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties;

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = newUserProperties;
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
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}

			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
			{
				((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
			}

			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
// Slot 0 carries a table reference, which is turned into a table wrapper by cloning through the
// table type's _Instance rather than by type conversion; slot 1 is converted to a string.
_MepProductVersionTemp = Applications.MekormaProductsManagerDictionary.MepProductVersionTempTable._Instance.Clone((global::Microsoft.Dexterity.Bridge.TableReferenceValue) args[0].Value);
_InTableName = (System.String) Convert.ChangeType(args[1].Value, typeof(System.String));
}
				private Applications.MekormaProductsManagerDictionary.MepProductVersionTempTable _MepProductVersionTemp;
				private System.String _InTableName;
				
				/// <summary>
				/// Table wrapper built from the reference passed to the script; handlers use it to
				/// reach the same table buffer the script was given.
				/// </summary>
				public virtual Applications.MekormaProductsManagerDictionary.MepProductVersionTempTable inParam1
				{
					get { return this._MepProductVersionTemp; }
				}
				
				

				public virtual System.String inParam2
				{
					get { return this._InTableName; }
				}
				
			}
			
			/// <summary>
			/// Caller supplies the table wrapper whose buffer the script works on, plus the table
			/// name as a read-only string field.
			/// </summary>
			public void Invoke(Applications.MekormaProductsManagerDictionary.MepProductVersionTempTable MepProductVersionTemp, global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InTableName)
			{
				global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[2];
				// Tables go through Table.ToArgument instead of PrimitiveToArgument, which the
				// scalar string argument uses.
				args[0] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(MepProductVersionTemp);
				args[1] = PrimitiveToArgument(InTableName);
				// Nothing is copied back after the call, because neither argument is writable.
				this.WrappedScript.Invoke(args);
			}
		}

		/// <summary>
		/// Each property returns the static singleton of its wrapper type, so every form proxy, old
		/// or new, hands out the same procedure objects.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures() {}

			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Populate_WebsiteInfo")]
			public Applications.MekormaProductsManagerDictionary.MepAboutForm.PopulateWebsiteInfoProcedure PopulateWebsiteInfo
			{
				get { return Applications.MekormaProductsManagerDictionary.MepAboutForm.PopulateWebsiteInfoProcedure._Instance; }
			}
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("InitializeWindowRibbon")]
			public Applications.MekormaProductsManagerDictionary.MepAboutForm.InitializeWindowRibbonProcedure InitializeWindowRibbon
			{
				get { return Applications.MekormaProductsManagerDictionary.MepAboutForm.InitializeWindowRibbonProcedure._Instance; }
			}
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Populate_ProductInfo")]
			public Applications.MekormaProductsManagerDictionary.MepAboutForm.PopulateProductInfoProcedure PopulateProductInfo
			{
				get { return Applications.MekormaProductsManagerDictionary.MepAboutForm.PopulateProductInfoProcedure._Instance; }
			}
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ContactMekorma")]
			public Applications.MekormaProductsManagerDictionary.MepAboutForm.ContactMekormaProcedure ContactMekorma
			{
				get { return Applications.MekormaProductsManagerDictionary.MepAboutForm.ContactMekormaProcedure._Instance; }
			}
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("RetrieveProductVersions")]
			public Applications.MekormaProductsManagerDictionary.MepAboutForm.RetrieveProductVersionsProcedure RetrieveProductVersions
			{
				get { return Applications.MekormaProductsManagerDictionary.MepAboutForm.RetrieveProductVersionsProcedure._Instance; }
			}
		}


		/// <summary>
		/// Wrapper for a form function returning a Boolean and taking five string inputs; functions
		/// differ from the procedures by carrying a return value alongside the arguments.
		/// </summary>
		public class SupportToolFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
		{
			private static SupportToolFunction instance;
			private SupportToolFunction() {}

			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return root.Dictionary.Forms["MEP_About"].Functions["SupportTool"]; }
			}

			// Use _Instance to keep in line with convention
			[CLSCompliantAttribute(false)]
			public static SupportToolFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new SupportToolFunction();
					}
					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties;

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = newUserProperties;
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
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Receives the return value as a separate argument so the event args can expose it as
			/// result.
			/// </summary>
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				((InvokeEventHandler)handler)(this, new InvokeEventArgs(args, returnValue));
			}

			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
// Reads the return value first, then the five strings from args slots 0 to 4 in order; a missing
// slot throws IndexOutOfRangeException.
_IoAddInRan = (System.Boolean) Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
_InExeFolder = (System.String) Convert.ChangeType(args[0].Value, typeof(System.String));
_InDataFolder = (System.String) Convert.ChangeType(args[1].Value, typeof(System.String));
_InUserDexFileFolder = (System.String) Convert.ChangeType(args[2].Value, typeof(System.String));
_InSetFile = (System.String) Convert.ChangeType(args[3].Value, typeof(System.String));
_InGlobalDexFileFolder = (System.String) Convert.ChangeType(args[4].Value, typeof(System.String));
}
				private System.Boolean _IoAddInRan;
				private System.String _InExeFolder;
				private System.String _InDataFolder;
				private System.String _InUserDexFileFolder;
				private System.String _InSetFile;
				private System.String _InGlobalDexFileFolder;
				
				/// <summary>
				/// Return value visible to handlers; an After handler can replace what the caller
				/// gets.
				/// </summary>
				public virtual System.Boolean result
				{
					get { return this._IoAddInRan; }
					// Writes both the cached value and the bridge return argument, so setting
					// result to true in a handler changes the function's outcome.
					set { this._IoAddInRan = value;															  _returnValue.Value = value; }
				}

				public virtual System.String inParam1
				{
					get { return this._InExeFolder; }
				}
				
				

				public virtual System.String inParam2
				{
					get { return this._InDataFolder; }
				}
				
				

				public virtual System.String inParam3
				{
					get { return this._InUserDexFileFolder; }
				}
				
				

				public virtual System.String inParam4
				{
					get { return this._InSetFile; }
				}
				
				

				public virtual System.String inParam5
				{
					get { return this._InGlobalDexFileFolder; }
				}
				
			}
			
			/// <summary>
			/// Returns the function's Boolean result after passing the five strings as read-only
			/// inputs.
			/// </summary>
			public bool Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InExeFolder, global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InDataFolder, global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InUserDexFileFolder, global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InSetFile, global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InGlobalDexFileFolder)
			{
				// Six slots: slot 0 holds the return value and the five strings follow at 1 to 5.
				global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[6];
				// The return field starts as false, and that value is placed in slot 0 before the
				// call.
				global::Microsoft.Dexterity.Bridge.Field<System.Boolean> _IoAddInRan = false;
				// The return field goes in through a read-only cast, so its starting value, false,
				// is what the script sees in slot 0.
				args[0] = PrimitiveToArgument((global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)_IoAddInRan);
				args[1] = PrimitiveToArgument(InExeFolder);
				args[2] = PrimitiveToArgument(InDataFolder);
				args[3] = PrimitiveToArgument(InUserDexFileFolder);
				args[4] = PrimitiveToArgument(InSetFile);
				args[5] = PrimitiveToArgument(InGlobalDexFileFolder);
				this.WrappedScript.Invoke(args);
				// Slot 0 is read back into the field only when the field is not anchored;
				// otherwise the field keeps its own value.
				if (!_IoAddInRan.IsAnchored)
				{
					_IoAddInRan.Value = (System.Boolean)args[0].Value;
				}
				// Implicit conversion from the bridge field to bool yields the value copied back
				// from slot 0.
				return _IoAddInRan;
			}
		}

		/// <summary>
		/// Exposes the function singleton; like FormProcedures, it returns the same object for
		/// every form proxy.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions() {}

			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SupportTool")]
			public Applications.MekormaProductsManagerDictionary.MepAboutForm.SupportToolFunction SupportTool
			{
				get { return Applications.MekormaProductsManagerDictionary.MepAboutForm.SupportToolFunction._Instance; }
			}
		}


		/// <summary>
		/// Holds the tables used by the form; each wrapper is built on first read with the form
		/// name MEP_About and reused by this FormTables object afterwards.
		/// </summary>
		public class FormTables
		{
			private Applications.MekormaProductsManagerDictionary.MepProductVersionTempTable _MepProductVersionTemp;
			private Applications.MekormaProductsManagerDictionary.SyRegistrationTable _SyRegistration;
			private Applications.MekormaProductsManagerDictionary.SyUsersMstrTable _SyUsersMstr;
			private Applications.MekormaProductsManagerDictionary.MepMekormaProductsTempTable _MepMekormaProductsTemp;
			protected internal FormTables() {}
			
			/// <summary>
			/// Created once per FormTables object; a form proxy rebuilt after Dispose gets a fresh
			/// wrapper here.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalName("MEP_ProductVersion_TEMP")]
			public Applications.MekormaProductsManagerDictionary.MepProductVersionTempTable MepProductVersionTemp
			{
				get
				{
					if (_MepProductVersionTemp == null)
					{
						_MepProductVersionTemp = new Applications.MekormaProductsManagerDictionary.MepProductVersionTempTable("MEP_About");
					}
					return _MepProductVersionTemp;
				}
			}

			/// <summary>
			/// Table wrapper scoped to MEP_About, created lazily and cached like the others.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalName("SY_Registration")]
			public Applications.MekormaProductsManagerDictionary.SyRegistrationTable SyRegistration
			{
				get
				{
					if (_SyRegistration == null)
					{
						_SyRegistration = new Applications.MekormaProductsManagerDictionary.SyRegistrationTable("MEP_About");
					}
					return _SyRegistration;
				}
			}

			/// <summary>
			/// Same lazy pattern: null until first access, then the cached wrapper is returned on
			/// every read.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalName("SY_Users_MSTR")]
			public Applications.MekormaProductsManagerDictionary.SyUsersMstrTable SyUsersMstr
			{
				get
				{
					if (_SyUsersMstr == null)
					{
						_SyUsersMstr = new Applications.MekormaProductsManagerDictionary.SyUsersMstrTable("MEP_About");
					}
					return _SyUsersMstr;
				}
			}

			/// <summary>
			/// Last of the four cached table wrappers, built on first read with the same form name
			/// as the others.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalName("MEP_MekormaProducts_TEMP")]
			public Applications.MekormaProductsManagerDictionary.MepMekormaProductsTempTable MepMekormaProductsTemp
			{
				get
				{
					if (_MepMekormaProductsTemp == null)
					{
						_MepMekormaProductsTemp = new Applications.MekormaProductsManagerDictionary.MepMekormaProductsTempTable("MEP_About");
					}
					return _MepMekormaProductsTemp;
				}
			}

		}
		
		
		
		/// <summary>
		/// The form defines no commands, so this group has no members; it exists only to back the
		/// Commands property.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands() {}
			
		}
		#endregion

	}
}
