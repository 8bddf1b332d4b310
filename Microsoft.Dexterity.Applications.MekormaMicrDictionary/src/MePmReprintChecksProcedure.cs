/*
 * Wraps the dictionary procedure "ME_PM_ReprintChecks", whose ten parameters mix a short, four
 * strings, two booleans and three table buffers. The Field-based Invoke lays them into a ten-slot
 * argument array in the script's parameter order and runs the script. It then copies the five ref
 * fields back from their slots; the two read-only strings and the three tables are sent but never
 * copied back. The primitive overload wraps plain values in Field and FieldReadOnly objects, calls
 * the Field overload and unwraps the five ref results. Handlers hooked through
 * InvokeBeforeOriginal and InvokeAfterOriginal get an InvokeEventArgs that mirrors the same ten
 * slots by index.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	public class MePmReprintChecksProcedure : ProcedureBase {
		
		private static
		MePmReprintChecksProcedure instance;
		
		private
		Dictionary<string, string> userProperties;
		
		private
		string documentation;
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {AddEventHandler(value, AttachType.Before);}
			remove {RemoveEventHandler(value);}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add {AddEventHandler(value, AttachType.After);}
			remove {RemoveEventHandler(value);}
		}
		
		private MePmReprintChecksProcedure() {
		}
		
		/// <summary>
		/// Looked up by name from the dictionary each time the property is read.
		/// </summary>
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["ME_PM_ReprintChecks"];
			}
		}
		
		/// <summary>
		/// Gets a static instance of 
		/// <see cref="Microsoft.Dexterity.Applications.MekormaMicrDictionary.MePmReprintChecksProcedure"/>
		/// </summary>
		[CLSCompliant(false)]
		public static MePmReprintChecksProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new MePmReprintChecksProcedure();
				}
				return instance;
			}
		}
		
		public
		Dictionary<string, string> UserProperties {
			get {
				if ((this.userProperties == null)) {
					Dictionary<string, string> userProperties = new Dictionary<string, string>();
					this.userProperties = userProperties;
				}
				return this.userProperties;
			}
		}
		
		public
		string Documentation {
			get {
				if ((this.documentation == null)) {
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		/// <summary>
		/// The cast holds only for delegates added through the two events above; any other delegate
		/// type would throw here.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler h = ((InvokeEventHandler)(handler));
			h(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Slots 0 to 9 follow the parameter list exactly and must stay in step with the indexes
		/// InvokeEventArgs reads and writes. Reordering either side pairs values with the wrong
		/// parameters. The tables occupy slots 6, 7 and 8 as table references.
		/// </summary>
		public void Invoke(ref Field<short> IoNReprinted, FieldReadOnly<System.String> ISBatchNumber, FieldReadOnly<System.String> ISStartingCheckNumber, ref Field<System.String> IoSDocumentNumber, ref Field<System.Boolean> IoFOverrideDefaultCheckNumber, ref Field<System.String> IoSCheckbookId, PmPaymentWorkTable PmPaymentWork, CmCheckbookMstrTable CmCheckbookMstr, PmVoidChecksDuplicateTempTable PmVoidChecksDuplicateTemp, ref Field<System.Boolean> IoFError) {
			Argument[] args = new Argument[10];
			args[0] = PrimitiveToArgument(IoNReprinted);
			args[1] = PrimitiveToArgument(ISBatchNumber);
			args[2] = PrimitiveToArgument(ISStartingCheckNumber);
			args[3] = PrimitiveToArgument(IoSDocumentNumber);
			args[4] = PrimitiveToArgument(IoFOverrideDefaultCheckNumber);
			args[5] = PrimitiveToArgument(IoSCheckbookId);
			args[6] = Microsoft.Dexterity.Bridge.Table.ToArgument(PmPaymentWork);
			args[7] = Microsoft.Dexterity.Bridge.Table.ToArgument(CmCheckbookMstr);
			args[8] = Microsoft.Dexterity.Bridge.Table.ToArgument(PmVoidChecksDuplicateTemp);
			args[9] = PrimitiveToArgument(IoFError);
			WrappedScript.Invoke(args);
			// Copy-back reads slots 9, 5, 4, 3 and 0, each only when its field is not anchored.
			// The order among them does not matter, since each reads its own slot. Example: if
			// IoFError goes in false and the script leaves true in slot 9, an unanchored IoFError
			// ends with Value true. The casts are direct, so a slot holding another type throws.
			if ((IoFError.IsAnchored == false)) {
				IoFError.Value = ((bool)(args[9].Value));
			}
			if ((IoSCheckbookId.IsAnchored == false)) {
				IoSCheckbookId.Value = ((string)(args[5].Value));
			}
			if ((IoFOverrideDefaultCheckNumber.IsAnchored == false)) {
				IoFOverrideDefaultCheckNumber.Value = ((bool)(args[4].Value));
			}
			if ((IoSDocumentNumber.IsAnchored == false)) {
				IoSDocumentNumber.Value = ((string)(args[3].Value));
			}
			if ((IoNReprinted.IsAnchored == false)) {
				IoNReprinted.Value = ((short)(args[0].Value));
			}
		}
		
		/// <summary>
		/// Plain-value overload: the two read-only strings become FieldReadOnly objects and are
		/// only passed in, and the tables pass through unchanged. The five ref values are read back
		/// with explicit casts after the call. Example: IoNReprinted goes in as 0 and the script
		/// leaves 3 in slot 0; the caller gets 3 back when the wrapped field is not anchored.
		/// </summary>
		public void Invoke(ref System.Int16 IoNReprinted, System.String ISBatchNumber, System.String ISStartingCheckNumber, ref System.String IoSDocumentNumber, ref System.Boolean IoFOverrideDefaultCheckNumber, ref System.String IoSCheckbookId, PmPaymentWorkTable PmPaymentWork, CmCheckbookMstrTable CmCheckbookMstr, PmVoidChecksDuplicateTempTable PmVoidChecksDuplicateTemp, ref System.Boolean IoFError) {
			Field<short> __IoNReprinted;
			FieldReadOnly<string> __ISBatchNumber;
			FieldReadOnly<string> __ISStartingCheckNumber;
			Field<string> __IoSDocumentNumber;
			Field<bool> __IoFOverrideDefaultCheckNumber;
			Field<string> __IoSCheckbookId;
			PmPaymentWorkTable __PmPaymentWork;
			CmCheckbookMstrTable __CmCheckbookMstr;
			PmVoidChecksDuplicateTempTable __PmVoidChecksDuplicateTemp;
			Field<bool> __IoFError;
			__IoNReprinted = IoNReprinted;
			__ISBatchNumber = ISBatchNumber;
			__ISStartingCheckNumber = ISStartingCheckNumber;
			__IoSDocumentNumber = IoSDocumentNumber;
			__IoFOverrideDefaultCheckNumber = IoFOverrideDefaultCheckNumber;
			__IoSCheckbookId = IoSCheckbookId;
			__PmPaymentWork = PmPaymentWork;
			__CmCheckbookMstr = CmCheckbookMstr;
			__PmVoidChecksDuplicateTemp = PmVoidChecksDuplicateTemp;
			__IoFError = IoFError;
			Invoke(ref __IoNReprinted, __ISBatchNumber, __ISStartingCheckNumber, ref __IoSDocumentNumber, ref __IoFOverrideDefaultCheckNumber, ref __IoSCheckbookId, __PmPaymentWork, __CmCheckbookMstr, __PmVoidChecksDuplicateTemp, ref __IoFError);
			IoNReprinted = ((short)(__IoNReprinted));
			IoSDocumentNumber = ((string)(__IoSDocumentNumber));
			IoFOverrideDefaultCheckNumber = ((bool)(__IoFOverrideDefaultCheckNumber));
			IoSCheckbookId = ((string)(__IoSCheckbookId));
			IoFError = ((bool)(__IoFError));
		}
		
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private short _IoNReprinted;
			
			private string _ISBatchNumber;
			
			private string _ISStartingCheckNumber;
			
			private string _IoSDocumentNumber;
			
			private bool _IoFOverrideDefaultCheckNumber;
			
			private string _IoSCheckbookId;
			
			private PmPaymentWorkTable _PmPaymentWork;
			
			private CmCheckbookMstrTable _CmCheckbookMstr;
			
			private PmVoidChecksDuplicateTempTable _PmVoidChecksDuplicateTemp;
			
			private bool _IoFError;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				// Value slots go through Convert.ChangeType, so a null in a short or bool slot
				// throws, while a null in a string slot gives a null string.
				this._IoNReprinted = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
				this._ISBatchNumber = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
				this._ISStartingCheckNumber = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
				this._IoSDocumentNumber = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
				this._IoFOverrideDefaultCheckNumber = ((bool)(Convert.ChangeType(args[4].Value, typeof(bool))));
				this._IoSCheckbookId = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
				// Each table slot is cast to TableReferenceValue and handed to its table type's
				// shared instance to Clone. This gives handlers table objects built from the
				// references passed into Invoke.
				this._PmPaymentWork = PmPaymentWorkTable._Instance.Clone(((TableReferenceValue)(args[6].Value)));
				this._CmCheckbookMstr = CmCheckbookMstrTable._Instance.Clone(((TableReferenceValue)(args[7].Value)));
				this._PmVoidChecksDuplicateTemp = PmVoidChecksDuplicateTempTable._Instance.Clone(((TableReferenceValue)(args[8].Value)));
				this._IoFError = ((bool)(Convert.ChangeType(args[9].Value, typeof(bool))));
			}
			
			public virtual short inoutParam1 {
				get {
					return this._IoNReprinted;
				}
				// Setting an in-out value updates both the cached copy and the inherited
				// _arguments entry at the same index, here 0; the setters below do the same for
				// their own slots.
				set {
					this._IoNReprinted = value;
					_arguments[0].Value = value;
				}
			}
			
			/// <summary>
			/// The two in-only strings have getters only, so handlers cannot change slots 1 and 2
			/// through this class.
			/// </summary>
			public virtual string inParam2 {
				get {
					return this._ISBatchNumber;
				}
			}
			
			public virtual string inParam3 {
				get {
					return this._ISStartingCheckNumber;
				}
			}
			
			public virtual string inoutParam4 {
				get {
					return this._IoSDocumentNumber;
				}
				set {
					this._IoSDocumentNumber = value;
					_arguments[3].Value = value;
				}
			}
			
			public virtual bool inoutParam5 {
				get {
					return this._IoFOverrideDefaultCheckNumber;
				}
				set {
					this._IoFOverrideDefaultCheckNumber = value;
					_arguments[4].Value = value;
				}
			}
			
			public virtual string inoutParam6 {
				get {
					return this._IoSCheckbookId;
				}
				set {
					this._IoSCheckbookId = value;
					_arguments[5].Value = value;
				}
			}
			
			/// <summary>
			/// The three table properties are read-only despite their names and expose the cloned
			/// objects built in the constructor.
			/// </summary>
			public virtual PmPaymentWorkTable inoutParam7 {
				get {
					return this._PmPaymentWork;
				}
			}
			
			public virtual CmCheckbookMstrTable inoutParam8 {
				get {
					return this._CmCheckbookMstr;
				}
			}
			
			public virtual PmVoidChecksDuplicateTempTable inoutParam9 {
				get {
					return this._PmVoidChecksDuplicateTemp;
				}
			}
			
			public virtual bool inoutParam10 {
				get {
					return this._IoFError;
				}
				// Writes slot 9, the last in the array, matching IoFError's position in Invoke.
				set {
					this._IoFError = value;
					_arguments[9].Value = value;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e) ;
	}
}
