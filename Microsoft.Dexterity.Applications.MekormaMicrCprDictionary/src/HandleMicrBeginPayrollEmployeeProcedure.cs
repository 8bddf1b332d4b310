using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

#pragma warning disable 0169, 0219

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {

	/// <summary> HandleMicrBeginPayrollEmployeeProcedure procedure.</summary>
	public partial class HandleMicrBeginPayrollEmployeeProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		#region Singleton Instance
		/// <summary>
		/// Created lazily on first access to _Instance and shared by all callers, so attached
		/// handlers live as long as the process.
		/// </summary>
		static HandleMicrBeginPayrollEmployeeProcedure instance;

		/// <summary> Static instance of the HandleMicrBeginPayrollEmployeeProcedure.</summary>
		[System.CLSCompliant(false)]
		public static HandleMicrBeginPayrollEmployeeProcedure _Instance {
			get {
				// Unlocked check; concurrent first access can create two instances and drop
				// handlers added to the one that is replaced.
				if (HandleMicrBeginPayrollEmployeeProcedure.instance == null)
					HandleMicrBeginPayrollEmployeeProcedure.instance = new HandleMicrBeginPayrollEmployeeProcedure();
				return HandleMicrBeginPayrollEmployeeProcedure.instance;
			}
		}
		#endregion

		// Hide constructor so other classes cannot create instances.
		HandleMicrBeginPayrollEmployeeProcedure() {
		}

		#region Procedure Properties

		#region WrappedScript Property

		///<summary> The script that corresponds to the procedure.</summary>
		/// <remarks><para>  This procedure implements Procedure 'Handle_MICR_BeginPayrollEmployee'.</para></remarks>
		protected override Dexterity.Bridge.Script WrappedScript {
			// The name string must match the dictionary procedure exactly; it is resolved on every
			// access.
			get { return root.Dictionary.Procedures["Handle_MICR_BeginPayrollEmployee"]; }
		}

		#endregion

		#region UserProperties Property

		/// <summary> Collection of Key-Value pairs that reflect the Procedure's User Properties.</summary>
		Dictionary<string, string> userProperties;
		/// <summary> Gets the HandleMicrBeginPayrollEmployeeProcedure's users properties.</summary>
		public Dictionary<string, string> UserProperties {
			get {
				// Created once and shared, so changes made by any caller persist for all.
				if (this.userProperties == null) {
					this.userProperties = new Dictionary<string, string> {
					};
				}
				return this.userProperties;
			}
		}
		#endregion

		#region Documentation Property

		/// <summary> User documentation for the HandleMicrBeginPayrollEmployeeProcedure.</summary>
		string documentation;

		/// <summary> Procedure documentation for HandleMicrBeginPayrollEmployeeProcedure</summary>
		public string Documentation {
			get {
				// Cached as an empty string so callers never see null.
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

		/// <summary> Delegate for HandleMicrBeginPayrollEmployeeProcedure events.</summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary> HandleMicrBeginPayrollEmployeeProcedure Invoke Event Arguments.</summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			private string _SessionId;
			private string _CheckbookId;
			private string _DocumentNo;
			private string _EmployeeId;
			internal InvokeEventArgs(Dexterity.Bridge.Argument[] args) : base(args) {
				// Slots are 0 session, 1 checkbook, 2 document number, 3 employee; this order must
				// match the procedure's parameters.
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
			// Handlers attached here run before the procedure script with the arguments it will
			// receive.
			add { this.AddEventHandler(value, AttachType.Before); }
			remove { this.RemoveEventHandler(value); }
		}

		/// <summary> Triggers right after this Procedure executes.</summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			// Handlers attached here run after the procedure script completes.
			add { this.AddEventHandler(value, AttachType.After); }
			remove { this.RemoveEventHandler(value); }
		}

		/// <summary> Called when Script Invoke event fires.</summary>
		protected override void FireInvokeEvent(Dexterity.Bridge.Argument[] args, Delegate handler) {
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			// Each handler gets its own argument object built from the same raw arguments.
			typedHandler(this, new InvokeEventArgs(args));
		}
		#endregion
		#region Invoke Method

		/// <summary> Invoke the procedure.</summary>
		public void Invoke(FieldReadOnly<string> SessionId, FieldReadOnly<string> CheckbookId, FieldReadOnly<string> DocumentNo, FieldReadOnly<string> EmployeeId) {
			// One slot per parameter, in the same order the event arguments decode them.
			Dexterity.Bridge.Argument[] args = new Argument[4];
			args[0] = this.PrimitiveToArgument<string>(SessionId);
			args[1] = this.PrimitiveToArgument<string>(CheckbookId);
			args[2] = this.PrimitiveToArgument<string>(DocumentNo);
			args[3] = this.PrimitiveToArgument<string>(EmployeeId);

			// Calling the procedure this way also fires any Before and After handlers attached to
			// it.
			this.WrappedScript.Invoke(args, InvokeOptions.None);
		}
		#endregion

	}
}
#pragma warning restore 0169, 0219
