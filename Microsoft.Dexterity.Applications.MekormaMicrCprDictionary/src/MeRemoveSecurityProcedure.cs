/*
 * Exposes the dictionary procedure "ME_Remove_Security" as a singleton .NET wrapper that takes one
 * short product id. Invoke puts the id into a one-element Argument array and runs the script;
 * nothing is read back. Handlers registered on the before and after events receive
 * InvokeEventArgs, which convert slot 0 back to a short.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	public class MeRemoveSecurityProcedure : ProcedureBase {
		
		private static MeRemoveSecurityProcedure instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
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
		
		private MeRemoveSecurityProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["ME_Remove_Security"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static MeRemoveSecurityProcedure _Instance {
			get {
				// Lazily created; every caller after the first gets the same object.
				if ((instance == null)) {
					instance = new MeRemoveSecurityProcedure();
				}
				return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string,string> UserProperties {
			get {
				if ((this.userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = local;
				}
				return this.userProperties;
			}
		}
		
		public string Documentation {
			get {
				if ((this.documentation == null)) {
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            var typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// The id is input only. The array is not inspected after the call, so any change the
		/// script makes to slot 0 is not returned to the caller.
		/// </summary>
		public void Invoke(FieldReadOnly<short> ProductId) {
			Argument[] arguments = new Argument[1];
			arguments[0] = base.PrimitiveToArgument<short>(ProductId);
			this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
		
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private short _ProductId;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				// If the stored value is another numeric type, Convert.ChangeType converts it. A
				// value outside the short range makes it throw OverflowException.
				this._ProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
			}
			
			/// <summary>
			/// Read-only, so a handler can observe the product id but cannot replace it through
			/// this property.
			/// </summary>
			public virtual short inParam1 {
				get {
					return this._ProductId;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
