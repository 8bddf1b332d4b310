/*
 * Wraps a Dexterity procedure that takes four string inputs (session, checkbook, document and
 * payment identifiers) and returns nothing to the caller. The singleton resolves the script by
 * name from the dictionary. Invoke places the four strings into an argument array in the script's
 * parameter order and runs it without copying anything back. Subscribers to the before and after
 * events receive an InvokeEventArgs whose four read-only properties mirror those slots, converted
 * to strings when the args object is built.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
	public class HandleMicrBeginPayablesVoucherProcedure : ProcedureBase {
		
		private static HandleMicrBeginPayablesVoucherProcedure instance;
		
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
		
		private HandleMicrBeginPayablesVoucherProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				// Looked up by exact name on every access rather than cached.
				return root.Dictionary.Procedures["Handle_MICR_BeginPayablesVoucher"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static HandleMicrBeginPayablesVoucherProcedure _Instance {
			get {
				// Built on the first read of _Instance and reused afterwards, which gives all
				// callers one shared set of event handlers.
				if ((instance == null)) {
					instance = new HandleMicrBeginPayablesVoucherProcedure();
				}
				return instance;
			}
		}
		
		private Dictionary<string, string> userProperties;
		
		public Dictionary<string, string> UserProperties {
			get {
				if ((userProperties == null)) {
					// Empty until callers add entries; the same dictionary is returned on every
					// later read.
					Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
					userProperties = newUserProperties;
				}
				return userProperties;
			}
		}
		
		private string documentation;
		
		public string Documentation {
			get {
				// Replaces an unset value with an empty string, so readers never see null.
				if ((documentation == null)) {
					documentation = "";
				}
				return documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler evnt = ((InvokeEventHandler)(handler));
			// The cast expects an InvokeEventHandler, the only handler type this class's events
			// accept; each call gets its own args object.
			evnt(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(FieldReadOnly<string> SessionId, FieldReadOnly<string> CheckbookId, FieldReadOnly<string> DocumentNo, FieldReadOnly<string> PaymentNo) {
			// Four slots: SessionId, CheckbookId, DocumentNo, then PaymentNo, matching the indexes
			// read in InvokeEventArgs.
			Argument[] argList = new Argument[4];
			argList[0] = PrimitiveToArgument(SessionId);
			argList[1] = PrimitiveToArgument(CheckbookId);
			argList[2] = PrimitiveToArgument(DocumentNo);
			argList[3] = PrimitiveToArgument(PaymentNo);
			// No slot is read back after the script returns, because all four parameters are
			// inputs.
			WrappedScript.Invoke(argList, InvokeOptions.None);
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private string _SessionId;
			
			private string _CheckbookId;
			
			private string _DocumentNo;
			
			private string _PaymentNo;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				// A null slot comes through as a null string; non-string values are converted to
				// their string form.
				_SessionId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				_CheckbookId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
				_DocumentNo = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
				_PaymentNo = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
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
		}
	}
}
