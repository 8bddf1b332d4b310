/*
 * Wraps the dictionary procedure MMM_Save_Log_DTL, passing it a logging temp table together with a
 * hash code, a creation date and a status flag. Invoke builds a four-slot argument array,
 * converting the table with Table.ToArgument and each field with PrimitiveToArgument, and then
 * runs the script. Nothing is read back afterwards, because every scalar is read-only. Handlers on
 * the before and after events get InvokeEventArgs, which rebuild a typed table object and typed
 * values from the same slots.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	public class MmmSaveLogDtlProcedure : ProcedureBase {
		
		private static MmmSaveLogDtlProcedure instance;
		
		private MmmSaveLogDtlProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["MMM_Save_Log_DTL"];
			}
		}
		
		[CLSCompliant(false)]
		public static MmmSaveLogDtlProcedure _Instance {
			get {
				if ((instance  == null)) {
					instance = new MmmSaveLogDtlProcedure();
				}
				return instance;
			}
		}
		
		private Dictionary<string, string> userProperties;
		
		public Dictionary<string, string> UserProperties {
			get {
				if ((this.userProperties == null)) {
					Dictionary<string, string> tmp = new Dictionary<string, string>();
					this.userProperties = tmp;
				}
				return this.userProperties;
			}
		}
		
		private string documentation;
		
		public string Documentation {
			get {
				if ((this.documentation == null)) {
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler typedHandler = ((InvokeEventHandler)handler);
			typedHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// The table goes in slot 0 and the three scalars in slots 1 to 3, the same indexes that
		/// InvokeEventArgs reads from.
		/// </summary>
		public void Invoke(MmmLoggingTempTable MmmLoggingTemp, FieldReadOnly<string> HashCode, 
				FieldReadOnly<System.DateTime> CreatedDate, FieldReadOnly<bool> FStatus) {
			Argument[] parameters = new Argument[4];
			parameters[0] = Table.ToArgument(MmmLoggingTemp);
			parameters[1] = PrimitiveToArgument(HashCode);
			parameters[2] = PrimitiveToArgument(CreatedDate);
			parameters[3] = PrimitiveToArgument(FStatus);
			// No copy-back follows, because all three fields are FieldReadOnly.
			this.WrappedScript.Invoke(parameters, InvokeOptions.None);
		}
		
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private MmmLoggingTempTable _MmmLoggingTemp;
			
			private string _HashCode;
			
			private System.DateTime _CreatedDate;
			
			private bool _FStatus;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				// Slot 0 holds a table reference. It is cast to TableReferenceValue and cloned
				// through the shared MmmLoggingTempTable instance, so handlers get their own typed
				// table object.
				this._MmmLoggingTemp = MmmLoggingTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
				this._HashCode = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
				// The DateTime conversion, and the bool conversion below, throw if their slot
				// holds null, because Convert.ChangeType cannot turn null into a value type.
				this._CreatedDate = ((System.DateTime)(Convert.ChangeType(args[2].Value, typeof(System.DateTime))));
				this._FStatus = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
			}
			
			/// <summary>
			/// Getter only, despite the inout name, so handlers work with the returned table object
			/// rather than replacing it.
			/// </summary>
			public virtual MmmLoggingTempTable inoutParam1 {
				get {
					return this._MmmLoggingTemp;
				}
			}
			
			public virtual string inParam2 {
				get {
					return this._HashCode;
				}
			}
			
			public virtual System.DateTime inParam3 {
				get {
					return this._CreatedDate;
				}
			}
			
			public virtual bool inParam4 {
				get {
					return this._FStatus;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
