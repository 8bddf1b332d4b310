using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

#pragma warning disable 0169, 0219

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {

	/// <summary> HandleMicrEndPayablesVendorProcedure procedure.</summary>
	public partial class HandleMicrEndPayablesVendorProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		#region Singleton Instance
		/// <summary>
		/// Shared instance created on first access; its handler list persists for the process.
		/// </summary>
		static HandleMicrEndPayablesVendorProcedure instance;

		/// <summary> Static instance of the HandleMicrEndPayablesVendorProcedure.</summary>
		[System.CLSCompliant(false)]
		public static HandleMicrEndPayablesVendorProcedure _Instance {
			get {
				// Without a lock, two threads may each create an instance, losing handlers
				// attached to the replaced one.
				if (HandleMicrEndPayablesVendorProcedure.instance == null)
					HandleMicrEndPayablesVendorProcedure.instance = new HandleMicrEndPayablesVendorProcedure();
				return HandleMicrEndPayablesVendorProcedure.instance;
			}
		}
		#endregion

		// Hide constructor so other classes cannot create instances.
		HandleMicrEndPayablesVendorProcedure() {
		}

		#region Procedure Properties

		#region WrappedScript Property

		///<summary> The script that corresponds to the procedure.</summary>
		/// <remarks><para>  This procedure implements Procedure 'Handle_MICR_EndPayablesVendor'.</para></remarks>
		protected override Dexterity.Bridge.Script WrappedScript {
			// Resolved by exact procedure name on every access.
			get { return root.Dictionary.Procedures["Handle_MICR_EndPayablesVendor"]; }
		}

		#endregion

		#region UserProperties Property

		/// <summary> Collection of Key-Value pairs that reflect the Procedure's User Properties.</summary>
		Dictionary<string, string> userProperties;
		/// <summary> Gets the HandleMicrEndPayablesVendorProcedure's users properties.</summary>
		public Dictionary<string, string> UserProperties {
			get {
				// Lazily created and shared across callers.
				if (this.userProperties == null) {
					this.userProperties = new Dictionary<string, string> {
					};
				}
				return this.userProperties;
			}
		}
		#endregion

		#region Documentation Property

		/// <summary> User documentation for the HandleMicrEndPayablesVendorProcedure.</summary>
		string documentation;

		/// <summary> Procedure documentation for HandleMicrEndPayablesVendorProcedure</summary>
		public string Documentation {
			get {
				// Empty string is cached so callers never get null.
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

		/// <summary> Delegate for HandleMicrEndPayablesVendorProcedure events.</summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary> HandleMicrEndPayablesVendorProcedure Invoke Event Arguments.</summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			private string _SessionId;
			private string _CheckbookId;
			private string _DocumentNo;
			private string _VendorId;
			internal InvokeEventArgs(Dexterity.Bridge.Argument[] args) : base(args) {
				// Order is 0 session, 1 checkbook, 2 document number, 3 vendor; it must match the
				// procedure's parameters or values land in the wrong property.
				this._SessionId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				this._CheckbookId = (string)Convert.ChangeType(args[1].Value, typeof(string));
				this._DocumentNo = (string)Convert.ChangeType(args[2].Value, typeof(string));
				this._VendorId = (string)Convert.ChangeType(args[3].Value, typeof(string));
			}
			/// <summary> IN Param 1 SessionId of type String</summary>
			public virtual string inParam1 { get { return this._SessionId; } }
			/// <summary> IN Param 2 CheckbookId of type String</summary>
			public virtual string inParam2 { get { return this._CheckbookId; } }
			/// <summary> IN Param 3 DocumentNo of type String</summary>
			public virtual string inParam3 { get { return this._DocumentNo; } }
			/// <summary> IN Param 4 VendorId of type String</summary>
			public virtual string inParam4 { get { return this._VendorId; } }
		}

		/// <summary> Triggered right before this Procedure executes.</summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			// Before handlers receive the four values ahead of the procedure script.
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
			// Each handler gets a separately constructed argument object.
			typedHandler(this, new InvokeEventArgs(args));
		}
		#endregion
		#region Invoke Method

		/// <summary> Invoke the procedure.</summary>
		public void Invoke(FieldReadOnly<string> SessionId, FieldReadOnly<string> CheckbookId, FieldReadOnly<string> DocumentNo, FieldReadOnly<string> VendorId) {
			// Four slots in the same order the event arguments decode, with the vendor last.
			Dexterity.Bridge.Argument[] args = new Argument[4];
			args[0] = this.PrimitiveToArgument<string>(SessionId);
			args[1] = this.PrimitiveToArgument<string>(CheckbookId);
			args[2] = this.PrimitiveToArgument<string>(DocumentNo);
			args[3] = this.PrimitiveToArgument<string>(VendorId);

			// Also fires any attached Before and After handlers.
			this.WrappedScript.Invoke(args, InvokeOptions.None);
		}
		#endregion

	}
}
#pragma warning restore 0169, 0219
