namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {	 
	using Microsoft.Dexterity.Bridge;
	using System.Collections.Generic;
	
	/// <summary>
	/// Wraps JOE_FinishPrinting, which takes the test-check and blank-check flags and returns
	/// nothing.
	/// </summary>
	public class JoeFinishPrintingProcedure: ProcedureBase {

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs {	
			private bool _BTestCheck;
			private bool _BBlankCheck;
				
			/// <summary>
			/// Argument 0 is the test flag and argument 1 the blank flag; swapping them swaps their
			/// meaning for handlers.
			/// </summary>
			internal InvokeEventArgs(Argument[] args): base(args) {
				_BTestCheck = (bool)System.Convert.ChangeType(args[0].Value, typeof(bool));
				_BBlankCheck = (bool)System.Convert.ChangeType(args[1].Value, typeof(bool));
			}

			public virtual bool inParam1 { get { return _BTestCheck; }}
			public virtual bool inParam2 { get { return _BBlankCheck; }}
		}

		private static JoeFinishPrintingProcedure instance;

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

		private JoeFinishPrintingProcedure() { }
		
		protected override Script WrappedScript {
		        get { return root.Dictionary.Procedures["JOE_FinishPrinting"]; }
		}

		[System.CLSCompliant(false)]
		/// <summary>Get reference to shared instance of the procedure in order to add customizations</summary>
		public static JoeFinishPrintingProcedure _Instance {
			get { if (instance == null) instance = new JoeFinishPrintingProcedure(); return instance; }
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
		/// Nothing is copied back, since both arguments are read-only inputs.
		/// </summary>
		public void Invoke(FieldReadOnly<bool> BTestCheck, FieldReadOnly<bool> BBlankCheck) {
			var _arguments = new Argument[2];
			_arguments[0] = PrimitiveToArgument(BTestCheck);
			_arguments[1] = PrimitiveToArgument(BBlankCheck);
			WrappedScript.Invoke(_arguments);
		}
	}
}	
