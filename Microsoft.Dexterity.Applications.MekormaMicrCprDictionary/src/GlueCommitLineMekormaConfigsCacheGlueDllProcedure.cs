/*
 * Wraps one Dexterity procedure as a .NET singleton that callers can run and other code can hook.
 * The procedure is found by its string key in the dictionary's procedure list. The ref overload of
 * Invoke packs Success and SessionId into a two-slot argument array, runs the script, then copies
 * Success back; the plain overload wraps primitives and calls it. Handlers added through the two
 * events are handed to the bridge base class, which calls FireInvokeEvent so each handler sees the
 * arguments as a typed InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
	public class GlueCommitLineMekormaConfigsCacheGlueDllProcedure : ProcedureBase {
		
		private static GlueCommitLineMekormaConfigsCacheGlueDllProcedure instance;
		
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
		
		private GlueCommitLineMekormaConfigsCacheGlueDllProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				// The procedure is looked up again on each access rather than kept in a field, so
				// the key string has to match the dictionary entry exactly.
				return root.Dictionary.Procedures["GlueCommitLine@MekormaConfigsCacheGlue.dll"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static GlueCommitLineMekormaConfigsCacheGlueDllProcedure _Instance {
			get {
				// The first read builds the only instance and later reads return that same object;
				// with the constructor private, this property is the one way to obtain the
				// wrapper.
				if ((instance == null)) {
					instance = new GlueCommitLineMekormaConfigsCacheGlueDllProcedure();
				}
				return instance;
			}
		}
		
		private Dictionary<string, string> userProperties;
		
		public Dictionary<string, string> UserProperties {
			get {
				if ((userProperties == null)) {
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
			// A fresh InvokeEventArgs is built from args for every handler call, so a value one
			// handler writes through outParam1 is what the next handler's args read from slot 0.
			evnt(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(ref Field<System.Int16> Success, FieldReadOnly<string> SessionId) {
			Argument[] argList = new Argument[2];
			argList[0] = PrimitiveToArgument(Success);
			argList[1] = PrimitiveToArgument(SessionId);
			WrappedScript.Invoke(argList, InvokeOptions.None);
			// When Success is anchored the copy is skipped; otherwise the Int16 the script left in
			// slot 0 is stored into it.
			if ((Success.IsAnchored == false)) {
				Success.Value = ((System.Int16)(argList[0].Value));
			}
		}
		
		public void Invoke(out System.Int16 Success, string SessionId) {
			// Starts at 0, so the script receives 0 as Success; afterwards the value left in the
			// field is converted back and handed out through the out parameter.
			Microsoft.Dexterity.Bridge.Field<System.Int16> tempSuccess = ((System.Int16)(0));
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempSessionId = SessionId;
			this.Invoke(ref tempSuccess, tempSessionId);
			Success = ((System.Int16)(tempSuccess));
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private short _Success;
			
			private string _SessionId;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				// Convert.ChangeType throws if slot 0 holds null or a number outside Int16 range,
				// for example 40000, so a malformed argument fails here before the handler runs.
				_Success = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
				_SessionId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
			}
			
			public virtual System.Int16 outParam1 {
				get {
					return _Success;
				}
				set {
					_Success = value;
					// Updates both the cached copy and slot 0 of the base argument list; SessionId
					// has only a getter, so Success is the one value a handler can change.
					_arguments[0].Value = value;
				}
			}
			
			public virtual string inParam2 {
				get {
					return _SessionId;
				}
			}
		}
	}
}
