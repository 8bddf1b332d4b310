using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

#pragma warning disable 0169, 0219

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {

	/// <summary> HandleMicrBeginPayrollDocumentProcedure procedure.</summary>
	public partial class HandleMicrBeginPayrollDocumentProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		#region Singleton Instance
		/// <summary>
		/// Created lazily on first access to _Instance and kept for the life of the process, so
		/// every caller shares one set of attached event handlers.
		/// </summary>
		static HandleMicrBeginPayrollDocumentProcedure instance;

		/// <summary> Static instance of the HandleMicrBeginPayrollDocumentProcedure.</summary>
		[System.CLSCompliant(false)]
		public static HandleMicrBeginPayrollDocumentProcedure _Instance {
			get {
				// The null check is not locked, so two threads reaching it at once could each
				// build an instance; the one stored last wins and handlers added to the other are
				// lost.
				if (HandleMicrBeginPayrollDocumentProcedure.instance == null)
					HandleMicrBeginPayrollDocumentProcedure.instance = new HandleMicrBeginPayrollDocumentProcedure();
				return HandleMicrBeginPayrollDocumentProcedure.instance;
			}
		}
		#endregion

		// Hide constructor so other classes cannot create instances.
		HandleMicrBeginPayrollDocumentProcedure() {
		}

		#region Procedure Properties

		#region WrappedScript Property

		///<summary> The script that corresponds to the procedure.</summary>
		/// <remarks><para>  This procedure implements Procedure 'Handle_MICR_BeginPayrollDocument'.</para></remarks>
		protected override Dexterity.Bridge.Script WrappedScript {
			// Looked up by name on every access; the string must match the procedure name in the
			// dictionary exactly or the lookup cannot find the script.
			get { return root.Dictionary.Procedures["Handle_MICR_BeginPayrollDocument"]; }
		}

		#endregion

		#region UserProperties Property

		/// <summary> Collection of Key-Value pairs that reflect the Procedure's User Properties.</summary>
		Dictionary<string, string> userProperties;
		/// <summary> Gets the HandleMicrBeginPayrollDocumentProcedure's users properties.</summary>
		public Dictionary<string, string> UserProperties {
			get {
				// Built on first read and then reused, so entries added by one caller are seen by
				// all callers of this singleton.
				if (this.userProperties == null) {
					this.userProperties = new Dictionary<string, string> {
					};
				}
				return this.userProperties;
			}
		}
		#endregion

		#region Documentation Property

		/// <summary> User documentation for the HandleMicrBeginPayrollDocumentProcedure.</summary>
		string documentation;

		/// <summary> Procedure documentation for HandleMicrBeginPayrollDocumentProcedure</summary>
		public string Documentation {
			get {
				// An empty string, not null, is cached so the property never returns null.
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

		/// <summary> Delegate for HandleMicrBeginPayrollDocumentProcedure events.</summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary> HandleMicrBeginPayrollDocumentProcedure Invoke Event Arguments.</summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			private string _SessionId;
			private string _CheckbookId;
			private string _DocumentNo;
			private string _EmployeeId;
			internal InvokeEventArgs(Dexterity.Bridge.Argument[] args) : base(args) {
				// Argument order is fixed: 0 session, 1 checkbook, 2 document number, 3 employee;
				// it must match the procedure's parameter list or values land in the wrong
				// property.
				this._SessionId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				this._CheckbookId = (string)Convert.ChangeType(args[1].Value, typeof(string));
				this._DocumentNo = (string)Convert.ChangeType(args[2].Value, typeof(string));
				this._EmployeeId = (string)Convert.ChangeType(args[3].Value, typeof(string));
			}
			/// <summary> IN Param 1 SessionId of type String</summary>
			public virtual string inParam1 { get { return this._SessionId; } }
			/// <summary> IN Param 2 CheckbookId of type String</summary>
			public virtual string inParam2 { get { return this._CheckbookId; } }
			/// <summary> IN Param 3 DocumentNo of type String</summary>
			public virtual string inParam3 { get { return this._DocumentNo; } }
			/// <summary> IN Param 4 EmployeeId of type String</summary>
			public virtual string inParam4 { get { return this._EmployeeId; } }
		}

		/// <summary> Triggered right before this Procedure executes.</summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			// Before handlers run ahead of the procedure script and receive the same four
			// arguments it is about to get.
			add { this.AddEventHandler(value, AttachType.Before); }
			remove { this.RemoveEventHandler(value); }
		}

		/// <summary> Triggers right after this Procedure executes.</summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			// After handlers run once the procedure script has finished.
			add { this.AddEventHandler(value, AttachType.After); }
			remove { this.RemoveEventHandler(value); }
		}

		/// <summary> Called when Script Invoke event fires.</summary>
		protected override void FireInvokeEvent(Dexterity.Bridge.Argument[] args, Delegate handler) {
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			// A fresh argument object is built for each handler call, so one handler's reads
			// cannot affect another's.
			typedHandler(this, new InvokeEventArgs(args));
		}
		#endregion
		#region Invoke Method

		/// <summary> Invoke the procedure.</summary>
		public void Invoke(FieldReadOnly<string> SessionId, FieldReadOnly<string> CheckbookId, FieldReadOnly<string> DocumentNo, FieldReadOnly<string> EmployeeId) {
			// Four slots, one per procedure parameter, filled in the same order the event
			// arguments read them back.
			Dexterity.Bridge.Argument[] args = new Argument[4];
			args[0] = this.PrimitiveToArgument<string>(SessionId);
			args[1] = this.PrimitiveToArgument<string>(CheckbookId);
			args[2] = this.PrimitiveToArgument<string>(DocumentNo);
			args[3] = this.PrimitiveToArgument<string>(EmployeeId);

			// Runs the procedure itself, so any attached Before and After handlers also fire for
			// this call.
			this.WrappedScript.Invoke(args, InvokeOptions.None);
		}
		#endregion

	}
}
#pragma warning restore 0169, 0219
