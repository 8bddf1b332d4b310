/*
 * Wraps the dictionary procedure MMM_Check_Existing_Hashcode, which takes a logging temp table and
 * an in-and-out hash code string. _Instance hands out one wrapper, created on first use. Invoke
 * puts the table in slot 0 and the hash code in slot 1, runs the script found by name, then copies
 * slot 1 back into the caller's field. The plain-string overload routes through the Field
 * overload, so both use that copy-back. Handlers get the same two slots through InvokeEventArgs
 * and may replace the hash code.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {

	public class MmmCheckExistingHashcodeProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		/// <summary>
		/// Stays null until _Instance first creates the wrapper.
		/// </summary>
		private static MmmCheckExistingHashcodeProcedure instance;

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

		private MmmCheckExistingHashcodeProcedure () : base() {
		}

		/// <summary>
		/// Looked up by name in the dictionary's procedure collection each time it is read.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Procedures["MMM_Check_Existing_Hashcode"];
			}
		}
		/// <summary>
		/// The attribute covers the underscore-prefixed name, which is not CLS-compliant. The
		/// getter creates the wrapper on the first read and returns that same object afterwards.
		/// </summary>
		[System.CLSCompliant(false)]
		public static MmmCheckExistingHashcodeProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new MmmCheckExistingHashcodeProcedure();
				}
				return instance;
			}
		}

		private System.Collections.Generic.Dictionary<string, string> userProperties;

		/// <summary>
		/// The first read creates an empty dictionary; every later read returns that same
		/// dictionary.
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
		/// Builds a new InvokeEventArgs around args for each handler call. A handler that sets
		/// inoutParam2 therefore writes into that argument array as well.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args));
		}
		/// <summary>
		/// The table enters through Table.ToArgument and the hash code through PrimitiveToArgument.
		/// After the run, an unanchored HashCode field receives slot 1's value, while an anchored
		/// one is not written by this method.
		/// </summary>
		public void Invoke(MmmLoggingTempTable MmmLoggingTemp, ref Microsoft.Dexterity.Bridge.Field<string> HashCode) {
			Microsoft.Dexterity.Bridge.Argument[] localArguments = new Microsoft.Dexterity.Bridge.Argument[2];
			localArguments[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(MmmLoggingTemp);
			localArguments[1] = PrimitiveToArgument(HashCode);
			WrappedScript.Invoke(localArguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			if ((HashCode.IsAnchored == false)) {
				HashCode.Value = ((string)(localArguments[1].Value));
			}
		}
		/// <summary>
		/// Wraps the plain string in a Field&lt;string&gt;, runs the Field overload, then assigns
		/// the field's final value back. The caller's string therefore ends up holding whatever the
		/// field held after the copy-back step.
		/// </summary>
		public void Invoke(MmmLoggingTempTable MmmLoggingTemp, ref string HashCode) {
			MmmLoggingTempTable localMmmLoggingTemp = MmmLoggingTemp;
			Microsoft.Dexterity.Bridge.Field<string> localHashCode = HashCode;
			Invoke(localMmmLoggingTemp, ref localHashCode);
			HashCode = localHashCode;
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			private MmmLoggingTempTable _MmmLoggingTemp;

			private string _HashCode;

			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
				// The table object is built by the MmmLoggingTempTable singleton's Clone method
				// from the TableReferenceValue held in slot 0.
				_MmmLoggingTemp = Microsoft.Dexterity.Applications.MekormaMicrDictionary.MmmLoggingTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
				_HashCode = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
			}

			///<value>
			/// Represents the in and out parameter inoutParam1 of the procedure.
			///</value>
			public virtual Microsoft.Dexterity.Applications.MekormaMicrDictionary.MmmLoggingTempTable inoutParam1 {
				get {
					return _MmmLoggingTemp;
				}
			}

			///<value>
			/// Represents the in and out parameter inoutParam2 of the procedure.
			///</value>
			public virtual string inoutParam2 {
				get {
					return _HashCode;
				}
				// Updates both the cached string and argument slot 1, so the new hash code reaches
				// the argument array and not only this object. The getter returns only the cached
				// copy.
				set {
					_HashCode = value;
					_arguments[1].Value = value;
				}
			}
		}
	}
}
