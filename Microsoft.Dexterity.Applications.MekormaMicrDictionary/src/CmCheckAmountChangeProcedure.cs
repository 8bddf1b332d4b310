/*
 * Wraps the dictionary procedure CM_CheckAmountChange, which takes one table, so .NET code can run
 * it and attach handlers before or after it. _Instance gives the one shared wrapper, and
 * WrappedScript looks the procedure up by name each time it is read. Invoke turns the table into a
 * single Argument through Table.ToArgument and runs the script. Nothing is read back, so any
 * effect comes through the table itself. Handlers receive an InvokeEventArgs that builds a
 * CmDistributionTempTable from the table reference in the argument.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {

	/// <summary>
	/// Provides interception points before and/or after an existing method/procedure is invoked.
	/// </summary>
	public class CmCheckAmountChangeProcedure : ProcedureBase {
	
		private static CmCheckAmountChangeProcedure instance;
	
		[CLSCompliant(false)]
		public static CmCheckAmountChangeProcedure _Instance {
			get {
				if (instance == null) {
					instance = new CmCheckAmountChangeProcedure();
				}
				return instance;
			}
		}
	
		private CmCheckAmountChangeProcedure() {
		}
	
		protected override Script WrappedScript {
			get {
				// The lookup key must match the procedure name in the dictionary exactly.
				return root.Dictionary.Procedures["CM_CheckAmountChange"];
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
	
		public void Invoke(CmDistributionTempTable CmDistributionTemp) {
			Argument[] args = new Argument[1];
			args[0] = Table.ToArgument(CmDistributionTemp);
			WrappedScript.Invoke(args);
		}
	
		public class InvokeEventArgs : ProcedureEventArgs {
			private CmDistributionTempTable _CmDistributionTemp;
	
			internal InvokeEventArgs(Argument[] args) : base(args) {
				// args[0] carries a TableReferenceValue, which Clone on the shared
				// CmDistributionTempTable instance turns into a table object for the handler. The
				// cast throws if the slot holds anything else.
				_CmDistributionTemp = (CmDistributionTempTable)CmDistributionTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
			}
			public virtual CmDistributionTempTable inoutParam1 {
				get { return _CmDistributionTemp; }
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
