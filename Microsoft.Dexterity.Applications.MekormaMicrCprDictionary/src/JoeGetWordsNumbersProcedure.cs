/*
 * Exposes the dictionary procedure JOE_Get_Words_Numbers to .NET code through one lazily created
 * instance. A caller passes a decimal amount to Invoke, which packs it with two string slots into
 * a three-element argument array in the procedure's parameter order, runs the procedure and copies
 * the two strings back out. Handlers on the before and after events receive an InvokeEventArgs
 * built over that same array, so its index layout must match Invoke's.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
	using Microsoft.Dexterity.Bridge;
	using System;
	using System.Collections.Generic;

	/// <summary>
	/// Class that invokes Dynamics.Script
	/// </summary>
	public class JoeGetWordsNumbersProcedure : ProcedureBase {

		/// <summary>
		/// Stays null until _Instance is first read, then holds the one object every caller shares.
		/// </summary>
		private static JoeGetWordsNumbersProcedure instance;
		
		/// <summary>
		/// Raised on entry to Dynamics.Script if BeforeSubscribe has been called
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			// Before attaches the handler ahead of the procedure body and After attaches it
			// behind; both events remove through the same call, which takes no attach type.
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
		/// Private so that objects come only from _Instance.
		/// </summary>
		private JoeGetWordsNumbersProcedure() : base() {
		}

		protected override Script WrappedScript {
			get {
				// Looked up by name on every access rather than stored, so each Invoke resolves
				// the procedure afresh.
				return root.Dictionary.Procedures["JOE_Get_Words_Numbers"];
			}
		}

		[CLSCompliant(false)]
		public static JoeGetWordsNumbersProcedure _Instance {
			get {
				// First read creates the object; later reads return it, so events and
				// UserProperties are shared by all callers.
				if (instance == null) {
					instance = new JoeGetWordsNumbersProcedure();
				}
				return instance;
			}
		}

		private Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties {
			get {
				// Created empty on first read and reused afterwards; nothing in this class reads
				// or fills it.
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
				// Replaced with an empty string on first read, so Documentation never returns
				// null; nothing here assigns another value.
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			// Casts the registered delegate to this class's handler type and wraps the live
			// argument array in a fresh InvokeEventArgs for each handler call.
			InvokeEventHandler localHandler = (InvokeEventHandler)handler;
			localHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Event handling class
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			private decimal _LAmount;
			private string _LWords;
			private string _LWordsAndNumbers;
			/// <summary>
			/// Snapshots indices 0, 1 and 2 in Invoke's packing order; Convert.ChangeType turns a
			/// null value into null for the strings but throws for the decimal.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) {
				this._LAmount = (decimal)Convert.ChangeType(args[0].Value, typeof(decimal));
				this._LWords = (string)Convert.ChangeType(args[1].Value, typeof(string));
				this._LWordsAndNumbers = (string)Convert.ChangeType(args[2].Value, typeof(string));
			}

			/// <summary>
			/// Gets the value of inParam1
			/// </summary>
			public virtual decimal inParam1 {
				get {
					return this._LAmount;
				}
			}
			/// <summary>
			/// Gets or sets the value of outParam2
			/// </summary>
			public virtual string outParam2 {
				get {
					return this._LWords;
				}
				set {
					// Writes both the snapshot and argument 1, so a handler's new text is what the
					// procedure and the code after it see.
					this._LWords = value;
					this._arguments[1].Value = value;
				}
			}
			/// <summary>
			/// Gets or sets the value of outParam3
			/// </summary>
			public virtual string outParam3 {
				get {
					return this._LWordsAndNumbers;
				}
				set {
					// Same write-through as outParam2, aimed at argument 2.
					this._LWordsAndNumbers = value;
					this._arguments[2].Value = value;
				}
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Wraps the amount and two empty-string fields, delegates to the Field-based overload,
		/// then converts the fields back into the out strings.
		/// </summary>
		public void Invoke(decimal LAmount, out string LWords, out string LWordsAndNumbers) {
			FieldReadOnly<decimal> __LAmount = LAmount;
			Field<string> __LWords = string.Empty;
			Field<string> __LWordsAndNumbers = string.Empty;
			Invoke(__LAmount, ref __LWords, ref __LWordsAndNumbers);
			LWords = __LWords;
			LWordsAndNumbers = __LWordsAndNumbers;
		}
		
		public void Invoke(FieldReadOnly<decimal> LAmount, ref Field<string> LWords, ref Field<string> LWordsAndNumbers) {
			// Slot order is the procedure's parameter order; InvokeEventArgs reads the same
			// indices.
			Argument[] args = new Argument[3];
			args[0] = PrimitiveToArgument(LAmount);
			args[1] = PrimitiveToArgument(LWords);
			args[2] = PrimitiveToArgument(LWordsAndNumbers);
			this.WrappedScript.Invoke(args, InvokeOptions.None);
			// Results are copied back only into fields whose IsAnchored is false, and the direct
			// string cast expects each value to already be a string or null.
			if (!LWordsAndNumbers.IsAnchored) {
				LWordsAndNumbers.Value = (string)(args[2].Value);
			}
			if (!LWords.IsAnchored) {
				LWords.Value = (string)(args[1].Value);
			}
		}
	}
}
