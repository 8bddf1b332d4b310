/*
 * Wraps the dictionary procedure ME_Put_Check_Num_in_MICR_Line as a single shared .NET object, so
 * callers get it from _Instance and run the script through Invoke. Invoke packs a check setup
 * table, an in-out string and a read-only string into a three-slot Argument array, runs the
 * script, then copies slot 1 back into the caller's field. Code that subscribes to
 * InvokeBeforeOriginal or InvokeAfterOriginal is reached through FireInvokeEvent. FireInvokeEvent
 * wraps the argument array in InvokeEventArgs, whose positional properties read the slots and, for
 * the in-out string, write slot 1.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public class MePutCheckNumInMicrLineProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		public delegate void InvokeEventHandler(object sender, MePutCheckNumInMicrLineProcedure.InvokeEventArgs e);
		/// <summary>
		/// Handlers added here are registered with AttachType.Before, and the After event below
		/// uses AttachType.After. Both events remove handlers through the same RemoveEventHandler
		/// call.
		/// </summary>
		public event MePutCheckNumInMicrLineProcedure.InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		public event MePutCheckNumInMicrLineProcedure.InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		/// <summary>
		/// Built on the first read of _Instance and returned on every later read. The constructor
		/// is private, so _Instance is the only way to get an object.
		/// </summary>
		private static MePutCheckNumInMicrLineProcedure instance;
		private MePutCheckNumInMicrLineProcedure()
		{}
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			// The procedure is looked up by name on each access rather than cached.
			get { return root.Dictionary.Procedures["ME_Put_Check_Num_in_MICR_Line"]; }
		}
		[System.CLSCompliant(false)]
		public static MePutCheckNumInMicrLineProcedure _Instance {
			get {
				if (instance == null) instance = new MePutCheckNumInMicrLineProcedure();
				return instance;
			}
		}
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if (userProperties == null) userProperties = new System.Collections.Generic.Dictionary<string, string>();
				return userProperties;
			}
		}
		public string Documentation {
			get {
				if (documentation == null) documentation = "";
				return documentation;
			}
		}
		private string documentation;
		/// <summary>
		/// The cast holds because both events accept only InvokeEventHandler delegates. Each
		/// handler call gets a fresh InvokeEventArgs built over args.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			var h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args));
		}

		public void Invoke(Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckSetupTable MeCheckSetup, ref Microsoft.Dexterity.Bridge.Field<string> Strhold, Microsoft.Dexterity.Bridge.FieldReadOnly<string> CheckNo) {
			var __args = new Microsoft.Dexterity.Bridge.Argument[3];
			__args[0] = Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckSetupTable.ToArgument(MeCheckSetup);
			// Slot order must match the script's parameter order and the indices InvokeEventArgs
			// reads: 0 setup table, 1 Strhold, 2 CheckNo.
			__args[1] = PrimitiveToArgument(Strhold);
			__args[2] = PrimitiveToArgument(CheckNo);
			WrappedScript.Invoke(__args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// Only the in-out slot is copied back, and only when the field is not anchored. The
			// direct cast unboxes, so the slot must hold a string.
			if (!Strhold.IsAnchored)Strhold.Value = (string)__args[1].Value;
		}
		public void Invoke(Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckSetupTable MeCheckSetup, ref string Strhold, string CheckNo) {
			// Example: a caller's string "A" becomes a Field<string> holding "A". The field
			// overload sets that field's Value from slot 1, and the result is converted back into
			// the caller's string.
			var __arg_Strhold = (Microsoft.Dexterity.Bridge.Field<string>)Strhold;
			Invoke(MeCheckSetup, ref __arg_Strhold, (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)CheckNo);
			Strhold = (string)__arg_Strhold;
		}

		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			private MeCheckSetupTable _MeCheckSetup;
			private string _Strhold;
			private string _CheckNo;

			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
			{
				// The handler sees a table object obtained through Clone from the slot's
				// TableReferenceValue, not the MeCheckSetupTable object the caller passed.
				_MeCheckSetup = Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckSetupTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
				_Strhold = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
				_CheckNo = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
			}

			public virtual Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckSetupTable inoutParam1 { get { return _MeCheckSetup; } }
			/// <summary>
			/// The setter writes both the cached copy and argument slot 1, because the getter reads
			/// only the cached copy. Skipping either write would let the two disagree.
			/// </summary>
			public virtual string inoutParam2 { get { return _Strhold; } set { _Strhold = value; _arguments[1].Value = value; } }
			public virtual string inParam3 { get { return _CheckNo; } }
		}
	}
}
