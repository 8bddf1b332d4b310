namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
	// The "MEP_Startup" form.
	[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEP_Startup")]
	public class MepStartupForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
	{
		/// <summary>
		/// Holds the single proxy handed out by Instance. Dispose clears it, so the next access
		/// builds a fresh proxy over the dictionary form.
		/// </summary>
		private static MepStartupForm instance;
		/// <summary>
		/// Backing field for Disposed_. Once set, further Dispose calls do nothing.
		/// </summary>
		private bool disposed;

		// Beginning of a sequence of methods and classes associated with
		// deinitialization using the DisposePattern approach.
		public void Dispose()
		{
			// Only the managed path exists. There is no finalizer here, so Dispose(false) is never
			// reached from this class.
			Dispose(true);
		}

		protected virtual void Dispose(bool managedResources)
		{
			// A call with false skips all cleanup, because the only work below touches managed
			// dictionary objects.
			if(!managedResources)
			{
				return;
			}
			// This guard keeps a second Dispose from removing the form from the Forms collection
			// again.
			if(!Disposed_)
			{
				// The form is looked up again by its dictionary name rather than held, so this
				// line needs the form to still be present in the collection.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEP_Startup"]);
				Disposed_ = true;

				// Clearing the static field lets Instance build a new proxy later. The procedure
				// classes keep their own static singletons, so those are not reset here.
				instance = null;
			}
		}
		// End DisposePattern methods.

		private FormProcedures procedures = new FormProcedures();
		/// <summary>
		/// Functions and Commands are empty wrappers and take no members from the form.
		/// </summary>
		private FormFunctions functions = new FormFunctions();
		/// <summary>
		/// Each form proxy gets its own FormTables, so table wrappers built through one proxy are
		/// not shared with a later proxy created after Dispose.
		/// </summary>
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();

		/// <summary>
		/// Protected so that callers go through Instance. The form is fetched by name, so that name
		/// must match the dictionary entry or the lookup fails here.
		/// </summary>
		protected MepStartupForm() : base (root.Dictionary.Forms["MEP_Startup"])
		{
		}

		/// <summary>
		/// Created on first access and reused until Dispose runs. The check and the assignment are
		/// not locked.
		/// </summary>
		internal static MepStartupForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MepStartupForm();
				}
				return instance;
			}
		}

		/// <summary>
		/// This returns the same wrapper for the whole life of this proxy. The procedure objects it
		/// exposes are static singletons shared by every proxy.
		/// </summary>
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

		/// <summary>
		/// The private property is the only place the flag is read or written, so Dispose depends
		/// on it alone.
		/// </summary>
		private bool Disposed_
		{
			get
			{
				return disposed;
			}
			set
			{
				disposed = value;
			}
		}
		// ******************************
		// Dictionary procedure access
		// ******************************
		// Class to implement access to the "InitializeUserInCompany" script.
		public class InitializeUserInCompanyProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			/// <summary>
			/// This singleton is not cleared when the form is disposed, so it lives for the whole
			/// process.
			/// </summary>
			private static InitializeUserInCompanyProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			// **** 
			// Delegate(s) and event(s) for Function "Invoke".
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					// Before handlers run ahead of the dictionary script.
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					// Removal passes no attach type. The same handler is removed whether it was
					// added as Before or After.
					RemoveEventHandler(value);
				}
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					// After handlers run once the dictionary script has finished.
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			// End event support for "Invoke"
			// End delegate(s) and event(s) for Function "Invoke".
			// **** 
			private InitializeUserInCompanyProcedure()
			{
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// The script is looked up by name on every access and is not cached. Renaming
					// the procedure in the dictionary breaks every call at run time.
					return root.Dictionary.Forms["MEP_Startup"].Procedures["InitializeUserInCompany"];
				}
			}

			[System.CLSCompliant(false)]
			public static InitializeUserInCompanyProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						// Created on first use and then reused. The constructor is private, so
						// this is the only way to obtain an instance.
						instance = new InitializeUserInCompanyProcedure();
					}
					return instance;
				}
			}

			// This is the set of User Properties for the Script.
			// It is visible for both Get Field Value and Get Field.
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					// Created on first use. Callers share and change the same dictionary
					// afterwards.
					if (userProperties == null)
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties; 
				}
			}

			public string Documentation
			{
				get 
				{
					// Nothing in this class ever sets documentation, so this always returns an
					// empty string.
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}

			// Delegate and event to implement Attach support for "Invoke".(1)
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler localHandler;
				// The cast holds because the events only accept InvokeEventHandler. A different
				// delegate type reaching this method would throw InvalidCastException.
				localHandler = (InvokeEventHandler)handler;
				// Handlers receive this singleton as sender, whichever proxy they were attached
				// through.
				localHandler(this, new InvokeEventArgs(args));
			}
			// End handling for Attach(1).

			public void Invoke()
			{
				// The script takes no parameters, so an empty argument array is passed. Adding a
				// parameter in the dictionary requires a matching Argument here.
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
				WrappedScript.Invoke(args);
			}

			// Delegate support for "Invoke".
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e); 				public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				internal InvokeEventArgs (Microsoft.Dexterity.Bridge.Argument[] args)
					: base (args)
				{

				}

			}
			// End Invoke

		}



		// Class to implement access to the "MarkAllMekormaProductsUninstalled" script.
		public class MarkAllMekormaProductsUninstalledProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			/// <summary>
			/// This static instance lasts for the whole process and is not reset by the form's
			/// Dispose.
			/// </summary>
			private static MarkAllMekormaProductsUninstalledProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			// **** 
			// Delegate(s) and event(s) for Function "Invoke".
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			// End event support for "Invoke"
			// End delegate(s) and event(s) for Function "Invoke".
			// **** 
			private MarkAllMekormaProductsUninstalledProcedure()
			{
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// Resolved by name on every access. The name must match the dictionary
					// procedure exactly.
					return root.Dictionary.Forms["MEP_Startup"].Procedures["MarkAllMekormaProductsUninstalled"];
				}
			}

			[System.CLSCompliant(false)]
			public static MarkAllMekormaProductsUninstalledProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new MarkAllMekormaProductsUninstalledProcedure();
					}
					return instance;
				}
			}

			// This is the set of User Properties for the Script.
			// It is visible for both Get Field Value and Get Field.
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties; 
				}
			}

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

			// Delegate and event to implement Attach support for "Invoke".(1)
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler localHandler;
				localHandler = (InvokeEventHandler)handler;
				localHandler(this, new InvokeEventArgs(args));
			}
			// End handling for Attach(1).

			public void Invoke()
			{
				// No parameters, so the argument array is empty.
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
				WrappedScript.Invoke(args);
			}

			// Delegate support for "Invoke".
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e); 				public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				internal InvokeEventArgs (Microsoft.Dexterity.Bridge.Argument[] args)
					: base (args)
				{

				}

			}
			// End Invoke

		}



		// Class to implement access to the "MarkMekormaProductsInstalled" script.
		public class MarkMekormaProductsInstalledProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			private static MarkMekormaProductsInstalledProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			// **** 
			// Delegate(s) and event(s) for Function "Invoke".
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			// End event support for "Invoke"
			// End delegate(s) and event(s) for Function "Invoke".
			// **** 
			private MarkMekormaProductsInstalledProcedure()
			{
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// Resolved by name on every access. A rename in the dictionary surfaces only
					// when this is called.
					return root.Dictionary.Forms["MEP_Startup"].Procedures["MarkMekormaProductsInstalled"];
				}
			}

			[System.CLSCompliant(false)]
			public static MarkMekormaProductsInstalledProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new MarkMekormaProductsInstalledProcedure();
					}
					return instance;
				}
			}

			// This is the set of User Properties for the Script.
			// It is visible for both Get Field Value and Get Field.
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties; 
				}
			}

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

			// Delegate and event to implement Attach support for "Invoke".(1)
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler localHandler;
				localHandler = (InvokeEventHandler)handler;
				localHandler(this, new InvokeEventArgs(args));
			}
			// End handling for Attach(1).

			public void Invoke()
			{
				// The script is invoked with an empty argument list.
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
				WrappedScript.Invoke(args);
			}

			// Delegate support for "Invoke".
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e); 				public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				internal InvokeEventArgs (Microsoft.Dexterity.Bridge.Argument[] args)
					: base (args)
				{

				}

			}
			// End Invoke

		}



		// Class to implement access to the "OneOffInitializationAndMigration" script.
		public class OneOffInitializationAndMigrationProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			private static OneOffInitializationAndMigrationProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			// **** 
			// Delegate(s) and event(s) for Function "Invoke".
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			// End event support for "Invoke"
			// End delegate(s) and event(s) for Function "Invoke".
			// **** 
			private OneOffInitializationAndMigrationProcedure()
			{
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// Resolved by name on every access. The name must match the dictionary
					// procedure.
					return root.Dictionary.Forms["MEP_Startup"].Procedures["OneOffInitializationAndMigration"];
				}
			}

			[System.CLSCompliant(false)]
			public static OneOffInitializationAndMigrationProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new OneOffInitializationAndMigrationProcedure();
					}
					return instance;
				}
			}

			// This is the set of User Properties for the Script.
			// It is visible for both Get Field Value and Get Field.
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties; 
				}
			}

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

			// Delegate and event to implement Attach support for "Invoke".(1)
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler localHandler;
				localHandler = (InvokeEventHandler)handler;
				localHandler(this, new InvokeEventArgs(args));
			}
			// End handling for Attach(1).

			public void Invoke()
			{
				// The script is invoked with an empty argument list.
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
				WrappedScript.Invoke(args);
			}

			// Delegate support for "Invoke".
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e); 				public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				internal InvokeEventArgs (Microsoft.Dexterity.Bridge.Argument[] args)
					: base (args)
				{

				}

			}
			// End Invoke

		}



		// Class to implement access to the "ValidateRegistrationKeys" script.
		public class ValidateRegistrationKeysProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			private static ValidateRegistrationKeysProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			// **** 
			// Delegate(s) and event(s) for Function "Invoke".
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			// End event support for "Invoke"
			// End delegate(s) and event(s) for Function "Invoke".
			// **** 
			private ValidateRegistrationKeysProcedure()
			{
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// Resolved by name on every access. The name must match the dictionary
					// procedure.
					return root.Dictionary.Forms["MEP_Startup"].Procedures["ValidateRegistrationKeys"];
				}
			}

			[System.CLSCompliant(false)]
			public static ValidateRegistrationKeysProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ValidateRegistrationKeysProcedure();
					}
					return instance;
				}
			}

			// This is the set of User Properties for the Script.
			// It is visible for both Get Field Value and Get Field.
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties; 
				}
			}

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

			// Delegate and event to implement Attach support for "Invoke".(1)
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler localHandler;
				localHandler = (InvokeEventHandler)handler;
				localHandler(this, new InvokeEventArgs(args));
			}
			// End handling for Attach(1).

			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> CallerId)
			{
				// The array length must equal the script's parameter count, which is one here.
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
					// CallerId sits at position 0. InvokeEventArgs reads the same slot, so both
					// sides depend on this order.
					args[0] = PrimitiveToArgument<short>(CallerId);
				WrappedScript.Invoke(args);
			}

			// Delegate support for "Invoke".
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e); 				public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				internal InvokeEventArgs (Microsoft.Dexterity.Bridge.Argument[] args)
					: base (args)
				{

					// The raw argument value is converted to short when the event args are built.
					// Convert.ChangeType throws if the value is null or cannot be converted, and
					// that exception reaches the Before or After handler call.
					_CallerId = (short)System.Convert.ChangeType(args[0].Value, typeof(short));

				}

				/// <summary>
				/// The value is captured once when the event args are constructed and does not
				/// track later changes to the argument.
				/// </summary>
				private short _CallerId;
				/// <summary>
				/// The name is used as it stands. It returns the CallerId passed to the script.
				/// </summary>
				public virtual short inParam1
				{
					get
					{
						return _CallerId;
					}
				}

			}
			// End Invoke

		}



		// Class to implement access to the "DisableAdminTableCheck" script.
		public class DisableAdminTableCheckProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			private static DisableAdminTableCheckProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			// **** 
			// Delegate(s) and event(s) for Function "Invoke".
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			// End event support for "Invoke"
			// End delegate(s) and event(s) for Function "Invoke".
			// **** 
			private DisableAdminTableCheckProcedure()
			{
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// Resolved by name on every access. The name must match the dictionary
					// procedure.
					return root.Dictionary.Forms["MEP_Startup"].Procedures["DisableAdminTableCheck"];
				}
			}

			[System.CLSCompliant(false)]
			public static DisableAdminTableCheckProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new DisableAdminTableCheckProcedure();
					}
					return instance;
				}
			}

			// This is the set of User Properties for the Script.
			// It is visible for both Get Field Value and Get Field.
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties; 
				}
			}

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

			// Delegate and event to implement Attach support for "Invoke".(1)
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler localHandler;
				localHandler = (InvokeEventHandler)handler;
				localHandler(this, new InvokeEventArgs(args));
			}
			// End handling for Attach(1).

			public void Invoke()
			{
				// The script is invoked with an empty argument list.
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
				WrappedScript.Invoke(args);
			}

			// Delegate support for "Invoke".
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e); 				public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				internal InvokeEventArgs (Microsoft.Dexterity.Bridge.Argument[] args)
					: base (args)
				{

				}

			}
			// End Invoke

		}



		// Class to implement access to the "EnableAdminTableCheck" script.
		public class EnableAdminTableCheckProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			private static EnableAdminTableCheckProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			// **** 
			// Delegate(s) and event(s) for Function "Invoke".
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			// End event support for "Invoke"
			// End delegate(s) and event(s) for Function "Invoke".
			// **** 
			private EnableAdminTableCheckProcedure()
			{
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// Resolved by name on every access. The name must match the dictionary
					// procedure.
					return root.Dictionary.Forms["MEP_Startup"].Procedures["EnableAdminTableCheck"];
				}
			}

			[System.CLSCompliant(false)]
			public static EnableAdminTableCheckProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new EnableAdminTableCheckProcedure();
					}
					return instance;
				}
			}

			// This is the set of User Properties for the Script.
			// It is visible for both Get Field Value and Get Field.
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties; 
				}
			}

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

			// Delegate and event to implement Attach support for "Invoke".(1)
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler localHandler;
				localHandler = (InvokeEventHandler)handler;
				localHandler(this, new InvokeEventArgs(args));
			}
			// End handling for Attach(1).

			public void Invoke()
			{
				// The script is invoked with an empty argument list.
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
				WrappedScript.Invoke(args);
			}

			// Delegate support for "Invoke".
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e); 				public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				internal InvokeEventArgs (Microsoft.Dexterity.Bridge.Argument[] args)
					: base (args)
				{

				}

			}
			// End Invoke

		}



		// Class to implement access to the "ValidateKeyOnFirstDailyLogin" script.
		public class ValidateKeyOnFirstDailyLoginProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			private static ValidateKeyOnFirstDailyLoginProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			// **** 
			// Delegate(s) and event(s) for Function "Invoke".
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			// End event support for "Invoke"
			// End delegate(s) and event(s) for Function "Invoke".
			// **** 
			private ValidateKeyOnFirstDailyLoginProcedure()
			{
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// Resolved by name on every access. The name must match the dictionary
					// procedure.
					return root.Dictionary.Forms["MEP_Startup"].Procedures["ValidateKeyOnFirstDailyLogin"];
				}
			}

			[System.CLSCompliant(false)]
			public static ValidateKeyOnFirstDailyLoginProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ValidateKeyOnFirstDailyLoginProcedure();
					}
					return instance;
				}
			}

			// This is the set of User Properties for the Script.
			// It is visible for both Get Field Value and Get Field.
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties; 
				}
			}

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

			// Delegate and event to implement Attach support for "Invoke".(1)
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler localHandler;
				localHandler = (InvokeEventHandler)handler;
				localHandler(this, new InvokeEventArgs(args));
			}
			// End handling for Attach(1).

			public void Invoke()
			{
				// The script is invoked with an empty argument list.
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
				WrappedScript.Invoke(args);
			}

			// Delegate support for "Invoke".
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e); 				public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				internal InvokeEventArgs (Microsoft.Dexterity.Bridge.Argument[] args)
					: base (args)
				{

				}

			}
			// End Invoke

		}



		// End ******************************
		// End Dictionary procedure access
		// ******************************

		// Class to wrap the collection of all procedures.
		public class FormProcedures
		{
			/// <summary>
			/// Only this assembly can create it. The form proxy builds the one instance.
			/// </summary>
			protected internal FormProcedures()
			{
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("InitializeUserInCompany")] public InitializeUserInCompanyProcedure InitializeUserInCompany
			{
				get
				{
					// Each property returns the static singleton of its procedure class, so every
					// FormProcedures instance yields the same objects and the same attached
					// handlers.
					return InitializeUserInCompanyProcedure._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MarkAllMekormaProductsUninstalled")] public MarkAllMekormaProductsUninstalledProcedure MarkAllMekormaProductsUninstalled
			{
				get
				{
					return MarkAllMekormaProductsUninstalledProcedure._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MarkMekormaProductsInstalled")] public MarkMekormaProductsInstalledProcedure MarkMekormaProductsInstalled
			{
				get
				{
					return MarkMekormaProductsInstalledProcedure._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("OneOffInitializationAndMigration")] public OneOffInitializationAndMigrationProcedure OneOffInitializationAndMigration
			{
				get
				{
					return OneOffInitializationAndMigrationProcedure._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ValidateRegistrationKeys")] public ValidateRegistrationKeysProcedure ValidateRegistrationKeys
			{
				get
				{
					return ValidateRegistrationKeysProcedure._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("DisableAdminTableCheck")] public DisableAdminTableCheckProcedure DisableAdminTableCheck
			{
				get
				{
					return DisableAdminTableCheckProcedure._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("EnableAdminTableCheck")] public EnableAdminTableCheckProcedure EnableAdminTableCheck
			{
				get
				{
					return EnableAdminTableCheckProcedure._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ValidateKeyOnFirstDailyLogin")] public ValidateKeyOnFirstDailyLoginProcedure ValidateKeyOnFirstDailyLogin
			{
				get
				{
					return ValidateKeyOnFirstDailyLoginProcedure._Instance;
				}
			}
		}

		// Class to wrap the collection of all user-defined functions.
		public class FormFunctions
		{
			/// <summary>
			/// There are no members because the form exposes no user-defined functions.
			/// </summary>
			protected internal FormFunctions()
			{
			}
		}

		// Class to wrap the collection of Tables. The collection includes
		// tables that are statically attached to fields in the form.
		public class FormTables
		{
			private SyCompanyMstrTable _SyCompanyMstr;
			private MepCompanyProductStatusMemTable _MepCompanyProductStatusMem;
			private MepMekormaProductsTempTable _MepMekormaProductsTemp;
			private MepRegistrationTable _MepRegistration;
			private MepUpgradeLogHistTable _MepUpgradeLogHist;
			/// <summary>
			/// Table wrappers start as null and are built on first property access.
			/// </summary>
			protected internal FormTables()
			{
			}

			// Includes both tables directly attached to fields and those declared in Table Access
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Company_MSTR")]
			public SyCompanyMstrTable SyCompanyMstr
			{
				get
				{
					if(_SyCompanyMstr == null)
					{
						// The form name ties this table wrapper to the MEP_Startup form's table
						// buffer. The wrapper is then reused by later calls on this FormTables
						// instance.
						_SyCompanyMstr = new SyCompanyMstrTable("MEP_Startup");
					}
					return _SyCompanyMstr;
				}
			}

			// Includes both tables directly attached to fields and those declared in Table Access
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEP_CompanyProductStatus_MEM")]
			public MepCompanyProductStatusMemTable MepCompanyProductStatusMem
			{
				get
				{
					if(_MepCompanyProductStatusMem == null)
					{
						// Built once per FormTables instance with the form name "MEP_Startup".
						_MepCompanyProductStatusMem = new MepCompanyProductStatusMemTable("MEP_Startup");
					}
					return _MepCompanyProductStatusMem;
				}
			}

			// Includes both tables directly attached to fields and those declared in Table Access
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEP_MekormaProducts_TEMP")]
			public MepMekormaProductsTempTable MepMekormaProductsTemp
			{
				get
				{
					if(_MepMekormaProductsTemp == null)
					{
						// Built once per FormTables instance with the form name "MEP_Startup".
						_MepMekormaProductsTemp = new MepMekormaProductsTempTable("MEP_Startup");
					}
					return _MepMekormaProductsTemp;
				}
			}

			// Includes both tables directly attached to fields and those declared in Table Access
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEP_Registration")]
			public MepRegistrationTable MepRegistration
			{
				get
				{
					if(_MepRegistration == null)
					{
						// Built once per FormTables instance with the form name "MEP_Startup".
						_MepRegistration = new MepRegistrationTable("MEP_Startup");
					}
					return _MepRegistration;
				}
			}

			// Includes both tables directly attached to fields and those declared in Table Access
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEP_UpgradeLog_HIST")]
			public MepUpgradeLogHistTable MepUpgradeLogHist
			{
				get
				{
					if(_MepUpgradeLogHist == null)
					{
						// Built once per FormTables instance with the form name "MEP_Startup".
						_MepUpgradeLogHist = new MepUpgradeLogHistTable("MEP_Startup");
					}
					return _MepUpgradeLogHist;
				}
			}
		}

		// Class to wrap the collection of all user-defined commands - currently always empty.
		public class FormCommands
		{
			/// <summary>
			/// There are no members because the form defines no user commands.
			/// </summary>
			protected internal FormCommands()
			{
			}
		}
	}
}
