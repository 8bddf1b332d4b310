using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;
using SysFormat = System.Globalization.NumberFormatInfo;
using SysString = System.String;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	/// <summary>Сontains the ME_UPR_Object form.
	/// </summary>
	[OriginalName("ME_UPR_Object")]
	public class MeUprObjectForm : FormProxy, IDisposable
	{
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();
		
		/// <summary>Releases the form instance.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}

		/// <summary>Releases the resources used by the form.
		/// </summary>
		/// <param name="managedResources">true to release managed resources.</param>
		protected virtual void Dispose(bool managedResources)
		{
			// Only the managed path does any work; a call with false returns without touching the
			// dictionary or the static instance.
			if (!managedResources)
				return;
			
			if (!Disposed_)
			{
				// Removes this form from the dictionary's form collection, then clears the static
				// instance so the next read of Instance builds a fresh proxy. The Disposed_ guard
				// makes a second Dispose call a no-op.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_UPR_Object"]);
				Disposed_ = true;
				instance = null;
			}
		}
		
		/// <summary>Gets the procedures declared in the form.
		/// </summary>
		public FormProcedures Procedures
		{
			get { return procedures; }
		}
		
		/// <summary>Gets the functions declared in the form.
		/// </summary>
		public FormFunctions Functions
		{
			get { return functions; }
		}
		
		/// <summary>Gets the tables attached to the form.
		/// </summary>
		public FormTables Tables
		{
			get { return tables; }
		}
		
		/// <summary>Gets the commands declared in the form.
		/// </summary>
		public FormCommands Commands
		{
			get { return commands; }
		}
		
		/// <summary>A procedure.
		/// </summary>
		public class OpenTransactionInquiryProcedure : ProcedureBase
		{
			private static OpenTransactionInquiryProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			
			/// <summary>The BeforeOriginal event.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Handlers added here are attached with AttachType.Before, so they run before the
				// original OpenTransactionInquiry script; removal uses the same call for both
				// events.
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>The AfterOriginal event.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				// Handlers added here are attached with AttachType.After and run once the original
				// script has returned.
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private OpenTransactionInquiryProcedure()
			{
			}

			/// <summary>
			/// The script is fetched by form and procedure name on every access rather than held,
			/// so Invoke and the event hooks always use the dictionary's current object.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_UPR_Object"].Procedures["OpenTransactionInquiry"]; } }
			
			/// <summary>Gets the OpenTransactionInquiry dictionary object.
			/// </summary>
			[CLSCompliant(false)]
			public static OpenTransactionInquiryProcedure _Instance
			{
				get
				{
					// Lazily created; every caller shares the one procedure wrapper for the life
					// of the process.
					if (instance == null)
						instance = new OpenTransactionInquiryProcedure();
					return instance;
				}
			}
			
			/// <summary>Gets user-defined properties associated with the procedure.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					// Created empty on first read and then returned as the same dictionary, so
					// entries added by one caller are seen by all.
					if (userProperties == null)
					{
						Dictionary<string, string> value = new Dictionary<string, string>();
						userProperties = value;
					}
					return userProperties;
				}
			}
			
			/// <summary>Gets the documentation for the procedure.
			/// </summary>
			public string Documentation
			{
				get
				{
					// Never returns null; an unset value reads as an empty string.
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			}
			
			/// <summary>Raises an Invoke event to the given handler.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				// The handler must be an InvokeEventHandler; any other delegate type makes this
				// cast throw InvalidCastException.
				InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
				invokeHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>Invokes the script wrapped by the InvokeProxy.
			/// </summary>
			/// <param name="EmployeeNumber">An input/output parameter of type String.</param>
			/// <param name="CheckNumber">An input/output parameter of type String.</param>
			public void Invoke(FieldReadOnly<string> EmployeeNumber, FieldReadOnly<string> CheckNumber)
			{
				// The argument order must match the script's parameter list: index 0 is the
				// employee number, index 1 the check number. Swapping them passes each value into
				// the other parameter.
				Argument[] arguments = new Argument[2];
				arguments[0] = PrimitiveToArgument<string>(EmployeeNumber);
				arguments[1] = PrimitiveToArgument<string>(CheckNumber);
				// Synchronous invocation means this call returns only after the script has run.
				WrappedScript.Invoke(arguments, InvokeOptions.None);
			}
			
			/// <summary>Supplies data for the Invoke events.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _EmployeeNumber;
				private string _CheckNumber;
				
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Values are copied once, at construction, so the properties show the
					// arguments as they were when the event fired, not later changes.
					// Convert.ChangeType returns null for a null value with a string target, so
					// either property can be null.
					_EmployeeNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_CheckNumber = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}

				/// <summary>Gets an input/output parameter of type String.
				/// </summary>
				public virtual string inParam1
				{
					// This is the first script argument, the employee number.
					get
					{
						return _EmployeeNumber;
					}
				}
				
				/// <summary>Gets an input/output parameter of type String.
				/// </summary>
				public virtual string inParam2
				{
					// This is the second script argument, the check number.
					get
					{
						return _CheckNumber;
					}
				}
			}
			
			/// <summary>Represents the method that will handle the Invoke events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>Contains the form's procedures.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures()
			{
			}

			/// <summary>Gets the OpenTransactionInquiry procedure.
			/// </summary>
			[OriginalName("OpenTransactionInquiry")]
			public OpenTransactionInquiryProcedure OpenTransactionInquiry
			{
				get
				{
					// Every FormProcedures instance hands out the same shared procedure wrapper.
					return OpenTransactionInquiryProcedure._Instance;
				}
			}
		}
		
		/// <summary>Contains the form's functions.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}
		}
		
		/// <summary>Contains the form's tables.
		/// </summary>
		public class FormTables
		{
			protected internal FormTables()
			{
			}
		}
		
		/// <summary>Contains the form's commands.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands()
			{
			}
		}
		
		private static MeUprObjectForm instance;
		private bool disposed;
		
		/// <summary>
		/// The base proxy binds to the dictionary's form by name at construction; the name must
		/// match the OriginalName attribute on the class.
		/// </summary>
		protected MeUprObjectForm() : base(root.Dictionary.Forms["ME_UPR_Object"])
		{
		}

		/// <summary>
		/// The first read constructs the proxy; later reads return that same object until Dispose
		/// sets the field back to null.
		/// </summary>
		internal static MeUprObjectForm Instance
		{
			get
			{
				if (instance == null)
					instance = new MeUprObjectForm();
				return instance;
			}
		}

		
		private bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}
	}





	/// <summary>Сontains the ME_Misc_Checks_Opt_Out form.
	/// </summary>
	[OriginalName("ME_Misc_Checks_Opt_Out")]
	public class MeMiscChecksOptOutForm : FormProxy, IDisposable
	{
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();
		
		/// <summary>Releases the form instance.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}

		/// <summary>Releases the resources used by the form.
		/// </summary>
		/// <param name="managedResources">true to release managed resources.</param>
		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources)
				return;
			
			if (!Disposed_)
			{
				// Same disposal rule as the other forms: remove from the dictionary, mark
				// disposed, then clear the static instance so the next Instance read builds a new
				// proxy.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Misc_Checks_Opt_Out"]);
				Disposed_ = true;
				instance = null;
			}
		}
		
		/// <summary>Gets the procedures declared in the form.
		/// </summary>
		public FormProcedures Procedures
		{
			get { return procedures; }
		}
		
		/// <summary>Gets the functions declared in the form.
		/// </summary>
		public FormFunctions Functions
		{
			get { return functions; }
		}
		
		/// <summary>Gets the tables attached to the form.
		/// </summary>
		public FormTables Tables
		{
			get { return tables; }
		}
		
		/// <summary>Gets the commands declared in the form.
		/// </summary>
		public FormCommands Commands
		{
			get { return commands; }
		}
		
		/// <summary>Contains the form's procedures.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures()
			{
			}
		}
		
		/// <summary>Contains the form's functions.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}
		}
		
		[OriginalName("ME_Misc_Checks_Opt_Out")]
		public MeMiscChecksOptOutWindow MeMiscChecksOptOut
		{
			get
			{
				// The window proxy is created on first read and then reused for the life of this
				// form proxy.
				if (_MeMiscChecksOptOut == null)
					_MeMiscChecksOptOut = new MeMiscChecksOptOutWindow();
				return _MeMiscChecksOptOut;
			}
		}

		[OriginalName("ME_Misc_Checks_Opt_Out")]
		public class MeMiscChecksOptOutWindow : WindowProxy
		{
			/// <summary>
			/// Binds to the window of the same name inside the ME_Misc_Checks_Opt_Out form.
			/// </summary>
			protected internal MeMiscChecksOptOutWindow() : base(root.Dictionary.Forms["ME_Misc_Checks_Opt_Out"].Windows["ME_Misc_Checks_Opt_Out"])
			{
			}

			[OriginalName("MICR_Misc_Checks_Opt_Out_Scroll")]
			public MicrMiscChecksOptOutScrollScrollingWindow MicrMiscChecksOptOutScroll
			{
				get
				{
					// Created on first read and reused afterwards.
					if (_MicrMiscChecksOptOutScroll == null)
						_MicrMiscChecksOptOutScroll = new MicrMiscChecksOptOutScrollScrollingWindow();
					return _MicrMiscChecksOptOutScroll;
				}
			}

			/// <summary>Gets the OK Button.
			/// </summary>
			[OriginalName("OK Button")]
			public PushButton OkButton
			{
				get
				{
					// The field is resolved by name on each read and cast to PushButton; a field
					// of another type makes the cast throw.
					return (PushButton)root.Dictionary.Forms["ME_Misc_Checks_Opt_Out"].Windows["ME_Misc_Checks_Opt_Out"].Fields["OK Button"];
				}
			}
			
			/// <summary>Gets the WindowHelp.
			/// </summary>
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["ME_Misc_Checks_Opt_Out"].Windows["ME_Misc_Checks_Opt_Out"].Fields["WindowHelp"];
				}
			}

			private MicrMiscChecksOptOutScrollScrollingWindow _MicrMiscChecksOptOutScroll = null;
		}
		
		[OriginalName("MICR_Misc_Checks_Opt_Out_Scroll")]
		public class MicrMiscChecksOptOutScrollScrollingWindow
		{
			/// <summary>
			/// The scrolling window is looked up by form, window and name on every access, so each
			/// event add or remove below goes to whatever object the dictionary holds at that
			/// moment.
			/// </summary>
			private  ScrollingWindow scroll { get { return root.Dictionary.Forms["ME_Misc_Checks_Opt_Out"].Windows["ME_Misc_Checks_Opt_Out"].ScrollingWindows["MICR_Misc_Checks_Opt_Out_Scroll"]; } }
			protected internal MicrMiscChecksOptOutScrollScrollingWindow()
			{
			}
			
			/// <summary>
			/// Each event forwards straight to the underlying scrolling window. Handlers on the
			/// BeforeOriginal events get a CancelEventArgs and can cancel the line action; the
			/// AfterOriginal events run once the original line script has finished.
			/// </summary>
			public event CancelEventHandler LineChangeBeforeOriginal
			{
				add { scroll.LineChangeBeforeOriginal += value; }
				remove { scroll.LineChangeBeforeOriginal -= value; }
			}

			public event EventHandler LineChangeAfterOriginal
			{
				add { scroll.LineChangeAfterOriginal += value; }
				remove { scroll.LineChangeAfterOriginal -= value; }
			}

			public event CancelEventHandler LineDeleteBeforeOriginal
			{
				add { scroll.LineDeleteBeforeOriginal += value; }
				remove { scroll.LineDeleteBeforeOriginal -= value; }
			}

			public event EventHandler LineDeleteAfterOriginal
			{
				add { scroll.LineDeleteAfterOriginal += value; }
				remove { scroll.LineDeleteAfterOriginal -= value; }
			}

			public event CancelEventHandler LineFillBeforeOriginal
			{
				add { scroll.LineFillBeforeOriginal += value; }
				remove { scroll.LineFillBeforeOriginal -= value; }
			}

			public event EventHandler LineFillAfterOriginal
			{
				add { scroll.LineFillAfterOriginal += value; }
				remove { scroll.LineFillAfterOriginal -= value; }
			}

			public event CancelEventHandler LineInsertBeforeOriginal
			{
				add { scroll.LineInsertBeforeOriginal += value; }
				remove { scroll.LineInsertBeforeOriginal -= value; }
			}

			public event EventHandler LineInsertAfterOriginal
			{
				add { scroll.LineInsertAfterOriginal += value; }
				remove { scroll.LineInsertAfterOriginal -= value; }
			}

			public event CancelEventHandler LineLeaveBeforeOriginal
			{
				add { scroll.LineLeaveBeforeOriginal += value; }
				remove { scroll.LineLeaveBeforeOriginal -= value; }
			}

			public event EventHandler LineLeaveAfterOriginal
			{
				add { scroll.LineLeaveAfterOriginal += value; }
				remove { scroll.LineLeaveAfterOriginal -= value; }
			}

			public event CancelEventHandler LineEnterBeforeOriginal
			{
				add { scroll.LineEnterBeforeOriginal += value; }
				remove { scroll.LineEnterBeforeOriginal -= value; }
			}

			public event EventHandler LineEnterAfterOriginal
			{
				add { scroll.LineEnterAfterOriginal += value; }
				remove { scroll.LineEnterAfterOriginal -= value; }
			}

			/// <summary>
			/// Reads and writes pass straight through to the scrolling window, so setting false
			/// here clears the window's own change flag.
			/// </summary>
			public bool IsChanged
			{
				get
				{
					return scroll.IsChanged;
				}
				set
				{
					scroll.IsChanged = value;
				}
			}

			/// <summary>Gets the Company Name.
			/// </summary>
			[OriginalName("Company Name")]
			public FieldWithEvents<string> CompanyName
			{
				get
				{
					// Resolved through the scrolling window on each read, so the value reflects
					// the row the window currently holds. The cast requires the dictionary field
					// to hold a string.
					return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Misc_Checks_Opt_Out"].Windows["ME_Misc_Checks_Opt_Out"].ScrollingWindows["MICR_Misc_Checks_Opt_Out_Scroll"].Fields["Company Name"];
				}
			}
			
			/// <summary>Gets the (L) Inactive for Misc Checks.
			/// </summary>
			[OriginalName("(L) Inactive for Misc Checks")]
			public FieldWithEvents<bool> LocalInactiveForMiscChecks
			{
				get
				{
					// The cast requires a boolean field; a different field type throws
					// InvalidCastException.
					return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_Misc_Checks_Opt_Out"].Windows["ME_Misc_Checks_Opt_Out"].ScrollingWindows["MICR_Misc_Checks_Opt_Out_Scroll"].Fields["(L) Inactive for Misc Checks"];
				}
			}
			
			/// <summary>Gets the ME_Inactive_for_Misc_Checks.
			/// </summary>
			[OriginalName("ME_Inactive_for_Misc_Checks")]
			public FieldWithEvents<bool> MeInactiveForMiscChecks
			{
				get
				{
					// Resolved on each read like the other scrolling-window fields; the cast
					// requires a boolean field.
					return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_Misc_Checks_Opt_Out"].Windows["ME_Misc_Checks_Opt_Out"].ScrollingWindows["MICR_Misc_Checks_Opt_Out_Scroll"].Fields["ME_Inactive_for_Misc_Checks"];
				}
			}
		}		
		
		/// <summary>Contains the form's tables.
		/// </summary>
		public class FormTables
		{
			private MeGlobalSetupTable _MeGlobalSetup;
			private SyCompanyMstrTable _SyCompanyMstr;
			
			protected internal FormTables()
			{
			}
			
			[OriginalName("ME_Global_Setup")]
			public MeGlobalSetupTable MeGlobalSetup
			{
				get
				{
					if (_MeGlobalSetup == null)
						_MeGlobalSetup = new MeGlobalSetupTable("ME_Misc_Checks_Opt_Out");
					return _MeGlobalSetup;
				}
			}
			[OriginalName("SY_Company_MSTR")]
			public SyCompanyMstrTable SyCompanyMstr
			{
				get
				{
					if (_SyCompanyMstr == null)
						_SyCompanyMstr = new SyCompanyMstrTable("ME_Misc_Checks_Opt_Out");
					return _SyCompanyMstr;
				}
			}
		}
		
		/// <summary>Contains the form's commands.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands()
			{
			}
		}
		
		private static MeMiscChecksOptOutForm instance;
		private bool disposed;
		
		private MeMiscChecksOptOutWindow _MeMiscChecksOptOut = null;
		
		protected MeMiscChecksOptOutForm() : base(root.Dictionary.Forms["ME_Misc_Checks_Opt_Out"])
		{
		}

		/// <summary>
		/// The first read constructs the proxy; later reads return the same object until Dispose
		/// clears it.
		/// </summary>
		internal static MeMiscChecksOptOutForm Instance
		{
			get
			{
				if (instance == null)
					instance = new MeMiscChecksOptOutForm();
				return instance;
			}
		}

		
		private bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}
	}




	/// <summary>Сontains the Voucher form.
	/// </summary>
	[OriginalName("Voucher")]
	public class VoucherForm : FormProxy, IDisposable
	{
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();
		
		/// <summary>Releases the form instance.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}

		/// <summary>Releases the resources used by the form.
		/// </summary>
		/// <param name="managedResources">true to release managed resources.</param>
		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources)
				return;
			
			if (!Disposed_)
			{
				// Removes the Voucher form from the dictionary, marks this proxy disposed and
				// clears the static instance; repeat calls do nothing.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["Voucher"]);
				Disposed_ = true;
				instance = null;
			}
		}
		
		/// <summary>Gets the procedures declared in the form.
		/// </summary>
		public FormProcedures Procedures
		{
			get { return procedures; }
		}
		
		/// <summary>Gets the functions declared in the form.
		/// </summary>
		public FormFunctions Functions
		{
			get { return functions; }
		}
		
		/// <summary>Gets the tables attached to the form.
		/// </summary>
		public FormTables Tables
		{
			get { return tables; }
		}
		
		/// <summary>Gets the commands declared in the form.
		/// </summary>
		public FormCommands Commands
		{
			get { return commands; }
		}
		
		/// <summary>Contains the form's procedures.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures()
			{
			}
		}
		
		/// <summary>Contains the form's functions.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}
		}
		
		/// <summary>Contains the form's tables.
		/// </summary>
		public class FormTables
		{
			protected internal FormTables()
			{
			}
		}
		
		/// <summary>Contains the form's commands.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands()
			{
			}
		}
		
		private static VoucherForm instance;
		private bool disposed;
		
		protected VoucherForm() : base(root.Dictionary.Forms["Voucher"])
		{
		}

		/// <summary>
		/// Created on first read and shared until Dispose sets the field back to null.
		/// </summary>
		internal static VoucherForm Instance
		{
			get
			{
				if (instance == null)
					instance = new VoucherForm();
				return instance;
			}
		}

		
		private bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}
	}
}
