/*
 * Wraps the parameterless IsConfigured function script of the meMEEPObj form and returns its
 * boolean result. A single shared instance looks the script up by name each time it is used.
 * Invoke sends a one-slot Argument array that holds only the return value, seeded with false.
 * Handlers registered on the before and after events get an InvokeEventArgs that exposes this
 * result, and they may overwrite it.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;


	public partial class MeMeepObjForm {
		public class IsConfiguredFunction : FunctionBase {
			private static IsConfiguredFunction instance = null;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
		
			private IsConfiguredFunction() {
			}
		
			/// <summary>
			/// Resolved on every access, so a missing form or function shows up only when Invoke or
			/// an event registration reaches this line.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["meMEEPObj"].Functions["IsConfigured"];
				}
			}
		
		
			[CLSCompliant(false)]
			public static IsConfiguredFunction _Instance {
				get {
					// Created on first access and reused afterwards; the private constructor
					// prevents any other instance.
					if (instance == null) {
						instance = new IsConfiguredFunction();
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
			public class InvokeEventArgs : FunctionEventArgs {
				private bool _IsConfigured;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					// Convert.ChangeType throws if the return value cannot be converted to bool.
					_IsConfigured = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				}
		
				public virtual bool result {
					get {
						return _IsConfigured;
					}
					set {
						_IsConfigured = value;
						// Kept in step with the return Argument, so that Argument afterwards holds
						// the value the handler assigned.
						_returnValue.Value = value;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
			public bool Invoke() {
				// Only one slot is needed: the function has no parameters, so index 0 is the
				// return value.
				Argument[] args = new Argument[1];
				Field<bool> IsConfigured =(Field<bool>)false;
				args[0] = PrimitiveToArgument(IsConfigured);
				WrappedScript.Invoke(args);
				// The field is read back only when it is not anchored, and the boolean conversion
				// then yields the result.
				if (!IsConfigured.IsAnchored) { IsConfigured.Value = (bool)args[0].Value;}
				return (bool)IsConfigured;
			}
		}
	}
}
