/*
 * Wraps the dictionary procedure "ME_Set_Sequences_of_Payroll_Sorted_Sequence_File" as a lazily
 * built singleton. Invoke lays out a sorted-sequence table, a signature setup table, a user id
 * string and a decimal Highamount at indexes 0 to 3. It runs the script, then copies index 3 back
 * into Highamount unless that field is anchored. A plain-value overload wraps the string and
 * decimal into field objects and unwraps the amount afterward. Handlers on the before and after
 * events receive InvokeEventArgs that rebuild both tables and convert the two primitives. They may
 * replace Highamount through its setter.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	public class MeSetSequencesOfPayrollSortedSequenceFileProcedure : ProcedureBase {
		
		private static MeSetSequencesOfPayrollSortedSequenceFileProcedure instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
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
		
		private MeSetSequencesOfPayrollSortedSequenceFileProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["ME_Set_Sequences_of_Payroll_Sorted_Sequence_File"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static MeSetSequencesOfPayrollSortedSequenceFileProcedure _Instance {
			get {
				// Only the first read constructs the object; afterwards the stored instance is
				// returned.
				if ((instance == null)) {
					instance = new MeSetSequencesOfPayrollSortedSequenceFileProcedure();
				}
				return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string,string> UserProperties {
			get {
				if ((this.userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = local;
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
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            var typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// The argument order is fixed because the event args read the same four indexes.
		/// Reordering here without changing both would mix up the values.
		/// </summary>
		public void Invoke(MeUprWorkCheckSortedSequenceTable MeUprWorkCheckSortedSequence, MeSignatureSetupTable MeSignatureSetup, FieldReadOnly<string> Userid, ref Field<decimal> Highamount) {
			Argument[] arguments = new Argument[4];
			arguments[0] = Table.ToArgument(MeUprWorkCheckSortedSequence);
			arguments[1] = Table.ToArgument(MeSignatureSetup);
			arguments[2] = base.PrimitiveToArgument<string>(Userid);
			arguments[3] = base.PrimitiveToArgument<decimal>(Highamount);
			this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// The amount comes from index 3. Index 2 holds Userid and is never read back.
			if ((Highamount.IsAnchored == false)) {
				Highamount.Value = ((decimal)(arguments[3].Value));
			}
		}
		
		/// <summary>
		/// Userid goes in as a read-only field, so only Highamount is returned through ref.
		/// </summary>
		public void Invoke(MeUprWorkCheckSortedSequenceTable MeUprWorkCheckSortedSequence, MeSignatureSetupTable MeSignatureSetup, string Userid, ref decimal Highamount) {
			MeUprWorkCheckSortedSequenceTable MeUprWorkCheckSortedSequenceTable = MeUprWorkCheckSortedSequence;
			MeSignatureSetupTable MeSignatureSetupTable = MeSignatureSetup;
			FieldReadOnly<string> UseridReadOnlyField = Userid;
			Field<decimal> HighamountField = Highamount;
			this.Invoke(MeUprWorkCheckSortedSequenceTable, MeSignatureSetupTable, UseridReadOnlyField, ref HighamountField);
			Highamount = HighamountField;
		}
		
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private MeUprWorkCheckSortedSequenceTable _MeUprWorkCheckSortedSequence;
			
			private MeSignatureSetupTable _MeSignatureSetup;
			
			private string _Userid;
			
			private decimal _Highamount;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				// Both table references are turned into typed wrappers by each table's shared
				// instance through Clone.
				this._MeUprWorkCheckSortedSequence = MeUprWorkCheckSortedSequenceTable._Instance.Clone((TableReferenceValue)(args[0].Value));
				this._MeSignatureSetup = MeSignatureSetupTable._Instance.Clone((TableReferenceValue)(args[1].Value));
				this._Userid = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
				// Convert.ChangeType accepts any convertible numeric value in slot 3. A value that
				// does not implement IConvertible throws InvalidCastException.
				this._Highamount = ((decimal)(System.Convert.ChangeType(args[3].Value, typeof(decimal))));
			}
			
			public virtual MeUprWorkCheckSortedSequenceTable inoutParam1 {
				get {
					return this._MeUprWorkCheckSortedSequence;
				}
			}
			
			public virtual MeSignatureSetupTable inParam2 {
				get {
					return this._MeSignatureSetup;
				}
			}
			
			/// <summary>
			/// Read-only: a handler can see the user id but cannot change what the script receives
			/// through this property.
			/// </summary>
			public virtual string inParam3 {
				get {
					return this._Userid;
				}
			}
			
			public virtual decimal inoutParam4 {
				get {
					return this._Highamount;
				}
				// Setting the amount also updates slot 3, the slot that Invoke copies from once
				// the script call returns.
				set {
					this._Highamount = value;
					this._arguments[3].Value = value;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
