/*
 * Wraps the dictionary procedure ME_IncrementDecrement, which takes a document number and a flag,
 * so .NET code can call it and hook handlers before or after it. _Instance gives one lazily
 * created wrapper. Invoke sends the document number in slot 0 and the flag in slot 1, runs the
 * script, and copies slot 0 back into the caller's document number, so that string is both input
 * and result. A plain-value overload wraps its arguments into fields and reuses the field
 * overload. Handlers can read both values and replace the document number through inoutParam1.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {

	/// <summary>
	/// Provides interception points before and/or after an existing method/procedure is invoked.
	/// </summary>
	public class MeIncrementDecrementProcedure : ProcedureBase {
	
		private static MeIncrementDecrementProcedure instance;
	
		[CLSCompliant(false)]
		public static MeIncrementDecrementProcedure _Instance {
			get {
				if (instance == null) {
					instance = new MeIncrementDecrementProcedure();
				}
				return instance;
			}
		}
	
		private MeIncrementDecrementProcedure() {
		}
	
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["ME_IncrementDecrement"];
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
	
		public string Documentation {
			get {
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			}
		}
	
		public event InvokeEventHandler InvokeBeforeOriginal {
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
	
		public void Invoke(ref Field<string> IoDocNum, FieldReadOnly<bool> IIncrement) {
			Argument[] args = new Argument[2];
			args[0] = PrimitiveToArgument(IoDocNum);
			args[1] = PrimitiveToArgument(IIncrement);
			WrappedScript.Invoke(args);
			// The value is read back only when IsAnchored is false, and slot 0 is cast to string
			// after the script has run.
			if (!IoDocNum.IsAnchored) {
				IoDocNum.Value = (string)args[0].Value;
			}
		}
	
		public void Invoke(ref string IoDocNum, bool IIncrement) {
			// The fields act as temporaries: a caller passing "100" gets back whatever string the
			// procedure left in slot 0 once the field overload returns.
			Field<string> args0_move = IoDocNum;
			FieldReadOnly<bool> args1_move = IIncrement;
			Invoke(ref args0_move, args1_move);
			IoDocNum = args0_move;
		}
	
		public class InvokeEventArgs : ProcedureEventArgs {
			private string _IoDocNum;
			private bool _IIncrement;
	
			internal InvokeEventArgs(Argument[] args) : base(args) {
				_IoDocNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_IIncrement = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
			}
			public virtual string inoutParam1 {
				get { return _IoDocNum; }
				set {
					_IoDocNum = value;
					// The setter also stores the value into slot 0 of the argument array, so the
					// new number is not kept only in this event object.
					_arguments[0].Value = value;
				}
			}
			public virtual bool inParam2 {
				get { return _IIncrement; }
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
