/*
 * Wraps a second Dexterity procedure from the same cache library as a singleton, taking a session
 * id and one string part and reporting an Int16 success value. Callers use either Invoke overload:
 * the plain one converts strings and an out Int16 into bridge field wrappers and defers to the ref
 * one, which fills a three-slot array in the script's parameter order, runs the script and reads
 * slot 0 back. Code hooking the procedure subscribes to the before or after event and receives an
 * InvokeEventArgs snapshot of the same three slots.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
	public class GluePutLinePartMekormaConfigsCacheGlueDllProcedure : ProcedureBase {
		
		private static GluePutLinePartMekormaConfigsCacheGlueDllProcedure instance;
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				// Registered with AttachType.Before, while the matching add below uses
				// AttachType.After; both removes go through the same RemoveEventHandler call with
				// no attach type.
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
		
		private GluePutLinePartMekormaConfigsCacheGlueDllProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				// Resolved by name on every access; the key must match the dictionary entry
				// exactly.
				return root.Dictionary.Procedures["GluePutLinePart@MekormaConfigsCacheGlue.dll"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static GluePutLinePartMekormaConfigsCacheGlueDllProcedure _Instance {
			get {
				// Created lazily on first read and then reused, so every caller shares one wrapper
				// and one set of registered handlers.
				if ((instance == null)) {
					instance = new GluePutLinePartMekormaConfigsCacheGlueDllProcedure();
				}
				return instance;
			}
		}
		
		private Dictionary<string, string> userProperties;
		
		public Dictionary<string, string> UserProperties {
			get {
				if ((userProperties == null)) {
					// Built once and then returned each time; since the wrapper is a singleton,
					// every caller reads and writes the same dictionary.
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
					// An unset value is turned into an empty string here, so callers never receive
					// null from this property.
					documentation = "";
				}
				return documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler evnt = ((InvokeEventHandler)(handler));
			// The bridge passes the handler as a plain Delegate; the cast assumes it was added
			// through one of this class's events, which only accept InvokeEventHandler.
			evnt(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(ref Field<System.Int16> Success, FieldReadOnly<string> SessionId, FieldReadOnly<string> LinePart) {
			Argument[] argList = new Argument[3];
			argList[0] = PrimitiveToArgument(Success);
			argList[1] = PrimitiveToArgument(SessionId);
			// Slots follow the script's parameter order: Success in 0, SessionId in 1, LinePart in
			// 2; reordering them would feed the wrong value to each parameter.
			argList[2] = PrimitiveToArgument(LinePart);
			WrappedScript.Invoke(argList, InvokeOptions.None);
			// The script's result is copied back only when Success is not anchored; an anchored
			// Success keeps whatever value it already holds.
			if ((Success.IsAnchored == false)) {
				Success.Value = ((System.Int16)(argList[0].Value));
			}
		}
		
		public void Invoke(out System.Int16 Success, string SessionId, string LinePart) {
			// Success starts at 0 and both strings are wrapped as read-only fields, so only the
			// Success slot can come back changed.
			Microsoft.Dexterity.Bridge.Field<System.Int16> tempSuccess = ((System.Int16)(0));
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempSessionId = SessionId;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempLinePart = LinePart;
			this.Invoke(ref tempSuccess, tempSessionId, tempLinePart);
			Success = ((System.Int16)(tempSuccess));
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private short _Success;
			
			private string _SessionId;
			
			private string _LinePart;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				// Each slot is converted to the field's type; a null in the short slot throws,
				// while a null in a string slot stays null.
				_Success = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
				_SessionId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
				_LinePart = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
			}
			
			public virtual System.Int16 outParam1 {
				get {
					return _Success;
				}
				set {
					_Success = value;
					// Writing slot 0 as well as the cached field lets a handler change the Success
					// argument, the only parameter that has a setter.
					_arguments[0].Value = value;
				}
			}
			
			public virtual string inParam2 {
				get {
					return _SessionId;
				}
			}
			
			public virtual string inParam3 {
				get {
					return _LinePart;
				}
			}
		}
	}
}
