using System.Collections.Generic;
using System;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	/// <summary>
	/// Provides access to the ME_Output_Voucher_For_GL_Dist_Category Dexterity procedure.
	/// </summary>
	public class MeOutputVoucherForGlDistCategoryProcedure : ProcedureBase {
		
		/// <summary>
		/// Created on first read of _Instance and shared; handlers attached through it persist for
		/// the process lifetime.
		/// </summary>
		private static MeOutputVoucherForGlDistCategoryProcedure instance;
		
		/// <summary>
		/// Occurs before the original Dexterity procedure runs.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				// Handlers here run before the original script and may change ICurrId before the
				// script reads it.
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
				// Handlers here run after the original script and can still rewrite ICurrId before
				// it returns to the caller.
				AddEventHandler(value, AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		
		private MeOutputVoucherForGlDistCategoryProcedure() {
		}
		
		/// <summary>
		/// Gets the underlying Dexterity script object for this procedure.
		/// </summary>
		protected override Script WrappedScript {
			// Looked up by name on every access; it must match the dictionary name exactly.
			get { return root.Dictionary.Procedures["ME_Output_Voucher_For_GL_Dist_Category"]; }
		}
		
		/// <summary>
		/// Gets the singleton <see cref="MeOutputVoucherForGlDistCategoryProcedure"/>.
		/// </summary>
		[CLSCompliant(false)]
		public static MeOutputVoucherForGlDistCategoryProcedure _Instance {
			get {
				// No lock, so two threads could each create an instance on first read.
				if ((instance == null)) {
					instance = new MeOutputVoucherForGlDistCategoryProcedure();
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
					// Nothing assigns this field, so it always yields an empty string.
					documentation = "";
				}
				return documentation;
			}
		}
		
		/// <summary>
		/// Provides event arguments for the <see cref="E:InvokeAfterOriginal"/> and <see cref="E:InvokeBeforeOriginal"/> events
		/// for the <see cref="MeOutputVoucherForGlDistCategoryProcedure"/> procedure.
		/// </summary>
		/// <remarks>
		/// Use the methods and properties of this class to modify the input and output parameter values for the procedure.
		/// </remarks>
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private PmPaymentApplyWorkTable _PmPaymentApplyWork;
			
			private string _ISessionId;
			
			private string _ICurrId;
			
			private McCurrencySetpTable _McCurrencySetp;
			
			private bool _Blank;
			
			private bool _Lookfortrxcheck;
			
			internal InvokeEventArgs(Bridge.Argument[] args) : 
					base(args) {
				this._PmPaymentApplyWork = PmPaymentApplyWorkTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
				this._ISessionId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
				// Index 2 is the single in/out string; its setter below writes back to this same
				// slot.
				this._ICurrId = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
				this._McCurrencySetp = McCurrencySetpTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
				this._Blank = ((bool)(Convert.ChangeType(args[4].Value, typeof(bool))));
				this._Lookfortrxcheck = ((bool)(Convert.ChangeType(args[5].Value, typeof(bool))));
			}
			
			/// <summary>
			/// Gets the value provided for the <c>PmPaymentApplyWork</c> parameter.
			/// </summary>
			public virtual PmPaymentApplyWorkTable inParam1 {
				get { return this._PmPaymentApplyWork; }
			}
			
			/// <summary>
			/// Gets the value provided for the <c>ISessionId</c> parameter.
			/// </summary>
			public virtual string inParam2 {
				get { return this._ISessionId; }
			}
			
			/// <summary>
			/// Gets or sets the value provided for or returned in the <c>ICurrId</c> parameter.
			/// </summary>
			public virtual string inoutParam3 {
				get { return this._ICurrId; }
				// Writes both the cached copy and the underlying argument, so the new currency id
				// reaches the script or caller rather than just this object.
				set { this._ICurrId = value; this._arguments[2].Value = value; }
			}
			
			/// <summary>
			/// Gets the value provided for or returned in the <c>McCurrencySetp</c> parameter.
			/// </summary>
			public virtual McCurrencySetpTable inoutParam4 {
				get { return this._McCurrencySetp; }
			}
			
			/// <summary>
			/// Gets the value provided for the <c>Blank</c> parameter.
			/// </summary>
			public virtual bool inParam5 {
				get { return this._Blank; }
			}
			
			/// <summary>
			/// Gets the value provided for the <c>Lookfortrxcheck</c> parameter.
			/// </summary>
			public virtual bool inParam6 {
				get { return this._Lookfortrxcheck; }
			}
		}
		
		/// <summary>Represents the method that will handle the <see cref="E:InvokeAfterOriginal"/>
		/// and <see cref="E:InvokeBeforeOriginal"/> events for the <see cref="MeOutputVoucherForGlDistCategoryProcedure"/> procedure.</summary>
		/// <remarks>
		/// Use the methods and properties of the <see cref="InvokeEventArgs"/> class to modify the input and output parameter values for the procedure.
		/// </remarks>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Invokes the ME_Output_Voucher_For_GL_Dist_Category Dexterity procedure.
		/// </summary>
		public void Invoke(PmPaymentApplyWorkTable PmPaymentApplyWork, Bridge.FieldReadOnly<string> ISessionId, ref Bridge.Field<string> ICurrId, McCurrencySetpTable McCurrencySetp, Bridge.FieldReadOnly<bool> Blank, Bridge.FieldReadOnly<bool> Lookfortrxcheck) {
			Argument[] localArgs = new Argument[6];
			localArgs[0] = Table.ToArgument(PmPaymentApplyWork);
			localArgs[1] = PrimitiveToArgument(ISessionId);
			// Passed as read-only for packing; the result is copied back from the same slot after
			// the call.
			localArgs[2] = PrimitiveToArgument(((FieldReadOnly<string>)(ICurrId)));
			localArgs[3] = Table.ToArgument(McCurrencySetp);
			localArgs[4] = PrimitiveToArgument(Blank);
			localArgs[5] = PrimitiveToArgument(Lookfortrxcheck);
			this.WrappedScript.Invoke(localArgs);
			// An anchored field is bound to a live Dexterity field, so it is not overwritten here;
			// only a free-standing value gets the returned string.
			if ((ICurrId.IsAnchored == false)) {
				ICurrId.Value = ((string)(localArgs[2].Value));
			}
		}

		/// <summary>
		/// Invokes the ME_Output_Voucher_For_GL_Dist_Category Dexterity procedure.
		/// </summary>
		public void Invoke(PmPaymentApplyWorkTable PmPaymentApplyWork, string ISessionId, ref string ICurrId, McCurrencySetpTable McCurrencySetp, bool Blank, bool Lookfortrxcheck) {
			PmPaymentApplyWorkTable lPmPaymentApplyWork = PmPaymentApplyWork;
			FieldReadOnly<string> lISessionId = ((FieldReadOnly<string>)(ISessionId));
			// Wraps the plain string in a Field so the typed overload can return a value through
			// it.
			Field<string> lICurrId = ((Field<string>)(ICurrId));
			McCurrencySetpTable lMcCurrencySetp = McCurrencySetp;
			FieldReadOnly<bool> lBlank = ((FieldReadOnly<bool>)(Blank));
			FieldReadOnly<bool> lLookfortrxcheck = ((FieldReadOnly<bool>)(Lookfortrxcheck));
			this.Invoke(lPmPaymentApplyWork, lISessionId, ref lICurrId, lMcCurrencySetp, lBlank, lLookfortrxcheck);
			// Copies the possibly changed currency id back to the caller's ref string.
			ICurrId = ((string)(lICurrId));
		}
		
		/// <summary>
		/// Raises the invoke event for the specified handler.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			// Assumes the handler came from one of this class's typed events.
			InvokeEventHandler convertedHandler = ((InvokeEventHandler)(handler));
			convertedHandler(this, new InvokeEventArgs(args));
		}
	}
}
