/*
 * Wraps the parameterless dictionary procedure TRIGGER_PM_Print_Computer_Checks_Print_Button_Chg.
 * _Instance builds one wrapper on first use and returns it thereafter, and WrappedScript finds the
 * script by name. Invoke runs the script with no arguments. Handlers attached before or after the
 * procedure get an InvokeEventArgs that carries nothing beyond the base type.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {

	public class TriggerPmPrintComputerChecksPrintButtonChgProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		/// <summary>
		/// Holds the single wrapper; it stays null until _Instance first runs.
		/// </summary>
		private static TriggerPmPrintComputerChecksPrintButtonChgProcedure instance;

		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				RemoveEventHandler(value);
			}
		}

		/// <summary>
		/// Handlers added here are registered with AttachType.After. Removal passes only the
		/// delegate, as the Before event does.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}

		private TriggerPmPrintComputerChecksPrintButtonChgProcedure () : base() {
		}

		/// <summary>
		/// Resolved by name on each read from the dictionary's procedures.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Procedures["TRIGGER_PM_Print_Computer_Checks_Print_Button_Chg"];
			}
		}
		/// <summary>
		/// A leading underscore is not CLS-compliant, hence the attribute. The first read creates
		/// the wrapper, and every later read returns it.
		/// </summary>
		[System.CLSCompliant(false)]
		public static TriggerPmPrintComputerChecksPrintButtonChgProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new TriggerPmPrintComputerChecksPrintButtonChgProcedure();
				}
				return instance;
			}
		}

		private System.Collections.Generic.Dictionary<string, string> userProperties;

		/// <summary>
		/// Lazily creates an empty dictionary on the first read and reuses it afterwards.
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

		public string Documentation {
			get {
				if ((documentation == null)) {
					documentation = "";
				}
				return documentation;
			}
		}

		/// <summary>
		/// Builds a new InvokeEventArgs from args for each handler call and passes this wrapper as
		/// the sender.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args));
		}
		/// <summary>
		/// Passes an empty argument array because the procedure has no parameters; nothing comes
		/// back.
		/// </summary>
		public void Invoke() {
			Microsoft.Dexterity.Bridge.Argument[] localArguments = new Microsoft.Dexterity.Bridge.Argument[0];
			WrappedScript.Invoke(localArguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Has no fields, because there are no procedure arguments to expose.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
			}
		}
	}
}
