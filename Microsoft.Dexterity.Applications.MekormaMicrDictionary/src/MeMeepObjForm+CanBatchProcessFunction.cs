/*
 * Wraps the CanBatchProcess function script of the meMEEPObj form so managed code can call it and
 * hook its calls. A single instance is created on first access, and it looks the script up by name
 * each time it is needed. Invoke packs a return slot and three parameters into an Argument array,
 * runs the script, then copies the results back into the caller's fields. The plain-value overload
 * converts its values to fields before that call and back again afterwards. The two events
 * register handlers to run before or after the script, and each handler receives an
 * InvokeEventArgs built from the call's values.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	using System;
	using System.Runtime.InteropServices;
	using Microsoft.Dexterity.Bridge;


	public partial class MeMeepObjForm {
		public class CanBatchProcessFunction : FunctionBase {
			/// <summary>
			/// Created lazily and shared; the private constructor leaves _Instance as the only way
			/// to obtain one.
			/// </summary>
			private static CanBatchProcessFunction instance = null;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
		
			private CanBatchProcessFunction() {
			}
		
			protected override Script WrappedScript {
				get {
					// Resolved on every access rather than cached, so the form and function must
					// exist in the loaded dictionary whenever a call is made.
					return root.Dictionary.Forms["meMEEPObj"].Functions["CanBatchProcess"];
				}
			}
		
		
			[CLSCompliant(false)]
			public static CanBatchProcessFunction _Instance {
				get {
					if (instance == null) {
						instance = new CanBatchProcessFunction();
					}
					return instance;
				}
			}
		
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					// Created empty on first read and then reused; nothing in this class fills it.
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
				// The base class passes an untyped Delegate. The cast holds because only
				// InvokeEventHandler values can be registered through the two events above.
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Gives handlers a view of one call. Parameters are indexed from 0 here and the return
			/// value is passed separately, unlike Invoke's array, where slot 0 is the return value.
			/// Convert.ChangeType throws if a value cannot be converted.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private bool _FStatus;
				private string _BatchNumber;
				private short _CoId;
				private string _ExceptionString;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_FStatus = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_BatchNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_CoId = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_ExceptionString = (string)Convert.ChangeType(args[2].Value, typeof(string));
				}
		
				public virtual bool result {
					get {
						return _FStatus;
					}
					set {
						_FStatus = value;
						// Also written to the underlying return Argument, so a handler's change
						// reaches that Argument and not only this cached copy.
						_returnValue.Value = value;
					}
				}
		
				/// <summary>
				/// Has no setter, so handlers can read the batch number but cannot change it.
				/// </summary>
				public virtual string inParam1 {
					get {
						return _BatchNumber;
					}
				}
		
				public virtual short inoutOptionalParam2 {
					get {
						return _CoId;
					}
					set {
						_CoId = value;
						_arguments[1].Value = value;
					}
				}
		
				public virtual string outOptionalParam3 {
					get {
						return _ExceptionString;
					}
					set {
						_ExceptionString = value;
						_arguments[2].Value = value;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
			public bool Invoke(FieldReadOnly<string> BatchNumber, [Optional] ref Field<short> CoId, [Optional] ref Field<string> ExceptionString) {
				// Slot 0 holds the return value, seeded with false, and slots 1 to 3 hold the
				// parameters in declaration order.
				Argument[] args = new Argument[4];
				Field<bool> FStatus =(Field<bool>)false;
				args[0] = PrimitiveToArgument(FStatus);
				args[1] = PrimitiveToArgument(BatchNumber);
				args[2] = PrimitiveToArgument(CoId);
				args[3] = PrimitiveToArgument(ExceptionString);
				WrappedScript.Invoke(args);
				// Fields that are anchored are not overwritten. CoId is checked for null first
				// because it is optional and the caller may pass none.
				if (!ExceptionString.IsAnchored) { ExceptionString.Value = (string)args[3].Value; }
				if ((object)CoId != null && !CoId.IsAnchored) { CoId.Value = (short)args[2].Value; }
				if (!FStatus.IsAnchored) { FStatus.Value = (bool)args[0].Value;}
				return (bool)FStatus;
			}

			public bool Invoke(string BatchNumber, [Optional] ref short? CoId, [Optional] out string ExceptionString) {
				FieldReadOnly<string> lBatchNumber = (FieldReadOnly<string>)BatchNumber;
				Field<short> lCoId;
				// A null CoId becomes a null field, which Invoke skips when copying back, so CoId
				// is still null after the call.
				if (CoId != null) { lCoId = (Field<short>)(short)CoId; } else { lCoId = null; }
				// ExceptionString is an out parameter, so it starts as an empty field and ends
				// with whatever the field holds after the call.
				Field<string> lExceptionString = (Field<string>)string.Empty;
				bool retVal = Invoke(lBatchNumber, ref lCoId, ref lExceptionString);
				// After the call CoId holds the returned value when the caller passed one.
				if ((object)lCoId != null) { CoId = new short?((short)lCoId); }
				ExceptionString = (string)lExceptionString;
				return retVal;
			}
		}
	}
}
