namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	using System;
	using System.Collections.Generic;
	using Dict = Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	
	
	/// <summary>
	/// Wraps MICR_Approve_Reject. The first argument is an in-out return code, and the remaining
	/// four are inputs: user, action, company payments text and reject reason.
	/// </summary>
	public class MicrApproveRejectProcedure : ProcedureBase {
		
		private static MicrApproveRejectProcedure instance;

		/// <summary>
		/// Delegate to handle the events fired before and after this procedure is invoked.
		/// </summary>
		/// <param name="sender">The object invoking the procedure</param>
		/// <param name="e">Arguments to the original procedure passed as named properties</param>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		private Dictionary<string, string> userProperties;
		
		private string documentation;
		
		/// <summary>
		/// Event fired before the procedure is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Event fired after the procedure is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		private MicrApproveRejectProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["MICR_Approve_Reject"];
			}
		}
		
		[CLSCompliant(false)]
		public static MicrApproveRejectProcedure _Instance {
			get {
				if (instance == null) {
					instance = new MicrApproveRejectProcedure();
				}
				return instance;
			}
		}
		
		public Dictionary<string, string> UserProperties {
			get {
				if (this.userProperties == null) {
					Dictionary<string, string> _userProperties = new Dictionary<string, string>();
					this.userProperties = _userProperties;
				}
				return this.userProperties;
			}
		}
		
		public string Documentation {
			get {
				if (this.documentation == null) {
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		/// <summary>
		/// Method used to notify observers of this procedure's events that it is being invoked.
		/// </summary>
		/// <param name="handler">Handler to invoke.</param>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler h = ((InvokeEventHandler)(handler));
			h(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Invokes this procedure with a set of anchored arguments.
		/// </summary>
		public void Invoke(ref Field<int> RetCode, FieldReadOnly<string> InUserId, FieldReadOnly<short> InAction, FieldReadOnly<string> InJsonCoPmnts, FieldReadOnly<string> InRejectReason) {
			Argument[] _procedureArgs = new Argument[5];
			// RetCode sits at index 0. Both the read-back below and inoutParam1 depend on that
			// position.
			_procedureArgs[0] = this.PrimitiveToArgument(RetCode);
			_procedureArgs[1] = this.PrimitiveToArgument(InUserId);
			_procedureArgs[2] = this.PrimitiveToArgument(InAction);
			_procedureArgs[3] = this.PrimitiveToArgument(InJsonCoPmnts);
			_procedureArgs[4] = this.PrimitiveToArgument(InRejectReason);
			this.WrappedScript.Invoke(_procedureArgs);
			// An anchored field is bound to the procedure's own storage, so only an unanchored
			// field needs the result copied back from the argument.
			if (!RetCode.IsAnchored) {
				// The direct cast assumes the procedure left an int in the argument. Any other
				// type throws an InvalidCastException.
				RetCode.Value = ((int)(_procedureArgs[0].Value));
			}
		}
		
		/// <summary>
		/// Invokes this procedure with a set of unanchored arguments.
		/// </summary>
		public void Invoke(ref int RetCode, string InUserId, short InAction, string InJsonCoPmnts, string InRejectReason) {
			// Wraps plain values in fields, which are unanchored, so the overload above copies the
			// return code back. It is then unwrapped into the caller's ref int.
			Dict.Field<int> _iRetCode = ((Dict.Field<int>)(RetCode));
			FieldReadOnly<string> _iInUserId = ((FieldReadOnly<string>)(InUserId));
			FieldReadOnly<short> _iInAction = ((FieldReadOnly<short>)(InAction));
			FieldReadOnly<string> _iInJsonCoPmnts = ((FieldReadOnly<string>)(InJsonCoPmnts));
			FieldReadOnly<string> _iInRejectReason = ((FieldReadOnly<string>)(InRejectReason));
			this.Invoke(ref _iRetCode, _iInUserId, _iInAction, _iInJsonCoPmnts, _iInRejectReason);
			RetCode = ((int)(_iRetCode));
		}
		
		/// <summary>
		/// Event handler for when this procedure is invoked.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			private int _RetCode;
			private string _InUserId;
			private short _InAction;
			private string _InJsonCoPmnts;
			private string _InRejectReason;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				_RetCode = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
				_InUserId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
				_InAction = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
				_InJsonCoPmnts = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
				_InRejectReason = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
			}
			
			public virtual int inoutParam1 {
				get {
					return this._RetCode;
				}
				// Setting this writes through to the argument array as well as the cached field,
				// so a handler can change the code the procedure sees or returns.
				set {
					this._RetCode = value;
					this._arguments[0].Value = value;
				}
			}
			
			public virtual string inParam2 {
				get {
					return this._InUserId;
				}
			}
			
			public virtual short inParam3 {
				get {
					return this._InAction;
				}
			}
			
			public virtual string inParam4 {
				get {
					return this._InJsonCoPmnts;
				}
			}
			
			public virtual string inParam5 {
				get {
					return this._InRejectReason;
				}
			}
		}
	}
}
