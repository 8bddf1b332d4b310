namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {	 
	using Microsoft.Dexterity.Bridge;
	using System.Collections.Generic;
	
	/// <summary>
	/// Wraps JOE_GetEmployeeT4Numbers, which takes an employee, an employer, a province and a
	/// cheque-register temp table.
	/// </summary>
	public class JoeGetEmployeeT4NumbersProcedure: ProcedureBase {

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs {	
			private string _Emplee;
			private string _Empler;
			private string _Prov;
			private JoeChequeRegisterCalcTempTable _JoeChequeRegisterCalcTemp;
				
			internal InvokeEventArgs(Argument[] args): base(args) {
				_Emplee = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
				_Empler = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
				_Prov = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
				// The table argument arrives as a table reference, so a clone of the shared table
				// wrapper is bound to it rather than the shared instance itself.
				_JoeChequeRegisterCalcTemp = JoeChequeRegisterCalcTempTable._Instance.Clone((TableReferenceValue)args[3].Value);
			}

			public virtual string inParam1 { get { return _Emplee; }}
			public virtual string inParam2 { get { return _Empler; }}
			public virtual string inParam3 { get { return _Prov; }}
			public virtual JoeChequeRegisterCalcTempTable inParam4 { get { return _JoeChequeRegisterCalcTemp; }}
		}

		private static JoeGetEmployeeT4NumbersProcedure instance;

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

		private JoeGetEmployeeT4NumbersProcedure() { }
		
		protected override Script WrappedScript {
		        get { return root.Dictionary.Procedures["JOE_GetEmployeeT4Numbers"]; }
		}

		[System.CLSCompliant(false)]
		/// <summary>Get reference to shared instance of the procedure in order to add customizations</summary>
		public static JoeGetEmployeeT4NumbersProcedure _Instance {
			get { if (instance == null) instance = new JoeGetEmployeeT4NumbersProcedure(); return instance; }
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

		/// <summary>
		/// Results come back only through the table argument; the three strings are inputs and
		/// nothing is copied back after the call.
		/// </summary>
		public void Invoke(FieldReadOnly<string> Emplee, FieldReadOnly<string> Empler, FieldReadOnly<string> Prov, JoeChequeRegisterCalcTempTable JoeChequeRegisterCalcTemp) {
			var _arguments = new Argument[4];
			_arguments[0] = PrimitiveToArgument(Emplee);
			_arguments[1] = PrimitiveToArgument(Empler);
			_arguments[2] = PrimitiveToArgument(Prov);
			// Tables go through Table.ToArgument rather than PrimitiveToArgument, which handles
			// only scalar fields.
			_arguments[3] = Table.ToArgument(JoeChequeRegisterCalcTemp);
			WrappedScript.Invoke(_arguments);
		}
	}
}	
