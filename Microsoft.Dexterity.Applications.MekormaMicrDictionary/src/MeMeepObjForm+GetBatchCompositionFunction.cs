/*
 * Wraps the GetBatchComposition function script of the meMEEPObj form, which takes a batch source
 * and a batch number and returns a short. One shared instance serves all callers. Invoke places a
 * zero return slot and the two inputs in an Argument array, runs the script, and reads the result
 * back from slot 0. Handlers attached to the before and after events receive an InvokeEventArgs in
 * which they can replace the result, while the two inputs stay read-only.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;


	public partial class MeMeepObjForm {
		public class GetBatchCompositionFunction : FunctionBase {
			private static GetBatchCompositionFunction instance = null;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
		
			private GetBatchCompositionFunction() {
			}
		
			protected override Script WrappedScript {
				get {
					// Looked up by name on each access, so the form and function must exist in the
					// loaded dictionary when a call is made.
					return root.Dictionary.Forms["meMEEPObj"].Functions["GetBatchComposition"];
				}
			}
		
		
			[CLSCompliant(false)]
			public static GetBatchCompositionFunction _Instance {
				get {
					if (instance == null) {
						instance = new GetBatchCompositionFunction();
					}
					return instance;
				}
			}
		
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = tmp;
					}
					return userProperties;
				}
			}
		
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = @"";
					}
					return documentation;
				}
			}
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
		
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
		
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Built once per handler call. Parameters start at index 0 here because the return
			/// value arrives separately, whereas slot 0 of Invoke's array is the return value.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private short _Composition;
				private string _BatchSource;
				private string _BatchNumber;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					// Convert.ChangeType throws if the return value or either input cannot be
					// converted to the expected type.
					_Composition = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					_BatchSource = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_BatchNumber = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}
		
				public virtual short result {
					get {
						return _Composition;
					}
					set {
						_Composition = value;
						// Writing through to the return Argument makes a handler's new value
						// visible beyond this object.
						_returnValue.Value = value;
					}
				}
		
				public virtual string inParam1 {
					get {
						return _BatchSource;
					}
				}
		
				public virtual string inParam2 {
					get {
						return _BatchNumber;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
			public short Invoke(FieldReadOnly<string> BatchSource, FieldReadOnly<string> BatchNumber) {
				// Slot 0 is the return slot, seeded with 0, and slots 1 and 2 carry the batch
				// source and batch number. For example, source X and number Y give the array [0,
				// X, Y] before the script runs.
				Argument[] args = new Argument[3];
				Field<short> Composition =(Field<short>)(short)0;
				args[0] = PrimitiveToArgument(Composition);
				args[1] = PrimitiveToArgument(BatchSource);
				args[2] = PrimitiveToArgument(BatchNumber);
				WrappedScript.Invoke(args);
				// Copies the script's result out of slot 0 unless the field is anchored.
				if (!Composition.IsAnchored) { Composition.Value = (short)args[0].Value;}
				return (short)Composition;
			}
		}
	}
}
