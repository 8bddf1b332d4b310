/*
 * Wraps the Dynamics GP form "MEP_Ctrl_CompanyProductStatus" as a lazily created singleton proxy,
 * exposing two of the form's functions and three of its tables through nested accessor objects.
 * Callers reach the form through Instance, then call functions through Functions and open tables
 * through Tables. Each function wrapper is its own static singleton that looks up the named
 * Dexterity script on every use. Invoke packs the return slot and parameters into an Argument
 * array, runs the script and reads the boolean result back. Dispose removes the form from the
 * dictionary's form collection and clears the singleton, so the next Instance access builds a new
 * proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Represents the Dynamics GP 'MEP_Ctrl_CompanyProductStatus' form.
	/// </summary>
	[OriginalNameAttribute("MEP_Ctrl_CompanyProductStatus")]
	public class MepCtrlCompanyProductStatusForm : FormProxy, System.IDisposable
	{
		/// <summary>
		/// Holder classes are created once per form proxy; the procedures and commands holders
		/// expose no members.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		
		private FormFunctions functions = new FormFunctions();
		
		private FormTables tables = new FormTables();
		
		private FormCommands commands = new FormCommands();
		
		/// <summary>
		/// Backing field for the singleton: Instance fills it on first access and Dispose resets it
		/// to null.
		/// </summary>
		private static MepCtrlCompanyProductStatusForm instance;
		
		/// <summary>
		/// Set once Dispose has removed the form, so a second Dispose call does not attempt the
		/// removal again.
		/// </summary>
		private bool disposed;
		
		/// <summary>
		/// Synchronously disposes of this class instance.
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
		}
		
		/// <summary>
		/// Synchronously disposes of this class instance.
		/// </summary>
		/// <param name="managedResources">Indicates whether managed resources should be released.</param>
		protected virtual void Dispose(bool managedResources)
		{
			// Passing false returns at once, leaving the form registered and the singleton in
			// place.
			if ((managedResources == false))
			{
				return;
			}
			if ((this.Disposed_ == false))
			{
				// The form is looked up again by its Dexterity name and passed to Remove.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEP_Ctrl_CompanyProductStatus"]);
				this.Disposed_ = true;
				// A caller still holding this object keeps a disposed proxy, while the next
				// Instance access constructs a new one.
				MepCtrlCompanyProductStatusForm.instance = null;
			}
		}
		
		/// <summary>
		/// Provides access to the procedures on this form.
		/// </summary>
		public FormProcedures Procedures
		{
			get
			{
				return this.procedures;
			}
		}
		
		/// <summary>
		/// Provides access to the functions on this form.
		/// </summary>
		public FormFunctions Functions
		{
			get
			{
				return this.functions;
			}
		}
		
		/// <summary>
		/// Provides access to the tables on this form.
		/// </summary>
		public FormTables Tables
		{
			get
			{
				return this.tables;
			}
		}
		
		/// <summary>
		/// Provides access to the commands on this form.
		/// </summary>
		public FormCommands Commands
		{
			get
			{
				return this.commands;
			}
		}
		
		/// <summary>
		/// Constructor, hides the default constructor.
		/// </summary>
		protected MepCtrlCompanyProductStatusForm() : 
				base(root.Dictionary.Forms["MEP_Ctrl_CompanyProductStatus"])
		{
		}
		
		/// <summary>
		/// Returns the singleton instance of this class.
		/// </summary>
		internal static MepCtrlCompanyProductStatusForm Instance
		{
			get
			{
				// The first access runs the protected constructor, whose base call looks up the
				// form by name at that moment.
				if ((MepCtrlCompanyProductStatusForm.instance == null))
				{
					MepCtrlCompanyProductStatusForm.instance = new MepCtrlCompanyProductStatusForm();
				}
				return MepCtrlCompanyProductStatusForm.instance;
			}
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether this object has been disposed.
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
		
		/// <summary>
		/// Provides access to the procedures on a form.
		/// </summary>
		public class FormProcedures
		{
			
			/// <summary>
			/// Constructor
			/// </summary>
			protected internal FormProcedures()
			{
			}
		}
		
		/// <summary>
		/// Wraps the form function "Exists", which takes two Int16 ids (company, product) and
		/// returns a bool.
		/// </summary>
		public class ExistsFunction : FunctionBase
		{
			
			/// <summary>
			/// Static singleton shared by every form proxy; the form's Dispose does not reset it.
			/// </summary>
			private static ExistsFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					// Handlers added here are attached with AttachType.Before, and those on
					// InvokeAfterOriginal with AttachType.After.
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					// Removal uses the same call for both events, without passing an attach type.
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
			
			private ExistsFunction() : 
					base()
			{
			}
			
			/// <summary>
			/// Resolved from the dictionary by form and function name on each access rather than
			/// cached.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MEP_Ctrl_CompanyProductStatus"].Functions["Exists"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static ExistsFunction _Instance
			{
				get
				{
					if ((ExistsFunction.instance == null))
					{
						ExistsFunction.instance = new ExistsFunction();
					}
					return ExistsFunction.instance;
				}
			}
			
			/// <summary>
			/// Created empty on first read; nothing in this class adds entries.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> dict = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = dict;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					// Nothing assigns documentation, so this getter always returns an empty
					// string.
					if ((this.documentation == null))
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				// The cast assumes the registered handler is this class's InvokeEventHandler;
				// another delegate type would throw InvalidCastException.
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public bool Invoke(FieldReadOnly<System.Int16> InICompanyId, FieldReadOnly<System.Int16> InIProductId)
			{
				// Slot 0 holds the return value and slots 1 and 2 the company and product ids, so
				// the array is one longer than the parameter count.
				Argument[] args = new Argument[3];
				// The result field starts as false and is converted to an argument in slot 0.
				Field<bool> RBYes = false;
				args[0] = this.PrimitiveToArgument(RBYes);
				args[1] = this.PrimitiveToArgument(InICompanyId);
				args[2] = this.PrimitiveToArgument(InIProductId);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				// The value is copied back from slot 0 only when the field is not anchored; an
				// anchored field is returned as it stands after the call.
				if ((RBYes.IsAnchored == false))
				{
					RBYes.Value = ((bool)(args[0].Value));
				}
				return ((bool)(RBYes));
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				
				private bool _RBYes;
				
				private System.Int16 _InICompanyId;
				
				private System.Int16 _InIProductId;
				
				/// <summary>
				/// Here args[0] is read as the company id and args[1] as the product id, with the
				/// result taken from returnValue, unlike Invoke, which puts the result at args[0].
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					this._RBYes = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					this._InICompanyId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
					this._InIProductId = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
				}
				
				/// <summary>
				/// Setting result updates both the cached copy and the underlying return argument,
				/// which lets a handler change the value the script reports.
				/// </summary>
				public virtual bool result
				{
					get
					{
						return this._RBYes;
					}
					set
					{
						this._RBYes = value;
						this._returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// The input ids are exposed read-only, so handlers can inspect but not change them
				/// through these args.
				/// </summary>
				public virtual System.Int16 inParam1
				{
					get
					{
						return this._InICompanyId;
					}
				}
				
				public virtual System.Int16 inParam2
				{
					get
					{
						return this._InIProductId;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Same wrapper pattern for the form function "bDatabaseHasMicrTables", which takes one
		/// string database name and returns a bool.
		/// </summary>
		public class BDatabaseHasMicrTablesFunction : FunctionBase
		{
			
			/// <summary>
			/// Static singleton, independent of the form proxy's lifetime.
			/// </summary>
			private static BDatabaseHasMicrTablesFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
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
			
			private BDatabaseHasMicrTablesFunction() : 
					base()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// Resolved by name from the dictionary on each access.
					return root.Dictionary.Forms["MEP_Ctrl_CompanyProductStatus"].Functions["bDatabaseHasMicrTables"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static BDatabaseHasMicrTablesFunction _Instance
			{
				get
				{
					if ((BDatabaseHasMicrTablesFunction.instance == null))
					{
						BDatabaseHasMicrTablesFunction.instance = new BDatabaseHasMicrTablesFunction();
					}
					return BDatabaseHasMicrTablesFunction.instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					// Lazily created empty; this class never fills it.
					if ((this.userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> dict = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = dict;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					if ((this.documentation == null))
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				// Throws InvalidCastException if the handler is not this class's
				// InvokeEventHandler.
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public bool Invoke(FieldReadOnly<string> InSDatabaseName)
			{
				// Slot 0 is the return value and slot 1 the database name.
				Argument[] args = new Argument[2];
				Field<bool> RBYes = false;
				args[0] = this.PrimitiveToArgument(RBYes);
				args[1] = this.PrimitiveToArgument(InSDatabaseName);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				// The value is copied from slot 0 only for an unanchored field; otherwise the
				// field is returned as it is after the call.
				if ((RBYes.IsAnchored == false))
				{
					RBYes.Value = ((bool)(args[0].Value));
				}
				return ((bool)(RBYes));
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				
				private bool _RBYes;
				
				private string _InSDatabaseName;
				
				/// <summary>
				/// The database name is read from args[0] and the result from returnValue, an index
				/// one lower than the one Invoke uses.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					this._RBYes = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					this._InSDatabaseName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				}
				
				public virtual bool result
				{
					get
					{
						return this._RBYes;
					}
					set
					{
						// Keeps the cached result and the return argument in step so the handler's
						// value reaches the script's caller.
						this._RBYes = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual string inParam1
				{
					get
					{
						return this._InSDatabaseName;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Provides access to the functions on a form.
		/// </summary>
		public class FormFunctions
		{
			
			/// <summary>
			/// Constructor
			/// </summary>
			protected internal FormFunctions()
			{
			}
			
			/// <summary>
			/// Both function properties return the static singletons, so every FormFunctions
			/// instance hands out the same function objects.
			/// </summary>
			[OriginalNameAttribute("Exists")]
			public ExistsFunction Exists
			{
				get
				{
					return ExistsFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("bDatabaseHasMicrTables")]
			public BDatabaseHasMicrTablesFunction BDatabaseHasMicrTables
			{
				get
				{
					return BDatabaseHasMicrTablesFunction._Instance;
				}
			}
		}
		
		/// <summary>
		/// Provides access to the tables on a form.
		/// </summary>
		public class FormTables
		{
			
			/// <summary>
			/// Each table field stays null until its property is first read.
			/// </summary>
			private MepCompanyProductStatusMemTable _MepCompanyProductStatusMem;
			
			private MeTableVersionMstrTable _MeTableVersionMstr;
			
			private SyCompanyMstrTable _SyCompanyMstr;
			
			/// <summary>
			/// Constructor
			/// </summary>
			protected internal FormTables()
			{
			}
			
			[OriginalNameAttribute("MEP_CompanyProductStatus_MEM")]
			public MepCompanyProductStatusMemTable MepCompanyProductStatusMem
			{
				get
				{
					if ((this._MepCompanyProductStatusMem == null))
					{
						// The proxy is constructed with this form's name and is then reused for
						// later reads from the same FormTables.
						this._MepCompanyProductStatusMem = new MepCompanyProductStatusMemTable("MEP_Ctrl_CompanyProductStatus");
					}
					return this._MepCompanyProductStatusMem;
				}
			}
			
			[OriginalNameAttribute("ME_TableVersion_MSTR")]
			public MeTableVersionMstrTable MeTableVersionMstr
			{
				get
				{
					if ((this._MeTableVersionMstr == null))
					{
						// Created on first access with the form's name and cached afterwards.
						this._MeTableVersionMstr = new MeTableVersionMstrTable("MEP_Ctrl_CompanyProductStatus");
					}
					return this._MeTableVersionMstr;
				}
			}
			
			[OriginalNameAttribute("SY_Company_MSTR")]
			public SyCompanyMstrTable SyCompanyMstr
			{
				get
				{
					if ((this._SyCompanyMstr == null))
					{
						// Created lazily with the form's name; later reads return the same object.
						this._SyCompanyMstr = new SyCompanyMstrTable("MEP_Ctrl_CompanyProductStatus");
					}
					return this._SyCompanyMstr;
				}
			}
		}
		
		/// <summary>
		/// Provides access to the commands on a form.
		/// </summary>
		public class FormCommands
		{
			
			/// <summary>
			/// Constructor
			/// </summary>
			protected internal FormCommands()
			{
			}
		}
	}
}
