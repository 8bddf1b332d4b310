/*
 * Wraps the dictionary procedure CheckThreshholdPassword as a .NET object, so callers can run it
 * and handlers can observe it before or after it runs. One shared instance is reached through
 * _Instance, and its WrappedScript looks the procedure up by name in root.Dictionary on every
 * read. Invoke packs the three read-only strings and the inout boolean into a four-slot Argument
 * array in that fixed order, runs the script, and then copies the boolean back. FireInvokeEvent
 * wraps the argument array in an InvokeEventArgs, whose inoutParam4 setter writes back into slot
 * 3.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {

	/// <summary>
	/// Provides interception points before and/or after an existing method/procedure is invoked.
	/// </summary>
	public class CheckThreshholdPasswordProcedure : ProcedureBase {
	
		/// <summary>
		/// Holds the shared instance. It is set on the first read of _Instance and reused
		/// afterwards, and the private constructor stops other code from making more.
		/// </summary>
		private static CheckThreshholdPasswordProcedure instance;
	
		[CLSCompliant(false)]
		public static CheckThreshholdPasswordProcedure _Instance {
			get {
				if (instance == null) {
					instance = new CheckThreshholdPasswordProcedure();
				}
				return instance;
			}
		}
	
		private CheckThreshholdPasswordProcedure() {
		}
	
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["CheckThreshholdPassword"];
			}
		}
	
		private Dictionary<string, string> userProperties;
	
		public Dictionary<string, string> UserProperties {
			get {
				if (userProperties == null) {
					Dictionary<string, string> connectProperties = new Dictionary<string, string>();
					userProperties = connectProperties;
				}
				return userProperties;
			}
		}
	
		private string documentation;
	
		/// <summary>
		/// Starts as null and becomes an empty string on its first read; nothing here assigns any
		/// other text.
		/// </summary>
		public string Documentation {
			get {
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			}
		}
	
		public event InvokeEventHandler InvokeBeforeOriginal {
			// Handlers added here are registered with AttachType.Before, and both events use the
			// same RemoveEventHandler for removal.
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
	
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
	
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}
	
		public void Invoke(FieldReadOnly<string> ICheckNum, FieldReadOnly<string> IBatchNum, FieldReadOnly<string> IBatchSrc, ref Field<bool> IoChecksToPrint) {
			Argument[] args = new Argument[4];
			args[0] = PrimitiveToArgument(ICheckNum);
			args[1] = PrimitiveToArgument(IBatchNum);
			args[2] = PrimitiveToArgument(IBatchSrc);
			args[3] = PrimitiveToArgument(IoChecksToPrint);
			WrappedScript.Invoke(args);
			// The procedure may have changed slot 3, so its value is cast back to bool and stored,
			// but only when the field reports IsAnchored as false.
			if (!IoChecksToPrint.IsAnchored) {
				IoChecksToPrint.Value = (bool)args[3].Value;
			}
		}
	
		public void Invoke(string ICheckNum, string IBatchNum, string IBatchSrc, ref bool IoChecksToPrint) {
			FieldReadOnly<string> args0_move = ICheckNum;
			FieldReadOnly<string> args1_move = IBatchNum;
			FieldReadOnly<string> args2_move = IBatchSrc;
			// Plain values are turned into fields so the field overload can do the work, and the
			// result is then copied back. For example, passing false when the procedure sets true
			// leaves IoChecksToPrint true.
			Field<bool> args3_move = IoChecksToPrint;
			Invoke(args0_move, args1_move, args2_move, ref args3_move);
			IoChecksToPrint = args3_move;
		}
	
		public class InvokeEventArgs : ProcedureEventArgs {
			private string _ICheckNum;
			private string _IBatchNum;
			private string _IBatchSrc;
			private bool _IoChecksToPrint;
	
			/// <summary>
			/// Values are read once, here. Later changes to the argument array are not seen through
			/// the getters, except through inoutParam4, which updates itself.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) {
				_ICheckNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_IBatchNum = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_IBatchSrc = (string)Convert.ChangeType(args[2].Value, typeof(string));
				_IoChecksToPrint = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
			}
			public virtual string inParam1 {
				get { return _ICheckNum; }
			}
			public virtual string inParam2 {
				get { return _IBatchNum; }
			}
			public virtual string inParam3 {
				get { return _IBatchSrc; }
			}
			public virtual bool inoutParam4 {
				get { return _IoChecksToPrint; }
				set {
					_IoChecksToPrint = value;
					// Writing into slot 3 as well as the cached field lets a handler's change
					// reach the Argument array this event object was built from, not only its own
					// copy.
					_arguments[3].Value = value;
				}
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
