/*
 * Exposes the dictionary procedure JOE_Output_Signature_ID through one lazily created instance.
 * Invoke takes five inputs, two of them optional, packs them into a five-element argument array in
 * the procedure's parameter order and runs the procedure without reading anything back. Handlers
 * on the before or after events get an InvokeEventArgs that converts each position to its .NET
 * type and exposes it read-only.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
	using Microsoft.Dexterity.Bridge;
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Class that invokes Dynamics.Script
	/// </summary>
	public class JoeOutputSignatureIdProcedure : ProcedureBase {

		/// <summary>
		/// Remains null until _Instance first creates the object.
		/// </summary>
		private static JoeOutputSignatureIdProcedure instance;
		
		/// <summary>
		/// Raised on entry to Dynamics.Script if BeforeSubscribe has been called
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			// Registers with the Before attach type, so the handler runs on entry; the After event
			// below differs only in attach type.
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); } 
		}
		
		/// <summary>
		/// Raised before Dynamics.Script returns (and after Dynamics.Script has executed) if AttachAfterSubscribe has been called
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); } 
		}

		/// <summary>
		/// Private, leaving _Instance as the sole way to obtain an object.
		/// </summary>
		private JoeOutputSignatureIdProcedure() : base() {
		}

		protected override Script WrappedScript {
			get {
				// Resolved by name on each access; the result is not kept in a field.
				return root.Dictionary.Procedures["JOE_Output_Signature_ID"];
			}
		}

		[CLSCompliant(false)]
		public static JoeOutputSignatureIdProcedure _Instance {
			get {
				// Lazy creation: the first read allocates, every later read returns the stored
				// object.
				if (instance == null) {
					instance = new JoeOutputSignatureIdProcedure();
				}
				return instance;
			}
		}

		private Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties {
			get {
				// Allocated empty on first read; nothing in this class puts entries in it.
				if (userProperties == null) {
					Dictionary<string, string> __field = new Dictionary<string, string>();
					userProperties = __field;
				}
				return userProperties;
			}
		}

		private string documentation;
		public string Documentation {
			get {
				// Set to an empty string on first read, so callers never see null.
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			// Wraps the argument array in a new InvokeEventArgs for each handler invoked.
			InvokeEventHandler localHandler = (InvokeEventHandler)handler;
			localHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Event handling class
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			private string _MeSignatureId;
			private short _Fileno;
			private string _SessionId;
			private decimal _Amount;
			private bool _BBlankCheck;
			/// <summary>
			/// Reads indices 0 to 4; Fileno becomes a short, so a value outside -32768 to 32767
			/// makes ChangeType throw an OverflowException, as does a null in any value-type slot.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) {
				this._MeSignatureId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				this._Fileno = (short)Convert.ChangeType(args[1].Value, typeof(short));
				this._SessionId = (string)Convert.ChangeType(args[2].Value, typeof(string));
				this._Amount = (decimal)Convert.ChangeType(args[3].Value, typeof(decimal));
				this._BBlankCheck = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
			}

			/// <summary>
			/// Gets the value of inParam1
			/// </summary>
			public virtual string inParam1 {
				get {
					return this._MeSignatureId;
				}
			}
			/// <summary>
			/// Gets the value of inParam2
			/// </summary>
			public virtual short inParam2 {
				get {
					return this._Fileno;
				}
			}
			/// <summary>
			/// Gets the value of inOptionalParam3
			/// </summary>
			public virtual string inOptionalParam3 {
				// Named optional to mirror Invoke's parameter; it still returns whatever was
				// packed at index 2.
				get {
					return this._SessionId;
				}
			}
			/// <summary>
			/// Gets the value of inOptionalParam4
			/// </summary>
			public virtual decimal inOptionalParam4 {
				get {
					return this._Amount;
				}
			}
			/// <summary>
			/// Gets the value of inParam5
			/// </summary>
			public virtual bool inParam5 {
				get {
					return this._BBlankCheck;
				}
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// SessionId and Amount carry the Optional attribute, so a caller may omit them and the
		/// compiler passes the default of their type; the array still always has five slots, so
		/// later positions never shift.
		/// </summary>
		public void Invoke(FieldReadOnly<string> MeSignatureId, FieldReadOnly<short> Fileno, [Optional] FieldReadOnly<string> SessionId, [Optional] FieldReadOnly<decimal> Amount, FieldReadOnly<bool> BBlankCheck) {
			Argument[] args = new Argument[5];
			args[0] = PrimitiveToArgument(MeSignatureId);
			args[1] = PrimitiveToArgument(Fileno);
			args[2] = PrimitiveToArgument(SessionId);
			args[3] = PrimitiveToArgument(Amount);
			args[4] = PrimitiveToArgument(BBlankCheck);
			// No argument is read back after the call, so the procedure's effects are the only
			// result.
			this.WrappedScript.Invoke(args, InvokeOptions.None);
		}
	}
}
