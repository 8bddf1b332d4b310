using System.Collections.Generic;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	
	
	/// <summary>
	/// Provides access to the ME_Output_Signature_ID Dexterity procedure.
	/// </summary>
	public class MeOutputSignatureIdProcedure : ProcedureBase {
		
		/// <summary>
		/// Created on first read of _Instance and shared; attached handlers persist for the process
		/// lifetime.
		/// </summary>
		private static MeOutputSignatureIdProcedure instance;
		
		/// <summary>
		/// Occurs before the original Dexterity procedure runs.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				// Runs handlers ahead of the original Dexterity script.
				AddEventHandler(value, AttachType.Before);
			}
			remove {
				RemoveEventHandler(value);
			}
		}

		/// <summary>
		/// Occurs after the original Dexterity procedure runs.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				// Runs handlers once the original Dexterity script returns.
				AddEventHandler(value, AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		
		private MeOutputSignatureIdProcedure() {
		}
		
		/// <summary>
		/// Gets the underlying Dexterity script object for this procedure.
		/// </summary>
		protected override Script WrappedScript {
			// Resolved by name each time; a mismatch with the dictionary name breaks both Invoke
			// and event hookup.
			get { return root.Dictionary.Procedures["ME_Output_Signature_ID"]; }
		}
		
		/// <summary>
		/// Gets the singleton <see cref="MeOutputSignatureIdProcedure"/>.
		/// </summary>
		[CLSCompliant(false)]
		public static MeOutputSignatureIdProcedure _Instance {
			get {
				// Unlocked lazy creation; simultaneous first access could build two instances.
				if ((instance == null)) {
					instance = new MeOutputSignatureIdProcedure();
				}
				return instance;
			}
		}

		private Dictionary<string, string> userProperties;

		/// <summary>Provides access to the procedure's user properties.</summary>
		/// <remarks>
		/// User properties can be used to store additional information with a procedure.
		/// </remarks>
		public Dictionary<string, string> UserProperties {
			get {
				if ((userProperties == null)) {
					Dictionary<string, string> local = new Dictionary<string, string>();
					userProperties = local;
				}
				return userProperties;
			}
		}
		
		private string documentation;
		
		/// <summary>
		/// Gets documentation for the procedure.
		/// </summary>
		public string Documentation {
			get {
				if ((documentation == null)) {
					// No code sets this field, so it always comes back empty.
					documentation = "";
				}
				return documentation;
			}
		}
		
		/// <summary>
		/// Provides event arguments for the <see cref="E:InvokeAfterOriginal"/> and <see cref="E:InvokeBeforeOriginal"/> events
		/// for the <see cref="MeOutputSignatureIdProcedure"/> procedure.
		/// </summary>
		/// <remarks>
		/// Use the methods and properties of this class to modify the input and output parameter values for the procedure.
		/// </remarks>
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private string _MeSignatureId;
			
			private short _IFileNum;
			
			private string _ISessionId;
			
			private string _IBatchNumber;
			
			private decimal _IAmt;
			
			private bool _IIsDirectDeposit;
			
			private string _ICheckbookId;
			
			private short _OiModule;
			
			private string _IPaymentNumber;
			
			internal InvokeEventArgs(Bridge.Argument[] args) : 
					base(args) {
				// Nine positional arguments; indexes 2 to 8 back optional parameters, so they are
				// read even when the caller left them unset.
				this._MeSignatureId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				// ChangeType to short throws OverflowException if the value falls outside the
				// short range.
				this._IFileNum = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
				this._ISessionId = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
				this._IBatchNumber = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
				// The amount is converted to decimal, so no binary floating-point rounding is
				// introduced here.
				this._IAmt = ((decimal)(Convert.ChangeType(args[4].Value, typeof(decimal))));
				this._IIsDirectDeposit = ((bool)(Convert.ChangeType(args[5].Value, typeof(bool))));
				this._ICheckbookId = ((string)(Convert.ChangeType(args[6].Value, typeof(string))));
				this._OiModule = ((short)(Convert.ChangeType(args[7].Value, typeof(short))));
				this._IPaymentNumber = ((string)(Convert.ChangeType(args[8].Value, typeof(string))));
			}
			
			/// <summary>
			/// Gets the value provided for the <c>MeSignatureId</c> parameter.
			/// </summary>
			public virtual string inParam1 {
				get { return this._MeSignatureId; }
			}
			
			/// <summary>
			/// Gets the value provided for the <c>IFileNum</c> parameter.
			/// </summary>
			public virtual short inParam2 {
				get { return this._IFileNum; }
			}
			
			/// <summary>
			/// Gets the value provided for the <c>ISessionId</c> parameter.
			/// </summary>
			public virtual string inOptionalParam3 {
				get { return this._ISessionId; }
			}
			
			/// <summary>
			/// Gets the value provided for the <c>IBatchNumber</c> parameter.
			/// </summary>
			public virtual string inOptionalParam4 {
				get { return this._IBatchNumber; }
			}
			
			/// <summary>
			/// Gets the value provided for the <c>IAmt</c> parameter.
			/// </summary>
			public virtual decimal inOptionalParam5 {
				get { return this._IAmt; }
			}
			
			/// <summary>
			/// Gets the value provided for the <c>IIsDirectDeposit</c> parameter.
			/// </summary>
			public virtual bool inOptionalParam6 {
				get { return this._IIsDirectDeposit; }
			}
			
			/// <summary>
			/// Gets the value provided for the <c>ICheckbookId</c> parameter.
			/// </summary>
			public virtual string inOptionalParam7 {
				get { return this._ICheckbookId; }
			}
			
			/// <summary>
			/// Gets the value provided for the <c>OiModule</c> parameter.
			/// </summary>
			public virtual short inOptionalParam8 {
				get { return this._OiModule; }
			}
			
			/// <summary>
			/// Gets the value provided for the <c>IPaymentNumber</c> parameter.
			/// </summary>
			public virtual string inOptionalParam9 {
				get { return this._IPaymentNumber; }
			}
		}
		
		/// <summary>Represents the method that will handle the <see cref="E:InvokeAfterOriginal"/>
		/// and <see cref="E:InvokeBeforeOriginal"/> events for the <see cref="MeOutputSignatureIdProcedure"/> procedure.</summary>
		/// <remarks>
		/// Use the methods and properties of the <see cref="InvokeEventArgs"/> class to modify the input and output parameter values for the procedure.
		/// </remarks>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Invokes the ME_Output_Signature_ID Dexterity procedure.
		/// </summary>
		public void Invoke(Bridge.FieldReadOnly<string> MeSignatureId, Bridge.FieldReadOnly<short> IFileNum, [Optional] Bridge.FieldReadOnly<string> ISessionId, [Optional] Bridge.FieldReadOnly<string> IBatchNumber, [Optional] Bridge.FieldReadOnly<decimal> IAmt, [Optional] Bridge.FieldReadOnly<bool> IIsDirectDeposit, [Optional] Bridge.FieldReadOnly<string> ICheckbookId, [Optional] Bridge.FieldReadOnly<short> OiModule, [Optional] Bridge.FieldReadOnly<string> IPaymentNumber) {
			// Every optional parameter still fills its slot, so the array always has nine entries
			// in declaration order.
			Argument[] localArgs = new Argument[9];
			localArgs[0] = PrimitiveToArgument(MeSignatureId);
			localArgs[1] = PrimitiveToArgument(IFileNum);
			localArgs[2] = PrimitiveToArgument(ISessionId);
			localArgs[3] = PrimitiveToArgument(IBatchNumber);
			localArgs[4] = PrimitiveToArgument(IAmt);
			localArgs[5] = PrimitiveToArgument(IIsDirectDeposit);
			localArgs[6] = PrimitiveToArgument(ICheckbookId);
			localArgs[7] = PrimitiveToArgument(OiModule);
			localArgs[8] = PrimitiveToArgument(IPaymentNumber);
			this.WrappedScript.Invoke(localArgs);
		}
		
		/// <summary>
		/// Raises the invoke event for the specified handler.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			// Relies on the handler having been added through this class's typed events.
			InvokeEventHandler convertedHandler = ((InvokeEventHandler)(handler));
			convertedHandler(this, new InvokeEventArgs(args));
		}
	}
}
