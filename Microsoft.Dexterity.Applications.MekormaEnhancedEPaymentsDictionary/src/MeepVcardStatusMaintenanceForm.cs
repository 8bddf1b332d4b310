/*
 * Wraps the dictionary form named "MEEP_VcardStatusMaintenance" in a typed .NET proxy. The form
 * proxy is a lazily created singleton, and it holds one cached window proxy and one set of cached
 * table wrappers. Each window field property looks up the form, then the window, then the field by
 * name on every call, and casts the result to a typed field class. Dispose removes the form from
 * the dictionary's form collection and clears the singleton. The procedure, function and command
 * containers have no members here.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	[OriginalName("MEEP_VcardStatusMaintenance")]
	public class MeepVcardStatusMaintenanceForm : FormProxy, IDisposable
	{
		#region Constructor, Disposer and singleton access

		/// <summary>
		/// The single shared proxy: Instance fills it on first use and Dispose sets it back to
		/// null.
		/// </summary>
		private static MeepVcardStatusMaintenanceForm instance;
		private bool disposed = false;

		public void Dispose()
		{
			Dispose(true);
		}

		/// <summary>
		/// Dispose(false) returns at once, so only the managed path removes the form. The Disposed_
		/// flag makes any second call do nothing.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if(managedResources == false)
			{
				return;
			}
			
			if (!Disposed_)
			{
				// Uses the same form name as the constructor, so the entry removed is the one this
				// proxy was built on.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEEP_VcardStatusMaintenance"]);
				Disposed_ = true;
				// Clearing the singleton lets the next read of Instance construct a new proxy
				// instead of handing back this disposed one.
				instance = null;
			}
		}

		FormProcedures procedures = new FormProcedures();
		public FormProcedures Procedures
		{
			get { return procedures; }
		}

		FormFunctions functions = new FormFunctions();
		public FormFunctions Functions
		{
			get { return functions; }
		}

		FormTables tables = new FormTables();
		public FormTables Tables
		{
			get { return tables; }
		}

		FormCommands commands = new FormCommands();
		public FormCommands Commands
		{
			get { return commands; }
		}


		/// <summary>
		/// The form is looked up by name only once, when the base proxy is built. Outside code gets
		/// the object through Instance.
		/// </summary>
		protected MeepVcardStatusMaintenanceForm() : base(root.Dictionary.Forms["MEEP_VcardStatusMaintenance"])
		{
		}

		internal static MeepVcardStatusMaintenanceForm Instance
		{
			get 
			{ 
				if (instance == null)
				{
					instance = new MeepVcardStatusMaintenanceForm();
				}
				return instance;
			}
		}
		
		private bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}
		#endregion
		/// <summary>
		/// Cached window proxy, created on the first read of MeepVcardStatusMaintenance and then
		/// reused.
		/// </summary>
		MeepVcardStatusMaintenanceWindow _MeepVcardStatusMaintenance;

		[OriginalName("MEEP_VcardStatusMaintenance")]
		public MeepVcardStatusMaintenanceWindow MeepVcardStatusMaintenance
		{
			get
			{
				if (_MeepVcardStatusMaintenance == null)
				{
					_MeepVcardStatusMaintenance = new MeepVcardStatusMaintenanceWindow();
				}
				return _MeepVcardStatusMaintenance;
			}
		}
		
		[OriginalName("MEEP_VcardStatusMaintenance")]
		public class MeepVcardStatusMaintenanceWindow : WindowProxy
		{
			#region Window Fields

			[OriginalName("MEEP_Trx_Payment")]
			public MeepTrxPaymentCompositeWithEvents MeepTrxPayment
			{
				// Builds a new event wrapper around the composite field on every read, so two
				// reads give two different wrapper objects over the same field.
				get { return new MeepTrxPaymentCompositeWithEvents((CompositeField)(root.Dictionary.Forms["MEEP_VcardStatusMaintenance"].Windows["MEEP_VcardStatusMaintenance"].Fields["MEEP_Trx_Payment"])); }
			}
			
			[OriginalName("(L) Current Vcard Status")]
			public FieldWithEvents < System.String> LocalCurrentVcardStatus
			{
				// The cast assumes the dictionary field holds a string. A field of another type
				// would make the cast throw at the time of the read.
				get { return (FieldWithEvents < System.String>)(root.Dictionary.Forms["MEEP_VcardStatusMaintenance"].Windows["MEEP_VcardStatusMaintenance"].Fields["(L) Current Vcard Status"]); }
			}
			
			[OriginalName("Voucher Number")]
			public FieldWithEvents < System.String> VoucherNumber
			{
				get { return (FieldWithEvents < System.String>)(root.Dictionary.Forms["MEEP_VcardStatusMaintenance"].Windows["MEEP_VcardStatusMaintenance"].Fields["Voucher Number"]); }
			}
			
			[OriginalName("MEEP_PaymentDate")]
			public FieldWithEvents < System.DateTime> MeepPaymentDate
			{
				get { return (FieldWithEvents < System.DateTime>)(root.Dictionary.Forms["MEEP_VcardStatusMaintenance"].Windows["MEEP_VcardStatusMaintenance"].Fields["MEEP_PaymentDate"]); }
			}
			
			[OriginalName("MEEP_NewVcardStatus")]
			public SingleSelectList < System.Int16> MeepNewVcardStatus
			{
				// Values of this list field are Int16, so they are read and written as 16-bit
				// integers.
				get { return (SingleSelectList < System.Int16>)(root.Dictionary.Forms["MEEP_VcardStatusMaintenance"].Windows["MEEP_VcardStatusMaintenance"].Fields["MEEP_NewVcardStatus"]); }
			}
			
			[OriginalName("Save Button")]
			public PushButton SaveButton
			{
				get { return (PushButton)(root.Dictionary.Forms["MEEP_VcardStatusMaintenance"].Windows["MEEP_VcardStatusMaintenance"].Fields["Save Button"]); }
			}
			
			[OriginalName("Cancel Button")]
			public PushButton CancelButton
			{
				get { return (PushButton)(root.Dictionary.Forms["MEEP_VcardStatusMaintenance"].Windows["MEEP_VcardStatusMaintenance"].Fields["Cancel Button"]); }
			}
			
			#endregion
			
			protected internal MeepVcardStatusMaintenanceWindow() : base(root.Dictionary.Forms["MEEP_VcardStatusMaintenance"].Windows["MEEP_VcardStatusMaintenance"])
			{
			}
		}

		/// <summary>
		/// Procedure, function and command containers are empty for this form; they exist so every
		/// form proxy has the same shape.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures() {}
		}
		
		public class FormFunctions
		{
			protected internal FormFunctions() {}
		}
		
		public class FormTables
		{
			/// <summary>
			/// Each table wrapper is built on its first read and then kept. Its constructor gets
			/// the form name, which ties the wrapper to this form.
			/// </summary>
			MeepPaymentTable _MeepPayment;
			MeepPaymentStatusLogTable _MeepPaymentStatusLog;
			
			protected internal FormTables() {}
			
			[OriginalName("MEEP_Payment")]
			public MeepPaymentTable MeepPayment
			{
				get
				{
					if (_MeepPayment == null)
					{
						_MeepPayment = new MeepPaymentTable("MEEP_VcardStatusMaintenance");
					}
					return _MeepPayment;
				}
			}
			
			[OriginalName("MEEP_PaymentStatusLog")]
			public MeepPaymentStatusLogTable MeepPaymentStatusLog
			{
				get
				{
					if (_MeepPaymentStatusLog == null)
					{
						_MeepPaymentStatusLog = new MeepPaymentStatusLogTable("MEEP_VcardStatusMaintenance");
					}
					return _MeepPaymentStatusLog;
				}
			}
		}
		public class FormCommands
		{
			protected internal FormCommands() {}
		}
	}
	
}
