/*
 * Wraps the dictionary procedure ME_Convert_Tables_in_Canadian_Payroll2 in one lazily created
 * object that callers use both to run it and to attach handlers. Invoke puts a read-only company
 * name and an in/out error string into a two-slot Argument array and runs the wrapped script. It
 * then copies the returned error string back to the caller. For each attached handler the base
 * class calls FireInvokeEvent, which wraps the argument array in InvokeEventArgs so the handler
 * can read both values and replace the error string.
 */
using System;
using System.Collections.Generic;
using Dynamics = Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Shell;



namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	public class MeConvertTablesInCanadianPayroll2Procedure : ProcedureBase
	{
		/// <summary>
		/// Backing field for _Instance; it stays null until that property is first read.
		/// </summary>
		private static MeConvertTablesInCanadianPayroll2Procedure instance;

		#region constructor
		private MeConvertTablesInCanadianPayroll2Procedure()
		{
		} 
		#endregion
		
		#region dictionary references
		/// <summary>
		/// The procedure is looked up by name on every access and is not cached in this class.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["ME_Convert_Tables_in_Canadian_Payroll2"]; } }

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
		public static MeConvertTablesInCanadianPayroll2Procedure _Instance
		{
			get
			{
				// The object is created on the first read and reused afterward, so every handler
				// attached through _Instance lives on one object.
				if (instance == null)
				{
					instance = new MeConvertTablesInCanadianPayroll2Procedure();
				}

				return instance; 
			}
		}
		#endregion


		#region user attributes
		/// <summary>
		/// Created only when UserProperties is first read, so an unused procedure never allocates
		/// the dictionary.
		/// </summary>
		private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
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
                // This is the only assignment to documentation, so Documentation always returns an
                // empty string and never null.
                if (documentation == null)
                {
                    documentation = "";
                }

                return documentation;
            }
        }
		#endregion


		#region Events
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
		{
			// The cast expects each stored delegate to be an InvokeEventHandler added through the
			// two events below; a delegate of any other type throws InvalidCastException.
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
		public void Invoke(FieldReadOnly<string> ICompanyName, ref Field<string> IoErrorStr)
		{
			Argument[] arguments = new Argument[2];
			
			// The slot order must match the procedure's parameters: slot 0 is the company name and
			// slot 1 the error string. InvokeEventArgs reads the slots back by these same indexes.
			arguments[0] = PrimitiveToArgument(ICompanyName);
			arguments[1] = PrimitiveToArgument(IoErrorStr);
			WrappedScript.Invoke(arguments);

			
			// The value the procedure leaves in slot 1 is copied into the field only when the
			// field is not anchored; an anchored field is not written here.
			if (!IoErrorStr.IsAnchored)
			{
				IoErrorStr.Value = (string)arguments[1].Value;
			}
			

		}
		 
		public void Invoke(string ICompanyName, ref string IoErrorStr)
		{
			// Plain strings are wrapped in fields so the field overload does the work. The updated
			// field value is then copied back into the ref string.
			FieldReadOnly<string> lICompanyName = ICompanyName;
			 Field<string> lIoErrorStr = IoErrorStr;
			Invoke(lICompanyName, ref lIoErrorStr);
			IoErrorStr = lIoErrorStr;
		}
		#endregion


		#region two-way event args
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _ICompanyName;
			private string _IoErrorStr;

			#region constructor
            internal InvokeEventArgs(Argument[] args) : base(args)
			{

				// Both values are copied once, at construction. Convert.ChangeType returns null
				// for a null value when the target is string.
				_ICompanyName = (string)Convert.ChangeType(args[0].Value, typeof(string));

				_IoErrorStr = (string)Convert.ChangeType(args[1].Value, typeof(string));

			}
			#endregion

			
			#region Arguments
			public virtual string inParam1 { get { return _ICompanyName;}}
			public virtual string inoutParam2 {
                get { return _IoErrorStr;}
                // The setter writes argument slot 1 as well as the cached copy, so a handler's new
                // error string reaches the shared argument array and not just this object.
                set { _IoErrorStr = value; _arguments[1].Value = value; }
            }
			#endregion

		}
		#endregion
		
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

	}

}
