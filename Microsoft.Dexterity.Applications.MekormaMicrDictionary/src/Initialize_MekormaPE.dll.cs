using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	public class InitializeMekormaPeDllProcedure: Microsoft.Dexterity.Bridge.ProcedureBase {
		
		#region Constructor
		
		private InitializeMekormaPeDllProcedure() {
		}
		
		#endregion
		
		#region Properties
		
		/// <summary>
		/// Looked up by name on every access rather than cached, so the name must match the
		/// procedure exactly.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Procedures["Initialize@MekormaPE.dll"];
			}
		}
		
		/// <summary>
		/// Built on first read and reused afterwards; the private constructor leaves this as the
		/// only way for outside code to get an instance.
		/// </summary>
		[CLSCompliant(false)]
		public static InitializeMekormaPeDllProcedure _Instance {
			get {
				if (instance == null) {
					instance = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.InitializeMekormaPeDllProcedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Created empty on first read; the same dictionary is returned afterwards, so entries
		/// persist on the shared instance.
		/// </summary>
		public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
			get {
				if (userProperties == null) {
					System.Collections.Generic.Dictionary<System.String, System.String> tempUserProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
					userProperties = tempUserProperties;
				}
				return userProperties;
			}
		}
		
		public System.String Documentation {
			get {
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			}
		}
		
		#endregion
		
		#region Event Management
		
		private static InitializeMekormaPeDllProcedure instance;
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// A new InvokeEventArgs is built from the current argument array for each handler call.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
			invokeHandler(this, new InvokeEventArgs(args));
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		#endregion
		
		#region Field Member Variables
		
		private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
		private System.String documentation;
		
		
		#endregion
		
		#region Event Arguments
		
		public class InvokeEventArgs: Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			
			#region Primitive Event Arguments
			
			/// <summary>
			/// The setter writes _arguments[0] as well as the cached field, so a handler's change
			/// is carried in the argument list too.
			/// </summary>
			private System.Boolean _OReturn;
			public virtual System.Boolean outParam1 {
				get {
					return this._OReturn;
				} set {
					this._OReturn = value;
					_arguments[0].Value = value;
				}
			}
			private System.String _ITraceFile;
			public virtual System.String inParam2 {
				get {
					return this._ITraceFile;
				}
			}
			
			#endregion
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
				this._OReturn = (System.Boolean)Convert.ChangeType(args[0].Value, typeof(System.Boolean));
				this._ITraceFile = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
				
			}
		}
		
		#endregion
		
		public void Invoke(ref Microsoft.Dexterity.Bridge.Field<System.Boolean> OReturn, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> ITraceFile) {
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
			args[0] = PrimitiveToArgument(OReturn);
			args[1] = PrimitiveToArgument(ITraceFile);
			WrappedScript.Invoke(args);
			// An anchored OReturn is left untouched; only a non-anchored field receives the value
			// in slot 0.
			if (!OReturn.IsAnchored) {
				OReturn.Value = (System.Boolean)args[0].Value;
			}
		}
		/// <summary>
		/// OReturn starts as false in a wrapped field; if the procedure sets slot 0 to true the
		/// caller gets true, otherwise false.
		/// </summary>
		public void Invoke(out System.Boolean OReturn, System.String ITraceFile) {
			Microsoft.Dexterity.Bridge.Field<System.Boolean> _OReturn = ((System.Boolean)(false));
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> _ITraceFile = ITraceFile;
			Invoke(ref _OReturn, _ITraceFile);
			OReturn = _OReturn;
		}
	}
}
