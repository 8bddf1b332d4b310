/*
 * Wraps the dictionary procedure "ME_format_Phone" as a lazily created singleton whose Invoke
 * takes a read-only string in slot 0 and an in-out string in slot 1. After the script runs, slot 1
 * is cast back to string and written into the caller's Result field unless that field is anchored.
 * The plain string overload wraps both values in field objects, calls the field overload and
 * unwraps Result. Before and After handlers get an InvokeEventArgs over the argument array, where
 * setting inoutParam2 also writes slot 1.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public class MeFormatPhoneProcedure : ProcedureBase
	{
		#region Singleton implementation
		static private MeFormatPhoneProcedure instance;
		private MeFormatPhoneProcedure()
		{
		}
		protected override Script WrappedScript
		{
			get { return root.Dictionary.Procedures["ME_format_Phone"]; }
		}
		///<summary>
		/// Singleton access to the procedure.
		///</summary>
		[CLSCompliant(false)]
		static public MeFormatPhoneProcedure _Instance
		{
		    get
		    {
		        if (instance == null)
		        {
		            instance = new MeFormatPhoneProcedure();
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
        public void Invoke(FieldReadOnly<string> Phone, ref Field<string> Result)
        {
            Argument[] larguments = new Argument[2];
            larguments[0] = PrimitiveToArgument<string>(Phone);
            larguments[1] = PrimitiveToArgument<string>(Result);
            WrappedScript.Invoke(larguments, InvokeOptions.None);
            // This is a direct (String) cast, so a non-string value in slot 1 throws
            // InvalidCastException, while null passes through as null.
            if (!Result.IsAnchored) Result.Value = (String)larguments[1].Value;
        }
		public void Invoke(string Phone, ref string Result)
		{
			FieldReadOnly<string> lPhone = Phone;
			// Result's incoming value is kept, so the procedure receives it as the starting value
			// of the in-out slot.
			Field<string> lResult = Result;
			Invoke(lPhone, ref lResult);
			// Result is always reassigned from the field; if the copy-back was skipped, the caller
			// gets its original value back.
			Result = lResult;
		}
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				_Phone = (string) Convert.ChangeType(args[0].Value, typeof(string));
				// ChangeType to string turns a null slot into null rather than throwing.
				_Result = (string) Convert.ChangeType(args[1].Value, typeof(string));
			}
			/// <summary>
			/// There is no setter, so handlers can read Phone but cannot replace it in the argument
			/// array.
			/// </summary>
			public virtual string inParam1
			{
				get { return _Phone; }
			}
			string _Phone;
			public virtual string inoutParam2
			{
				get { return _Result; }
                set { _Result = value; _arguments[1].Value = value; }
			}
			string _Result;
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
