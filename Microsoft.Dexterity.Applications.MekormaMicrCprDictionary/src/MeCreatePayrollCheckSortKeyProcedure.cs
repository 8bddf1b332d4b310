/*
 * Wraps the dictionary procedure ME_Create_Payroll_Check_Sort_Key in one lazily created object for
 * running it and for attaching handlers. Invoke passes a MeUprWorkCheckTempTable as a table
 * argument in slot 0, then two read-only strings, a job ID and a checkbook ID. Nothing is copied
 * back after the call. For each attached handler the base class calls FireInvokeEvent, which turns
 * the table reference in slot 0 into a table object of its own and copies the two strings.
 */
using System;
using System.Collections.Generic;
using Dynamics = Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Shell;



namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	public class MeCreatePayrollCheckSortKeyProcedure : ProcedureBase
	{
		/// <summary>
		/// Backing field for _Instance; it stays null until that property is first read.
		/// </summary>
		private static MeCreatePayrollCheckSortKeyProcedure instance;

		#region constructor
		private MeCreatePayrollCheckSortKeyProcedure()
		{
		} 
		#endregion
		
		#region dictionary references
		/// <summary>
		/// The procedure is looked up by name on every access and is not cached in this class.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["ME_Create_Payroll_Check_Sort_Key"]; } }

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
		public static MeCreatePayrollCheckSortKeyProcedure _Instance
		{
			get
			{
				// The object is created on the first read and reused afterward, so every handler
				// attached through _Instance stays on one object.
				if (instance == null)
				{
					instance = new MeCreatePayrollCheckSortKeyProcedure();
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
			// The cast expects a delegate added through the typed events below; any other delegate
			// type throws InvalidCastException.
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this,new InvokeEventArgs(args));
		}

		public event InvokeEventHandler InvokeBeforeOriginal
		{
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
    MeUprWorkCheckTempTable MeUprWorkCheckTemp, 
    FieldReadOnly<string> JobId, 
    FieldReadOnly<string> Checkbookid)
		{
			Argument[] arguments = new Argument[3];
			
			// The table goes through Table.ToArgument, not PrimitiveToArgument, so the procedure
			// gets a table reference instead of a plain value.
			arguments[0] = Table.ToArgument(MeUprWorkCheckTemp);
			arguments[1] = PrimitiveToArgument(JobId);
			// Slot order is table, job ID, checkbook ID, and InvokeEventArgs reads them back by
			// the same indexes.
			arguments[2] = PrimitiveToArgument(Checkbookid);
			WrappedScript.Invoke(arguments);

		}
		#endregion


		#region two-way event args
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private MeUprWorkCheckTempTable _MeUprWorkCheckTemp;
			private string _JobId;
			private string _Checkbookid;

			#region constructor
            internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Slot 0 must hold a TableReferenceValue; any other value makes this cast throw
				// InvalidCastException.
				TableReferenceValue tableReference = (TableReferenceValue)args[0].Value;
				// Clone on the table's shared instance builds a table object from the reference in
				// the argument, rather than handing the shared instance to handlers.
				_MeUprWorkCheckTemp = MeUprWorkCheckTempTable._Instance.Clone(tableReference);

				_JobId = (string)Convert.ChangeType(args[1].Value, typeof(string));

				_Checkbookid = (string)Convert.ChangeType(args[2].Value, typeof(string));

			}
			#endregion

			
			#region Arguments
			/// <summary>
			/// Has only a getter, so a handler cannot swap the table object; it can only work with
			/// the one built from the argument.
			/// </summary>
			public virtual MeUprWorkCheckTempTable inoutParam1 { get { return _MeUprWorkCheckTemp;}}
			public virtual string inParam2 { get { return _JobId;}}
			public virtual string inParam3 { get { return _Checkbookid;}}
			#endregion

		}
		#endregion
		
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
