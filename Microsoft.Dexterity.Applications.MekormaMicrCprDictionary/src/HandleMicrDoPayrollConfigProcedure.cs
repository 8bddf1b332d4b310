using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

#pragma warning disable 0169, 0219

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {

	/// <summary> HandleMicrDoPayrollConfigProcedure procedure.</summary>
	public partial class HandleMicrDoPayrollConfigProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		#region Singleton Instance
		/// <summary>
		/// Shared instance created on first use; handlers attached to it persist for the process.
		/// </summary>
		static HandleMicrDoPayrollConfigProcedure instance;

		/// <summary> Static instance of the HandleMicrDoPayrollConfigProcedure.</summary>
		[System.CLSCompliant(false)]
		public static HandleMicrDoPayrollConfigProcedure _Instance {
			get {
				// No locking; concurrent first calls can each create an instance, and handlers on
				// the discarded one are lost.
				if (HandleMicrDoPayrollConfigProcedure.instance == null)
					HandleMicrDoPayrollConfigProcedure.instance = new HandleMicrDoPayrollConfigProcedure();
				return HandleMicrDoPayrollConfigProcedure.instance;
			}
		}
		#endregion

		// Hide constructor so other classes cannot create instances.
		HandleMicrDoPayrollConfigProcedure() {
		}

		#region Procedure Properties

		#region WrappedScript Property

		///<summary> The script that corresponds to the procedure.</summary>
		/// <remarks><para>  This procedure implements Procedure 'Handle_MICR_DoPayrollConfig'.</para></remarks>
		protected override Dexterity.Bridge.Script WrappedScript {
			// The name must exactly match the dictionary procedure; it is looked up on every
			// access.
			get { return root.Dictionary.Procedures["Handle_MICR_DoPayrollConfig"]; }
		}

		#endregion

		#region UserProperties Property

		/// <summary> Collection of Key-Value pairs that reflect the Procedure's User Properties.</summary>
		Dictionary<string, string> userProperties;
		/// <summary> Gets the HandleMicrDoPayrollConfigProcedure's users properties.</summary>
		public Dictionary<string, string> UserProperties {
			get {
				// Created once and shared by every caller.
				if (this.userProperties == null) {
					this.userProperties = new Dictionary<string, string> {
					};
				}
				return this.userProperties;
			}
		}
		#endregion

		#region Documentation Property

		/// <summary> User documentation for the HandleMicrDoPayrollConfigProcedure.</summary>
		string documentation;

		/// <summary> Procedure documentation for HandleMicrDoPayrollConfigProcedure</summary>
		public string Documentation {
			get {
				// Cached as empty, never null.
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

		/// <summary> Delegate for HandleMicrDoPayrollConfigProcedure events.</summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary> HandleMicrDoPayrollConfigProcedure Invoke Event Arguments.</summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			private short _ProductId;
			private string _CheckbookId;
			internal InvokeEventArgs(Dexterity.Bridge.Argument[] args) : base(args) {
				// The first argument is narrowed to a short; values outside the 16-bit range throw
				// an OverflowException.
				this._ProductId = (short)Convert.ChangeType(args[0].Value, typeof(short));
				this._CheckbookId = (string)Convert.ChangeType(args[1].Value, typeof(string));
			}
			/// <summary> IN Param 1 ProductId of type Int</summary>
			public virtual short inParam1 { get { return this._ProductId; } }
			/// <summary> IN Param 2 CheckbookId of type String</summary>
			public virtual string inParam2 { get { return this._CheckbookId; } }
		}

		/// <summary> Triggered right before this Procedure executes.</summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			// Runs before the procedure script with the same product and checkbook values.
			add { this.AddEventHandler(value, AttachType.Before); }
			remove { this.RemoveEventHandler(value); }
		}

		/// <summary> Triggers right after this Procedure executes.</summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			// Runs after the procedure script completes.
			add { this.AddEventHandler(value, AttachType.After); }
			remove { this.RemoveEventHandler(value); }
		}

		/// <summary> Called when Script Invoke event fires.</summary>
		protected override void FireInvokeEvent(Dexterity.Bridge.Argument[] args, Delegate handler) {
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			// Each handler receives its own freshly decoded arguments.
			typedHandler(this, new InvokeEventArgs(args));
		}
		#endregion
		#region Invoke Method

		/// <summary> Invoke the procedure.</summary>
		public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<string> CheckbookId) {
			// Two slots, product then checkbook, in the order the event arguments expect.
			Dexterity.Bridge.Argument[] args = new Argument[2];
			args[0] = this.PrimitiveToArgument<short>(ProductId);
			args[1] = this.PrimitiveToArgument<string>(CheckbookId);

			// Also fires any attached Before and After handlers.
			this.WrappedScript.Invoke(args, InvokeOptions.None);
		}
		#endregion

	}
}
#pragma warning restore 0169, 0219
