namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {	 
	using Microsoft.Dexterity.Bridge;
	using System.Collections.Generic;
	
	/// <summary>
	/// Wraps JOE_FinishPrintingWithPE2, which has no parameters.
	/// </summary>
	public class JoeFinishPrintingWithPE2Procedure: ProcedureBase {

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs {	
				
			/// <summary>
			/// No arguments to unpack; handlers only learn that the procedure ran.
			/// </summary>
			internal InvokeEventArgs(Argument[] args): base(args) {
			}
		}

		private static JoeFinishPrintingWithPE2Procedure instance;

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

		private JoeFinishPrintingWithPE2Procedure() { }
		
		protected override Script WrappedScript {
		        get { return root.Dictionary.Procedures["JOE_FinishPrintingWithPE2"]; }
		}

		[System.CLSCompliant(false)]
		/// <summary>Get reference to shared instance of the procedure in order to add customizations</summary>
		public static JoeFinishPrintingWithPE2Procedure _Instance {
			get { if (instance == null) instance = new JoeFinishPrintingWithPE2Procedure(); return instance; }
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
		/// An empty argument array is still passed because the procedure takes no parameters.
		/// </summary>
		public void Invoke() {
			var _arguments = new Argument[0];
			WrappedScript.Invoke(_arguments);
		}
	}
}	
