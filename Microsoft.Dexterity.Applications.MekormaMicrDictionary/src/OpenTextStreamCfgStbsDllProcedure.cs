using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public class OpenTextStreamCfgStbsDllProcedure : ProcedureBase
	{
		#region Singleton implementation
		static private OpenTextStreamCfgStbsDllProcedure instance;
		private OpenTextStreamCfgStbsDllProcedure()
		{
		}
		protected override Script WrappedScript
		{
			get { return root.Dictionary.Procedures["OpenTextStream@CfgStbs.dll"]; }
		}
		///<summary>
		/// Singleton access to the procedure.
		///</summary>
		[CLSCompliant(false)]
		static public OpenTextStreamCfgStbsDllProcedure _Instance
		{
		    get
		    {
		        if (instance == null)
		        {
		            instance = new OpenTextStreamCfgStbsDllProcedure();
		        }
		        return instance;
		    }
		}
		#endregion
		
		///<summary>
		/// Dictionary of user-settable properties.
		///</summary>
		private Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					Dictionary<string, string> udp = new Dictionary<string,string>();
					userProperties = udp;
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
					documentation = "";
				}
				return documentation;
			}
		}
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler h = (InvokeEventHandler) handler;
			h(this, new InvokeEventArgs(args));
		}
        public void Invoke(ref Field<short> Success, FieldReadOnly<string> Filename)
        {
            Argument[] larguments = new Argument[2];
            larguments[0] = PrimitiveToArgument<short>(Success);
            larguments[1] = PrimitiveToArgument<string>(Filename);
            WrappedScript.Invoke(larguments, InvokeOptions.None);
            // Filename is not read back because it is a read-only input; the (Int16) unboxing cast
            // requires slot 0 to hold a boxed short, and anything else throws
            // InvalidCastException.
            if (!Success.IsAnchored) Success.Value = (Int16)larguments[0].Value;
        }

		public void Invoke(out short Success, string Filename)
		{
			Field<short> larg0 = 0;
			FieldReadOnly<string> larg1 = Filename;
			// larg0 is passed by ref so the field overload can update it; if the copy-back is
			// skipped, the caller receives the seeded 0 as Success.
			Invoke(ref larg0, larg1);
			Success = larg0;
		}
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				_Success = (short) Convert.ChangeType(args[0].Value, typeof(short));
				// ChangeType to string yields null for a null slot, whereas the short conversion
				// above throws on null.
				_Filename = (string) Convert.ChangeType(args[1].Value, typeof(string));
			}
			public virtual short outParam1
			{
				get { return _Success; }
                // Writes slot 0 of the argument array given to the base constructor as well as the
                // cached value, so a handler's Success is stored in the array.
                set { _Success = value; _arguments[0].Value = value; }
			}
			short _Success;
			public virtual string inParam2
			{
				get { return _Filename; }
			}
			string _Filename;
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
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
