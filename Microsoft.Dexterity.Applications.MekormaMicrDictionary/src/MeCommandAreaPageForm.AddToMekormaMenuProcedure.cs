/*
 * Wraps a procedure script of form ME_Command_AreaPage in one shared proxy object; the procedure
 * takes a technical-name string and three short IDs. Invoke packs the four inputs into an Argument
 * array in parameter order and runs the script, without reading anything back or returning a
 * value. Handlers subscribed through the Before and After events get the same four values in
 * InvokeEventArgs, which FireInvokeEvent builds from the raw arguments.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	public partial class MeCommandAreaPageForm
			: FormProxy
			, IDisposable {
		public class AddToMekormaMenuProcedure : ProcedureBase {
			
			/// <summary>
			/// Created on the first read of _Instance and reused after that; the private
			/// constructor leaves no other way to get an instance.
			/// </summary>
			private static AddToMekormaMenuProcedure instance;
			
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
			
			private AddToMekormaMenuProcedure() {
				// singleton
			}
			
			protected override Script WrappedScript {
				get {
					// Looked up by name on every access instead of being cached.
					return root.Dictionary.Forms["ME_Command_AreaPage"].Procedures["AddToMekormaMenu"];
				}
			}
			
			[CLSCompliant(false)]
			public static AddToMekormaMenuProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new AddToMekormaMenuProcedure();
					}
					return instance;
				}
			}
			
			private Dictionary<string, string> userProperties;
			
			/// <summary>
			/// Starts empty on first read, and entries stay for as long as the shared instance
			/// does.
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
			/// A handler that is not an InvokeEventHandler makes this cast throw
			/// InvalidCastException.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler handler2 = ((InvokeEventHandler)(handler));
				handler2(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// The script reads its arguments by position, so the slots must follow the declared
			/// order; swapping them would pass, for example, the form ID where the product ID is
			/// expected.
			/// </summary>
			public void Invoke(FieldReadOnly<string> TechnicalName, FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> CommandId) {
				Argument[] args = new Argument[4];
				args[0] = PrimitiveToArgument(TechnicalName);
				args[1] = PrimitiveToArgument(ProductId);
				args[2] = PrimitiveToArgument(FormId);
				args[3] = PrimitiveToArgument(CommandId);
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
			
			/// <summary>
			/// All four properties are read-only, so handlers can read the inputs but cannot change
			/// them through this object.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				
				private string _TechnicalName;
				
				private short _ProductId;
				
				private short _FormId;
				
				private short _CommandId;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
					// A null string argument converts to null. A number outside the short range
					// makes the short conversions throw OverflowException.
					_TechnicalName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
					_ProductId = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
					_FormId = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
					_CommandId = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
				}
				
				public virtual string inParam1 {
					get {
						return _TechnicalName;
					}
				}
				
				public virtual short inParam2 {
					get {
						return _ProductId;
					}
				}
				
				public virtual short inParam3 {
					get {
						return _FormId;
					}
				}
				
				public virtual short inParam4 {
					get {
						return _CommandId;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
}
