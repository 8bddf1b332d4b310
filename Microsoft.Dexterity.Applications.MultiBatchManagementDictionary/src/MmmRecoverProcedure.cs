/*
 * Exposes the dictionary procedure MMM_Recover, which takes no parameters, as one shared .NET
 * object that callers reach through _Instance and run with Invoke. Handlers can hook in before or
 * after the script through the two events. FireInvokeEvent, an override from ProcedureBase, wraps
 * the raw argument array in InvokeEventArgs for each handler.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	public class MmmRecoverProcedure : ProcedureBase {
		
		/// <summary>
		/// Created on the first read of _Instance and reused for every later read.
		/// </summary>
		private static MmmRecoverProcedure instance;
		
		/// <summary>
		/// Private, so _Instance is the only way to get the object.
		/// </summary>
		private MmmRecoverProcedure() {
		}
		
		/// <summary>
		/// Looks the script up by name in root.Dictionary.Procedures on every access instead of
		/// caching it.
		/// </summary>
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["MMM_Recover"];
			}
		}
		
		[CLSCompliant(false)]
		public static MmmRecoverProcedure _Instance {
			get {
				if ((instance  == null)) {
					instance = new MmmRecoverProcedure();
				}
				return instance;
			}
		}
		
		private Dictionary<string, string> userProperties;
		
		public Dictionary<string, string> UserProperties {
			get {
				if ((this.userProperties == null)) {
					Dictionary<string, string> tmp = new Dictionary<string, string>();
					this.userProperties = tmp;
				}
				return this.userProperties;
			}
		}
		
		private string documentation;
		
		/// <summary>
		/// Never returns null, because a null field is replaced with an empty string on first read.
		/// </summary>
		public string Documentation {
			get {
				if ((this.documentation == null)) {
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Handlers added through the two events are InvokeEventHandler, which is the type this
		/// cast expects.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler typedHandler = ((InvokeEventHandler)handler);
			typedHandler(this, new InvokeEventArgs(args));
		}
		
		public void Invoke() {
			// An empty array, because MMM_Recover is called with no arguments.
			Argument[] parameters = new Argument[0];
			this.WrappedScript.Invoke(parameters, InvokeOptions.None);
		}
		
		public class InvokeEventArgs : ProcedureEventArgs {
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
