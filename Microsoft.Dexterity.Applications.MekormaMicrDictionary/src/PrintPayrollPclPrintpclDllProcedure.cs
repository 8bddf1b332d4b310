using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	public class PrintPayrollPclPrintpclDllProcedure : ProcedureBase {
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
		public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
		private static PrintPayrollPclPrintpclDllProcedure instance;
		
		private PrintPayrollPclPrintpclDllProcedure() { }
		
		/// <summary>
		/// Resolved by name on every read.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["PrintPayrollPCL@printpcl.dll"]; } }

		[CLSCompliant(false)]
		public static PrintPayrollPclPrintpclDllProcedure _Instance {
			get {
				if (instance is null) {
					instance = new PrintPayrollPclPrintpclDllProcedure();
				}

				return instance;
			}
		}

		private Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties {
			get {
				if (userProperties is null) {
					var userPropertiesInit = new Dictionary<string, string>();
					userProperties = userPropertiesInit;
				}
				return userProperties;
			}
		}

		private string documentation;
		public string Documentation {
			get {
				if (documentation is null) {
					documentation = "";
				}
				return documentation;
			}
		}

		public class InvokeEventArgs : ProcedureEventArgs {
			private Int16 _Ok;
			private string _CheckDatafilename;
			private string _RangeDatafilename;

			internal InvokeEventArgs(Argument[] args) : base(args) {
				// A null in slot 0 makes Convert.ChangeType throw InvalidCastException, while null
				// file names stay null.
				_Ok = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
				_CheckDatafilename = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_RangeDatafilename = (string)Convert.ChangeType(args[2].Value, typeof(string));
			}

			public virtual short outParam1 {
				get { return _Ok; }
				// Writes slot 0 of the argument array as well as the cached field.
				set {
					_Ok = value;
					_arguments[0].Value = value;
				}
			}

			public virtual string inParam2 {
				get { return _CheckDatafilename; }
			}

			public virtual string inParam3 {
				get { return _RangeDatafilename; }
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			var typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke(ref Field<short> Ok, FieldReadOnly<string> CheckDatafilename, FieldReadOnly<string> RangeDatafilename) {
			var args = new Argument[3];
			args[0] = PrimitiveToArgument(Ok);
			args[1] = PrimitiveToArgument(CheckDatafilename);
			args[2] = PrimitiveToArgument(RangeDatafilename);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// Ok is written only when not anchored, and slot 0 must hold a boxed Int16 for the
			// unboxing cast to succeed.
			if (!Ok.IsAnchored) {
				Ok.Value = (Int16)args[0].Value;
			}
		}

		public void Invoke(out Int16 Ok, string CheckDatafilename, string RangeDatafilename) {
			// Ok starts at 0, so the script receives 0 in slot 0 before it sets its own status.
			var Ok_out = (Field<Int16>)(Int16)0;
			var CheckDatafilename_in = (FieldReadOnly<string>)CheckDatafilename;
			var RangeDatafilename_in = (FieldReadOnly<string>)RangeDatafilename;
			Invoke(ref Ok_out, CheckDatafilename_in, RangeDatafilename_in);
			Ok = (Int16)Ok_out;
		}
	}
}
