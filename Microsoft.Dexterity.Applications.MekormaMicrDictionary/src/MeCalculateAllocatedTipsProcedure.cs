/*
 * Wraps the dictionary procedure ME_Calculate_Allocated_Tips, which takes a pay run type and a
 * temporary header table, so it can be called from .NET and hooked before or after it runs. One
 * wrapper is created on the first use of _Instance, and the procedure is looked up again by name
 * on each read of WrappedScript. Invoke builds a two-slot Argument array, converting the short
 * with PrimitiveToArgument and the table with Table.ToArgument, and runs the script. Handlers get
 * an InvokeEventArgs holding the short and a MeUprWorkHdrTempTable built from the table reference.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {

	/// <summary>
	/// Provides interception points before and/or after an existing method/procedure is invoked.
	/// </summary>
	public class MeCalculateAllocatedTipsProcedure : ProcedureBase {
	
		private static MeCalculateAllocatedTipsProcedure instance;
	
		[CLSCompliant(false)]
		public static MeCalculateAllocatedTipsProcedure _Instance {
			get {
				if (instance == null) {
					instance = new MeCalculateAllocatedTipsProcedure();
				}
				return instance;
			}
		}
	
		private MeCalculateAllocatedTipsProcedure() {
		}
	
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["ME_Calculate_Allocated_Tips"];
			}
		}
	
		private Dictionary<string, string> userProperties;
	
		public Dictionary<string, string> UserProperties {
			get {
				if (userProperties == null) {
					Dictionary<string, string> connectProperties = new Dictionary<string, string>();
					userProperties = connectProperties;
				}
				return userProperties;
			}
		}
	
		private string documentation;
	
		public string Documentation {
			get {
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			}
		}
	
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
	
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
	
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}
	
		public void Invoke(FieldReadOnly<short> InPayRunType, MeUprWorkHdrTempTable MeUprWorkHdrTemp) {
			Argument[] args = new Argument[2];
			args[0] = PrimitiveToArgument(InPayRunType);
			// The table must go in the second slot, because InvokeEventArgs reads slot 1 as a
			// TableReferenceValue.
			args[1] = Table.ToArgument(MeUprWorkHdrTemp);
			WrappedScript.Invoke(args);
		}
	
		public class InvokeEventArgs : ProcedureEventArgs {
			private short _InPayRunType;
			private MeUprWorkHdrTempTable _MeUprWorkHdrTemp;
	
			internal InvokeEventArgs(Argument[] args) : base(args) {
				// ChangeType accepts any convertible numeric value in the slot, but it throws an
				// OverflowException when the value falls outside the short range, such as 40000.
				_InPayRunType = (short)Convert.ChangeType(args[0].Value, typeof(short));
				_MeUprWorkHdrTemp = (MeUprWorkHdrTempTable)MeUprWorkHdrTempTable._Instance.Clone((TableReferenceValue)args[1].Value);
			}
			public virtual short inParam1 {
				get { return _InPayRunType; }
			}
			/// <summary>
			/// Only a getter is offered, so a handler can work through the table object but cannot
			/// replace it.
			/// </summary>
			public virtual MeUprWorkHdrTempTable inoutParam2 {
				get { return _MeUprWorkHdrTemp; }
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
