using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	public class PrintPclPrintpclDllProcedure : ProcedureBase {
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
		public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
		private static PrintPclPrintpclDllProcedure instance;
		
		private PrintPclPrintpclDllProcedure() { }
		
		/// <summary>
		/// The procedure is fetched by name each time this property is read.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["PrintPCL@printpcl.dll"]; } }

		[CLSCompliant(false)]
		public static PrintPclPrintpclDllProcedure _Instance {
			get {
				if (instance is null) {
					instance = new PrintPclPrintpclDllProcedure();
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
				// Convert.ChangeType throws InvalidCastException for a null status and
				// OverflowException for a status outside the Int16 range, such as 70000; a null
				// file name stays null.
				_Ok = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
				_CheckDatafilename = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_RangeDatafilename = (string)Convert.ChangeType(args[2].Value, typeof(string));
			}

			public virtual short outParam1 {
				get { return _Ok; }
				// Updates slot 0 of the argument array along with the cached value.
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
			// An anchored Ok keeps its value and the status in slot 0 is not copied; otherwise
			// slot 0 must be a boxed Int16.
			if (!Ok.IsAnchored) {
				Ok.Value = (Int16)args[0].Value;
			}
		}

		public void Invoke(out Int16 Ok, string CheckDatafilename, string RangeDatafilename) {
			// Seeds the status with 0, since an out parameter carries nothing in, then hands the
			// result back through the field overload.
			var Ok_out = (Field<Int16>)(Int16)0;
			var CheckDatafilename_in = (FieldReadOnly<string>)CheckDatafilename;
			var RangeDatafilename_in = (FieldReadOnly<string>)RangeDatafilename;
			Invoke(ref Ok_out, CheckDatafilename_in, RangeDatafilename_in);
			Ok = (Int16)Ok_out;
		}
	}
}
