/*
 * Wraps the SetMeepDocumentNumber procedure script of the meMEEPObj form. The script takes a
 * payment work table, a batch number, and a document number string that it may change. Invoke
 * converts the table with Table.ToArgument and the two strings with PrimitiveToArgument, runs the
 * script, and copies the document number back from slot 2. The string overload wraps and unwraps
 * the plain values around that call. Handlers on the before and after events receive the table as
 * a clone bound to the call's table reference, the batch number as read-only, and the document
 * number, which they may replace.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;


	public partial class MeMeepObjForm {
		public class SetMeepDocumentNumberProcedure : ProcedureBase {
			private static SetMeepDocumentNumberProcedure instance = null;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
		
			private SetMeepDocumentNumberProcedure() {
			}
		
			protected override Script WrappedScript {
				get {
					// Looked up by name under the form's Procedures on each access, so the script
					// must be present in the loaded dictionary at call time.
					return root.Dictionary.Forms["meMEEPObj"].Procedures["SetMeepDocumentNumber"];
				}
			}
		
		
			[CLSCompliant(false)]
			public static SetMeepDocumentNumberProcedure _Instance {
				get {
					if (instance == null) {
						instance = new SetMeepDocumentNumberProcedure();
					}
					return instance;
				}
			}
		
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = tmp;
					}
					return userProperties;
				}
			}
		
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = @"";
					}
					return documentation;
				}
			}
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
		
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
		
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}
			public class InvokeEventArgs : ProcedureEventArgs {
				private Microsoft.Dexterity.Applications.MekormaMicrDictionary.PmPaymentWorkTable _PmPaymentWork;
				private string _BatchNumber;
				private string _SDocNumber;
				internal InvokeEventArgs(Argument[] args) : base(args) {
					// The first argument holds a table reference rather than a primitive, so the
					// shared PmPaymentWorkTable instance clones a table object bound to it. The
					// cast throws if args[0] holds anything else.
					_PmPaymentWork = PmPaymentWorkTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_BatchNumber = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_SDocNumber = (string)Convert.ChangeType(args[2].Value, typeof(string));
				}
				/// <summary>
				/// Named as in/out but given no setter, so handlers work with the cloned table
				/// object itself and cannot swap it for another.
				/// </summary>
				public virtual Microsoft.Dexterity.Applications.MekormaMicrDictionary.PmPaymentWorkTable inoutParam1 {
					get {
						return _PmPaymentWork;
					}
				}
		
				public virtual string inParam2 {
					get {
						return _BatchNumber;
					}
				}
		
				public virtual string inoutParam3 {
					get {
						return _SDocNumber;
					}
					set {
						_SDocNumber = value;
						// Also stored in the third Argument, so the new document number travels
						// with the call's arguments.
						_arguments[2].Value = value;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
			public void Invoke(PmPaymentWorkTable PmPaymentWork, FieldReadOnly<string> BatchNumber, ref Field<string> SDocNumber) {
				Argument[] args = new Argument[3];
				// The table is the first argument; as this is a procedure, no slot is reserved for
				// a return value.
				args[0] = Table.ToArgument(PmPaymentWork);
				args[1] = PrimitiveToArgument(BatchNumber);
				args[2] = PrimitiveToArgument(SDocNumber);
				WrappedScript.Invoke(args);
				// Only the document number is copied back, and only when its field is not
				// anchored.
				if (!SDocNumber.IsAnchored) { SDocNumber.Value = (string)args[2].Value; }
			}

			public void Invoke(PmPaymentWorkTable PmPaymentWork, string BatchNumber, ref string SDocNumber) {
				PmPaymentWorkTable lPmPaymentWork = (PmPaymentWorkTable)PmPaymentWork;
				FieldReadOnly<string> lBatchNumber = (FieldReadOnly<string>)BatchNumber;
				Field<string> lSDocNumber = (Field<string>)SDocNumber;
				Invoke(lPmPaymentWork, lBatchNumber, ref lSDocNumber);
				// The caller's string takes the field's value after the call, so a document number
				// the script changed reaches it.
				SDocNumber = (string)lSDocNumber;
			}
		}
	}
}
