/*
 * Wraps a Dexterity procedure that takes four string inputs: session, checkbook, document and
 * vendor identifiers. The singleton is created on first access and resolves its script by name
 * each time it is invoked. Invoke fills a four-slot argument array in the script's parameter order
 * and runs it; nothing is read back, so the call has no result. Handlers on the before and after
 * events receive those four values through an InvokeEventArgs whose inParam1 to inParam4 follow
 * the same slot order.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
	public class HandleMicrBeginPayablesVendorProcedure : ProcedureBase {
		
		private static HandleMicrBeginPayablesVendorProcedure instance;
		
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
		
		private HandleMicrBeginPayablesVendorProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				// Resolved from the dictionary's procedure list by exact name on each access.
				return root.Dictionary.Procedures["Handle_MICR_BeginPayablesVendor"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static HandleMicrBeginPayablesVendorProcedure _Instance {
			get {
				// Lazily created once, after which every caller shares the same wrapper and its
				// handler registrations.
				if ((instance == null)) {
					instance = new HandleMicrBeginPayablesVendorProcedure();
				}
				return instance;
			}
		}
		
		private Dictionary<string, string> userProperties;
		
		public Dictionary<string, string> UserProperties {
			get {
				if ((userProperties == null)) {
					// The dictionary is empty on first read and the same object is returned
					// afterwards.
					Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
					userProperties = newUserProperties;
				}
				return userProperties;
			}
		}
		
		private string documentation;
		
		public string Documentation {
			get {
				// Returns an empty string in place of null.
				if ((documentation == null)) {
					documentation = "";
				}
				return documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler evnt = ((InvokeEventHandler)(handler));
			// The cast relies on handlers coming in through this class's events; a new args
			// snapshot is built for each handler call.
			evnt(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(FieldReadOnly<string> SessionId, FieldReadOnly<string> CheckbookId, FieldReadOnly<string> DocumentNo, FieldReadOnly<string> VendorId) {
			// The slot order is VendorId last, after SessionId, CheckbookId and DocumentNo; it
			// must match both the script's parameters and the indexes read in InvokeEventArgs.
			Argument[] argList = new Argument[4];
			argList[0] = PrimitiveToArgument(SessionId);
			argList[1] = PrimitiveToArgument(CheckbookId);
			argList[2] = PrimitiveToArgument(DocumentNo);
			argList[3] = PrimitiveToArgument(VendorId);
			// The result is discarded, since every slot holds a read-only input.
			WrappedScript.Invoke(argList, InvokeOptions.None);
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private string _SessionId;
			
			private string _CheckbookId;
			
			private string _DocumentNo;
			
			private string _VendorId;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				// A null slot becomes a null string here rather than raising an error.
				_SessionId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				_CheckbookId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
				_DocumentNo = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
				_VendorId = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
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
					return _VendorId;
				}
			}
		}
	}
}
