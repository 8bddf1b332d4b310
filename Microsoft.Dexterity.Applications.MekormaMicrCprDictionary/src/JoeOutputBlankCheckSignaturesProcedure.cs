/*
 * Exposes the dictionary procedure JOE_Output_BlankCheck_Signatures through one lazily created
 * instance whose Invoke sends four inputs and returns nothing. Invoke packs the job id, signature
 * id, check amount and flag into a four-element argument array in that order and runs the
 * procedure. Handlers attached to the before or after events receive an InvokeEventArgs that reads
 * the same four positions as read-only values.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
	using Microsoft.Dexterity.Bridge;
	using System;
	using System.Collections.Generic;

	/// <summary>
	/// Class that invokes Dynamics.Script
	/// </summary>
	public class JoeOutputBlankCheckSignaturesProcedure : ProcedureBase {

		/// <summary>
		/// Null until _Instance is first read, then shared by all callers.
		/// </summary>
		private static JoeOutputBlankCheckSignaturesProcedure instance;
		
		/// <summary>
		/// Raised on entry to Dynamics.Script if BeforeSubscribe has been called
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			// The attach type decides whether the handler runs before or after the procedure body;
			// removal passes only the handler.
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
		/// Private so that the only object comes from _Instance.
		/// </summary>
		private JoeOutputBlankCheckSignaturesProcedure() : base() {
		}

		protected override Script WrappedScript {
			get {
				// Fetched by name from the dictionary on each access instead of being stored.
				return root.Dictionary.Procedures["JOE_Output_BlankCheck_Signatures"];
			}
		}

		[CLSCompliant(false)]
		public static JoeOutputBlankCheckSignaturesProcedure _Instance {
			get {
				// First read builds the object and every later read returns that same one.
				if (instance == null) {
					instance = new JoeOutputBlankCheckSignaturesProcedure();
				}
				return instance;
			}
		}

		private Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties {
			get {
				// Created empty on first use and kept; no code here reads or writes its entries.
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
				// The field is only ever set to an empty string here, so Documentation never
				// returns null.
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			// Each handler call gets a new InvokeEventArgs over the argument array passed in.
			InvokeEventHandler localHandler = (InvokeEventHandler)handler;
			localHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Event handling class
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			private string _JobId;
			private string _SignatureId;
			private decimal _Checkamount;
			private bool _BBlankCheck;
			/// <summary>
			/// Reads indices 0 to 3 in Invoke's order; ChangeType throws if the decimal or bool
			/// slot holds null, while a null string stays null.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) {
				this._JobId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				this._SignatureId = (string)Convert.ChangeType(args[1].Value, typeof(string));
				this._Checkamount = (decimal)Convert.ChangeType(args[2].Value, typeof(decimal));
				this._BBlankCheck = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
			}

			/// <summary>
			/// Gets the value of inParam1
			/// </summary>
			public virtual string inParam1 {
				// All four properties have getters only, so a handler can inspect but not change
				// what the procedure receives.
				get {
					return this._JobId;
				}
			}
			/// <summary>
			/// Gets the value of inParam2
			/// </summary>
			public virtual string inParam2 {
				get {
					return this._SignatureId;
				}
			}
			/// <summary>
			/// Gets the value of inParam3
			/// </summary>
			public virtual decimal inParam3 {
				get {
					return this._Checkamount;
				}
			}
			/// <summary>
			/// Gets the value of inParam4
			/// </summary>
			public virtual bool inParam4 {
				get {
					return this._BBlankCheck;
				}
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public void Invoke(FieldReadOnly<string> JobId, FieldReadOnly<string> SignatureId, FieldReadOnly<decimal> Checkamount, FieldReadOnly<bool> BBlankCheck) {
			// Every parameter is read-only and nothing is copied back after the call, so this
			// Invoke has no outputs.
			Argument[] args = new Argument[4];
			args[0] = PrimitiveToArgument(JobId);
			args[1] = PrimitiveToArgument(SignatureId);
			args[2] = PrimitiveToArgument(Checkamount);
			args[3] = PrimitiveToArgument(BBlankCheck);
			this.WrappedScript.Invoke(args, InvokeOptions.None);
		}
	}
}
