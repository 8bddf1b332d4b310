/*
 * Wraps the dictionary procedure ME_Log so managed code can run it and attach handlers to it. A
 * single wrapper, created on first use and reached through _Instance, looks up the script by name
 * in WrappedScript. Invoke packs four strings into an argument array in a fixed slot order and
 * runs that script with it. Handlers added through InvokeBeforeOriginal or InvokeAfterOriginal are
 * registered with the base class. FireInvokeEvent turns a raw argument array into InvokeEventArgs,
 * which reads the four strings back from the same slot positions.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {

	public class MeLogProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		/// <summary>
		/// Holds the one object handed out by _Instance; it stays null until the first read of that
		/// property.
		/// </summary>
		private static MeLogProcedure instance;

		/// <summary>
		/// Handlers added here are registered with AttachType.Before. Removal goes through the same
		/// RemoveEventHandler call as the After event and passes no attach type.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				RemoveEventHandler(value);
			}
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}

		/// <summary>
		/// Private, so _Instance is the only way to obtain an object of this class.
		/// </summary>
		private MeLogProcedure () : base() {
		}

		/// <summary>
		/// Resolved by name from the dictionary's procedure collection on every read rather than
		/// cached; Invoke reads it once per run.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Procedures["ME_Log"];
			}
		}
		/// <summary>
		/// The attribute is needed because a name beginning with an underscore is not
		/// CLS-compliant. The getter creates the instance on the first read and returns that same
		/// object on every later read.
		/// </summary>
		[System.CLSCompliant(false)]
		public static MeLogProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new MeLogProcedure();
				}
				return instance;
			}
		}

		private System.Collections.Generic.Dictionary<string, string> userProperties;

		/// <summary>
		/// Never returns null. The first read creates an empty dictionary and later reads return
		/// that same one, so entries callers add stay for as long as the singleton exists.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if ((userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = localUserProperties;
				}
				return userProperties;
			}
		}

		private string documentation;

		/// <summary>
		/// Reads as an empty string, not null, when nothing has been stored in the backing field.
		/// </summary>
		public string Documentation {
			get {
				if ((documentation == null)) {
					documentation = "";
				}
				return documentation;
			}
		}

		/// <summary>
		/// The cast holds because both events accept only InvokeEventHandler values. A new
		/// InvokeEventArgs is built from args for each handler call, and this wrapper is passed as
		/// the sender.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args));
		}
		/// <summary>
		/// Slots 0 to 3 take String1 to String4 in order. InvokeEventArgs reads the same positions,
		/// so reordering the slots here needs the same change there. Nothing is read back after the
		/// run, because all four parameters are read-only inputs.
		/// </summary>
		public void Invoke([System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> String1, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> String2, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> String3, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> String4) {
			Microsoft.Dexterity.Bridge.Argument[] localArguments = new Microsoft.Dexterity.Bridge.Argument[4];
			localArguments[0] = PrimitiveToArgument(String1);
			localArguments[1] = PrimitiveToArgument(String2);
			localArguments[2] = PrimitiveToArgument(String3);
			localArguments[3] = PrimitiveToArgument(String4);
			WrappedScript.Invoke(localArguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Exposes the four string arguments of one ME_Log run as properties without setters, so
		/// handlers cannot change them through this object.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			private string _String1;

			private string _String2;

			private string _String3;

			private string _String4;

			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
				// Convert.ChangeType turns each slot's Value into a string; a null Value gives
				// null.
				_String1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				_String2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				_String3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
				_String4 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
			}

			///<value>
			/// Represents the in optional parameter inOptionalParam1 of the procedure.
			///</value>
			public virtual string inOptionalParam1 {
				get {
					return _String1;
				}
			}

			///<value>
			/// Represents the in optional parameter inOptionalParam2 of the procedure.
			///</value>
			public virtual string inOptionalParam2 {
				get {
					return _String2;
				}
			}

			///<value>
			/// Represents the in optional parameter inOptionalParam3 of the procedure.
			///</value>
			public virtual string inOptionalParam3 {
				get {
					return _String3;
				}
			}

			///<value>
			/// Represents the in optional parameter inOptionalParam4 of the procedure.
			///</value>
			public virtual string inOptionalParam4 {
				get {
					return _String4;
				}
			}
		}
	}
}
