/*
 * Wraps the Dexterity procedure MEEP_Trigger_CreateDefaultMenuStructure so .NET code can call it
 * and hook its runs. One shared instance, reached through _Instance, resolves the script by name
 * whenever WrappedScript is read. Invoke packs a short load mode and a boolean progress flag into
 * a two-slot argument array and runs the script. Handlers added to either event are registered
 * with the base class as Before or After handlers, and FireInvokeEvent turns the raw arguments
 * back into typed InvokeEventArgs for them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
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
	public class MeepTriggerCreateDefaultMenuStructureProcedure : ProcedureBase {

		/// <summary>
		/// Created on first read and reused after that; the private constructor makes this the only
		/// way to get an instance.
		/// </summary>
		[CLSCompliant(false)]
		public static MeepTriggerCreateDefaultMenuStructureProcedure _Instance {
			get {
				if (instance == null) {
					instance = new MeepTriggerCreateDefaultMenuStructureProcedure();
				}
				return instance;
			}
		}

		private static MeepTriggerCreateDefaultMenuStructureProcedure instance;

		protected override Script WrappedScript {
			get {
				// Looked up by name on every access rather than cached, so each call uses whatever
				// procedure root's dictionary holds at that moment.
				return root.Dictionary.Procedures["MEEP_Trigger_CreateDefaultMenuStructure"];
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
		/// The cast holds because both events accept only InvokeEventHandler, so every handler that
		/// reaches this method has that type.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler typedHandler;
			typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		private MeepTriggerCreateDefaultMenuStructureProcedure() {}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs {
			internal InvokeEventArgs(Argument[] args) : base(args) {
				// Reads slots 0 and 1 in the order Invoke fills them; Convert.ChangeType coerces
				// each boxed value, so a value that cannot convert throws here.
				this._InILoadMode = (DexShort)Convert.ChangeType(args[0].Value, typeof(DexShort));
				this._InBShowProgress = (DexBoolean)Convert.ChangeType(args[1].Value, typeof(DexBoolean));
			}

			public virtual DexShort inParam1 {
				get {
					return _InILoadMode;
				}
			}
			private DexShort _InILoadMode;

			public virtual DexBoolean inOptionalParam2 {
				get {
					return _InBShowProgress;
				}
			}
			private DexBoolean _InBShowProgress;
}

		/// <summary>
		/// Slot 0 carries the load mode and slot 1 the progress flag, the same positions
		/// InvokeEventArgs reads back.
		/// </summary>
		public void Invoke(FieldReadOnly<DexShort> InILoadMode, [Optional]FieldReadOnly<DexBoolean> InBShowProgress) {
			Argument[] args = new Argument[2];
			args[0] = PrimitiveToArgument(InILoadMode);
			args[1] = PrimitiveToArgument(InBShowProgress);
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
}
}
