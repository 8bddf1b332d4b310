using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
	/// <summary>
	/// Wraps the dictionary form MEP_Ctrl_ExpirationCheck; every nested wrapper looks the form up
	/// by this same name, so renaming it in the dictionary breaks all of them at run time.
	/// </summary>
	[OriginalName("MEP_Ctrl_ExpirationCheck")]
	public class MepCtrlExpirationCheckForm : FormProxy, IDisposable
	{
		#region Form Implementation

		/// <summary>
		/// A single shared wrapper per process; Dispose clears it so the next Instance call builds
		/// a fresh one.
		/// </summary>
		private static MepCtrlExpirationCheckForm instance;
		private Boolean disposed = false;

		public void Dispose()
		{
			Dispose(true);
		}

		/// <summary>
		/// Only the Dispose(true) path does any work; a call with false returns at once and leaves
		/// the form registered.
		/// </summary>
		protected virtual void Dispose(Boolean managedResources)
		{
			if (!managedResources)
			{
				return;
			}

			// The disposed flag makes repeat calls harmless, since removing the form twice would
			// look up an entry that is already gone.
			if (!Disposed_)
			{
				// Removes the form from the dictionary's form collection; after this, the
				// constructor's lookup by name is the only way a new wrapper gets it back.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEP_Ctrl_ExpirationCheck"]);
				Disposed_ = true;
				// Clearing the static field forces Instance to build a new wrapper instead of
				// returning this disposed one.
				instance = null;
			}
		}

		/// <summary>
		/// Gets the procedures that belong to the form.
		/// </summary>
		public FormProcedures Procedures
		{
			get
			{
				return procedures;
			}
		}

		/// <summary>
		/// Gets the functions that belong to the form.
		/// </summary>
		public FormFunctions Functions
		{
			get
			{
				return functions;
			}
		}

		/// <summary>
		/// Gets the tables attached to the form.
		/// </summary>
		public FormTables Tables
		{
			get
			{
				return tables;
			}
		}

		/// <summary>
		/// Gets the commands attached to the form.
		/// </summary>
		public FormCommands Commands
		{
			get
			{
				return commands;
			}
		}

		/// <summary>
		/// The FormProcedures class provides access to the procedures that belong to the
		/// form.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();

		/// <summary>
		/// The FormFunctions class provides access to the functions that belong to the
		/// form.
		/// </summary>
		private FormFunctions functions = new FormFunctions();

		/// <summary>
		/// The FormTables class provides access to the tables attached to the form.
		/// </summary>
		private FormTables tables = new FormTables();

		/// <summary>
		/// The FormCommands class holds the commands attached to the form.
		/// </summary>
		private FormCommands commands = new FormCommands();

		/// <summary>
		/// Constructor.
		/// </summary>
		protected MepCtrlExpirationCheckForm()
			: base(root.Dictionary.Forms["MEP_Ctrl_ExpirationCheck"])
		{
		}

		/// <summary>
		/// Gets an instance of the MepCtrlExpirationCheckForm form.
		/// </summary>
		/// <value>The MepCtrlExpirationCheckForm form object.</value>
		internal static MepCtrlExpirationCheckForm Instance
		{
			get
			{
				// Lazy and unsynchronized: two threads reading Instance for the first time at once
				// could each build a wrapper.
				if (instance == null)
				{
					instance = new MepCtrlExpirationCheckForm();
				}

				return instance;
			}
		}

		private Boolean Disposed_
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
		

		#endregion

		/// <summary>
		/// The CheckForExpirationProcedure procedure.
		///             
		///         
		/// </summary>
		public class CheckForExpirationProcedure : ProcedureBase
		{
			/// <summary>
			/// Each wrapper is a process-wide singleton, so events attached through it stay
			/// attached until removed, even across uses of the form.
			/// </summary>
			private static CheckForExpirationProcedure instance;

			/// <summary>
			/// Occurs before the CheckForExpirationProcedure procedure is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
    			{
					// Before handlers run ahead of the dictionary script and see its arguments
					// before it changes them.
					this.AddEventHandler(value, AttachType.Before);
    			}
				remove
    			{
					// Removal does not take the attach type, so the same delegate cannot be told
					// apart between the before and after lists.
					this.RemoveEventHandler(value);
    			}
			}

			/// <summary>
			/// Occurs after the CheckForExpirationProcedure procedure is invoked.
			/// </summary>
			/// <devdoc>
			/// <para>
			/// An event handler attached to this event will be invoked immediately after
			/// CheckForExpirationProcedure is invoked, allowing additional processing to be performed.
			/// </para>
			/// </devdoc>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
    			{
					// After handlers run once the script returns, so they see the values it left.
					this.AddEventHandler(value, AttachType.After);
    			}
				remove
    			{
					this.RemoveEventHandler(value);
    			}
			}

			/// <summary>
			/// Constructor.
			/// </summary>
			private CheckForExpirationProcedure()
			{
			}

			/// <summary>
			/// Gets the script object associated with the CheckForExpirationProcedure procedure.
			/// </summary>
			/// <value>The script object associated with the CheckForExpirationProcedure procedure.</value>
			protected override Script WrappedScript
			{
				get
				{
					// The script is looked up again on every access instead of being cached, so it
					// always follows the form currently in the dictionary.
					return root.Dictionary.Forms["MEP_Ctrl_ExpirationCheck"].Procedures["CheckForExpiration"];
				}
			}

			/// <summary>
			/// Gets an instance of the CheckForExpirationProcedure class.
			/// </summary>
			/// <value>A CheckForExpirationProcedure object.</value>
			[CLSCompliant(false)]
			public static new CheckForExpirationProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new CheckForExpirationProcedure();
					}

					return instance;
				}
			}

			private Dictionary<String, String> userProperties;

			/// <summary>
			/// Gets the user properties associated with this activity.
			/// </summary>
			/// <value>A System.Collections.Generic.Dictionary containing the user
			/// properties of the activity.</value>
			public Dictionary<String, String> UserProperties
			{
				get
				{
					// Created on first read, so this property never returns null.
					if (this.userProperties == null)
					{
						Dictionary<String, String> local;
						local = new Dictionary<String, String>();
						this.userProperties = local;
					}

					return this.userProperties;
				}
			}

			private String documentation;

			/// <summary>
			/// Gets the documentation for this activity.
			/// </summary>
			/// <value>A System.String containing the documentation for this activity.</value>
			public String Documentation
			{
				get
				{
					// Nothing here ever sets documentation, so the getter always returns an empty
					// string.
					if (this.documentation == null)
					{
						this.documentation = "";
					}

					return this.documentation;
				}
			}

			/// <summary>
			/// Called to process additional handlers when the CheckForExpiration activity is invoked.
			/// </summary>
			/// <param name="args">The arguments to the CheckForExpirationProcedure instance.</param>
			/// <param name="handler">The event handler.</param>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				// The cast throws if the bridge hands over a delegate of another type; only
				// handlers added through the typed events above can reach here.
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}

			

			/// <summary>
			/// Executes the CheckForExpirationProcedure procedure.
			/// </summary>		

			public void Invoke()
			{
				// This procedure takes no parameters, so an empty argument array is passed.
				Argument[] args = new Argument[0];
				this.WrappedScript.Invoke(args);
				return;
			}
			

			/// <summary>
			/// Provides access to the arguments for the current invocation of the CheckForExpirationProcedure procedure.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args)
					: base(args)
    			{
				}
			}

			/// <summary>
			/// Defines the handler for the CheckForExpiration event.
			/// </summary>
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// The GetAndHandleExpirationProcedure procedure.
		///             
		///         
		/// </summary>
		public class GetAndHandleExpirationProcedure : ProcedureBase
		{
			private static GetAndHandleExpirationProcedure instance;

			/// <summary>
			/// Occurs before the GetAndHandleExpirationProcedure procedure is invoked.
			/// </summary>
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

			/// <summary>
			/// Occurs after the GetAndHandleExpirationProcedure procedure is invoked.
			/// </summary>
			/// <devdoc>
			/// <para>
			/// An event handler attached to this event will be invoked immediately after
			/// GetAndHandleExpirationProcedure is invoked, allowing additional processing to be performed.
			/// </para>
			/// </devdoc>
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

			/// <summary>
			/// Constructor.
			/// </summary>
			private GetAndHandleExpirationProcedure()
			{
			}

			/// <summary>
			/// Gets the script object associated with the GetAndHandleExpirationProcedure procedure.
			/// </summary>
			/// <value>The script object associated with the GetAndHandleExpirationProcedure procedure.</value>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MEP_Ctrl_ExpirationCheck"].Procedures["GetAndHandleExpiration"];
				}
			}

			/// <summary>
			/// Gets an instance of the GetAndHandleExpirationProcedure class.
			/// </summary>
			/// <value>A GetAndHandleExpirationProcedure object.</value>
			[CLSCompliant(false)]
			public static new GetAndHandleExpirationProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new GetAndHandleExpirationProcedure();
					}

					return instance;
				}
			}

			private Dictionary<String, String> userProperties;

			/// <summary>
			/// Gets the user properties associated with this activity.
			/// </summary>
			/// <value>A System.Collections.Generic.Dictionary containing the user
			/// properties of the activity.</value>
			public Dictionary<String, String> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						Dictionary<String, String> local;
						local = new Dictionary<String, String>();
						this.userProperties = local;
					}

					return this.userProperties;
				}
			}

			private String documentation;

			/// <summary>
			/// Gets the documentation for this activity.
			/// </summary>
			/// <value>A System.String containing the documentation for this activity.</value>
			public String Documentation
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

			/// <summary>
			/// Called to process additional handlers when the GetAndHandleExpiration activity is invoked.
			/// </summary>
			/// <param name="args">The arguments to the GetAndHandleExpirationProcedure instance.</param>
			/// <param name="handler">The event handler.</param>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}

			

			/// <summary>
			/// Executes the GetAndHandleExpirationProcedure procedure.
			/// </summary>		

			public void Invoke()
			{
				Argument[] args = new Argument[0];
				this.WrappedScript.Invoke(args);
				return;
			}
			

			/// <summary>
			/// Provides access to the arguments for the current invocation of the GetAndHandleExpirationProcedure procedure.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args)
					: base(args)
    			{
				}
			}

			/// <summary>
			/// Defines the handler for the GetAndHandleExpiration event.
			/// </summary>
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// The SaveIgnoreThisRegistrationPeriodProcedure procedure.
		///             
		///         
		/// </summary>
		public class SaveIgnoreThisRegistrationPeriodProcedure : ProcedureBase
		{
			private static SaveIgnoreThisRegistrationPeriodProcedure instance;

			/// <summary>
			/// Occurs before the SaveIgnoreThisRegistrationPeriodProcedure procedure is invoked.
			/// </summary>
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

			/// <summary>
			/// Occurs after the SaveIgnoreThisRegistrationPeriodProcedure procedure is invoked.
			/// </summary>
			/// <devdoc>
			/// <para>
			/// An event handler attached to this event will be invoked immediately after
			/// SaveIgnoreThisRegistrationPeriodProcedure is invoked, allowing additional processing to be performed.
			/// </para>
			/// </devdoc>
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

			/// <summary>
			/// Constructor.
			/// </summary>
			private SaveIgnoreThisRegistrationPeriodProcedure()
			{
			}

			/// <summary>
			/// Gets the script object associated with the SaveIgnoreThisRegistrationPeriodProcedure procedure.
			/// </summary>
			/// <value>The script object associated with the SaveIgnoreThisRegistrationPeriodProcedure procedure.</value>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MEP_Ctrl_ExpirationCheck"].Procedures["SaveIgnoreThisRegistrationPeriod"];
				}
			}

			/// <summary>
			/// Gets an instance of the SaveIgnoreThisRegistrationPeriodProcedure class.
			/// </summary>
			/// <value>A SaveIgnoreThisRegistrationPeriodProcedure object.</value>
			[CLSCompliant(false)]
			public static new SaveIgnoreThisRegistrationPeriodProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new SaveIgnoreThisRegistrationPeriodProcedure();
					}

					return instance;
				}
			}

			private Dictionary<String, String> userProperties;

			/// <summary>
			/// Gets the user properties associated with this activity.
			/// </summary>
			/// <value>A System.Collections.Generic.Dictionary containing the user
			/// properties of the activity.</value>
			public Dictionary<String, String> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						Dictionary<String, String> local;
						local = new Dictionary<String, String>();
						this.userProperties = local;
					}

					return this.userProperties;
				}
			}

			private String documentation;

			/// <summary>
			/// Gets the documentation for this activity.
			/// </summary>
			/// <value>A System.String containing the documentation for this activity.</value>
			public String Documentation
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

			/// <summary>
			/// Called to process additional handlers when the SaveIgnoreThisRegistrationPeriod activity is invoked.
			/// </summary>
			/// <param name="args">The arguments to the SaveIgnoreThisRegistrationPeriodProcedure instance.</param>
			/// <param name="handler">The event handler.</param>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}

			

			/// <summary>
			/// Executes the SaveIgnoreThisRegistrationPeriodProcedure procedure.
			/// </summary>		
			/// <param name="InExpirationDate">[in] <see cref="System.DateTime"/> object representing the InExpirationDate parameter of the SaveIgnoreThisRegistrationPeriodProcedure procedure.</param>
			/// <param name="InGraceDays">[in] <see cref="System.Int16"/> object representing the InGraceDays parameter of the SaveIgnoreThisRegistrationPeriodProcedure procedure.</param>

			public void Invoke(FieldReadOnly<DateTime> InExpirationDate, FieldReadOnly<Int16> InGraceDays)
			{
				// The argument order must match the script's parameter order: expiration date
				// first, then grace days.
				Argument[] args = new Argument[2];
				args[0] = PrimitiveToArgument(InExpirationDate);
				args[1] = PrimitiveToArgument(InGraceDays);
				this.WrappedScript.Invoke(args);
				return;
			}
			

			/// <summary>
			/// Provides access to the arguments for the current invocation of the SaveIgnoreThisRegistrationPeriodProcedure procedure.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private DateTime _InExpirationDate;
				private Int16 _InGraceDays;

				internal InvokeEventArgs(Argument[] args)
					: base(args)
    			{
					// Convert.ChangeType throws if the script passes a value that cannot convert
					// to DateTime, so a handler is never invoked with a partly built args object.
					this._InExpirationDate = (DateTime)Convert.ChangeType(args[0].Value, typeof(DateTime));
					// Grace days are Int16, so values above 32767 cannot be passed; the conversion
					// throws rather than wraps.
					this._InGraceDays = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
				}

				/// <summary>
				/// Gets the value of the InExpirationDate parameter passed to the SaveIgnoreThisRegistrationPeriodProcedure procedure.
				/// </summary>
				public virtual DateTime inParam1
				{
					get
					{
						return this._InExpirationDate;
					}
				}

				/// <summary>
				/// Gets the value of the InGraceDays parameter passed to the SaveIgnoreThisRegistrationPeriodProcedure procedure.
				/// </summary>
				public virtual Int16 inParam2
				{
					get
					{
						return this._InGraceDays;
					}
				}
			}

			/// <summary>
			/// Defines the handler for the SaveIgnoreThisRegistrationPeriod event.
			/// </summary>
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// The SaveNeverAgainProcedure procedure.
		///             
		///         
		/// </summary>
		public class SaveNeverAgainProcedure : ProcedureBase
		{
			private static SaveNeverAgainProcedure instance;

			/// <summary>
			/// Occurs before the SaveNeverAgainProcedure procedure is invoked.
			/// </summary>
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

			/// <summary>
			/// Occurs after the SaveNeverAgainProcedure procedure is invoked.
			/// </summary>
			/// <devdoc>
			/// <para>
			/// An event handler attached to this event will be invoked immediately after
			/// SaveNeverAgainProcedure is invoked, allowing additional processing to be performed.
			/// </para>
			/// </devdoc>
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

			/// <summary>
			/// Constructor.
			/// </summary>
			private SaveNeverAgainProcedure()
			{
			}

			/// <summary>
			/// Gets the script object associated with the SaveNeverAgainProcedure procedure.
			/// </summary>
			/// <value>The script object associated with the SaveNeverAgainProcedure procedure.</value>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MEP_Ctrl_ExpirationCheck"].Procedures["SaveNeverAgain"];
				}
			}

			/// <summary>
			/// Gets an instance of the SaveNeverAgainProcedure class.
			/// </summary>
			/// <value>A SaveNeverAgainProcedure object.</value>
			[CLSCompliant(false)]
			public static new SaveNeverAgainProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new SaveNeverAgainProcedure();
					}

					return instance;
				}
			}

			private Dictionary<String, String> userProperties;

			/// <summary>
			/// Gets the user properties associated with this activity.
			/// </summary>
			/// <value>A System.Collections.Generic.Dictionary containing the user
			/// properties of the activity.</value>
			public Dictionary<String, String> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						Dictionary<String, String> local;
						local = new Dictionary<String, String>();
						this.userProperties = local;
					}

					return this.userProperties;
				}
			}

			private String documentation;

			/// <summary>
			/// Gets the documentation for this activity.
			/// </summary>
			/// <value>A System.String containing the documentation for this activity.</value>
			public String Documentation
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

			/// <summary>
			/// Called to process additional handlers when the SaveNeverAgain activity is invoked.
			/// </summary>
			/// <param name="args">The arguments to the SaveNeverAgainProcedure instance.</param>
			/// <param name="handler">The event handler.</param>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}

			

			/// <summary>
			/// Executes the SaveNeverAgainProcedure procedure.
			/// </summary>		

			public void Invoke()
			{
				Argument[] args = new Argument[0];
				this.WrappedScript.Invoke(args);
				return;
			}
			

			/// <summary>
			/// Provides access to the arguments for the current invocation of the SaveNeverAgainProcedure procedure.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args)
					: base(args)
    			{
				}
			}

			/// <summary>
			/// Defines the handler for the SaveNeverAgain event.
			/// </summary>
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// The SaveOptionRemindMeProcedure procedure.
		///             
		///         
		/// </summary>
		public class SaveOptionRemindMeProcedure : ProcedureBase
		{
			private static SaveOptionRemindMeProcedure instance;

			/// <summary>
			/// Occurs before the SaveOptionRemindMeProcedure procedure is invoked.
			/// </summary>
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

			/// <summary>
			/// Occurs after the SaveOptionRemindMeProcedure procedure is invoked.
			/// </summary>
			/// <devdoc>
			/// <para>
			/// An event handler attached to this event will be invoked immediately after
			/// SaveOptionRemindMeProcedure is invoked, allowing additional processing to be performed.
			/// </para>
			/// </devdoc>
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

			/// <summary>
			/// Constructor.
			/// </summary>
			private SaveOptionRemindMeProcedure()
			{
			}

			/// <summary>
			/// Gets the script object associated with the SaveOptionRemindMeProcedure procedure.
			/// </summary>
			/// <value>The script object associated with the SaveOptionRemindMeProcedure procedure.</value>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MEP_Ctrl_ExpirationCheck"].Procedures["SaveOptionRemindMe"];
				}
			}

			/// <summary>
			/// Gets an instance of the SaveOptionRemindMeProcedure class.
			/// </summary>
			/// <value>A SaveOptionRemindMeProcedure object.</value>
			[CLSCompliant(false)]
			public static new SaveOptionRemindMeProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new SaveOptionRemindMeProcedure();
					}

					return instance;
				}
			}

			private Dictionary<String, String> userProperties;

			/// <summary>
			/// Gets the user properties associated with this activity.
			/// </summary>
			/// <value>A System.Collections.Generic.Dictionary containing the user
			/// properties of the activity.</value>
			public Dictionary<String, String> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						Dictionary<String, String> local;
						local = new Dictionary<String, String>();
						this.userProperties = local;
					}

					return this.userProperties;
				}
			}

			private String documentation;

			/// <summary>
			/// Gets the documentation for this activity.
			/// </summary>
			/// <value>A System.String containing the documentation for this activity.</value>
			public String Documentation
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

			/// <summary>
			/// Called to process additional handlers when the SaveOptionRemindMe activity is invoked.
			/// </summary>
			/// <param name="args">The arguments to the SaveOptionRemindMeProcedure instance.</param>
			/// <param name="handler">The event handler.</param>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}

			

			/// <summary>
			/// Executes the SaveOptionRemindMeProcedure procedure.
			/// </summary>		
			/// <param name="InINumberOfDays">[in] <see cref="System.Int16"/> object representing the InINumberOfDays parameter of the SaveOptionRemindMeProcedure procedure.</param>

			public void Invoke(FieldReadOnly<Int16> InINumberOfDays)
			{
				// One slot only, for the number of days to wait before reminding again.
				Argument[] args = new Argument[1];
				args[0] = PrimitiveToArgument(InINumberOfDays);
				this.WrappedScript.Invoke(args);
				return;
			}
			

			/// <summary>
			/// Provides access to the arguments for the current invocation of the SaveOptionRemindMeProcedure procedure.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private Int16 _InINumberOfDays;

				internal InvokeEventArgs(Argument[] args)
					: base(args)
    			{
					// The day count is a 16-bit integer; a value that does not fit in Int16 makes
					// the conversion throw before any handler runs.
					this._InINumberOfDays = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
				}

				/// <summary>
				/// Gets the value of the InINumberOfDays parameter passed to the SaveOptionRemindMeProcedure procedure.
				/// </summary>
				public virtual Int16 inParam1
				{
					get
					{
						return this._InINumberOfDays;
					}
				}
			}

			/// <summary>
			/// Defines the handler for the SaveOptionRemindMe event.
			/// </summary>
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// The SqlMeDisplayKeyExpirationProcedure procedure.
		///             
		///         
		/// </summary>
		public class SqlMeDisplayKeyExpirationProcedure : ProcedureBase
		{
			private static SqlMeDisplayKeyExpirationProcedure instance;

			/// <summary>
			/// Occurs before the SqlMeDisplayKeyExpirationProcedure procedure is invoked.
			/// </summary>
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

			/// <summary>
			/// Occurs after the SqlMeDisplayKeyExpirationProcedure procedure is invoked.
			/// </summary>
			/// <devdoc>
			/// <para>
			/// An event handler attached to this event will be invoked immediately after
			/// SqlMeDisplayKeyExpirationProcedure is invoked, allowing additional processing to be performed.
			/// </para>
			/// </devdoc>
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

			/// <summary>
			/// Constructor.
			/// </summary>
			private SqlMeDisplayKeyExpirationProcedure()
			{
			}

			/// <summary>
			/// Gets the script object associated with the SqlMeDisplayKeyExpirationProcedure procedure.
			/// </summary>
			/// <value>The script object associated with the SqlMeDisplayKeyExpirationProcedure procedure.</value>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MEP_Ctrl_ExpirationCheck"].Procedures["SQL_ME_DisplayKeyExpiration"];
				}
			}

			/// <summary>
			/// Gets an instance of the SqlMeDisplayKeyExpirationProcedure class.
			/// </summary>
			/// <value>A SqlMeDisplayKeyExpirationProcedure object.</value>
			[CLSCompliant(false)]
			public static new SqlMeDisplayKeyExpirationProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new SqlMeDisplayKeyExpirationProcedure();
					}

					return instance;
				}
			}

			private Dictionary<String, String> userProperties;

			/// <summary>
			/// Gets the user properties associated with this activity.
			/// </summary>
			/// <value>A System.Collections.Generic.Dictionary containing the user
			/// properties of the activity.</value>
			public Dictionary<String, String> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						Dictionary<String, String> local;
						local = new Dictionary<String, String>();
						this.userProperties = local;
					}

					return this.userProperties;
				}
			}

			private String documentation;

			/// <summary>
			/// Gets the documentation for this activity.
			/// </summary>
			/// <value>A System.String containing the documentation for this activity.</value>
			public String Documentation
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

			/// <summary>
			/// Called to process additional handlers when the SQL_ME_DisplayKeyExpiration activity is invoked.
			/// </summary>
			/// <param name="args">The arguments to the SqlMeDisplayKeyExpirationProcedure instance.</param>
			/// <param name="handler">The event handler.</param>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}

			

			/// <summary>
			/// Executes the SqlMeDisplayKeyExpirationProcedure procedure.
			/// </summary>		

			public void Invoke()
			{
				Argument[] args = new Argument[0];
				this.WrappedScript.Invoke(args);
				return;
			}
			

			/// <summary>
			/// Provides access to the arguments for the current invocation of the SqlMeDisplayKeyExpirationProcedure procedure.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args)
					: base(args)
    			{
				}
			}

			/// <summary>
			/// Defines the handler for the SqlMeDisplayKeyExpiration event.
			/// </summary>
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// The FormProcedures class provides access to the procedures that belong to the
		/// form.
		/// </summary>
		public class FormProcedures
		{
			/// <summary>
			/// Only this assembly builds the collection; callers get the single instance through
			/// the form's Procedures property.
			/// </summary>
			protected internal FormProcedures()
			{
			}

			/// <summary>
			/// <para>The CheckForExpirationProcedure procedure.</para>
			///             
			///         
			/// </summary>
			[OriginalName("CheckForExpiration")]
			public CheckForExpirationProcedure CheckForExpiration
			{
				get
				{
					// Returns the shared singleton, so events attached here also fire for callers
					// that reach the procedure another way.
					return CheckForExpirationProcedure._Instance;
				}
			}
			/// <summary>
			/// <para>The GetAndHandleExpirationProcedure procedure.</para>
			///             
			///         
			/// </summary>
			[OriginalName("GetAndHandleExpiration")]
			public GetAndHandleExpirationProcedure GetAndHandleExpiration
			{
				get
				{
					return GetAndHandleExpirationProcedure._Instance;
				}
			}
			/// <summary>
			/// <para>The SaveIgnoreThisRegistrationPeriodProcedure procedure.</para>
			///             
			///         
			/// </summary>
			[OriginalName("SaveIgnoreThisRegistrationPeriod")]
			public SaveIgnoreThisRegistrationPeriodProcedure SaveIgnoreThisRegistrationPeriod
			{
				get
				{
					return SaveIgnoreThisRegistrationPeriodProcedure._Instance;
				}
			}
			/// <summary>
			/// <para>The SaveNeverAgainProcedure procedure.</para>
			///             
			///         
			/// </summary>
			[OriginalName("SaveNeverAgain")]
			public SaveNeverAgainProcedure SaveNeverAgain
			{
				get
				{
					return SaveNeverAgainProcedure._Instance;
				}
			}
			/// <summary>
			/// <para>The SaveOptionRemindMeProcedure procedure.</para>
			///             
			///         
			/// </summary>
			[OriginalName("SaveOptionRemindMe")]
			public SaveOptionRemindMeProcedure SaveOptionRemindMe
			{
				get
				{
					return SaveOptionRemindMeProcedure._Instance;
				}
			}
			/// <summary>
			/// <para>The SqlMeDisplayKeyExpirationProcedure procedure.</para>
			///             
			///         
			/// </summary>
			[OriginalName("SQL_ME_DisplayKeyExpiration")]
			public SqlMeDisplayKeyExpirationProcedure SqlMeDisplayKeyExpiration
			{
				get
				{
					return SqlMeDisplayKeyExpirationProcedure._Instance;
				}
			}
		}

		/// <summary>
		/// The NeedToCheckFunction function.
		///             
		///         
		/// </summary>
		public class NeedToCheckFunction : FunctionBase
		{
			private static NeedToCheckFunction instance;

			/// <summary>
			/// Occurs before the NeedToCheckFunction function is invoked.
			/// </summary>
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

			/// <summary>
			/// Occurs after the NeedToCheckFunction function is invoked.
			/// </summary>
			/// <devdoc>
			/// <para>
			/// An event handler attached to this event will be invoked immediately after
			/// NeedToCheckFunction is invoked, allowing additional processing to be performed.
			/// </para>
			/// </devdoc>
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

			/// <summary>
			/// Constructor.
			/// </summary>
			private NeedToCheckFunction()
			{
			}

			/// <summary>
			/// Gets the script object associated with the NeedToCheckFunction function.
			/// </summary>
			/// <value>The script object associated with the NeedToCheckFunction function.</value>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MEP_Ctrl_ExpirationCheck"].Functions["NeedToCheck"];
				}
			}

			/// <summary>
			/// Gets an instance of the NeedToCheckFunction class.
			/// </summary>
			/// <value>A NeedToCheckFunction object.</value>
			[CLSCompliant(false)]
			public static new NeedToCheckFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new NeedToCheckFunction();
					}

					return instance;
				}
			}

			private Dictionary<String, String> userProperties;

			/// <summary>
			/// Gets the user properties associated with this activity.
			/// </summary>
			/// <value>A System.Collections.Generic.Dictionary containing the user
			/// properties of the activity.</value>
			public Dictionary<String, String> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						Dictionary<String, String> local;
						local = new Dictionary<String, String>();
						this.userProperties = local;
					}

					return this.userProperties;
				}
			}

			private String documentation;

			/// <summary>
			/// Gets the documentation for this activity.
			/// </summary>
			/// <value>A System.String containing the documentation for this activity.</value>
			public String Documentation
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

			/// <summary>
			/// Called to process additional handlers when the NeedToCheck activity is invoked.
			/// </summary>
			/// <param name="args">The arguments to the NeedToCheckFunction instance.</param>
			/// <param name="returnValue">The value returned by NeedToCheckFunction.</param>
			/// <param name="handler">The event handler.</param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Executes the NeedToCheckFunction function.
			/// </summary>		
			/// <param name="InUserId">[in] <see cref="System.String"/> object representing the InUserId parameter of the NeedToCheckFunction function.</param>
			/// <returns>A <see cref="System.Boolean"/> object.</returns>

			public Boolean Invoke([Optional]FieldReadOnly<String> InUserId)
			{
				// Two slots: the Boolean result comes first and the user ID second, matching the
				// order the script declares them in.
				Argument[] args = new Argument[2];
				// Starts as false, so that is what the caller sees if the script leaves the result
				// slot untouched.
				Field<Boolean> RBDoCheck = (Field<Boolean>)false;
				args[0] = PrimitiveToArgument(RBDoCheck);
				// InUserId is optional, so this slot may carry a field with no value set; the
				// script decides what an absent user ID means.
				args[1] = PrimitiveToArgument(InUserId);
				this.WrappedScript.Invoke(args);
				// The script writes its result into the first argument slot; when the field is not
				// anchored to a form field, the value must be copied back from args[0] or the
				// caller would always get the initial false.
				if (!RBDoCheck.IsAnchored)
				{
					RBDoCheck.Value = (Boolean)args[0].Value;
				}
				return (Boolean)RBDoCheck;
			}
			

			/// <summary>
			/// Provides access to the arguments for the current invocation of the NeedToCheckFunction function.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private Boolean _RBDoCheck;
				private String _InUserId;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
    			{
					// The return value is read from returnValue, not from args, so a handler that
					// changes result through the setter edits what the script's caller receives.
					this._RBDoCheck = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
					// args[0] is read here as the user ID, although Invoke puts the result in slot
					// 0 and the user ID in slot 1; keep this index in step with how the bridge
					// fills args for handlers before changing either side.
					this._InUserId = (String)Convert.ChangeType(args[0].Value, typeof(String));
				}

				/// <summary>
				/// Gets or sets the return value of the NeedToCheckFunction function.
				/// </summary>
				public virtual Boolean result
				{
					get
					{
						return this._RBDoCheck;
					}
					set
					{
						this._RBDoCheck = value;
						// Writing through to _returnValue is what lets an after-handler override
						// the check; updating only the cached field would have no effect on the
						// result.
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// Gets the value of the InUserId parameter passed to the NeedToCheckFunction function.
				/// </summary>
				public virtual String inOptionalParam1
				{
					get
					{
						return this._InUserId;
					}
				}
			}

			/// <summary>
			/// Defines the handler for the NeedToCheck event.
			/// </summary>
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// The UserHasAccessFunction function.
		///             
		///         
		/// </summary>
		public class UserHasAccessFunction : FunctionBase
		{
			private static UserHasAccessFunction instance;

			/// <summary>
			/// Occurs before the UserHasAccessFunction function is invoked.
			/// </summary>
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

			/// <summary>
			/// Occurs after the UserHasAccessFunction function is invoked.
			/// </summary>
			/// <devdoc>
			/// <para>
			/// An event handler attached to this event will be invoked immediately after
			/// UserHasAccessFunction is invoked, allowing additional processing to be performed.
			/// </para>
			/// </devdoc>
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

			/// <summary>
			/// Constructor.
			/// </summary>
			private UserHasAccessFunction()
			{
			}

			/// <summary>
			/// Gets the script object associated with the UserHasAccessFunction function.
			/// </summary>
			/// <value>The script object associated with the UserHasAccessFunction function.</value>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MEP_Ctrl_ExpirationCheck"].Functions["UserHasAccess"];
				}
			}

			/// <summary>
			/// Gets an instance of the UserHasAccessFunction class.
			/// </summary>
			/// <value>A UserHasAccessFunction object.</value>
			[CLSCompliant(false)]
			public static new UserHasAccessFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new UserHasAccessFunction();
					}

					return instance;
				}
			}

			private Dictionary<String, String> userProperties;

			/// <summary>
			/// Gets the user properties associated with this activity.
			/// </summary>
			/// <value>A System.Collections.Generic.Dictionary containing the user
			/// properties of the activity.</value>
			public Dictionary<String, String> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						Dictionary<String, String> local;
						local = new Dictionary<String, String>();
						this.userProperties = local;
					}

					return this.userProperties;
				}
			}

			private String documentation;

			/// <summary>
			/// Gets the documentation for this activity.
			/// </summary>
			/// <value>A System.String containing the documentation for this activity.</value>
			public String Documentation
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

			/// <summary>
			/// Called to process additional handlers when the UserHasAccess activity is invoked.
			/// </summary>
			/// <param name="args">The arguments to the UserHasAccessFunction instance.</param>
			/// <param name="returnValue">The value returned by UserHasAccessFunction.</param>
			/// <param name="handler">The event handler.</param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Executes the UserHasAccessFunction function.
			/// </summary>		
			/// <returns>A <see cref="System.Boolean"/> object.</returns>

			public Boolean Invoke()
			{
				Argument[] args = new Argument[1];
				// Starts as false, so access reads as denied unless the script sets it.
				Field<Boolean> RBYes = (Field<Boolean>)false;
				args[0] = PrimitiveToArgument(RBYes);
				this.WrappedScript.Invoke(args);
				// Same copy-back as NeedToCheck: an unanchored field only gets the script's answer
				// through args[0].
				if (!RBYes.IsAnchored)
				{
					RBYes.Value = (Boolean)args[0].Value;
				}
				return (Boolean)RBYes;
			}
			

			/// <summary>
			/// Provides access to the arguments for the current invocation of the UserHasAccessFunction function.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private Boolean _RBYes;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
    			{
					// Only the return value is captured; this function passes no input arguments
					// to handlers.
					this._RBYes = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
				}

				/// <summary>
				/// Gets or sets the return value of the UserHasAccessFunction function.
				/// </summary>
				public virtual Boolean result
				{
					get
					{
						return this._RBYes;
					}
					set
					{
						this._RBYes = value;
						// Setting result here changes the access answer the script's caller gets,
						// so an after-handler can grant or deny access.
						_returnValue.Value = value;
					}
				}

			}

			/// <summary>
			/// Defines the handler for the UserHasAccess event.
			/// </summary>
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// The FormFunctions class provides access to the functions that belong to the
		/// form.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}

			/// <summary>
			/// <para>The NeedToCheckFunction function.</para>
			///             
			///         
			/// </summary>
			[OriginalName("NeedToCheck")]
			public NeedToCheckFunction NeedToCheck
			{
				get
				{
					return NeedToCheckFunction._Instance;
				}
			}
			/// <summary>
			/// <para>The UserHasAccessFunction function.</para>
			///             
			///         
			/// </summary>
			[OriginalName("UserHasAccess")]
			public UserHasAccessFunction UserHasAccess
			{
				get
				{
					return UserHasAccessFunction._Instance;
				}
			}
		}
		
		/// <summary>
		/// The FormTables class provides access to the tables attached to the form.
		/// </summary>
		public class FormTables
		{
			/// <summary>
			/// Each table wrapper is built on first read and then kept, and every one is bound to
			/// this form's name so it opens the form's own copy of the table.
			/// </summary>
			private SySecurityAssignUserModAltTable _SySecurityAssignUserModAlt;private MepRegistrationTable _MepRegistration;private MepExpirationCheckTable _MepExpirationCheck;private SySecurityAssignModAltOperationsTable _SySecurityAssignModAltOperations;private SySecurityViewTable _SySecurityView;
			protected internal FormTables()
			{
			}
			
			/// <summary>
			/// <para>The SySecurityAssignUserModAlt table.</para>
			/// </summary>
			[OriginalName("sySecurityAssignUserModAlt")]
			public SySecurityAssignUserModAltTable SySecurityAssignUserModAlt
			{
				get
				{
					if (_SySecurityAssignUserModAlt == null)
					{
						// The form name ties this table buffer to the form, so it does not share
						// position or contents with other forms' buffers of the same table.
						_SySecurityAssignUserModAlt = new SySecurityAssignUserModAltTable("MEP_Ctrl_ExpirationCheck");
					}
					return _SySecurityAssignUserModAlt;
				}
			}

			/// <summary>
			/// <para>The MepRegistration table.</para>
			/// </summary>
			[OriginalName("MEP_Registration")]
			public MepRegistrationTable MepRegistration
			{
				get
				{
					if (_MepRegistration == null)
					{
						_MepRegistration = new MepRegistrationTable("MEP_Ctrl_ExpirationCheck");
					}
					return _MepRegistration;
				}
			}

			/// <summary>
			/// <para>The MepExpirationCheck table.</para>
			/// </summary>
			[OriginalName("MEP_ExpirationCheck")]
			public MepExpirationCheckTable MepExpirationCheck
			{
				get
				{
					if (_MepExpirationCheck == null)
					{
						_MepExpirationCheck = new MepExpirationCheckTable("MEP_Ctrl_ExpirationCheck");
					}
					return _MepExpirationCheck;
				}
			}

			/// <summary>
			/// <para>The SySecurityAssignModAltOperations table.</para>
			/// </summary>
			[OriginalName("sySecurityAssignModAltOperations")]
			public SySecurityAssignModAltOperationsTable SySecurityAssignModAltOperations
			{
				get
				{
					if (_SySecurityAssignModAltOperations == null)
					{
						_SySecurityAssignModAltOperations = new SySecurityAssignModAltOperationsTable("MEP_Ctrl_ExpirationCheck");
					}
					return _SySecurityAssignModAltOperations;
				}
			}

			/// <summary>
			/// <para>The SySecurityView table.</para>
			/// </summary>
			[OriginalName("sySecurityView")]
			public SySecurityViewTable SySecurityView
			{
				get
				{
					if (_SySecurityView == null)
					{
						_SySecurityView = new SySecurityViewTable("MEP_Ctrl_ExpirationCheck");
					}
					return _SySecurityView;
				}
			}
		}

		/// <summary>
		/// The FormCommands class holds the commands attached to the form.
		/// </summary>

		public class FormCommands
		{
			/// <summary>
			/// The form exposes no commands, so this class is empty but kept so Commands still
			/// returns an object.
			/// </summary>
			protected internal FormCommands()
			{
			}
		} 
	}
}
