/*
 * Wraps the dictionary function AddCommandIfNotExists on form ME_Command_AreaPage in one shared
 * proxy object. Invoke builds an Argument array holding the return slot, six read-only inputs and
 * the in-out Sequence, then runs the script. Afterwards it copies Sequence and the result back
 * into whichever of those fields are unanchored. Handlers added through InvokeBeforeOriginal or
 * InvokeAfterOriginal are registered with the base class, which later calls them through
 * FireInvokeEvent. FireInvokeEvent wraps the raw arguments and return value in InvokeEventArgs,
 * whose setters let a handler change the result and Sequence.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	public partial class MeCommandAreaPageForm
			: FormProxy
			, IDisposable {
		public class AddCommandIfNotExistsFunction : FunctionBase {
			
			/// <summary>
			/// Shared instance, created on the first read of _Instance and reused after that;
			/// nothing in this class resets it.
			/// </summary>
			private static AddCommandIfNotExistsFunction instance;
			
			#region InvokeBeforeOriginal
			
			/// <summary>
			/// Handlers added here are registered with AttachType.Before, and the After event below
			/// uses AttachType.After; both are removed through the same RemoveEventHandler call.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			#endregion
			
			#region InvokeAfterOriginal
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			#endregion
			
			/// <summary>
			/// Private, so _Instance is the only way to get an object of this class.
			/// </summary>
			private AddCommandIfNotExistsFunction() {
				// singleton
			}
			
			protected override Script WrappedScript {
				get {
					// The script is looked up by form and function name on every access rather
					// than being stored in a field.
					return root.Dictionary.Forms["ME_Command_AreaPage"].Functions["AddCommandIfNotExists"];
				}
			}
			
			[CLSCompliant(false)]
			public static AddCommandIfNotExistsFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new AddCommandIfNotExistsFunction();
					}
					return instance;
				}
			}
			
			private Dictionary<string, string> userProperties;
			
			/// <summary>
			/// Created empty on first read and kept afterwards, so entries stay for as long as the
			/// shared instance does.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						Dictionary<string, string> local = new Dictionary<string, string>();
						userProperties = local;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			
			/// <summary>
			/// Never returns null: nothing in this class assigns the field, so callers get an empty
			/// string.
			/// </summary>
			public string Documentation {
				get {
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// The handler must be an InvokeEventHandler; a delegate of any other type makes this
			/// cast throw InvalidCastException.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler handler2 = ((InvokeEventHandler)(handler));
				handler2(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Slot 0 is the function's return slot, slots 1 to 6 hold the inputs in parameter
			/// order, and slot 7 holds Sequence, which is both sent and read back.
			/// </summary>
			public short Invoke(FieldReadOnly<short> ParentProductId, FieldReadOnly<short> ParentFormId, FieldReadOnly<short> ParentCmdId, FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> CmdId, ref Field<short> Sequence) {
				Argument[] args = new Argument[8];
				// Result starts at 0, so the return slot has a defined value before the script
				// runs.
				Field<short> Result = ((Field<short>)(0));
				args[0] = PrimitiveToArgument(((FieldReadOnly<short>)(Result)));
				args[1] = PrimitiveToArgument(ParentProductId);
				args[2] = PrimitiveToArgument(ParentFormId);
				args[3] = PrimitiveToArgument(ParentCmdId);
				args[4] = PrimitiveToArgument(ProductId);
				args[5] = PrimitiveToArgument(FormId);
				args[6] = PrimitiveToArgument(CmdId);
				args[7] = PrimitiveToArgument(((FieldReadOnly<short>)(Sequence)));
				// Invoke the dynamics script, passing the output arguments back into the local fields
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Values are copied back only into unanchored fields. For example, if the script
				// leaves 5 in slot 7 and Sequence is unanchored, Sequence.Value becomes 5.
				if ((((FieldReadOnly<short>)(Sequence)).IsAnchored == false)) {
					((FieldReadWrite<short>)(Sequence)).Value = ((short)(args[7].Value));
				}
				if ((((FieldReadOnly<short>)(Result)).IsAnchored == false)) {
					((FieldReadWrite<short>)(Result)).Value = ((short)(args[0].Value));
				}
				// The return value is read from Result after the copy-back, not directly from
				// args[0].
				return ((short)(Result));
			}
			
			/// <summary>
			/// Overload for plain shorts. It wraps each value in a field, calls the field overload,
			/// then copies the updated sequence back to the caller's variable; for example, passing
			/// 3 when the script leaves 4 gives Sequence 4 on return.
			/// </summary>
			public short Invoke(short ParentProductId, short ParentFormId, short ParentCmdId, short ProductId, short FormId, short CmdId, ref short Sequence) {
				FieldReadOnly<short> _ParentProductId = ((FieldReadOnly<short>)(ParentProductId));
				FieldReadOnly<short> _ParentFormId = ((FieldReadOnly<short>)(ParentFormId));
				FieldReadOnly<short> _ParentCmdId = ((FieldReadOnly<short>)(ParentCmdId));
				FieldReadOnly<short> _ProductId = ((FieldReadOnly<short>)(ProductId));
				FieldReadOnly<short> _FormId = ((FieldReadOnly<short>)(FormId));
				FieldReadOnly<short> _CmdId = ((FieldReadOnly<short>)(CmdId));
				Field<short> _Sequence = ((Field<short>)(Sequence));
				short returnValue = Invoke(_ParentProductId, _ParentFormId, _ParentCmdId, _ProductId, _FormId, _CmdId, ref _Sequence);
				Sequence = ((short)(_Sequence));
				return returnValue;
			}
			
			/// <summary>
			/// Given to event handlers. Unlike the Invoke array, the return value arrives here as a
			/// separate Argument, so args[0] to args[5] are the six inputs and args[6] is Sequence.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				
				private short _Result;
				
				private short _ParentProductId;
				
				private short _ParentFormId;
				
				private short _ParentCmdId;
				
				private short _ProductId;
				
				private short _FormId;
				
				private short _CmdId;
				
				private short _Sequence;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					// Convert.ChangeType throws OverflowException for a number outside -32768 to
					// 32767, and InvalidCastException for a value it cannot convert.
					_Result = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
					_ParentProductId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
					_ParentFormId = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
					_ParentCmdId = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
					_ProductId = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
					_FormId = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
					_CmdId = ((short)(Convert.ChangeType(args[5].Value, typeof(short))));
					_Sequence = ((short)(Convert.ChangeType(args[6].Value, typeof(short))));
				}
				
				/// <summary>
				/// The setter writes both the cached copy and the base class's return Argument, so
				/// a handler's change does not stay only in this object.
				/// </summary>
				public virtual short result {
					get {
						return _Result;
					}
					set {
						_Result = value;
						_returnValue.Value = value;
					}
				}
				
				public virtual short inParam1 {
					get {
						return _ParentProductId;
					}
				}
				
				public virtual short inParam2 {
					get {
						return _ParentFormId;
					}
				}
				
				public virtual short inParam3 {
					get {
						return _ParentCmdId;
					}
				}
				
				public virtual short inParam4 {
					get {
						return _ProductId;
					}
				}
				
				public virtual short inParam5 {
					get {
						return _FormId;
					}
				}
				
				public virtual short inParam6 {
					get {
						return _CmdId;
					}
				}
				
				/// <summary>
				/// Only result and this property have setters. This one writes argument 6, the
				/// Sequence slot in the handler's array.
				/// </summary>
				public virtual short inoutParam7 {
					get {
						return _Sequence;
					}
					set {
						_Sequence = value;
						_arguments[6].Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
}
