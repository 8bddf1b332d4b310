/*
 * Gives .NET code a handle on the Dexterity procedure
 * MEEP_Trigger_PMPrintComputerChecks_PrintButton. _Instance lazily creates and then reuses one
 * object, whose WrappedScript property resolves the procedure by name on each read. Invoke runs
 * the procedure with no arguments. Code that subscribes to InvokeBeforeOriginal or
 * InvokeAfterOriginal is registered with the base class as a Before or After handler, and
 * FireInvokeEvent casts each stored delegate back to InvokeEventHandler and calls it with
 * InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using DexShort = System.Int16;
using DexBoolean = System.Boolean;
using DexNumeric = System.Decimal;
using DexNumeric64 = System.Double;
using DexNumeric32 = System.Single;
using DexUInt8 = System.Byte;
using DexUInt16 = System.UInt16;
using DexUInt32 = System.UInt32;
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
	public class MeepTriggerPmPrintComputerChecksPrintButtonProcedure : ProcedureBase {

		/// <summary>
		/// The instance is made the first time this is read and is reused on every later read; the
		/// constructor is private, so callers must come through here.
		/// </summary>
		[CLSCompliant(false)]
		public static MeepTriggerPmPrintComputerChecksPrintButtonProcedure _Instance {
			get {
				if (instance == null) {
					instance = new MeepTriggerPmPrintComputerChecksPrintButtonProcedure();
				}
				return instance;
			}
		}

		private static MeepTriggerPmPrintComputerChecksPrintButtonProcedure instance;

		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["MEEP_Trigger_PMPrintComputerChecks_PrintButton"];
			}
		}

		public Dictionary<string, string> UserProperties {
			get {
				if (userProperties == null) {
					Dictionary<string, string> value;
					value = new Dictionary<string, string>();
					userProperties = value;
				}
				return userProperties;
			}
		}
		private Dictionary<string, string> userProperties;

		public string Documentation {
			get {
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			}
		}
		private string documentation;

		/// <summary>
		/// Both events share one RemoveEventHandler path; only the attach type given on add differs
		/// between them.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				AddEventHandler(value, AttachType.Before);
			}
			remove {
				RemoveEventHandler(value);
			}
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler(value, AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}

		/// <summary>
		/// Every delegate stored by the base class came through one of the two events, so it is
		/// always an InvokeEventHandler.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler typedHandler;
			typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		private MeepTriggerPmPrintComputerChecksPrintButtonProcedure() {}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs {
			internal InvokeEventArgs(Argument[] args) : base(args) {
			}

		}

		public void Invoke() {
			// Zero arguments, because the wrapped procedure declares no parameters.
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
}
}
