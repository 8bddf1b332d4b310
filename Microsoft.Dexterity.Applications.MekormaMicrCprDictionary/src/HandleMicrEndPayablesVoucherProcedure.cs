using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

#pragma warning disable 0169, 0219

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {

	/// <summary> HandleMicrEndPayablesVoucherProcedure procedure.</summary>
	public partial class HandleMicrEndPayablesVoucherProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		#region Singleton Instance
		/// <summary>
		/// Created on first access and shared; attached handlers live for the process lifetime.
		/// </summary>
		static HandleMicrEndPayablesVoucherProcedure instance;

		/// <summary> Static instance of the HandleMicrEndPayablesVoucherProcedure.</summary>
		[System.CLSCompliant(false)]
		public static HandleMicrEndPayablesVoucherProcedure _Instance {
			get {
				// Unlocked lazy creation; concurrent first access can lose handlers on a discarded
				// instance.
				if (HandleMicrEndPayablesVoucherProcedure.instance == null)
					HandleMicrEndPayablesVoucherProcedure.instance = new HandleMicrEndPayablesVoucherProcedure();
				return HandleMicrEndPayablesVoucherProcedure.instance;
			}
		}
		#endregion

		// Hide constructor so other classes cannot create instances.
		HandleMicrEndPayablesVoucherProcedure() {
		}

		#region Procedure Properties

		#region WrappedScript Property

		///<summary> The script that corresponds to the procedure.</summary>
		/// <remarks><para>  This procedure implements Procedure 'Handle_MICR_EndPayablesVoucher'.</para></remarks>
		protected override Dexterity.Bridge.Script WrappedScript {
			// Looked up by exact procedure name each time it is read.
			get { return root.Dictionary.Procedures["Handle_MICR_EndPayablesVoucher"]; }
		}

		#endregion

		#region UserProperties Property

		/// <summary> Collection of Key-Value pairs that reflect the Procedure's User Properties.</summary>
		Dictionary<string, string> userProperties;
		/// <summary> Gets the HandleMicrEndPayablesVoucherProcedure's users properties.</summary>
		public Dictionary<string, string> UserProperties {
			get {
				// Built once and shared by all callers of the singleton.
				if (this.userProperties == null) {
					this.userProperties = new Dictionary<string, string> {
					};
				}
				return this.userProperties;
			}
		}
		#endregion

		#region Documentation Property

		/// <summary> User documentation for the HandleMicrEndPayablesVoucherProcedure.</summary>
		string documentation;

		/// <summary> Procedure documentation for HandleMicrEndPayablesVoucherProcedure</summary>
		public string Documentation {
			get {
				// Cached as an empty string, so never null.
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

		/// <summary> Delegate for HandleMicrEndPayablesVoucherProcedure events.</summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary> HandleMicrEndPayablesVoucherProcedure Invoke Event Arguments.</summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			private string _SessionId;
			private string _CheckbookId;
			private string _DocumentNo;
			private string _PaymentNo;
			internal InvokeEventArgs(Dexterity.Bridge.Argument[] args) : base(args) {
				// Order is 0 session, 1 checkbook, 2 document number, 3 payment number; here the
				// fourth slot holds a payment number, not a vendor or employee.
				this._SessionId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				this._CheckbookId = (string)Convert.ChangeType(args[1].Value, typeof(string));
				this._DocumentNo = (string)Convert.ChangeType(args[2].Value, typeof(string));
				this._PaymentNo = (string)Convert.ChangeType(args[3].Value, typeof(string));
			}
			/// <summary> IN Param 1 SessionId of type String</summary>
			public virtual string inParam1 { get { return this._SessionId; } }
			/// <summary> IN Param 2 CheckbookId of type String</summary>
			public virtual string inParam2 { get { return this._CheckbookId; } }
			/// <summary> IN Param 3 DocumentNo of type String</summary>
			public virtual string inParam3 { get { return this._DocumentNo; } }
			/// <summary> IN Param 4 PaymentNo of type String</summary>
			public virtual string inParam4 { get { return this._PaymentNo; } }
		}

		/// <summary> Triggered right before this Procedure executes.</summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			// Before handlers see the four values ahead of the procedure script.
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
			// A new argument object is built for every handler called.
			typedHandler(this, new InvokeEventArgs(args));
		}
		#endregion
		#region Invoke Method

		/// <summary> Invoke the procedure.</summary>
		public void Invoke(FieldReadOnly<string> SessionId, FieldReadOnly<string> CheckbookId, FieldReadOnly<string> DocumentNo, FieldReadOnly<string> PaymentNo) {
			// Four slots with the payment number last, matching the decode order above.
			Dexterity.Bridge.Argument[] args = new Argument[4];
			args[0] = this.PrimitiveToArgument<string>(SessionId);
			args[1] = this.PrimitiveToArgument<string>(CheckbookId);
			args[2] = this.PrimitiveToArgument<string>(DocumentNo);
			args[3] = this.PrimitiveToArgument<string>(PaymentNo);

			// Also triggers any attached Before and After handlers.
			this.WrappedScript.Invoke(args, InvokeOptions.None);
		}
		#endregion

	}
}
#pragma warning restore 0169, 0219
