/*
 * Wraps the dictionary procedure MMM_Save_Log_HDR, which takes the logging temp table, a phase
 * number and a hash code, and hands back a transmit flag and a creation date. The Field-based
 * Invoke builds a five-slot argument array, runs the script and copies slots 3 and 4 back into the
 * caller's unanchored fields. The plain-value overload wraps its arguments, calls the Field-based
 * one, and unwraps the results into its ref and out parameters. Handlers on the before and after
 * events see the same slots through InvokeEventArgs and may change the flag and the date.
 */
using System;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	
	public class MmmSaveLogHdrProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		/// <summary>
		/// Created on the first read of _Instance; the private constructor keeps it the only
		/// instance.
		/// </summary>
		private static MmmSaveLogHdrProcedure instance;
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		private string documentation;
		public event MmmSaveLogHdrProcedure.InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		
		public event MmmSaveLogHdrProcedure.InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		
		private MmmSaveLogHdrProcedure() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get { return root.Dictionary.Procedures["MMM_Save_Log_HDR"]; }
		}
		
		[System.CLSCompliant(false)]
		public static MmmSaveLogHdrProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new MmmSaveLogHdrProcedure();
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
		
		/// <summary>
		/// FTransmit and CreatedDate both go into the array as primitive arguments, in slots 3 and
		/// 4. CreatedDate is treated as an output elsewhere in this class but is still passed in
		/// with its current value.
		/// </summary>
		public void Invoke(MmmLoggingTempTable MmmLoggingTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<short> MmmPhase, Microsoft.Dexterity.Bridge.FieldReadOnly<string> HashCode, ref Microsoft.Dexterity.Bridge.Field<bool> FTransmit, ref Microsoft.Dexterity.Bridge.Field<System.DateTime> CreatedDate) {
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
			args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(MmmLoggingTemp);
			args[1] = PrimitiveToArgument(MmmPhase);
			args[2] = PrimitiveToArgument(HashCode);
			args[3] = PrimitiveToArgument(FTransmit);
			args[4] = PrimitiveToArgument(CreatedDate);
			WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
			// Each result is copied back only into a field that is not anchored; an anchored field
			// is left unchanged by this method.
			if ((CreatedDate.IsAnchored == false)) {
				CreatedDate.Value = ((System.DateTime)(args[4].Value));
			}
			if ((FTransmit.IsAnchored == false)) {
				FTransmit.Value = ((bool)(args[3].Value));
			}
		}
		
		public void Invoke(MmmLoggingTempTable MmmLoggingTemp, short MmmPhase, string HashCode, ref bool FTransmit, out System.DateTime CreatedDate) {
			MmmLoggingTempTable MmmLoggingTemp_local = MmmLoggingTemp;
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> MmmPhase_FR = MmmPhase;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> HashCode_FR = HashCode;
			Microsoft.Dexterity.Bridge.Field<bool> FTransmit_local = FTransmit;
            // The out parameter has no incoming value, so the field starts at default(DateTime), 1
            // January of year 1. It holds that date unless the script returns another one in slot
            // 4.
            Microsoft.Dexterity.Bridge.Field<System.DateTime> CreatedDate_local = default(System.DateTime);
			this.Invoke(MmmLoggingTemp_local, MmmPhase_FR, HashCode_FR, ref FTransmit_local, ref CreatedDate_local);
			FTransmit = ((bool)(FTransmit_local));
			CreatedDate = ((System.DateTime)(CreatedDate_local));
		}
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			private MmmLoggingTempTable _MmmLoggingTemp;
			private short _MmmPhase;
			private string _HashCode;
			private bool _FTransmit;
			private System.DateTime _CreatedDate;
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
				// Slot 0 is a table reference, so it is cloned into a table object instead of
				// being converted.
				this._MmmLoggingTemp = MmmLoggingTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
				this._MmmPhase = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
				this._HashCode = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
				this._FTransmit = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
				this._CreatedDate = ((System.DateTime)(System.Convert.ChangeType(args[4].Value, typeof(System.DateTime))));
			}
			public virtual MmmLoggingTempTable inoutParam1 {
				get {
					return this._MmmLoggingTemp;
				}
			}
			public virtual short inParam2 {
				get {
					return this._MmmPhase;
				}
			}
			public virtual string inParam3 {
				get {
					return this._HashCode;
				}
			}
			public virtual bool inoutParam4 {
				get {
					return this._FTransmit;
				}
				// Writes through to argument slot 3 as well as to the snapshot, so a handler's new
				// flag is carried in the procedure's arguments.
				set {
					this._FTransmit = value;
                    this._arguments[3].Value = value;
				}
			}
			public virtual System.DateTime outParam5 {
				get {
					return this._CreatedDate;
				}
				// Applies the same write-through to the creation date in slot 4.
				set {
					this._CreatedDate = value;
                    this._arguments[4].Value = value;
				}
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
