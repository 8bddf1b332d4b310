/*
 * Wraps the dictionary procedure ME_Create_Payroll_Check_Format_Fields_File in one lazily created
 * object for running it and for attaching handlers. Invoke sends an in/out file name in slot 0 and
 * a read-only checkbook ID in slot 1. After the script runs, it copies the file name the procedure
 * left in slot 0 back to the caller. For each attached handler the base class calls
 * FireInvokeEvent, which wraps the argument array in InvokeEventArgs so the handler can read both
 * values and replace the file name.
 */
using System;
using System.Collections.Generic;
using Dynamics = Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Shell;



namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	public class MeCreatePayrollCheckFormatFieldsFileProcedure : ProcedureBase
	{
		/// <summary>
		/// Backing field for _Instance; it stays null until that property is first read.
		/// </summary>
		private static MeCreatePayrollCheckFormatFieldsFileProcedure instance;

		#region constructor
		private MeCreatePayrollCheckFormatFieldsFileProcedure()
		{
		} 
		#endregion
		
		#region dictionary references
		/// <summary>
		/// The procedure is looked up by name on every access and is not cached in this class.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["ME_Create_Payroll_Check_Format_Fields_File"]; } }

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
		public static MeCreatePayrollCheckFormatFieldsFileProcedure _Instance
		{
			get
			{
				// The object is created on the first read and reused afterward, so every handler
				// attached through _Instance stays on one object.
				if (instance == null)
				{
					instance = new MeCreatePayrollCheckFormatFieldsFileProcedure();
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
		public void Invoke(ref Field<string> Filename, FieldReadOnly<string> CheckbookId)
		{
			Argument[] arguments = new Argument[2];
			
			// The in/out value comes first here, unlike the wrappers where it is last. Slot 0 is
			// the file name and slot 1 the checkbook ID, and InvokeEventArgs relies on the same
			// indexes.
			arguments[0] = PrimitiveToArgument(Filename);
			arguments[1] = PrimitiveToArgument(CheckbookId);
			WrappedScript.Invoke(arguments);

			
			// Slot 0, not slot 1, holds the returned file name. It is copied only when the field
			// is not anchored.
			if (!Filename.IsAnchored)
			{
				Filename.Value = (string)arguments[0].Value;
			}
			

		}
		 
		public void Invoke(ref string Filename, string CheckbookId)
		{
			 // The ref string is wrapped in a field and the string argument in a read-only field.
			 // The field overload runs, and the updated file name is copied back into the ref
			 // string.
			 Field<string> lFilename = Filename;
			FieldReadOnly<string> lCheckbookId = CheckbookId;
			Invoke(ref lFilename, lCheckbookId);
			Filename = lFilename;
		}
		#endregion


		#region two-way event args
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _Filename;
			private string _CheckbookId;

			#region constructor
            internal InvokeEventArgs(Argument[] args) : base(args)
			{

				// Values are copied once, at construction; a null value converts to a null string.
				_Filename = (string)Convert.ChangeType(args[0].Value, typeof(string));

				_CheckbookId = (string)Convert.ChangeType(args[1].Value, typeof(string));

			}
			#endregion

			
			#region Arguments
			public virtual string inoutParam1 {
                get { return _Filename;}
                // The setter writes argument slot 0 as well as the cached copy, so a handler's new
                // file name reaches the shared argument array.
                set { _Filename = value; _arguments[0].Value = value; }
            }
			public virtual string inParam2 { get { return _CheckbookId;}}
			#endregion

		}
		#endregion
		
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
