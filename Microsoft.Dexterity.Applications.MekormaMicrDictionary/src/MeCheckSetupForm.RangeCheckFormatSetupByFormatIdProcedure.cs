namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Declared in ME_Check_Setup (ME_Check_Setup)
	/// </summary>
	public partial class MeCheckSetupForm : FormProxy {
		
		#region RangeCheckFormatSetupByFormatIdProcedure Class
		/// <summary>
		/// Represents the Range_CheckFormatSetup_byFormatId procedure.
		/// </summary>
		public partial class RangeCheckFormatSetupByFormatIdProcedure : ProcedureBase {
			private static RangeCheckFormatSetupByFormatIdProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			#region Invoke Events
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					// A before handler here runs before the range is applied to the format setup
					// table.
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
			#endregion
			#region Constructors
			private RangeCheckFormatSetupByFormatIdProcedure() {
			}
			#endregion
			#region WrappedScript
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// The name must match the procedure in ME_Check_Setup exactly.
					return root.Dictionary.Forms["ME_Check_Setup"].Procedures["Range_CheckFormatSetup_byFormatId"];
				}
			}
			#endregion
			#region Properties
			[System.CLSCompliant(false)]
			public new static RangeCheckFormatSetupByFormatIdProcedure _Instance {
				get {
					// Creation is lazy without a lock, so a race can produce a second instance.
					if ((instance == null)) {
						instance = new RangeCheckFormatSetupByFormatIdProcedure();
					}
					return instance;
				}
			}
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = newUserProperties;
					}
					return this.userProperties;
				}
			}
			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			#endregion
			#region InvokeEventHandler Delegate
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion
			#region Invoke Methods
			/// <summary>
			/// Fires the InvokeEvent
			/// </summary>
			/// <param name="args">The arguments coming from the caller.</param>
			/// <param name="handler">A specific event to target.  This is mostly used with the BeforeOriginal and AfterOriginal events.</param>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				InvokeEventHandler temp = ((InvokeEventHandler)(handler));
				// The cast assumes a handler of this class's delegate type.
				temp(this, new InvokeEventArgs(args));
			}
			#endregion
			#region Invoke Method
			/// <summary>
			/// Invokes the Script.
			/// </summary>
			/// <param name="MeCheckFormatSetup">Corresponds to the in parameter MeCheckFormatSetup of Table: ME Check Format Setup.</param>
			/// <param name="FormatId">Corresponds to the in parameter FormatId of type STRING.</param>
			/// <param name="FieldName">Corresponds to the optional in parameter FieldName of type STRING.</param>
			public void Invoke(
					MeCheckFormatSetupTable MeCheckFormatSetup, 
					FieldReadOnly<string> FormatId, 
					[Optional] FieldReadOnly<string> FieldName) {
				Microsoft.Dexterity.Bridge.Argument[] args = new Argument[3];
				// The table goes in as a table reference through Table.ToArgument, not as a
				// primitive. It must stay at index 0, where InvokeEventArgs expects it.
				args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(MeCheckFormatSetup);
				args[1] = this.PrimitiveToArgument(FormatId);
				// FieldName is optional, but slot 2 is always filled, so all three positions stay
				// stable.
				args[2] = this.PrimitiveToArgument(FieldName);
				this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
			}
			#endregion
			#region InvokeEventArgs Class
			public class InvokeEventArgs : ProcedureEventArgs {
				private MeCheckFormatSetupTable _MeCheckFormatSetup;
				private string _FormatId;
				private string _FieldName;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
					// The table reference is cloned through the _Instance table object, so
					// handlers get their own table wrapper rather than the caller's.
					this._MeCheckFormatSetup = MeCheckFormatSetupTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
					// Convert.ChangeType can yield null here if the passed value is null.
					this._FormatId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
					this._FieldName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
				}
				/// <summary>
				/// Corresponds to the in parameter MeCheckFormatSetup of Table: ME Check Format Setup.
				/// </summary>
				public virtual MeCheckFormatSetupTable inoutParam1 {
					// The name says inout even though the docs call the parameter in. The table
					// reference lets the procedure work on the caller's table.
					get {
						return this._MeCheckFormatSetup;
					}
				}
				/// <summary>
				/// Corresponds to the in parameter FormatId of type STRING.
				/// </summary>
				public virtual string inParam2 {
					get {
						return this._FormatId;
					}
				}
				/// <summary>
				/// Corresponds to the optional in parameter FieldName of type STRING.
				/// </summary>
				public virtual string inOptionalParam3 {
					get {
						return this._FieldName;
					}
				}
			}
			#endregion
		}
		#endregion
	}
}
