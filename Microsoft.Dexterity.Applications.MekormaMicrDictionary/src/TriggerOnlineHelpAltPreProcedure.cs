/*
 * Runs the Dexterity procedure "Trigger_OnlineHelpAltPre" from .NET through one shared instance
 * and lets handlers attach before or after it. The procedure takes no parameters: Invoke sends an
 * empty argument array and InvokeEventArgs exposes nothing beyond its base.
 */
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	public class TriggerOnlineHelpAltPreProcedure: Microsoft.Dexterity.Bridge.ProcedureBase {
		
		#region Constructor
		
		private TriggerOnlineHelpAltPreProcedure() {
		}
		
		#endregion
		
		#region Properties
		
		/// <summary>
		/// Resolved by name on each access rather than stored, so the name must match the procedure
		/// exactly.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Procedures["Trigger_OnlineHelpAltPre"];
			}
		}
		
		/// <summary>
		/// Created on first read and reused; the private constructor leaves this as the only way
		/// for outside code to get an instance.
		/// </summary>
		[CLSCompliant(false)]
		public static TriggerOnlineHelpAltPreProcedure _Instance {
			get {
				if (instance == null) {
					instance = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerOnlineHelpAltPreProcedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Empty on first read, then the same dictionary each time, so entries persist on the
		/// shared instance.
		/// </summary>
		public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
			get {
				if (userProperties == null) {
					System.Collections.Generic.Dictionary<System.String, System.String> tempUserProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
					userProperties = tempUserProperties;
				}
				return userProperties;
			}
		}
		
		public System.String Documentation {
			get {
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			}
		}
		
		#endregion
		
		#region Event Management
		
		private static TriggerOnlineHelpAltPreProcedure instance;
		
		/// <summary>
		/// Registers with AttachType.Before; the remove accessor passes no attach type.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// A fresh InvokeEventArgs is built for each handler call.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
			invokeHandler(this, new InvokeEventArgs(args));
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		#endregion
		
		#region Field Member Variables
		
		private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
		private System.String documentation;
		
		
		#endregion
		
		#region Event Arguments
		
		public class InvokeEventArgs: Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
			}
		}
		
		#endregion
		
		public void Invoke() {
			// Zero-length because the procedure takes no parameters; nothing is read back after
			// the call.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
			WrappedScript.Invoke(args);
		}
	}
}
