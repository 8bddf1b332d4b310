/*
 * Wraps the dictionary procedure MMM_Save_Log_DTL, which receives the logging temp table together
 * with a phase number, a hash code and a creation date. Invoke turns the table into a table
 * argument and the other three fields into primitive arguments, in that order, and runs the
 * script; nothing is copied back to the caller. Event subscribers get the same four values through
 * InvokeEventArgs, where the table is exposed as a table object cloned from the passed table
 * reference.
 */
using System;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	
	public class MmmSaveLogDtlProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		/// <summary>
		/// Created on first access through _Instance and shared afterwards.
		/// </summary>
		private static MmmSaveLogDtlProcedure instance;
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		private string documentation;
		public event MmmSaveLogDtlProcedure.InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		
		public event MmmSaveLogDtlProcedure.InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		
		private MmmSaveLogDtlProcedure() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get { return root.Dictionary.Procedures["MMM_Save_Log_DTL"]; }
		}
		
		[System.CLSCompliant(false)]
		public static MmmSaveLogDtlProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new MmmSaveLogDtlProcedure();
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
		/// Unlike the scalar parameters, the table is passed as a table object and goes through
		/// Table.ToArgument, not PrimitiveToArgument. Slot 0 must stay the table, because the event
		/// args read it back as a table reference.
		/// </summary>
		public void Invoke(MmmLoggingTempTable MmmLoggingTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<short> MmmPhase, Microsoft.Dexterity.Bridge.FieldReadOnly<string> HashCode, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> CreatedDate) {
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
			args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(MmmLoggingTemp);
			args[1] = PrimitiveToArgument(MmmPhase);
			args[2] = PrimitiveToArgument(HashCode);
			args[3] = PrimitiveToArgument(CreatedDate);
			WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
		}
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			private MmmLoggingTempTable _MmmLoggingTemp;
			private short _MmmPhase;
			private string _HashCode;
			private System.DateTime _CreatedDate;
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
				// Slot 0 carries a table reference rather than a value, so the shared table
				// definition builds a separate table object for it instead of converting it with
				// Convert.ChangeType.
				this._MmmLoggingTemp = MmmLoggingTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
				this._MmmPhase = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
				this._HashCode = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
				this._CreatedDate = ((System.DateTime)(System.Convert.ChangeType(args[3].Value, typeof(System.DateTime))));
			}
			/// <summary>
			/// Named as in/out but has no setter here; handlers can reach the data only through the
			/// returned table object.
			/// </summary>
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
			public virtual System.DateTime inParam4 {
				get {
					return this._CreatedDate;
				}
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
