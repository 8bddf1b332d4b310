/*
 * Wraps the dictionary procedure MMM_RetrievePayments, which takes a batch source, a batch number
 * and an optional batch type. Invoke packs the three field values into an argument array in that
 * order and runs the script with default options, returning nothing to the caller. Subscribers to
 * the before and after events receive the same three values, converted to .NET types, through
 * InvokeEventArgs.
 */
using System;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	
	public class MmmRetrievePaymentsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		/// <summary>
		/// Shared wrapper, created on the first read of _Instance and reused by every later caller.
		/// </summary>
		private static MmmRetrievePaymentsProcedure instance;
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		private string documentation;
		public event MmmRetrievePaymentsProcedure.InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		
		public event MmmRetrievePaymentsProcedure.InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		
		private MmmRetrievePaymentsProcedure() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get { return root.Dictionary.Procedures["MMM_RetrievePayments"]; }
		}
		
		[System.CLSCompliant(false)]
		public static MmmRetrievePaymentsProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new MmmRetrievePaymentsProcedure();
				}
        return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if ((userProperties == null)) {
					userProperties = new System.Collections.Generic.Dictionary<string, string>();
				}
        return userProperties;
			}
		}
		
		public string Documentation {
			get {
				if ((documentation == null)) {
					documentation = "";
				}
        return documentation;
			}
		}
		
		/// <summary>
		/// Casts the registered delegate to this class's handler type and raises it with the
		/// current arguments wrapped in InvokeEventArgs.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
			invokeHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Takes field wrappers only, so plain strings and shorts are converted implicitly at the
		/// call site. The third argument is optional and is packed into slot 2 whatever it holds.
		/// </summary>
		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InBatchSource, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InBatchNumber, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<short> InBatchType) {
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
			args[0] = PrimitiveToArgument(InBatchSource);
			args[1] = PrimitiveToArgument(InBatchNumber);
			args[2] = PrimitiveToArgument(InBatchType);
			WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
		}
		/// <summary>
		/// Read-only view of the arguments captured when the event fires; no property here has a
		/// setter, so handlers can inspect but not change these values through this class.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			private string _InBatchSource;
			private string _InBatchNumber;
			private short _InBatchType;
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
				this._InBatchSource = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				this._InBatchNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				this._InBatchType = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
			}
			public virtual string inParam1 {
				get {
					return this._InBatchSource;
				}
			}
			public virtual string inParam2 {
				get {
					return this._InBatchNumber;
				}
			}
			public virtual short inOptionalParam3 {
				get {
					return this._InBatchType;
				}
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
