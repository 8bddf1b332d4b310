/*
 * Exposes the Dexterity procedure MEEP_Trigger_OpenCommandForms to .NET as a single shared object.
 * WrappedScript finds the script by name in root's dictionary each time it is read, and Invoke
 * calls it with no arguments. Subscribers to the two events are passed to the base class with
 * AttachType.Before or AttachType.After, and FireInvokeEvent later calls each one with an
 * argument-less InvokeEventArgs.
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
	public class MeepTriggerOpenCommandFormsProcedure : ProcedureBase {

		[CLSCompliant(false)]
		public static MeepTriggerOpenCommandFormsProcedure _Instance {
			get {
				if (instance == null) {
					instance = new MeepTriggerOpenCommandFormsProcedure();
				}
				return instance;
			}
		}

		private static MeepTriggerOpenCommandFormsProcedure instance;

		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["MEEP_Trigger_OpenCommandForms"];
			}
		}

		/// <summary>
		/// Starts as an empty dictionary created on first read; nothing in this class adds entries
		/// to it.
		/// </summary>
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

		/// <summary>
		/// Never returns null: an unset value becomes an empty string, which is then kept.
		/// </summary>
		public string Documentation {
			get {
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			}
		}
		private string documentation;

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
		/// Safe to cast because handlers can only arrive through the two events, which take
		/// InvokeEventHandler.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler typedHandler;
			typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		private MeepTriggerOpenCommandFormsProcedure() {}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs {
			internal InvokeEventArgs(Argument[] args) : base(args) {
			}

		}

		public void Invoke() {
			// Empty argument array to match a procedure with no parameters.
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
}
}
