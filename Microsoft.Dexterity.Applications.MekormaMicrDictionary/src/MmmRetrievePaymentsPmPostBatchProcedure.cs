/*
 * Exposes the dictionary procedure MMM_RetrievePayments_PM_Post_Batch, which takes ten positional
 * arguments, to .NET callers and event subscribers. The Field-based Invoke packs the values into a
 * ten-slot argument array in the script's parameter order. It rejects a destination-ID array that
 * is not exactly 20 long, runs the script and copies the returned error flag back. The plain-value
 * Invoke wraps its inputs in fields and delegates to it. When the procedure runs, handlers on the
 * before or after events receive an InvokeEventArgs built from the argument array, and the error
 * flag is the only value they can change.
 */
using System;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	
	public class MmmRetrievePaymentsPmPostBatchProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		/// <summary>
		/// Single shared wrapper, created on the first read of _Instance and reused after that.
		/// </summary>
		private static MmmRetrievePaymentsPmPostBatchProcedure instance;
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		private string documentation;
		public event MmmRetrievePaymentsPmPostBatchProcedure.InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		
		public event MmmRetrievePaymentsPmPostBatchProcedure.InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		
		private MmmRetrievePaymentsPmPostBatchProcedure() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			// The script is resolved by this name on every access rather than cached in this
			// class.
			get { return root.Dictionary.Procedures["MMM_RetrievePayments_PM_Post_Batch"]; }
		}
		
		[System.CLSCompliant(false)]
		public static MmmRetrievePaymentsPmPostBatchProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new MmmRetrievePaymentsPmPostBatchProcedure();
				}
        return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if ((userProperties == null)) {
					userProperties = new System.Collections.Generic.Dictionary<string, string>();
				}
        return userProperties;
			}
		}
		
		public string Documentation {
			get {
				if ((documentation == null)) {
					documentation = "";
				}
        return documentation;
			}
		}
		
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
			invokeHandler(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSourceWindow, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InBatchSource, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InBatchNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InEditList, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InCheckValidation, ref Microsoft.Dexterity.Bridge.Field<bool> InoutErrorInChecks, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> InCheckPostingDate, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> InCheckDocDate, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<string> DestId, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<short> NCallerId) {
			// Slot order must match the script's parameter order; index 5 is the in/out error flag
			// that is read back after the call.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[10];
			args[0] = PrimitiveToArgument(InSourceWindow);
			args[1] = PrimitiveToArgument(InBatchSource);
			args[2] = PrimitiveToArgument(InBatchNumber);
			args[3] = PrimitiveToArgument(InEditList);
			args[4] = PrimitiveToArgument(InCheckValidation);
			args[5] = PrimitiveToArgument(InoutErrorInChecks);
			args[6] = PrimitiveToArgument(InCheckPostingDate);
			args[7] = PrimitiveToArgument(InCheckDocDate);
			// The check runs after slots 0 to 7 are filled but before the script runs. A wrong
			// length, say 19 elements, throws ArgumentException naming DestId, and the procedure
			// is never invoked.
			if ((DestId.Length != 20)) {
				throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
								"DestId",
								"20"}), "DestId");
			}
			args[8] = ArrayOfPrimitivesToArgument(DestId);
			args[9] = PrimitiveToArgument(NCallerId);
			WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
			// The script's returned flag is copied only into a field that is not anchored; an
			// anchored field is not written by this method.
			if ((InoutErrorInChecks.IsAnchored == false)) {
				InoutErrorInChecks.Value = ((bool)(args[5].Value));
			}
		}
		
		/// <summary>
		/// Convenience overload for plain values. Each value is converted implicitly to its field
		/// wrapper, the Field-based overload does the work, and the flag is then copied back into
		/// the ref parameter.
		/// </summary>
		public void Invoke(short InSourceWindow, string InBatchSource, string InBatchNumber, bool InEditList, bool InCheckValidation, ref bool InoutErrorInChecks, System.DateTime InCheckPostingDate, System.DateTime InCheckDocDate, string[] DestId, [System.Runtime.InteropServices.Optional] System.Nullable<short> NCallerId) {
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> inSourceWindowFR = InSourceWindow;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> inBatchSourceFR = InBatchSource;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> inBatchNumberFR = InBatchNumber;
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inEditListFR = InEditList;
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inCheckValidationFR = InCheckValidation;
			Microsoft.Dexterity.Bridge.Field<bool> loc_InoutErrorInChecks = InoutErrorInChecks;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> inCheckPostingDateFR = InCheckPostingDate;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> inCheckDocDateFR = InCheckDocDate;
			Microsoft.Dexterity.Bridge.FieldArrayReadOnly<string> destIdFAR = DestId;
			System.Nullable<short> NCallerId_Nullable = NCallerId;
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> NCallerIdFR;
			// A null NCallerId becomes a null field wrapper rather than a zero, so the optional
			// argument is passed as null when absent. A supplied value such as 3 is wrapped as it
			// is.
			if (NCallerId_Nullable.HasValue) {
				NCallerIdFR = NCallerId_Nullable.GetValueOrDefault();
			}
			else {
				NCallerIdFR = null;
			}
			this.Invoke(inSourceWindowFR, inBatchSourceFR, inBatchNumberFR, inEditListFR, inCheckValidationFR, ref loc_InoutErrorInChecks, inCheckPostingDateFR, inCheckDocDateFR, destIdFAR, NCallerIdFR);
			InoutErrorInChecks = ((bool)(loc_InoutErrorInChecks));
		}
		/// <summary>
		/// Snapshot of the ten arguments, converted to .NET types when the event is raised. The
		/// properties are named by position, so inParam1 is the source window and inOptionalParam10
		/// is the caller ID.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			private short _InSourceWindow;
			private string _InBatchSource;
			private string _InBatchNumber;
			private bool _InEditList;
			private bool _InCheckValidation;
			private bool _InoutErrorInChecks;
			private System.DateTime _InCheckPostingDate;
			private System.DateTime _InCheckDocDate;
			private System.Collections.ObjectModel.ReadOnlyCollection<string> _DestId;
			private short _NCallerId;
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
				this._InSourceWindow = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
				this._InBatchSource = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				this._InBatchNumber = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
				this._InEditList = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
				this._InCheckValidation = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
				this._InoutErrorInChecks = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
				this._InCheckPostingDate = ((System.DateTime)(System.Convert.ChangeType(args[6].Value, typeof(System.DateTime))));
				this._InCheckDocDate = ((System.DateTime)(System.Convert.ChangeType(args[7].Value, typeof(System.DateTime))));
				// Slot 8 holds a nested argument array, which is wrapped as a SanScriptArray and
				// exposed read-only so handlers cannot alter the destination IDs.
				this._DestId = new Microsoft.Dexterity.Bridge.SanScriptArray<string>(((Microsoft.Dexterity.Bridge.Argument[])(args[8].Value))).AsReadOnly();
				this._NCallerId = ((short)(System.Convert.ChangeType(args[9].Value, typeof(short))));
			}
			public virtual short inParam1 {
				get {
					return this._InSourceWindow;
				}
			}
			public virtual string inParam2 {
				get {
					return this._InBatchSource;
				}
			}
			public virtual string inParam3 {
				get {
					return this._InBatchNumber;
				}
			}
			public virtual bool inParam4 {
				get {
					return this._InEditList;
				}
			}
			public virtual bool inParam5 {
				get {
					return this._InCheckValidation;
				}
			}
			public virtual bool inoutParam6 {
				get {
					return this._InoutErrorInChecks;
				}
				// The only settable property: it updates both this snapshot and the underlying
				// argument in slot 5, so the change is carried in the procedure's arguments and
				// not just in this copy.
				set {
					this._InoutErrorInChecks = value;
                    this._arguments[5].Value = value;
				}
			}
			public virtual System.DateTime inParam7 {
				get {
					return this._InCheckPostingDate;
				}
			}
			public virtual System.DateTime inParam8 {
				get {
					return this._InCheckDocDate;
				}
			}
			public virtual System.Collections.ObjectModel.ReadOnlyCollection<string> inParam9 {
				get {
					return this._DestId;
				}
			}
			public virtual short inOptionalParam10 {
				get {
					return this._NCallerId;
				}
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
