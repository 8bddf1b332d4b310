/*
 * Wraps a procedure script of form ME_Command_AreaPage that takes one short (ILoadMode) in a
 * shared proxy object that is created on first use. Invoke sends that value as the only argument
 * and reads nothing back. Before and After handlers see the value as inParam1 in the
 * InvokeEventArgs that FireInvokeEvent builds from the raw arguments.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	public partial class MeCommandAreaPageForm
			: FormProxy
			, IDisposable {
		public class CreateMekormaInquiryMenuProcedure : ProcedureBase {
			
			/// <summary>
			/// Set on the first read of _Instance and reused after that.
			/// </summary>
			private static CreateMekormaInquiryMenuProcedure instance;
			
			#region InvokeBeforeOriginal
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			#endregion
			
			#region InvokeAfterOriginal
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			#endregion
			
			private CreateMekormaInquiryMenuProcedure() {
				// singleton
			}
			
			protected override Script WrappedScript {
				get {
					// Resolved by name on every access rather than stored.
					return root.Dictionary.Forms["ME_Command_AreaPage"].Procedures["CreateMekormaInquiryMenu"];
				}
			}
			
			[CLSCompliant(false)]
			public static CreateMekormaInquiryMenuProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new CreateMekormaInquiryMenuProcedure();
					}
					return instance;
				}
			}
			
			private Dictionary<string, string> userProperties;
			
			/// <summary>
			/// Created empty on first read, and entries stay with the shared instance.
			/// </summary>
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
			
			public string Documentation {
				get {
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// The cast throws InvalidCastException if the registered delegate is not an
			/// InvokeEventHandler.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler handler2 = ((InvokeEventHandler)(handler));
				handler2(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// The array has one slot because the script takes exactly one parameter; the value is
			/// only passed in.
			/// </summary>
			public void Invoke(FieldReadOnly<short> ILoadMode) {
				Argument[] args = new Argument[1];
				args[0] = PrimitiveToArgument(ILoadMode);
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
			
			public class InvokeEventArgs : ProcedureEventArgs {
				
				private short _ILoadMode;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
					// Convert.ChangeType throws OverflowException if the stored number is outside
					// -32768 to 32767.
					_ILoadMode = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
				}
				
				/// <summary>
				/// There is no setter, so a handler cannot change the argument through this object.
				/// </summary>
				public virtual short inParam1 {
					get {
						return _ILoadMode;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
}
