using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public class NextFieldCfgStbsDllProcedure : ProcedureBase
	{
		#region Singleton implementation
		static private NextFieldCfgStbsDllProcedure instance;
		private NextFieldCfgStbsDllProcedure()
		{
		}
		protected override Script WrappedScript
		{
			get { return root.Dictionary.Procedures["NextField@CfgStbs.dll"]; }
		}
		///<summary>
		/// Singleton access to the procedure.
		///</summary>
		[CLSCompliant(false)]
		static public NextFieldCfgStbsDllProcedure _Instance
		{
		    get
		    {
		        if (instance == null)
		        {
		            instance = new NextFieldCfgStbsDllProcedure();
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
        /// <summary>
        /// Success is taken by ref even though the plain overload treats it as output only, because
        /// its current value still goes into slot 0.
        /// </summary>
        public void Invoke(ref Field<short> Success, ref Field<string> Dest)
        {
            Argument[] larguments = new Argument[2];
            larguments[0] = PrimitiveToArgument<short>(Success);
            larguments[1] = PrimitiveToArgument<string>(Dest);
            WrappedScript.Invoke(larguments, InvokeOptions.None);
            if (!Dest.IsAnchored) Dest.Value = (String)larguments[1].Value;
            // (Int16) is an unboxing cast, so slot 0 must hold a boxed short exactly; a boxed int
            // or a null throws InvalidCastException.
            if (!Success.IsAnchored) Success.Value = (Int16)larguments[0].Value;
        }

		public void Invoke(out short Success, ref string Dest)
		{
			Field<short> larg0 = 0;
			Field<string> larg1 = Dest;
			Invoke(ref larg0, ref larg1);
			// Both values are copied back in every case, so if the copy-back was skipped the
			// caller gets Success 0 and its original Dest.
			Success = larg0;
			Dest = larg1;
		}
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				_Success = (short) Convert.ChangeType(args[0].Value, typeof(short));
				// ChangeType to string passes null through, while the short conversion above
				// throws InvalidCastException on a null slot.
				_Dest = (string) Convert.ChangeType(args[1].Value, typeof(string));
			}
			public virtual short outParam1
			{
				get { return _Success; }
                // Setting outParam1 updates both the cached copy and slot 0 of the argument array
                // given to the base constructor; inoutParam2 does the same for slot 1.
                set { _Success = value; _arguments[0].Value = value; }
			}
			short _Success;
			public virtual string inoutParam2
			{
				get { return _Dest; }
                set { _Dest = value; _arguments[1].Value = value; }
			}
			string _Dest;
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
