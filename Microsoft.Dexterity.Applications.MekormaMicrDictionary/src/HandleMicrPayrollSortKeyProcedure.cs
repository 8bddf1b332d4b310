/*
 * Wraps the dictionary procedure Handle_MICR_PayrollSortKey. It takes five inputs (session id,
 * checkbook id, employee id, payment number and check number) and two in/out keys. Invoke sends
 * all seven values in one argument array, runs the script, and then copies slots 5 and 6 back into
 * the caller's Key1 and Key2 fields unless those fields are anchored. Handlers attached before or
 * after the procedure read all seven values through InvokeEventArgs, where only the two keys can
 * be set. A second Invoke overload takes plain values, wraps them in fields, and unwraps the keys
 * afterwards.
 */
using Dex = Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{

	public class HandleMicrPayrollSortKeyProcedure : Dex.ProcedureBase
	{

		static HandleMicrPayrollSortKeyProcedure instance;

		private Dictionary<string, string> userProperties;

		private string documentation;

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		private HandleMicrPayrollSortKeyProcedure()
		{
		}

		/// <summary>
		/// Created on first read and reused, so every caller shares one object and one set of
		/// attached handlers.
		/// </summary>
		[System.CLSCompliant(false)]
		public static HandleMicrPayrollSortKeyProcedure _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new HandleMicrPayrollSortKeyProcedure();
				}
				return instance;
			}
		}

		protected override Dex.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["Handle_MICR_PayrollSortKey"];
			}
		}

		public Dictionary<string, string> UserProperties
		{
			get
			{
				if ((userProperties == null))
				{
					Dictionary<string, string> _userProperties = new Dictionary<string, string>();
					userProperties = _userProperties;
				}
				return userProperties;
			}
		}

		public string Documentation
		{
			get
			{
				if ((documentation == null))
				{
					documentation = "";
				}
				return documentation;
			}
		}

		public class InvokeEventArgs : Dex.ProcedureEventArgs
		{

			private string _SessionId;

			private string _CheckbookId;

			private string _EmpId;

			private int _PaymentNum;

			private string _CheckNum;

			private string _Key1;

			private string _Key2;

			/// <summary>
			/// The positions here must match the ones Invoke fills: 0 session, 1 checkbook, 2
			/// employee, 3 payment number, 4 check number, 5 and 6 the two keys.
			/// </summary>
			internal InvokeEventArgs(Dex.Argument[] args) :
					base(args)
			{
				this._SessionId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				this._CheckbookId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
				this._EmpId = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
				// A null in a string slot converts to null, but a null in slot 3 makes
				// Convert.ChangeType throw InvalidCastException, because null cannot become an
				// int.
				this._PaymentNum = ((int)(Convert.ChangeType(args[3].Value, typeof(int))));
				this._CheckNum = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
				this._Key1 = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
				this._Key2 = ((string)(Convert.ChangeType(args[6].Value, typeof(string))));
			}

			public virtual string inParam1
			{
				get
				{
					return this._SessionId;
				}
			}

			public virtual string inParam2
			{
				get
				{
					return this._CheckbookId;
				}
			}

			public virtual string inParam3
			{
				get
				{
					return this._EmpId;
				}
			}

			public virtual int inParam4
			{
				get
				{
					return this._PaymentNum;
				}
			}

			public virtual string inParam5
			{
				get
				{
					return this._CheckNum;
				}
			}


			/// <summary>
			/// The setter updates both the cached _Key1 that the getter returns and slot 5 of the
			/// base's argument list, so the two never disagree.
			/// </summary>
			public virtual string inoutParam6
			{
				get
				{
					return this._Key1;
				}
				set
				{
					this._Key1 = value;
					this._arguments[5].Value = value;
				}
			}

			/// <summary>
			/// Like inoutParam6, but for _Key2 and slot 6.
			/// </summary>
			public virtual string inoutParam7
			{
				get
				{
					return this._Key2;
				}
				set
				{
					this._Key2 = value;
					this._arguments[6].Value = value;
				}
			}
		}

		protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
		{
			InvokeEventHandler InvokeDelegate = ((InvokeEventHandler)(handler));
			InvokeDelegate(this, new InvokeEventArgs(args));
		}

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				base.AddEventHandler(value, Dex.AttachType.Before);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				base.AddEventHandler(value, Dex.AttachType.After);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}

		/// <summary>
		/// Only Key1 and Key2 are taken by ref. The five read-only inputs are sent to the procedure
		/// but never changed here.
		/// </summary>
		public void Invoke(Dex.FieldReadOnly<string> SessionId, Dex.FieldReadOnly<string> CheckbookId, Dex.FieldReadOnly<string> EmpId, Dex.FieldReadOnly<int> PaymentNum, Dex.FieldReadOnly<string> CheckNum, ref Dex.Field<string> Key1, ref Dex.Field<string> Key2)
		{
			Dex.Argument[] args = new Dex.Argument[7];
			args[0] = base.PrimitiveToArgument<string>(SessionId);
			args[1] = base.PrimitiveToArgument<string>(CheckbookId);
			args[2] = base.PrimitiveToArgument<string>(EmpId);
			args[3] = base.PrimitiveToArgument<int>(PaymentNum);
			args[4] = base.PrimitiveToArgument<string>(CheckNum);
			args[5] = base.PrimitiveToArgument<string>(Key1);
			args[6] = base.PrimitiveToArgument<string>(Key2);
			WrappedScript.Invoke(args, Dex.InvokeOptions.None);
			// An anchored field is left untouched. Otherwise it takes the string left in its slot.
			// The two copies are independent, so their order has no effect.
			if ((Key2.IsAnchored != true))
			{
				Key2.Value = ((String)(args[6].Value));
			}
			if ((Key1.IsAnchored != true))
			{
				Key1.Value = ((String)(args[5].Value));
			}
		}

		/// <summary>
		/// Example: when called with Key1 "A" and Key2 "B", the locals are built from those
		/// strings. Whatever the field overload leaves in them, say "A1" and "B1", is cast back
		/// into Key1 and Key2.
		/// </summary>
		public void Invoke(string SessionId, string CheckbookId, string EmpId, int PaymentNum, string CheckNum, ref string Key1, ref string Key2)
		{
			Dex.FieldReadOnly<string> SessionId_local = SessionId;
			Dex.FieldReadOnly<string> CheckbookId_local = CheckbookId;
			Dex.FieldReadOnly<string> EmpId_local = EmpId;
			Dex.FieldReadOnly<int> PaymentNum_local = PaymentNum;
			Dex.FieldReadOnly<string> CheckNum_local = CheckNum;
			Dex.Field<string> Key1_local = Key1;
			Dex.Field<string> Key2_local = Key2;
			this.Invoke(SessionId_local, CheckbookId_local, EmpId_local, PaymentNum_local, CheckNum_local, ref Key1_local, ref Key2_local);
			Key1 = ((string)(Key1_local));
			Key2 = ((string)(Key2_local));
		}
	}
}
