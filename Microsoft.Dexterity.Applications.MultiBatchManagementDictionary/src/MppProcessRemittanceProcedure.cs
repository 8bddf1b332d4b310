/*
 * Wraps the dictionary procedure MPP_Process_Remittance, which takes a batch number, a short and a
 * bool as inputs. Invoke converts the three read-only fields into a three-slot argument array in
 * that order and runs the script looked up by name. Before and after handlers get an
 * InvokeEventArgs that reads the same three slots back as typed, read-only values. _Instance
 * returns the one shared wrapper.
 */
using Dynamics = Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	public class MppProcessRemittanceProcedure: ProcedureBase {
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs: ProcedureEventArgs {
			/// <summary>
			/// Reads the slots by position: slot 0 as a string, slot 1 as a short and slot 2 as a
			/// bool. Convert.ChangeType throws if a slot's value can't be converted, for example
			/// text that isn't a number going to short.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) {
				this._ISBatchNumber = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
				this._INCalledFrom = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
				this._IFPrinted = (bool)System.Convert.ChangeType(args[2].Value, typeof(bool));
			}
			
			private string _ISBatchNumber;
			/// <summary>
			/// The input properties have only getters, so a handler can read the arguments but has
			/// no property that writes them back.
			/// </summary>
			public virtual string inParam1 {
				get {
					return this._ISBatchNumber;
				}
			}
			
			private short _INCalledFrom;
			public virtual short inParam2 {
				get {
					return this._INCalledFrom;
				}
			}
			
			private bool _IFPrinted;
			public virtual bool inParam3 {
				get {
					return this._IFPrinted;
				}
			}
		}
		
		/// <summary>
		/// The handler is attached with AttachType.Before, and the After event differs only in that
		/// value.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				base.AddEventHandler(value, AttachType.Before);
			}
			remove {
				base.RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				base.AddEventHandler(value, AttachType.After);
			}
			remove {
				base.RemoveEventHandler(value);
			}
		}
		
		private static MppProcessRemittanceProcedure instance;
		
		[System.CLSCompliant(false)]
		public static MppProcessRemittanceProcedure _Instance {
			// The wrapper is created on first access, and the private constructor keeps it the
			// only instance.
			get {
				if (MppProcessRemittanceProcedure.instance == null) {
					MppProcessRemittanceProcedure.instance = new MppProcessRemittanceProcedure();
				}
				
				return MppProcessRemittanceProcedure.instance;
			}
		}
		
		private MppProcessRemittanceProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["MPP_Process_Remittance"];
			}
		}
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if (this.userProperties == null) {
					System.Collections.Generic.Dictionary<string, string> _Result = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = _Result;
				}
				
				return this.userProperties;
			}
		}
		
		private string documentation;
		/// <summary>
		/// The field is never assigned anything but "", so this always yields an empty string.
		/// </summary>
		public string Documentation {
			get {
				if (this.documentation == null) {
					this.documentation = "";
				}
				
				return this.documentation;
			}
		}
		
		/// <summary>
		/// The cast requires a handler of this class's InvokeEventHandler type.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
			InvokeEventHandler trueHandler = (InvokeEventHandler)handler;
			trueHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// The slot order here must match the order InvokeEventArgs reads: batch number, then the
		/// short, then the bool. Nothing is read back from invokeArgs after the call.
		/// </summary>
		public void Invoke(FieldReadOnly<string> ISBatchNumber, FieldReadOnly<short> INCalledFrom, FieldReadOnly<bool> IFPrinted) {
			Argument[] invokeArgs = new Argument[3];
			invokeArgs[0] = this.PrimitiveToArgument(ISBatchNumber);
			invokeArgs[1] = this.PrimitiveToArgument(INCalledFrom);
			invokeArgs[2] = this.PrimitiveToArgument(IFPrinted);
			WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
		}
	}
}
