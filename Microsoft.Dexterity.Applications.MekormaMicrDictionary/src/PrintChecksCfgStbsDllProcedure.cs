using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	public class PrintChecksCfgStbsDllProcedure : ProcedureBase {
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
		public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
		private static PrintChecksCfgStbsDllProcedure instance;
		
		private PrintChecksCfgStbsDllProcedure() { }
		
		/// <summary>
		/// Resolved by name on every read.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["PrintChecks@CfgStbs.dll"]; } }

		[CLSCompliant(false)]
		public static PrintChecksCfgStbsDllProcedure _Instance {
			get {
				if (instance is null) {
					instance = new PrintChecksCfgStbsDllProcedure();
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
			private Int16 _Success;
			private string _Form1;
			private string _Form2;
			private string _DataFilename;
			private string _LookupPath;
			private string _NonNegotiableWord;

			internal InvokeEventArgs(Argument[] args) : base(args) {
				// Slot 0 goes through Convert.ChangeType, so a null there throws
				// InvalidCastException, and a value outside -32768 to 32767 throws
				// OverflowException. Null string slots stay null.
				_Success = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
				_Form1 = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_Form2 = (string)Convert.ChangeType(args[2].Value, typeof(string));
				_DataFilename = (string)Convert.ChangeType(args[3].Value, typeof(string));
				_LookupPath = (string)Convert.ChangeType(args[4].Value, typeof(string));
				_NonNegotiableWord = (string)Convert.ChangeType(args[5].Value, typeof(string));
			}

			/// <summary>
			/// The setter changes slot 0 of the shared argument array as well as the cached field.
			/// </summary>
			public virtual short outParam1 {
				get { return _Success; }
				set {
					_Success = value;
					_arguments[0].Value = value;
				}
			}

			public virtual string inParam2 {
				get { return _Form1; }
			}

			public virtual string inParam3 {
				get { return _Form2; }
			}

			public virtual string inParam4 {
				get { return _DataFilename; }
			}

			public virtual string inParam5 {
				get { return _LookupPath; }
			}

			public virtual string inParam6 {
				get { return _NonNegotiableWord; }
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			var typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke(ref Field<short> Success, FieldReadOnly<string> Form1, FieldReadOnly<string> Form2, FieldReadOnly<string> DataFilename, FieldReadOnly<string> LookupPath, FieldReadOnly<string> NonNegotiableWord) {
			// Slot 0 carries the current Success value into the script even though it serves as
			// the result.
			var args = new Argument[6];
			args[0] = PrimitiveToArgument(Success);
			args[1] = PrimitiveToArgument(Form1);
			args[2] = PrimitiveToArgument(Form2);
			args[3] = PrimitiveToArgument(DataFilename);
			args[4] = PrimitiveToArgument(LookupPath);
			args[5] = PrimitiveToArgument(NonNegotiableWord);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// Success is updated from slot 0 only when it is not anchored. The direct (Int16)
			// unboxing needs slot 0 to hold a boxed Int16; any other boxed type throws
			// InvalidCastException.
			if (!Success.IsAnchored) {
				Success.Value = (Int16)args[0].Value;
			}
		}

		public void Invoke(out Int16 Success, string Form1, string Form2, string DataFilename, string LookupPath, string NonNegotiableWord) {
			// An out parameter has no incoming value, so Success is seeded with 0 and the script
			// sees 0 in slot 0; afterwards Success receives whatever the field overload copied
			// back.
			var Success_out = (Field<Int16>)(Int16)0;
			var Form1_in = (FieldReadOnly<string>)Form1;
			var Form2_in = (FieldReadOnly<string>)Form2;
			var DataFilename_in = (FieldReadOnly<string>)DataFilename;
			var LookupPath_in = (FieldReadOnly<string>)LookupPath;
			var NonNegotiableWord_in = (FieldReadOnly<string>)NonNegotiableWord;
			Invoke(ref Success_out, Form1_in, Form2_in, DataFilename_in, LookupPath_in, NonNegotiableWord_in);
			Success = (Int16)Success_out;
		}
	}
}
