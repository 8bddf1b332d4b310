using System.Collections.Generic;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	
	
	/// <summary>
	/// Provides access to the ME_Output_Payment_Voucher_GL_Category Dexterity procedure.
	/// </summary>
	public class MeOutputPaymentVoucherGlCategoryProcedure : ProcedureBase {
		
		/// <summary>
		/// Created on first read of _Instance and shared by every caller; handlers attached through
		/// it stay attached for the life of the process.
		/// </summary>
		private static MeOutputPaymentVoucherGlCategoryProcedure instance;
		
		/// <summary>
		/// Occurs before the original Dexterity procedure runs.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			// Handlers added here are registered to run before the Dexterity procedure's own
			// script, so they see the arguments as the caller passed them.
			add {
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
			// Handlers added here run after the original script, so table buffers they read hold
			// whatever the procedure left in them.
			add {
				AddEventHandler(value, AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Private so that _Instance is the only way to obtain the wrapper.
		/// </summary>
		private MeOutputPaymentVoucherGlCategoryProcedure() {
		}
		
		/// <summary>
		/// Gets the underlying Dexterity script object for this procedure.
		/// </summary>
		protected override Script WrappedScript {
			// Looked up by name on every access; the string must match the procedure name in the
			// dictionary exactly or the lookup fails.
			get { return root.Dictionary.Procedures["ME_Output_Payment_Voucher_GL_Category"]; }
		}
		
		/// <summary>
		/// Gets the singleton <see cref="MeOutputPaymentVoucherGlCategoryProcedure"/>.
		/// </summary>
		[CLSCompliant(false)]
		public static MeOutputPaymentVoucherGlCategoryProcedure _Instance {
			get {
				// The check and assignment are not locked, so two threads reading at once could
				// each build an instance.
				if ((instance == null)) {
					instance = new MeOutputPaymentVoucherGlCategoryProcedure();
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
				// Created lazily, so the property never returns null, even before anything has
				// been stored.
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
					// Documentation is never set anywhere shown, so this always yields an empty
					// string.
					documentation = "";
				}
				return documentation;
			}
		}
		
		/// <summary>
		/// Provides event arguments for the <see cref="E:InvokeAfterOriginal"/> and <see cref="E:InvokeBeforeOriginal"/> events
		/// for the <see cref="MeOutputPaymentVoucherGlCategoryProcedure"/> procedure.
		/// </summary>
		/// <remarks>
		/// Use the methods and properties of this class to modify the input and output parameter values for the procedure.
		/// </remarks>
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private string _ISessionId;
			
			private PmPaymentWorkTable _PmPaymentWork;
			
			private bool _IEft;
			
			private string _ICheckbookId;
			
			private McCurrencySetpTable _McCurrencySetp;
			
			private bool _IPrintingTrxCheck;
			
			private CmDistributionTempTable _CmDistributionTemp;
			
			internal InvokeEventArgs(Bridge.Argument[] args) : 
					base(args) {
				// Arguments are read by position, so indexes 0 to 6 must match the order the
				// procedure declares its parameters and the order Invoke packs them.
				this._ISessionId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				// Table arguments are wrapped by cloning the shared table instance around the
				// passed reference, so handlers work on the caller's buffer rather than a fresh
				// table.
				this._PmPaymentWork = PmPaymentWorkTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
				this._IEft = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
				this._ICheckbookId = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
				this._McCurrencySetp = McCurrencySetpTable._Instance.Clone(((TableReferenceValue)(args[4].Value)));
				this._IPrintingTrxCheck = ((bool)(Convert.ChangeType(args[5].Value, typeof(bool))));
				this._CmDistributionTemp = CmDistributionTempTable._Instance.Clone(((TableReferenceValue)(args[6].Value)));
			}
			
			/// <summary>
			/// Gets the value provided for the <c>ISessionId</c> parameter.
			/// </summary>
			public virtual string inParam1 {
				get { return this._ISessionId; }
			}
			
			/// <summary>
			/// Gets the value provided for or returned in the <c>PmPaymentWork</c> parameter.
			/// </summary>
			public virtual PmPaymentWorkTable inoutParam2 {
				get { return this._PmPaymentWork; }
			}
			
			/// <summary>
			/// Gets the value provided for the <c>IEft</c> parameter.
			/// </summary>
			public virtual bool inParam3 {
				get { return this._IEft; }
			}
			
			/// <summary>
			/// Gets the value provided for the <c>ICheckbookId</c> parameter.
			/// </summary>
			public virtual string inParam4 {
				get { return this._ICheckbookId; }
			}
			
			/// <summary>
			/// Gets the value provided for or returned in the <c>McCurrencySetp</c> parameter.
			/// </summary>
			public virtual McCurrencySetpTable inoutParam5 {
				get { return this._McCurrencySetp; }
			}
			
			/// <summary>
			/// Gets the value provided for the <c>IPrintingTrxCheck</c> parameter.
			/// </summary>
			public virtual bool inParam6 {
				get { return this._IPrintingTrxCheck; }
			}
			
			/// <summary>
			/// Gets the value provided for or returned in the <c>CmDistributionTemp</c> parameter.
			/// </summary>
			public virtual CmDistributionTempTable inoutOptionalParam7 {
				// May hold no table when the caller omitted the optional argument.
				get { return this._CmDistributionTemp; }
			}
		}
		
		/// <summary>Represents the method that will handle the <see cref="E:InvokeAfterOriginal"/>
		/// and <see cref="E:InvokeBeforeOriginal"/> events for the <see cref="MeOutputPaymentVoucherGlCategoryProcedure"/> procedure.</summary>
		/// <remarks>
		/// Use the methods and properties of the <see cref="InvokeEventArgs"/> class to modify the input and output parameter values for the procedure.
		/// </remarks>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Invokes the ME_Output_Payment_Voucher_GL_Category Dexterity procedure.
		/// </summary>
		public void Invoke(Bridge.FieldReadOnly<string> ISessionId, PmPaymentWorkTable PmPaymentWork, Bridge.FieldReadOnly<bool> IEft, Bridge.FieldReadOnly<string> ICheckbookId, McCurrencySetpTable McCurrencySetp, Bridge.FieldReadOnly<bool> IPrintingTrxCheck, [Optional] CmDistributionTempTable CmDistributionTemp) {
			// Seven slots, one per parameter, in declaration order; an omitted CmDistributionTemp
			// still takes slot 6.
			Argument[] localArgs = new Argument[7];
			localArgs[0] = PrimitiveToArgument(ISessionId);
			localArgs[1] = Table.ToArgument(PmPaymentWork);
			localArgs[2] = PrimitiveToArgument(IEft);
			localArgs[3] = PrimitiveToArgument(ICheckbookId);
			localArgs[4] = Table.ToArgument(McCurrencySetp);
			localArgs[5] = PrimitiveToArgument(IPrintingTrxCheck);
			localArgs[6] = Table.ToArgument(CmDistributionTemp);
			this.WrappedScript.Invoke(localArgs);
		}
		
		/// <summary>
		/// Raises the invoke event for the specified handler.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			// The cast assumes the base class only passes handlers added through the two events
			// above, which are always of this delegate type.
			InvokeEventHandler convertedHandler = ((InvokeEventHandler)(handler));
			convertedHandler(this, new InvokeEventArgs(args));
		}
	}
}
