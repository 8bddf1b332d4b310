using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

#pragma warning disable 0169, 0219

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {

	/// <summary> HandleMicrEndPayablesDocumentProcedure procedure.</summary>
	public partial class HandleMicrEndPayablesDocumentProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		#region Singleton Instance
		/// <summary>
		/// Lazily created shared instance; handlers attached through it last as long as the
		/// process.
		/// </summary>
		static HandleMicrEndPayablesDocumentProcedure instance;

		/// <summary> Static instance of the HandleMicrEndPayablesDocumentProcedure.</summary>
		[System.CLSCompliant(false)]
		public static HandleMicrEndPayablesDocumentProcedure _Instance {
			get {
				// Unlocked lazy creation; a race on first access can replace the instance and drop
				// its handlers.
				if (HandleMicrEndPayablesDocumentProcedure.instance == null)
					HandleMicrEndPayablesDocumentProcedure.instance = new HandleMicrEndPayablesDocumentProcedure();
				return HandleMicrEndPayablesDocumentProcedure.instance;
			}
		}
		#endregion

		// Hide constructor so other classes cannot create instances.
		HandleMicrEndPayablesDocumentProcedure() {
		}

		#region Procedure Properties

		#region WrappedScript Property

		///<summary> The script that corresponds to the procedure.</summary>
		/// <remarks><para>  This procedure implements Procedure 'Handle_MICR_EndPayablesDocument'.</para></remarks>
		protected override Dexterity.Bridge.Script WrappedScript {
			// Must match the procedure name exactly; resolved on every access.
			get { return root.Dictionary.Procedures["Handle_MICR_EndPayablesDocument"]; }
		}

		#endregion

		#region UserProperties Property

		/// <summary> Collection of Key-Value pairs that reflect the Procedure's User Properties.</summary>
		Dictionary<string, string> userProperties;
		/// <summary> Gets the HandleMicrEndPayablesDocumentProcedure's users properties.</summary>
		public Dictionary<string, string> UserProperties {
			get {
				// Built on first read and shared by all callers.
				if (this.userProperties == null) {
					this.userProperties = new Dictionary<string, string> {
					};
				}
				return this.userProperties;
			}
		}
		#endregion

		#region Documentation Property

		/// <summary> User documentation for the HandleMicrEndPayablesDocumentProcedure.</summary>
		string documentation;

		/// <summary> Procedure documentation for HandleMicrEndPayablesDocumentProcedure</summary>
		public string Documentation {
			get {
				// Stored as an empty string so the property never returns null.
				if (this.documentation == null) {
					this.documentation =
@"";
				}
				return this.documentation;
			}
		}

		#endregion
		#endregion

		#region Invoke Events

		/// <summary> Delegate for HandleMicrEndPayablesDocumentProcedure events.</summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary> HandleMicrEndPayablesDocumentProcedure Invoke Event Arguments.</summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			private string _SessionId;
			private string _CheckbookId;
			private string _DocumentNo;
			internal InvokeEventArgs(Dexterity.Bridge.Argument[] args) : base(args) {
				// Three arguments in fixed order: 0 session, 1 checkbook, 2 document number; no
				// vendor or payment value is passed here.
				this._SessionId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				this._CheckbookId = (string)Convert.ChangeType(args[1].Value, typeof(string));
				this._DocumentNo = (string)Convert.ChangeType(args[2].Value, typeof(string));
			}
			/// <summary> IN Param 1 SessionId of type String</summary>
			public virtual string inParam1 { get { return this._SessionId; } }
			/// <summary> IN Param 2 CheckbookId of type String</summary>
			public virtual string inParam2 { get { return this._CheckbookId; } }
			/// <summary> IN Param 3 DocumentNo of type String</summary>
			public virtual string inParam3 { get { return this._DocumentNo; } }
		}

		/// <summary> Triggered right before this Procedure executes.</summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			// Before handlers run ahead of the procedure script.
			add { this.AddEventHandler(value, AttachType.Before); }
			remove { this.RemoveEventHandler(value); }
		}

		/// <summary> Triggers right after this Procedure executes.</summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			// After handlers run once the procedure script returns.
			add { this.AddEventHandler(value, AttachType.After); }
			remove { this.RemoveEventHandler(value); }
		}

		/// <summary> Called when Script Invoke event fires.</summary>
		protected override void FireInvokeEvent(Dexterity.Bridge.Argument[] args, Delegate handler) {
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			// Arguments are decoded again for each handler invoked.
			typedHandler(this, new InvokeEventArgs(args));
		}
		#endregion
		#region Invoke Method

		/// <summary> Invoke the procedure.</summary>
		public void Invoke(FieldReadOnly<string> SessionId, FieldReadOnly<string> CheckbookId, FieldReadOnly<string> DocumentNo) {
			// Three slots matching the procedure's three parameters and the decode order above.
			Dexterity.Bridge.Argument[] args = new Argument[3];
			args[0] = this.PrimitiveToArgument<string>(SessionId);
			args[1] = this.PrimitiveToArgument<string>(CheckbookId);
			args[2] = this.PrimitiveToArgument<string>(DocumentNo);

			// Also triggers attached Before and After handlers.
			this.WrappedScript.Invoke(args, InvokeOptions.None);
		}
		#endregion

	}
}
#pragma warning restore 0169, 0219
