/*
 * Runs the Dexterity procedure "ME_Reset_Next_Check_Number" from .NET through one shared instance
 * and lets handlers attach before or after it. Invoke passes a CmCheckbookMstrTable and three
 * read-only values (a string, an Int16 and a boolean) in a four-slot argument array and reads
 * nothing back. InvokeEventArgs unpacks those slots in the same order, so slot positions must stay
 * matched between Invoke and the event arguments.
 */
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	public class MeResetNextCheckNumberProcedure: Microsoft.Dexterity.Bridge.ProcedureBase {
		
		#region Constructor
		
		private MeResetNextCheckNumberProcedure() {
		}
		
		#endregion
		
		#region Properties
		
		/// <summary>
		/// Resolved by name on each access rather than stored.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Procedures["ME_Reset_Next_Check_Number"];
			}
		}
		
		/// <summary>
		/// Created on first read and reused; the private constructor leaves this as the only way
		/// for outside code to get an instance.
		/// </summary>
		[CLSCompliant(false)]
		public static MeResetNextCheckNumberProcedure _Instance {
			get {
				if (instance == null) {
					instance = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeResetNextCheckNumberProcedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Empty on first read, then the same dictionary each time, so entries stay with the shared
		/// instance.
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
		
		private static MeResetNextCheckNumberProcedure instance;
		
		/// <summary>
		/// Registers with AttachType.Before; both events unregister through the same
		/// RemoveEventHandler call, which takes no attach type.
		/// </summary>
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
		/// Each handler call gets a fresh InvokeEventArgs built from the current argument array.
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
			/// Only a getter is exposed, so a handler cannot replace the table held in slot 0
			/// through this class.
			/// </summary>
			private Microsoft.Dexterity.Applications.MekormaMicrDictionary.CmCheckbookMstrTable _CmCheckbookMstr;
			public virtual Microsoft.Dexterity.Applications.MekormaMicrDictionary.CmCheckbookMstrTable inoutParam1 {
				get {
					return this._CmCheckbookMstr;
				}
			}
			private System.String _IDocNum;
			public virtual System.String inParam2 {
				get {
					return this._IDocNum;
				}
			}
			private System.Int16 _ICheckCount;
			public virtual System.Int16 inParam3 {
				get {
					return this._ICheckCount;
				}
			}
			private System.Boolean _IReset;
			public virtual System.Boolean inParam4 {
				get {
					return this._IReset;
				}
			}
			
			#endregion
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
				// Slot 0 holds a TableReferenceValue, which becomes a table object through Clone
				// on the shared CmCheckbookMstrTable instance.
				this._CmCheckbookMstr = Microsoft.Dexterity.Applications.MekormaMicrDictionary.CmCheckbookMstrTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
				this._IDocNum = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
				// Convert.ChangeType to Int16 throws OverflowException for numbers outside -32768
				// to 32767, for example 40000.
				this._ICheckCount = (System.Int16)Convert.ChangeType(args[2].Value, typeof(System.Int16));
				this._IReset = (System.Boolean)Convert.ChangeType(args[3].Value, typeof(System.Boolean));
				
				
			}
		}
		
		#endregion
		
		public void Invoke(Microsoft.Dexterity.Applications.MekormaMicrDictionary.CmCheckbookMstrTable CmCheckbookMstr, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> IDocNum, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> ICheckCount, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> IReset) {
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
			args[0] = CmCheckbookMstr.ToArgument();
			args[1] = PrimitiveToArgument(IDocNum);
			args[2] = PrimitiveToArgument(ICheckCount);
			args[3] = PrimitiveToArgument(IReset);
			// Nothing is read back from args after the call, so IDocNum, ICheckCount and IReset
			// are inputs only.
			WrappedScript.Invoke(args);
		}
	}
}
