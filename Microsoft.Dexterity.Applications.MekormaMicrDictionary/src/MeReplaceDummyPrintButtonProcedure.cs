/*
 * Wraps the dictionary procedure ME_Replace_Dummy_Print_Button behind a single instance reached
 * through _Instance. Invoke passes three tables (batch headers, check setup, signature setup) and
 * a read-only bool in a four-slot Argument array, then runs the script. Nothing is copied back
 * afterward. Before and After handlers get an InvokeEventArgs holding cloned table objects for
 * slots 0 to 2 and the bool from slot 3.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public class MeReplaceDummyPrintButtonProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		public delegate void InvokeEventHandler(object sender, MeReplaceDummyPrintButtonProcedure.InvokeEventArgs e);
		public event MeReplaceDummyPrintButtonProcedure.InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		public event MeReplaceDummyPrintButtonProcedure.InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		/// <summary>
		/// Assigned on the first read of _Instance and returned unchanged on later reads; the
		/// constructor is private.
		/// </summary>
		private static MeReplaceDummyPrintButtonProcedure instance;
		private MeReplaceDummyPrintButtonProcedure()
		{}
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			// Resolved by name from root.Dictionary.Procedures on each access.
			get { return root.Dictionary.Procedures["ME_Replace_Dummy_Print_Button"]; }
		}
		[System.CLSCompliant(false)]
		public static MeReplaceDummyPrintButtonProcedure _Instance {
			get {
				if (instance == null) instance = new MeReplaceDummyPrintButtonProcedure();
				return instance;
			}
		}
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if (userProperties == null) userProperties = new System.Collections.Generic.Dictionary<string, string>();
				return userProperties;
			}
		}
		public string Documentation {
			get {
				if (documentation == null) documentation = "";
				return documentation;
			}
		}
		private string documentation;
		/// <summary>
		/// Every handler call gets new event args; the cast holds because only InvokeEventHandler
		/// delegates can be attached.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			var h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args));
		}

		public void Invoke(Microsoft.Dexterity.Applications.DynamicsDictionary.BatchHeadersTable BatchHeaders, Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckSetupTable MeCheckSetup, Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeSignatureSetupTable MeSignatureSetup, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ICheckMlc) {
			var __args = new Microsoft.Dexterity.Bridge.Argument[4];
			// Tables go through each table type's ToArgument, while the bool uses
			// PrimitiveToArgument. Slot indices must stay aligned with those read in
			// InvokeEventArgs.
			__args[0] = Microsoft.Dexterity.Applications.DynamicsDictionary.BatchHeadersTable.ToArgument(BatchHeaders);
			__args[1] = Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckSetupTable.ToArgument(MeCheckSetup);
			__args[2] = Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeSignatureSetupTable.ToArgument(MeSignatureSetup);
			__args[3] = PrimitiveToArgument(ICheckMlc);
			// No field is written back: the only non-table argument is read-only, and table
			// arguments carry no copy-back step here.
			WrappedScript.Invoke(__args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}

		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			private Microsoft.Dexterity.Applications.DynamicsDictionary.BatchHeadersTable _BatchHeaders;
			private Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckSetupTable _MeCheckSetup;
			private Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeSignatureSetupTable _MeSignatureSetup;
			private bool _ICheckMlc;

			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
			{
				// Each table is rebuilt through Clone from the slot's TableReferenceValue, so
				// handlers hold separate objects from the ones the caller passed.
				_BatchHeaders = Microsoft.Dexterity.Applications.DynamicsDictionary.BatchHeadersTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
				_MeCheckSetup = Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckSetupTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[1].Value);
				_MeSignatureSetup = Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeSignatureSetupTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[2].Value);
				// Convert.ChangeType yields a bool from a boxed bool or from a convertible value
				// such as a nonzero number, which gives true. A null value throws.
				_ICheckMlc = (bool)System.Convert.ChangeType(args[3].Value, typeof(bool));
			}

			/// <summary>
			/// Despite the inout names, these three properties are get-only and return the cloned
			/// tables. Handlers cannot replace the tables through these args.
			/// </summary>
			public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.BatchHeadersTable inoutParam1 { get { return _BatchHeaders; } }
			public virtual Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckSetupTable inoutParam2 { get { return _MeCheckSetup; } }
			public virtual Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeSignatureSetupTable inoutParam3 { get { return _MeSignatureSetup; } }
			public virtual bool inParam4 { get { return _ICheckMlc; } }
		}
	}
}
