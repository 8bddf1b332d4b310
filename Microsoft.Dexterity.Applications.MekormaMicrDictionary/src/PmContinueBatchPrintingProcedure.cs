/*
 * Runs the Dexterity procedure "PM_Continue_BatchPrinting" from .NET through one shared instance
 * and lets handlers attach before or after it. Invoke passes three tables (BatchHeadersTable,
 * MeCheckSetupTable, MeSignatureSetupTable) in slots 0 to 2 and a boolean abort field in slot 3,
 * runs the procedure and copies slot 3 back. InvokeEventArgs rebuilds the tables from their
 * references and exposes slot 3 as a settable value, so slot order must stay the same in Invoke,
 * the event arguments and the outParam4 setter.
 */
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	public class PmContinueBatchPrintingProcedure: Microsoft.Dexterity.Bridge.ProcedureBase {
		
		#region Constructor
		
		private PmContinueBatchPrintingProcedure() {
		}
		
		#endregion
		
		#region Properties
		
		/// <summary>
		/// Resolved by name on each access rather than stored.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Procedures["PM_Continue_BatchPrinting"];
			}
		}
		
		/// <summary>
		/// Created on first read and reused; the private constructor leaves this as the only way
		/// for outside code to get an instance.
		/// </summary>
		[CLSCompliant(false)]
		public static PmContinueBatchPrintingProcedure _Instance {
			get {
				if (instance == null) {
					instance = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.PmContinueBatchPrintingProcedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Empty on first read, then the same dictionary each time.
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
		
		private static PmContinueBatchPrintingProcedure instance;
		
		/// <summary>
		/// Registers with AttachType.Before, while InvokeAfterOriginal uses AttachType.After;
		/// removal goes through RemoveEventHandler with no attach type.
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
			
			private Microsoft.Dexterity.Applications.MekormaMicrDictionary.BatchHeadersTable _BatchHeaders;
			public virtual Microsoft.Dexterity.Applications.MekormaMicrDictionary.BatchHeadersTable inoutParam1 {
				get {
					return this._BatchHeaders;
				}
			}
			private Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckSetupTable _MeCheckSetup;
			public virtual Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckSetupTable inoutParam2 {
				get {
					return this._MeCheckSetup;
				}
			}
			private Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeSignatureSetupTable _MeSignatureSetup;
			public virtual Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeSignatureSetupTable inoutParam3 {
				get {
					return this._MeSignatureSetup;
				}
			}
			/// <summary>
			/// Only this value has a setter; writing it updates both the cached field and
			/// _arguments[3].
			/// </summary>
			private System.Boolean _OAbort;
			public virtual System.Boolean outParam4 {
				get {
					return this._OAbort;
				} set {
					this._OAbort = value;
					_arguments[3].Value = value;
				}
			}
			
			#endregion
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
				// Each table slot holds a TableReferenceValue; Clone on that table's shared
				// instance turns it into a table object of the matching type, so slots 0 to 2 must
				// keep this type order.
				this._BatchHeaders = Microsoft.Dexterity.Applications.MekormaMicrDictionary.BatchHeadersTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
				this._MeCheckSetup = Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckSetupTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[1].Value);
				this._MeSignatureSetup = Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeSignatureSetupTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[2].Value);
				// Slot 3 must convert to bool through Convert.ChangeType.
				this._OAbort = (System.Boolean)Convert.ChangeType(args[3].Value, typeof(System.Boolean));
				
			}
		}
		
		#endregion
		
		public void Invoke(Microsoft.Dexterity.Applications.MekormaMicrDictionary.BatchHeadersTable BatchHeaders, Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckSetupTable MeCheckSetup, Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeSignatureSetupTable MeSignatureSetup, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> OAbort) {
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
			args[0] = BatchHeaders.ToArgument();
			args[1] = MeCheckSetup.ToArgument();
			args[2] = MeSignatureSetup.ToArgument();
			// OAbort must be at index 3, because both the read-back below and outParam4 use that
			// index.
			args[3] = PrimitiveToArgument(OAbort);
			WrappedScript.Invoke(args);
			// An anchored OAbort is left as is; a non-anchored one takes the value the procedure
			// left in slot 3.
			if (!OAbort.IsAnchored) {
				OAbort.Value = (System.Boolean)args[3].Value;
			}
		}
		/// <summary>
		/// Wraps OAbort in a field that starts at false and passes the tables through unchanged; if
		/// the procedure sets slot 3 to true the caller gets OAbort true, otherwise false.
		/// </summary>
		public void Invoke(Microsoft.Dexterity.Applications.MekormaMicrDictionary.BatchHeadersTable BatchHeaders, Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckSetupTable MeCheckSetup, Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeSignatureSetupTable MeSignatureSetup, out System.Boolean OAbort) {
			Microsoft.Dexterity.Applications.MekormaMicrDictionary.BatchHeadersTable _BatchHeaders = BatchHeaders;
			Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckSetupTable _MeCheckSetup = MeCheckSetup;
			Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeSignatureSetupTable _MeSignatureSetup = MeSignatureSetup;
			Microsoft.Dexterity.Bridge.Field<System.Boolean> _OAbort = ((System.Boolean)(false));
			Invoke(_BatchHeaders, _MeCheckSetup, _MeSignatureSetup, ref _OAbort);
			OAbort = _OAbort;
		}
	}
}
