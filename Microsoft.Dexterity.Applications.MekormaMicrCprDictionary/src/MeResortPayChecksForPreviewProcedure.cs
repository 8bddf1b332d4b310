/*
 * Bridges .NET callers to the dictionary procedure "ME_Resort_Pay_Checks_for_Preview". It takes
 * two tables plus a decimal Highamount that is passed in and read back. The table wrappers become
 * table arguments at indexes 0 and 1, and Highamount goes to index 2 before the script runs;
 * afterwards only index 2 is copied back. The decimal overload wraps the value in a Field, calls
 * the field overload and unwraps the result. Event handlers get InvokeEventArgs that rebuild table
 * objects from the passed references and can overwrite Highamount through its setter.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	public class MeResortPayChecksForPreviewProcedure : ProcedureBase {
		
		private static MeResortPayChecksForPreviewProcedure instance;
		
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
		
		private MeResortPayChecksForPreviewProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["ME_Resort_Pay_Checks_for_Preview"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static MeResortPayChecksForPreviewProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new MeResortPayChecksForPreviewProcedure();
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
		/// Tables go through Table.ToArgument, while the decimal uses the base class's
		/// PrimitiveToArgument.
		/// </summary>
		public void Invoke(MeUprWorkCheckTempTable MeUprWorkCheckTemp, MeSignatureSetupTable MeSignatureSetup, ref Field<decimal> Highamount) {
			Argument[] arguments = new Argument[3];
			arguments[0] = Table.ToArgument(MeUprWorkCheckTemp);
			arguments[1] = Table.ToArgument(MeSignatureSetup);
			arguments[2] = base.PrimitiveToArgument<decimal>(Highamount);
			this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// Skipped when Highamount is anchored. The unboxing cast needs slot 2 to hold a boxed
			// decimal; any other type there throws InvalidCastException.
			if ((Highamount.IsAnchored == false)) {
				Highamount.Value = ((decimal)(arguments[2].Value));
			}
		}
		
		/// <summary>
		/// The table locals copy only the references. The Field conversion on entry and the
		/// implicit conversion back on exit carry Highamount through the field overload.
		/// </summary>
		public void Invoke(MeUprWorkCheckTempTable MeUprWorkCheckTemp, MeSignatureSetupTable MeSignatureSetup, ref decimal Highamount) {
			MeUprWorkCheckTempTable MeUprWorkCheckTempTable = MeUprWorkCheckTemp;
			MeSignatureSetupTable MeSignatureSetupTable = MeSignatureSetup;
			Field<decimal> HighamountField = Highamount;
			this.Invoke(MeUprWorkCheckTempTable, MeSignatureSetupTable, ref HighamountField);
			Highamount = HighamountField;
		}
		
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private MeUprWorkCheckTempTable _MeUprWorkCheckTemp;
			
			private MeSignatureSetupTable _MeSignatureSetup;
			
			private decimal _Highamount;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				// Each table argument holds a TableReferenceValue. The matching table's shared
				// instance builds a typed wrapper from it through Clone.
				this._MeUprWorkCheckTemp = MeUprWorkCheckTempTable._Instance.Clone((TableReferenceValue)(args[0].Value));
				this._MeSignatureSetup = MeSignatureSetupTable._Instance.Clone((TableReferenceValue)(args[1].Value));
				// ChangeType accepts any convertible numeric value in slot 2 and returns it as a
				// decimal.
				this._Highamount = ((decimal)(System.Convert.ChangeType(args[2].Value, typeof(decimal))));
			}
			
			public virtual MeUprWorkCheckTempTable inoutParam1 {
				get {
					return this._MeUprWorkCheckTemp;
				}
			}
			
			public virtual MeSignatureSetupTable inParam2 {
				get {
					return this._MeSignatureSetup;
				}
			}
			
			public virtual decimal inoutParam3 {
				get {
					return this._Highamount;
				}
				// Updates both the cached amount and slot 2 of the argument array, so a handler's
				// new amount lands in the array that the invocation shares.
				set {
					this._Highamount = value;
					this._arguments[2].Value = value;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
