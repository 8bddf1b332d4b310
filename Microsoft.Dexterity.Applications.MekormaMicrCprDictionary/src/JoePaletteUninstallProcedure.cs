/*
 * Exposes the parameterless dictionary procedure JOE_Palette_Uninstall through one lazily created
 * instance. Invoke runs it with an empty argument array, and handlers on the before or after
 * events get an InvokeEventArgs that carries no values of its own.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
	using Microsoft.Dexterity.Bridge;
	using System;
	using System.Collections.Generic;

	/// <summary>
	/// Class that invokes Dynamics.Script
	/// </summary>
	public class JoePaletteUninstallProcedure : ProcedureBase {

		/// <summary>
		/// Remains null until _Instance is first read.
		/// </summary>
		private static JoePaletteUninstallProcedure instance;
		
		/// <summary>
		/// Raised on entry to Dynamics.Script if BeforeSubscribe has been called
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			// Before makes the handler run ahead of the procedure body, After makes it run behind;
			// removal supplies only the handler.
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); } 
		}
		
		/// <summary>
		/// Raised before Dynamics.Script returns (and after Dynamics.Script has executed) if AttachAfterSubscribe has been called
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); } 
		}

		private JoePaletteUninstallProcedure() : base() {
		}

		protected override Script WrappedScript {
			get {
				// Looked up by name each time it is read, with no stored copy.
				return root.Dictionary.Procedures["JOE_Palette_Uninstall"];
			}
		}

		[CLSCompliant(false)]
		public static JoePaletteUninstallProcedure _Instance {
			get {
				// Built on first read; every subsequent read returns that object.
				if (instance == null) {
					instance = new JoePaletteUninstallProcedure();
				}
				return instance;
			}
		}

		private Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties {
			get {
				// Made empty on first access; no code in this class reads or adds entries.
				if (userProperties == null) {
					Dictionary<string, string> __field = new Dictionary<string, string>();
					userProperties = __field;
				}
				return userProperties;
			}
		}

		private string documentation;
		public string Documentation {
			get {
				// Null is replaced by an empty string, so callers never get null.
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			// Each handler receives its own InvokeEventArgs wrapping the argument array.
			InvokeEventHandler localHandler = (InvokeEventHandler)handler;
			localHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Event handling class
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			/// <summary>
			/// No fields, because the procedure takes no parameters.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) {
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public void Invoke() {
			// An empty array suits the parameterless procedure, and nothing is read back.
			Argument[] args = new Argument[0];
			this.WrappedScript.Invoke(args, InvokeOptions.None);
		}
	}
}
