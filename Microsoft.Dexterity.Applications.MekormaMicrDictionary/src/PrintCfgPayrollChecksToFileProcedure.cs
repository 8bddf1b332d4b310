/*
 * Exposes the dictionary procedure named Print_Cfg_Payroll_Checks_to_File to .NET code, both as
 * something to call and as something to hook with handlers that run before or after it. Invoke
 * packs seven values into an Argument array whose slot order must match the procedure's
 * parameters. It runs the script, then copies the three in-out slots (2, 3 and 4) back to the
 * caller. Handlers receive an InvokeEventArgs built from the same array, and its in-out setters
 * write into that array. The single instance is created lazily through _Instance, since the
 * constructor is private.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	public class PrintCfgPayrollChecksToFileProcedure : ProcedureBase {
		/// <summary>
		/// Handlers added here register with AttachType.Before, those on the next event with
		/// AttachType.After; both remove through the same RemoveEventHandler call.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
		public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
		private static PrintCfgPayrollChecksToFileProcedure instance;
		
		private PrintCfgPayrollChecksToFileProcedure() { }
		
		/// <summary>
		/// The procedure is looked up by name in the dictionary on every read, not cached in a
		/// field.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["Print_Cfg_Payroll_Checks_to_File"]; } }

		[CLSCompliant(false)]
		public static PrintCfgPayrollChecksToFileProcedure _Instance {
			get {
				if (instance is null) {
					instance = new PrintCfgPayrollChecksToFileProcedure();
				}

				return instance;
			}
		}

		private Dictionary<string, string> userProperties;
		/// <summary>
		/// An empty dictionary is created on first read and the same object is returned afterwards,
		/// so entries added by callers persist.
		/// </summary>
		public Dictionary<string, string> UserProperties {
			get {
				if (userProperties is null) {
					var userPropertiesInit = new Dictionary<string, string>();
					userProperties = userPropertiesInit;
				}
				return userProperties;
			}
		}

		private string documentation;
		public string Documentation {
			get {
				// The backing field is assigned only here, so this property yields an empty
				// string.
				if (documentation is null) {
					documentation = "";
				}
				return documentation;
			}
		}

		public class InvokeEventArgs : ProcedureEventArgs {
			private Int16 _IQueueId;
			private string _ICheckbookId;
			private bool _IoReturn;
			private string _IoCheck1;
			private string _IoCheck2;
			private MeUprWorkCheckTempTable _MeUprWorkCheckTemp;
			private string _ISessionId;

			/// <summary>
			/// Each slot is converted by fixed index with Convert.ChangeType. A null in slot 0 or 2
			/// throws InvalidCastException, while a null string slot stays null. A numeric value
			/// outside the Int16 range, such as 40000 in slot 0, throws OverflowException. Slot 5
			/// is cloned as a table reference instead.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) {
				_IQueueId = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
				_ICheckbookId = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_IoReturn = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
				_IoCheck1 = (string)Convert.ChangeType(args[3].Value, typeof(string));
				_IoCheck2 = (string)Convert.ChangeType(args[4].Value, typeof(string));
				_MeUprWorkCheckTemp = MeUprWorkCheckTempTable._Instance.Clone((TableReferenceValue)args[5].Value);
				_ISessionId = (string)Convert.ChangeType(args[6].Value, typeof(string));
			}

			public virtual short inParam1 {
				get { return _IQueueId; }
			}

			public virtual string inParam2 {
				get { return _ICheckbookId; }
			}

			/// <summary>
			/// Setting this updates both the cached value and argument slot 2; inoutParam4 and
			/// inoutParam5 do the same for slots 3 and 4.
			/// </summary>
			public virtual bool inoutParam3 {
				get { return _IoReturn; }
				set {
					_IoReturn = value;
					_arguments[2].Value = value;
				}
			}

			public virtual string inoutParam4 {
				get { return _IoCheck1; }
				set {
					_IoCheck1 = value;
					_arguments[3].Value = value;
				}
			}

			public virtual string inoutParam5 {
				get { return _IoCheck2; }
				set {
					_IoCheck2 = value;
					_arguments[4].Value = value;
				}
			}

			/// <summary>
			/// Has no setter, so a handler can work with the cloned table but cannot replace slot
			/// 5.
			/// </summary>
			public virtual MeUprWorkCheckTempTable inoutParam6 {
				get { return _MeUprWorkCheckTemp; }
			}

			public virtual string inParam7 {
				get { return _ISessionId; }
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			// The cast holds for handlers added through the two events above, which only accept
			// InvokeEventHandler; a new InvokeEventArgs is built for each handler call.
			var typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke(FieldReadOnly<Int16> IQueueId, FieldReadOnly<string> ICheckbookId, ref Field<bool> IoReturn, ref Field<string> IoCheck1, ref Field<string> IoCheck2, MeUprWorkCheckTempTable MeUprWorkCheckTemp, FieldReadOnly<string> ISessionId) {
			// The table goes through Table.ToArgument, while every other slot uses
			// PrimitiveToArgument.
			var args = new Argument[7];
			args[0] = PrimitiveToArgument(IQueueId);
			args[1] = PrimitiveToArgument(ICheckbookId);
			args[2] = PrimitiveToArgument(IoReturn);
			args[3] = PrimitiveToArgument(IoCheck1);
			args[4] = PrimitiveToArgument(IoCheck2);
			args[5] = Table.ToArgument(MeUprWorkCheckTemp);
			args[6] = PrimitiveToArgument(ISessionId);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// Each in-out field is written from its slot only when IsAnchored is false; an
			// anchored field keeps its value and the slot result is not copied.
			if (!IoCheck2.IsAnchored) {
				IoCheck2.Value = (string)args[4].Value;
			}
			if (!IoCheck1.IsAnchored) {
				IoCheck1.Value = (string)args[3].Value;
			}
			if (!IoReturn.IsAnchored) {
				IoReturn.Value = (bool)args[2].Value;
			}
		}

		/// <summary>
		/// Wraps plain values in field types, calls the field overload, then converts the three
		/// in-out fields back into the ref parameters; the table is passed through unchanged.
		/// </summary>
		public void Invoke(Int16 IQueueId, string ICheckbookId, ref bool IoReturn, ref string IoCheck1, ref string IoCheck2, MeUprWorkCheckTempTable MeUprWorkCheckTemp, string ISessionId) {
			var IQueueId_in = (FieldReadOnly<Int16>)IQueueId;
			var ICheckbookId_in = (FieldReadOnly<string>)ICheckbookId;
			var IoReturn_inout = (Field<bool>)IoReturn;
			var IoCheck1_inout = (Field<string>)IoCheck1;
			var IoCheck2_inout = (Field<string>)IoCheck2;
			var MeUprWorkCheckTemp_global = MeUprWorkCheckTemp;
			var ISessionId_in = (FieldReadOnly<string>)ISessionId;
			Invoke(IQueueId_in, ICheckbookId_in, ref IoReturn_inout, ref IoCheck1_inout, ref IoCheck2_inout, MeUprWorkCheckTemp_global, ISessionId_in);
			IoReturn = (bool)IoReturn_inout;
			IoCheck1 = (string)IoCheck1_inout;
			IoCheck2 = (string)IoCheck2_inout;
		}
	}
}
