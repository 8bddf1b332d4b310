using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

#pragma warning disable 0169, 0219

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {

	/// <summary> HandleMicrDoPayablesConfigProcedure procedure.</summary>
	public partial class HandleMicrDoPayablesConfigProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		#region Singleton Instance
		/// <summary>
		/// Single shared instance created on first use; handlers attached through it stay attached
		/// for the process lifetime.
		/// </summary>
		static HandleMicrDoPayablesConfigProcedure instance;

		/// <summary> Static instance of the HandleMicrDoPayablesConfigProcedure.</summary>
		[System.CLSCompliant(false)]
		public static HandleMicrDoPayablesConfigProcedure _Instance {
			get {
				// Not locked, so simultaneous first access may create two instances and lose
				// handlers on one.
				if (HandleMicrDoPayablesConfigProcedure.instance == null)
					HandleMicrDoPayablesConfigProcedure.instance = new HandleMicrDoPayablesConfigProcedure();
				return HandleMicrDoPayablesConfigProcedure.instance;
			}
		}
		#endregion

		// Hide constructor so other classes cannot create instances.
		HandleMicrDoPayablesConfigProcedure() {
		}

		#region Procedure Properties

		#region WrappedScript Property

		///<summary> The script that corresponds to the procedure.</summary>
		/// <remarks><para>  This procedure implements Procedure 'Handle_MICR_DoPayablesConfig'.</para></remarks>
		protected override Dexterity.Bridge.Script WrappedScript {
			// Resolved by exact procedure name on each access.
			get { return root.Dictionary.Procedures["Handle_MICR_DoPayablesConfig"]; }
		}

		#endregion

		#region UserProperties Property

		/// <summary> Collection of Key-Value pairs that reflect the Procedure's User Properties.</summary>
		Dictionary<string, string> userProperties;
		/// <summary> Gets the HandleMicrDoPayablesConfigProcedure's users properties.</summary>
		public Dictionary<string, string> UserProperties {
			get {
				// Lazily built and shared across all callers of the singleton.
				if (this.userProperties == null) {
					this.userProperties = new Dictionary<string, string> {
					};
				}
				return this.userProperties;
			}
		}
		#endregion

		#region Documentation Property

		/// <summary> User documentation for the HandleMicrDoPayablesConfigProcedure.</summary>
		string documentation;

		/// <summary> Procedure documentation for HandleMicrDoPayablesConfigProcedure</summary>
		public string Documentation {
			get {
				// Empty string is cached so the property never yields null.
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

		/// <summary> Delegate for HandleMicrDoPayablesConfigProcedure events.</summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary> HandleMicrDoPayablesConfigProcedure Invoke Event Arguments.</summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			private short _ProductId;
			private string _CheckbookId;
			internal InvokeEventArgs(Dexterity.Bridge.Argument[] args) : base(args) {
				// The first argument is converted to a 16-bit short; a value outside -32768 to
				// 32767 makes Convert.ChangeType throw an OverflowException.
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
			// Before handlers see the product and checkbook values ahead of the procedure script.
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
			// A new argument object is built for each handler call.
			typedHandler(this, new InvokeEventArgs(args));
		}
		#endregion
		#region Invoke Method

		/// <summary> Invoke the procedure.</summary>
		public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<string> CheckbookId) {
			// Two slots: product first, checkbook second, matching the order the event arguments
			// decode.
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
