/*
 * Wraps the parameterless Dexterity procedure MEEP_Trigger_OpenAboutBox for .NET callers. One
 * shared instance, handed out by _Instance, looks the script up by name whenever WrappedScript is
 * read, and Invoke runs it with an empty argument list. Handlers attached to InvokeBeforeOriginal
 * or InvokeAfterOriginal are registered with the base class as Before or After handlers, and
 * FireInvokeEvent hands each one an InvokeEventArgs built from the raw arguments.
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
	public class MeepTriggerOpenAboutBoxProcedure : ProcedureBase {

		/// <summary>
		/// Built on first access and returned unchanged afterwards; no other code can construct one
		/// because the constructor is private.
		/// </summary>
		[CLSCompliant(false)]
		public static MeepTriggerOpenAboutBoxProcedure _Instance {
			get {
				if (instance == null) {
					instance = new MeepTriggerOpenAboutBoxProcedure();
				}
				return instance;
			}
		}

		private static MeepTriggerOpenAboutBoxProcedure instance;

		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["MEEP_Trigger_OpenAboutBox"];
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
		/// The cast is valid because the two events let only InvokeEventHandler delegates be
		/// registered.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler typedHandler;
			typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		private MeepTriggerOpenAboutBoxProcedure() {}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs {
			internal InvokeEventArgs(Argument[] args) : base(args) {
			}

		}

		public void Invoke() {
			// A zero-length array, since the procedure takes no parameters.
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
}
}
