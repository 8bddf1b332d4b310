/*
 * Wraps the dictionary procedure ME_Encrypt in one lazily created object for running it and for
 * attaching handlers. Invoke sends a read-only input string in slot 0 and an in/out output string
 * in slot 1. After the script runs, it copies the value the procedure left in slot 1 back to the
 * caller. For each attached handler the base class calls FireInvokeEvent, which wraps the argument
 * array in InvokeEventArgs so the handler can read the input and replace the output.
 */
using System;
using System.Collections.Generic;
using Dynamics = Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Shell;



namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	public class MeEncryptProcedure : ProcedureBase
	{
		/// <summary>
		/// Backing field for _Instance; it stays null until that property is first read.
		/// </summary>
		private static MeEncryptProcedure instance;

		#region constructor
		private MeEncryptProcedure()
		{
		} 
		#endregion
		
		#region dictionary references
		/// <summary>
		/// The procedure is looked up by name on every access and is not cached in this class.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["ME_Encrypt"]; } }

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
		public static MeEncryptProcedure _Instance
		{
			get
			{
				// The object is created on the first read and reused afterward, so every handler
				// attached through _Instance stays on one object.
				if (instance == null)
				{
					instance = new MeEncryptProcedure();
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
		public void Invoke(FieldReadOnly<string> Normal, ref Field<string> Encrypted)
		{
			Argument[] arguments = new Argument[2];
			
			arguments[0] = PrimitiveToArgument(Normal);
			// The current value of Encrypted is sent in too, so the procedure receives it as the
			// starting value of slot 1.
			arguments[1] = PrimitiveToArgument(Encrypted);
			WrappedScript.Invoke(arguments);

			
			// The result in slot 1 is copied into the field only when the field is not anchored;
			// an anchored field is not written here.
			if (!Encrypted.IsAnchored)
			{
				Encrypted.Value = (string)arguments[1].Value;
			}
			

		}
		 
		public void Invoke(string Normal, ref string Encrypted)
		{
			// Plain strings are wrapped in fields so the field overload does the work. The updated
			// output is then copied back into the ref string.
			FieldReadOnly<string> lNormal = Normal;
			 Field<string> lEncrypted = Encrypted;
			Invoke(lNormal, ref lEncrypted);
			Encrypted = lEncrypted;
		}
		#endregion


		#region two-way event args
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _Normal;
			private string _Encrypted;

			#region constructor
            internal InvokeEventArgs(Argument[] args) : base(args)
			{

				// Values are copied once, at construction; a null value converts to a null string.
				_Normal = (string)Convert.ChangeType(args[0].Value, typeof(string));

				_Encrypted = (string)Convert.ChangeType(args[1].Value, typeof(string));

			}
			#endregion

			
			#region Arguments
			public virtual string inParam1 { get { return _Normal;}}
			public virtual string inoutParam2
			{
 get { return _Encrypted; }
 // The setter writes argument slot 1 as well as the cached copy, so a handler's replacement output
 // reaches the shared argument array.
 set { _Encrypted = value; _arguments[1].Value = value; }
			}
			#endregion

		}
		#endregion
		
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);


	}
}
