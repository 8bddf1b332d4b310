/*
 * Wraps the IsThisBatchSplit function script of the meMEEPObj form, which takes a batch source and
 * a batch number and returns a boolean. It uses one lazily created instance and looks the script
 * up by name. Its Argument array reserves slot 0 for the result. Handlers on the before and after
 * events receive the call's values and can change only the result; the batch source and number are
 * read-only to them.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;


	public partial class MeMeepObjForm {
		public class IsThisBatchSplitFunction : FunctionBase {
			private static IsThisBatchSplitFunction instance = null;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
		
			private IsThisBatchSplitFunction() {
			}
		
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["meMEEPObj"].Functions["IsThisBatchSplit"];
				}
			}
		
		
			[CLSCompliant(false)]
			public static IsThisBatchSplitFunction _Instance {
				get {
					// Created on first access and then reused; the private constructor prevents
					// other instances.
					if (instance == null) {
						instance = new IsThisBatchSplitFunction();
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
			/// Built once per handler call from the live arguments. Inputs are indexed from 0
			/// because the return value is passed separately.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private bool _FSplit;
				private string _BatchSource;
				private string _BatchNumber;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_FSplit = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_BatchSource = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_BatchNumber = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}
		
				public virtual bool result {
					get {
						return _FSplit;
					}
					set {
						_FSplit = value;
						// Written through to the return Argument so the change does not stay only
						// in this cached field.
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
		
			public bool Invoke(FieldReadOnly<string> BatchSource, FieldReadOnly<string> BatchNumber) {
				// Three slots: the return value seeded with false, then the batch source and the
				// batch number in that order.
				Argument[] args = new Argument[3];
				Field<bool> FSplit =(Field<bool>)false;
				args[0] = PrimitiveToArgument(FSplit);
				args[1] = PrimitiveToArgument(BatchSource);
				args[2] = PrimitiveToArgument(BatchNumber);
				WrappedScript.Invoke(args);
				// Left alone if the field is anchored; otherwise it takes the script's value from
				// slot 0.
				if (!FSplit.IsAnchored) { FSplit.Value = (bool)args[0].Value;}
				return (bool)FSplit;
			}
		}
	}
}
