/*
 * Wraps a Dexterity procedure that takes three strings (session, checkbook and document
 * identifiers) and returns nothing to the caller. The wrapper is a lazily created singleton that
 * fetches the script by name whenever it is needed. Invoke places the three values into an
 * argument array in the script's parameter order and runs it without reading any slot back.
 * Subscribers to the before and after events receive InvokeEventArgs whose three properties are
 * read-only copies of those slots.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
	public class HandleMicrBeginPayablesDocumentProcedure : ProcedureBase {
		
		private static HandleMicrBeginPayablesDocumentProcedure instance;
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				// Handlers added here are attached as Before and those on the next event as After;
				// removal does not need the attach type.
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
		
		private HandleMicrBeginPayablesDocumentProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				// Fetched by name on each use rather than stored in a field.
				return root.Dictionary.Procedures["Handle_MICR_BeginPayablesDocument"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static HandleMicrBeginPayablesDocumentProcedure _Instance {
			get {
				// The first access creates the instance; later accesses return it.
				if ((instance == null)) {
					instance = new HandleMicrBeginPayablesDocumentProcedure();
				}
				return instance;
			}
		}
		
		private Dictionary<string, string> userProperties;
		
		public Dictionary<string, string> UserProperties {
			get {
				if ((userProperties == null)) {
					// Created empty on first read, then shared by all users of the singleton.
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
			// Each handler call gets its own InvokeEventArgs, converted from the same args array
			// at the moment of the call.
			evnt(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(FieldReadOnly<string> SessionId, FieldReadOnly<string> CheckbookId, FieldReadOnly<string> DocumentNo) {
			Argument[] argList = new Argument[3];
			argList[0] = PrimitiveToArgument(SessionId);
			argList[1] = PrimitiveToArgument(CheckbookId);
			argList[2] = PrimitiveToArgument(DocumentNo);
			// No value is copied back after the call, because all three parameters are read-only
			// inputs.
			WrappedScript.Invoke(argList, InvokeOptions.None);
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private string _SessionId;
			
			private string _CheckbookId;
			
			private string _DocumentNo;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				// Convert.ChangeType returns null for a null slot here, so a missing value reaches
				// handlers as null rather than as an empty string.
				_SessionId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				_CheckbookId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
				_DocumentNo = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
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
		}
	}
}
