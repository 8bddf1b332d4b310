/*
 * Wraps the dictionary procedure JOE_GetEmployeeTaxCredits so .NET code can call it and attach
 * handlers to it. Invoke sends two input strings plus two output fields, a decimal total and an
 * int status, as a four-slot Argument array. It runs the script, then copies slots 3 and 2 back.
 * InvokeEventArgs gives handlers typed views of the same slots, with setters for the two outputs.
 * The plain-value overload starts both outputs at zero and returns them through out parameters,
 * and access goes through the shared _Instance.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {	 
	using Microsoft.Dexterity.Bridge;
	using System.Collections.Generic;
	
	public class JoeGetEmployeeTaxCreditsProcedure: ProcedureBase {

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Slots are read by position: 0 is the employee, 1 the jurisdiction, 2 the total claim
		/// amount and 3 the status, as Invoke fills them. Setting outParam3 or outParam4 also
		/// writes its slot, so the new value reaches the argument array.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {	
			private string _LEmployee;
			private string _LJurisdiction;
			private decimal _LTotalClaimAmount;
			private System.Int32 _LStatus;
				
			internal InvokeEventArgs(Argument[] args): base(args) {
				_LEmployee = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
				_LJurisdiction = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
				_LTotalClaimAmount = (decimal)System.Convert.ChangeType(args[2].Value, typeof(decimal));
				_LStatus = (System.Int32)System.Convert.ChangeType(args[3].Value, typeof(System.Int32));
			}

			public virtual string inParam1 { get { return _LEmployee; }}
			public virtual string inParam2 { get { return _LJurisdiction; }}
			public virtual decimal outParam3 { get { return _LTotalClaimAmount; } set { _LTotalClaimAmount = value; _arguments[2].Value = value; } }
			public virtual System.Int32 outParam4 { get { return _LStatus; } set { _LStatus = value; _arguments[3].Value = value; } }
		}

		/// <summary>
		/// Created on the first read of _Instance and reused after that; the private constructor
		/// leaves that property as the only way to get one.
		/// </summary>
		private static JoeGetEmployeeTaxCreditsProcedure instance;

		/// <summary>
		/// Attach or populate for one time method calls you do not 
		/// expect to need invoked in 13.00 and beyond
		/// </summary> 	
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Attach or populate for method calls you expect to need invoked
		/// for customizations in version 13.00 and beyond
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}		

		private JoeGetEmployeeTaxCreditsProcedure() { }
		
		protected override Script WrappedScript {
		        get { return root.Dictionary.Procedures["JOE_GetEmployeeTaxCredits"]; }
		}

		[System.CLSCompliant(false)]
		/// <summary>Get reference to shared instance of the procedure in order to add customizations</summary>
		public static JoeGetEmployeeTaxCreditsProcedure _Instance {
			get { if (instance == null) instance = new JoeGetEmployeeTaxCreditsProcedure(); return instance; }
		}

		private Dictionary<string, string> userProperties;
		/// <summary>Screen designer property bag for use by customizers.</summary>
		public Dictionary<string, string> UserProperties {
			get { if (userProperties == null) userProperties = new Dictionary<string, string>(); return userProperties; }
		}

		private string documentation;
		/// <summary>Put popup doc for this procedure here.</summary>
		public string Documentation {
			get { if (documentation == null) documentation = "Procedure Documentation"; return documentation; }
		}
			
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
			var typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke(FieldReadOnly<string> LEmployee, FieldReadOnly<string> LJurisdiction, ref Field<decimal> LTotalClaimAmount, ref Field<int> LStatus) {
			var _arguments = new Argument[4];
			_arguments[0] = PrimitiveToArgument(LEmployee);
			_arguments[1] = PrimitiveToArgument(LJurisdiction);
			_arguments[2] = PrimitiveToArgument(LTotalClaimAmount);
			_arguments[3] = PrimitiveToArgument(LStatus);
			WrappedScript.Invoke(_arguments);
			// Copy-back runs status first, then amount, and skips any anchored field. The casts
			// unbox directly, so slot 3 must hold a boxed Int32 and slot 2 a boxed Decimal, or
			// InvalidCastException is thrown.
			if(!LStatus.IsAnchored) {
				LStatus.Value = (System.Int32)_arguments[3].Value;
			}
			if(!LTotalClaimAmount.IsAnchored) {
				LTotalClaimAmount.Value = (System.Decimal)_arguments[2].Value;
			}
		}
		/// <summary>
		/// Outputs start at 0M and 0. If the script leaves both slots unchanged, the caller gets a
		/// total of 0 and a status of 0.
		/// </summary>
		public void Invoke(string LEmployee, string LJurisdiction, out decimal LTotalClaimAmount, out System.Int32 LStatus) {
			FieldReadOnly<string> lLEmployee = LEmployee;
			FieldReadOnly<string> lLJurisdiction = LJurisdiction;
			Field<decimal> lLTotalClaimAmount = 0M;
			Field<int> lLStatus = 0;
			Invoke(lLEmployee, lLJurisdiction, ref lLTotalClaimAmount, ref lLStatus);
			LTotalClaimAmount = lLTotalClaimAmount;
			LStatus = lLStatus;
		}
	}
}	
