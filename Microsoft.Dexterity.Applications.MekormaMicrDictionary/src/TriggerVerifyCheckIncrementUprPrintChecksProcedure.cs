/*
 * Wraps TRIGGER_Verify_Check_Increment_UPR_Print_Checks, which takes a check number and a record
 * count as inputs and an error flag and an updated check number as in-and-out values. Invoke lays
 * the four values out in slots 0 to 3, runs the script found by name, then copies slots 2 and 3
 * back into any unanchored fields. An overload taking plain types wraps ordinary variables in
 * fields and hands the two in-and-out results back. Handlers see the same four slots through
 * InvokeEventArgs, where only the last two can be changed.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {

	public class TriggerVerifyCheckIncrementUprPrintChecksProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		/// <summary>
		/// Stays null until _Instance first creates the wrapper.
		/// </summary>
		private static TriggerVerifyCheckIncrementUprPrintChecksProcedure instance;

		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				RemoveEventHandler(value);
			}
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}

		private TriggerVerifyCheckIncrementUprPrintChecksProcedure () : base() {
		}

		/// <summary>
		/// Looked up by name in the dictionary's procedure collection on every read.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Procedures["TRIGGER_Verify_Check_Increment_UPR_Print_Checks"];
			}
		}
		/// <summary>
		/// The attribute covers the underscore-prefixed name. The getter creates the wrapper on the
		/// first read and returns that same object afterwards.
		/// </summary>
		[System.CLSCompliant(false)]
		public static TriggerVerifyCheckIncrementUprPrintChecksProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new TriggerVerifyCheckIncrementUprPrintChecksProcedure();
				}
				return instance;
			}
		}

		private System.Collections.Generic.Dictionary<string, string> userProperties;

		/// <summary>
		/// The first read creates an empty dictionary, and later reads return that same one.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if ((userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = localUserProperties;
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

		/// <summary>
		/// Builds a new InvokeEventArgs around args for each handler call, so handler setters write
		/// into that same array.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args));
		}
		/// <summary>
		/// The slot order is check number, record count, error flag, then updated check number, and
		/// InvokeEventArgs reads the same positions. The two read-only inputs are never written
		/// back. Each copy-back depends only on its own field's IsAnchored, so an anchored IoError
		/// does not stop IoUpdatedCheckNumber from being updated.
		/// </summary>
		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCheckNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<int> InRecordCount, ref Microsoft.Dexterity.Bridge.Field<bool> IoError, ref Microsoft.Dexterity.Bridge.Field<string> IoUpdatedCheckNumber) {
			Microsoft.Dexterity.Bridge.Argument[] localArguments = new Microsoft.Dexterity.Bridge.Argument[4];
			localArguments[0] = PrimitiveToArgument(InCheckNumber);
			localArguments[1] = PrimitiveToArgument(InRecordCount);
			localArguments[2] = PrimitiveToArgument(IoError);
			localArguments[3] = PrimitiveToArgument(IoUpdatedCheckNumber);
			WrappedScript.Invoke(localArguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			if ((IoUpdatedCheckNumber.IsAnchored == false)) {
				IoUpdatedCheckNumber.Value = ((string)(localArguments[3].Value));
			}
			if ((IoError.IsAnchored == false)) {
				IoError.Value = ((bool)(localArguments[2].Value));
			}
		}
		/// <summary>
		/// Implicit conversions wrap each plain value in a field. InCheckNumber and InRecordCount
		/// are passed by value, so the caller's copies never change. After the Field overload
		/// returns, IoError and IoUpdatedCheckNumber receive the contents of the two in-and-out
		/// fields. For example, a caller passing a local flag set to false gets back in that local
		/// whatever slot 2 held after the run.
		/// </summary>
		public void Invoke(string InCheckNumber, int InRecordCount, ref bool IoError, ref string IoUpdatedCheckNumber) {
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> localInCheckNumber = InCheckNumber;
			Microsoft.Dexterity.Bridge.FieldReadOnly<int> localInRecordCount = InRecordCount;
			Microsoft.Dexterity.Bridge.Field<bool> localIoError = IoError;
			Microsoft.Dexterity.Bridge.Field<string> localIoUpdatedCheckNumber = IoUpdatedCheckNumber;
			Invoke(localInCheckNumber, localInRecordCount, ref localIoError, ref localIoUpdatedCheckNumber);
			IoError = localIoError;
			IoUpdatedCheckNumber = localIoUpdatedCheckNumber;
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Each value is converted once in the constructor and cached. The getters return these
		/// cached values, not live reads of the argument array.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			private string _InCheckNumber;

			private int _InRecordCount;

			private bool _IoError;

			private string _IoUpdatedCheckNumber;

			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
				// Convert.ChangeType converts each slot's Value to its CLR type, in slot order:
				// string, int, bool, string.
				_InCheckNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				_InRecordCount = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
				_IoError = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
				_IoUpdatedCheckNumber = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
			}

			///<value>
			/// Represents the in only parameter inParam1 of the procedure.
			///</value>
			public virtual string inParam1 {
				get {
					return _InCheckNumber;
				}
			}

			///<value>
			/// Represents the in only parameter inParam2 of the procedure.
			///</value>
			public virtual int inParam2 {
				get {
					return _InRecordCount;
				}
			}

			///<value>
			/// Represents the in and out parameter inoutParam3 of the procedure.
			///</value>
			public virtual bool inoutParam3 {
				get {
					return _IoError;
				}
				// Writes both the cached flag and argument slot 2, so the change reaches the
				// argument array and not only this object.
				set {
					_IoError = value;
					_arguments[2].Value = value;
				}
			}

			///<value>
			/// Represents the in and out parameter inoutParam4 of the procedure.
			///</value>
			public virtual string inoutParam4 {
				get {
					return _IoUpdatedCheckNumber;
				}
				// Writes both the cached string and argument slot 3. This index must match the
				// position Invoke uses for IoUpdatedCheckNumber.
				set {
					_IoUpdatedCheckNumber = value;
					_arguments[3].Value = value;
				}
			}
		}
	}
}
