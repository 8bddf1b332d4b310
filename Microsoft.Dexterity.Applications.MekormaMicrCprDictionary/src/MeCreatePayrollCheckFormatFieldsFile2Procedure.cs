/*
 * Wraps the dictionary procedure ME_Create_Payroll_Check_Format_Fields_File2 in one lazily created
 * object for running it and for attaching handlers. Invoke passes a single read-only short,
 * Fileno, in a one-slot Argument array and gives nothing back to the caller. For each attached
 * handler the base class calls FireInvokeEvent, which builds InvokeEventArgs from the same
 * argument array so the handler can read that number.
 */
using System;
using System.Collections.Generic;
using Dynamics = Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Shell;



namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	public class MeCreatePayrollCheckFormatFieldsFile2Procedure : ProcedureBase
	{
		/// <summary>
		/// Backing field for _Instance; it stays null until that property is first read.
		/// </summary>
		private static MeCreatePayrollCheckFormatFieldsFile2Procedure instance;

		#region constructor
		private MeCreatePayrollCheckFormatFieldsFile2Procedure()
		{
		} 
		#endregion
		
		#region dictionary references
		/// <summary>
		/// The procedure is looked up by name on every access and is not cached in this class.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["ME_Create_Payroll_Check_Format_Fields_File2"]; } }

		#endregion


		#region singleton instance
		/// <summary>
		/// Singleton instance.	This instance of the procedure
		///  is a representation of the procedure in the dictionary. You can call Invoke,
		/// and use events to control the execution of the procedure. You can also
		/// attach to this instance of the procedure to have code called as part of the
		/// in-built procedure.
		/// </summary>
		[System.CLSCompliant(false)]
		public static MeCreatePayrollCheckFormatFieldsFile2Procedure _Instance
		{
			get
			{
				// The object is created on the first read and reused afterward, so handlers
				// attached through _Instance all share one object.
				if (instance == null)
				{
					instance = new MeCreatePayrollCheckFormatFieldsFile2Procedure();
				}

				return instance; 
			}
		}
		#endregion


		#region user attributes
		private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created only when UserProperties is first read, so the dictionary is allocated
                // only on demand.
                if (userProperties == null)
                {
                    userProperties = new Dictionary<string, string>();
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
                    // This is the only assignment to documentation, so Documentation always
                    // returns an empty string and never null.
                    documentation = "";
                }

                return documentation;
            }
        }
		#endregion


		#region Events
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
		{
			// The cast expects a delegate added through InvokeBeforeOriginal or
			// InvokeAfterOriginal; any other delegate type throws InvalidCastException.
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this,new InvokeEventArgs(args));
		}

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Before handlers are registered with AttachType.Before and After handlers with
			// AttachType.After. Removal takes the same delegate, whichever event added it.
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		#endregion


		#region typed invoke
		public void Invoke(
    FieldReadOnly<short> Fileno)
		{
			Argument[] arguments = new Argument[1];
			
			// Slot 0 is the only parameter. The value is not read back after the call because the
			// parameter is read-only.
			arguments[0] = PrimitiveToArgument(Fileno);
			WrappedScript.Invoke(arguments);

		}
		#endregion


		#region two-way event args
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private short _Fileno;

			#region constructor
            internal InvokeEventArgs(Argument[] args) : base(args)
			{

				// Convert.ChangeType narrows other numeric types to short. For example, an int 12
				// becomes 12, but 40000 exceeds 32767 and throws OverflowException.
				_Fileno = (short)Convert.ChangeType(args[0].Value, typeof(short));

			}
			#endregion

			
			#region Arguments
			/// <summary>
			/// Read-only: there is no setter, so a handler cannot change the number the procedure
			/// receives.
			/// </summary>
			public virtual short inParam1 { get { return _Fileno;}}
			#endregion

		}
		#endregion
		
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
