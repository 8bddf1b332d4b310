/*
 * Wraps the dictionary procedure "ME_Write_Log_Line", which takes seven input-only values: two
 * strings, two DateTime values and three more strings. Invoke packs them into slots 0 through 6 in
 * parameter order and runs the script. Nothing is read back afterwards, so the call gives the
 * caller no result. There is only the field-typed overload, so callers pass field objects or
 * values that convert to them. Handlers attached Before or After see the seven values through
 * get-only properties numbered in the same order as the slots.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public class MeWriteLogLineProcedure : ProcedureBase
	{
		#region Singleton implementation
		static private MeWriteLogLineProcedure instance;
		private MeWriteLogLineProcedure()
		{
		}
		protected override Script WrappedScript
		{
			get { return root.Dictionary.Procedures["ME_Write_Log_Line"]; }
		}
		///<summary>
		/// Singleton access to the procedure.
		///</summary>
		[CLSCompliant(false)]
		static public MeWriteLogLineProcedure _Instance
		{
		    get
		    {
		        if (instance == null)
		        {
		            instance = new MeWriteLogLineProcedure();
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
        public void Invoke(FieldReadOnly<string> Issuer, FieldReadOnly<string> UserId, FieldReadOnly<DateTime> SDate, FieldReadOnly<DateTime> STime, FieldReadOnly<string> WhereCalled, FieldReadOnly<string> SubEvent, FieldReadOnly<string> Details)
        {
            // The slot order must match the indexes InvokeEventArgs reads: slot 2 is the date and
            // slot 3 the time, and both are DateTime, so swapping them would not be caught by any
            // type check.
            Argument[] larguments = new Argument[7];
            larguments[0] = PrimitiveToArgument<string>(Issuer);
            larguments[1] = PrimitiveToArgument<string>(UserId);
            larguments[2] = PrimitiveToArgument<DateTime>(SDate);
            larguments[3] = PrimitiveToArgument<DateTime>(STime);
            larguments[4] = PrimitiveToArgument<string>(WhereCalled);
            larguments[5] = PrimitiveToArgument<string>(SubEvent);
            larguments[6] = PrimitiveToArgument<string>(Details);
            // No IsAnchored checks or copy-back follow, because every parameter is read-only.
            WrappedScript.Invoke(larguments, InvokeOptions.None);
        }
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// All seven conversions run when the args object is built, so a single slot that
				// cannot convert makes the constructor throw before the handler being fired runs.
				_Issuer = (string) Convert.ChangeType(args[0].Value, typeof(string));
				_UserId = (string) Convert.ChangeType(args[1].Value, typeof(string));
				// ChangeType to DateTime throws InvalidCastException for a null slot and
				// FormatException for a string that does not parse as a date.
				_SDate = (DateTime) Convert.ChangeType(args[2].Value, typeof(DateTime));
				_STime = (DateTime) Convert.ChangeType(args[3].Value, typeof(DateTime));
				_WhereCalled = (string) Convert.ChangeType(args[4].Value, typeof(string));
				_SubEvent = (string) Convert.ChangeType(args[5].Value, typeof(string));
				_Details = (string) Convert.ChangeType(args[6].Value, typeof(string));
			}
			/// <summary>
			/// This property and the six below are get-only, so handlers here can read any argument
			/// but cannot change it.
			/// </summary>
			public virtual string inParam1
			{
				get { return _Issuer; }
			}
			string _Issuer;
			public virtual string inParam2
			{
				get { return _UserId; }
			}
			string _UserId;
			public virtual DateTime inParam3
			{
				get { return _SDate; }
			}
			DateTime _SDate;
			public virtual DateTime inParam4
			{
				get { return _STime; }
			}
			DateTime _STime;
			public virtual string inParam5
			{
				get { return _WhereCalled; }
			}
			string _WhereCalled;
			public virtual string inParam6
			{
				get { return _SubEvent; }
			}
			string _SubEvent;
			public virtual string inParam7
			{
				get { return _Details; }
			}
			string _Details;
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
