/*
 * Wraps a Dexterity procedure whose nine inputs mix strings, 32-bit integers and 16-bit integers,
 * and returns nothing to the caller. A lazily built singleton looks up the script by name; Invoke
 * converts each read-only field into an argument slot in a fixed order and runs the script without
 * reading any slot back. Handlers registered through the before and after events receive
 * InvokeEventArgs, whose constructor converts the same nine slots to typed fields that inParam1 to
 * inParam9 expose read-only. The numeric types in that constructor must match the Invoke
 * parameters slot by slot.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
	public class HandleMicrBeginPayablesVoucherGlItemProcedure : ProcedureBase {
		
		private static HandleMicrBeginPayablesVoucherGlItemProcedure instance;
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				AddEventHandler(value, AttachType.Before);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler(value, AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		
		private HandleMicrBeginPayablesVoucherGlItemProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				// The name is looked up in the dictionary's procedure list every time the property
				// is read.
				return root.Dictionary.Procedures["Handle_MICR_BeginPayablesVoucherGLItem"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static HandleMicrBeginPayablesVoucherGlItemProcedure _Instance {
			get {
				// Only the first call constructs the wrapper; after that the stored instance is
				// returned.
				if ((instance == null)) {
					instance = new HandleMicrBeginPayablesVoucherGlItemProcedure();
				}
				return instance;
			}
		}
		
		private Dictionary<string, string> userProperties;
		
		public Dictionary<string, string> UserProperties {
			get {
				if ((userProperties == null)) {
					// Created empty once and then shared through the singleton by every caller.
					Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
					userProperties = newUserProperties;
				}
				return userProperties;
			}
		}
		
		private string documentation;
		
		public string Documentation {
			get {
				if ((documentation == null)) {
					documentation = "";
				}
				return documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler evnt = ((InvokeEventHandler)(handler));
			// The handler receives a new InvokeEventArgs converted from args at call time.
			evnt(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(FieldReadOnly<string> SessionId, FieldReadOnly<string> CheckbookId, FieldReadOnly<string> DocumentNo, FieldReadOnly<string> PaymentNo, FieldReadOnly<System.Int32> AccountIndex, FieldReadOnly<System.Int32> SeqNum, FieldReadOnly<System.Int16> ControlType, FieldReadOnly<string> ApplyVoucherNo, FieldReadOnly<System.Int16> SpecializedDist) {
			// Nine slots, one for each parameter, in the script's declared order.
			Argument[] argList = new Argument[9];
			argList[0] = PrimitiveToArgument(SessionId);
			argList[1] = PrimitiveToArgument(CheckbookId);
			argList[2] = PrimitiveToArgument(DocumentNo);
			argList[3] = PrimitiveToArgument(PaymentNo);
			// AccountIndex and SeqNum take slots 4 and 5 as Int32, while ControlType and
			// SpecializedDist take slots 6 and 8 as Int16.
			argList[4] = PrimitiveToArgument(AccountIndex);
			argList[5] = PrimitiveToArgument(SeqNum);
			argList[6] = PrimitiveToArgument(ControlType);
			argList[7] = PrimitiveToArgument(ApplyVoucherNo);
			argList[8] = PrimitiveToArgument(SpecializedDist);
			// No slot is read back, because every parameter is a read-only input.
			WrappedScript.Invoke(argList, InvokeOptions.None);
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private string _SessionId;
			
			private string _CheckbookId;
			
			private string _DocumentNo;
			
			private string _PaymentNo;
			
			private int _AccountIndex;
			
			private int _SeqNum;
			
			private short _ControlType;
			
			private string _ApplyVoucherNo;
			
			private short _SpecializedDist;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				_SessionId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				_CheckbookId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
				_DocumentNo = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
				_PaymentNo = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
				// Slots 4 and 5 are converted to int; a value already of type Int32 passes through
				// unchanged.
				_AccountIndex = ((int)(Convert.ChangeType(args[4].Value, typeof(int))));
				_SeqNum = ((int)(Convert.ChangeType(args[5].Value, typeof(int))));
				// Converting to short throws OverflowException if the slot holds a number outside
				// Int16 range, such as 70000.
				_ControlType = ((short)(Convert.ChangeType(args[6].Value, typeof(short))));
				_ApplyVoucherNo = ((string)(Convert.ChangeType(args[7].Value, typeof(string))));
				_SpecializedDist = ((short)(Convert.ChangeType(args[8].Value, typeof(short))));
			}
			
			public virtual string inParam1 {
				get {
					return _SessionId;
				}
			}
			
			public virtual string inParam2 {
				get {
					return _CheckbookId;
				}
			}
			
			public virtual string inParam3 {
				get {
					return _DocumentNo;
				}
			}
			
			public virtual string inParam4 {
				get {
					return _PaymentNo;
				}
			}
			
			/// <summary>
			/// Comes from slot 4, the fifth argument, which is why the name carries the number 5.
			/// </summary>
			public virtual int inParam5 {
				get {
					return _AccountIndex;
				}
			}
			
			public virtual int inParam6 {
				get {
					return _SeqNum;
				}
			}
			
			/// <summary>
			/// Holds slot 6 as a short, matching the Int16 passed for ControlType.
			/// </summary>
			public virtual short inParam7 {
				get {
					return _ControlType;
				}
			}
			
			public virtual string inParam8 {
				get {
					return _ApplyVoucherNo;
				}
			}
			
			public virtual short inParam9 {
				get {
					return _SpecializedDist;
				}
			}
		}
	}
}
