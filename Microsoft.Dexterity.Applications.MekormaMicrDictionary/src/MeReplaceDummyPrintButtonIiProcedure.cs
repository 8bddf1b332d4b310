/*
 * Wraps the dictionary procedure ME_Replace_Dummy_Print_Button_II behind a single instance from
 * _Instance. Invoke sends five arguments: a batch headers table, an in-out decimal Highamount, an
 * in-out short IMulticurrency, a signature setup table and a read-only bool. It runs the script,
 * then copies slots 1 and 2 back into the caller's fields. The plain-value overload wraps decimal
 * and short into fields, delegates to the field overload and unwraps the results. Before and After
 * handlers get an InvokeEventArgs that snapshots all five slots and can write the two in-out
 * values back into their slots.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public class MeReplaceDummyPrintButtonIiProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		public delegate void InvokeEventHandler(object sender, MeReplaceDummyPrintButtonIiProcedure.InvokeEventArgs e);
		public event MeReplaceDummyPrintButtonIiProcedure.InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		public event MeReplaceDummyPrintButtonIiProcedure.InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		/// <summary>
		/// Created on the first read of _Instance; every later read returns it.
		/// </summary>
		private static MeReplaceDummyPrintButtonIiProcedure instance;
		private MeReplaceDummyPrintButtonIiProcedure()
		{}
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			// Looked up by name in the dictionary on each access.
			get { return root.Dictionary.Procedures["ME_Replace_Dummy_Print_Button_II"]; }
		}
		[System.CLSCompliant(false)]
		public static MeReplaceDummyPrintButtonIiProcedure _Instance {
			get {
				if (instance == null) instance = new MeReplaceDummyPrintButtonIiProcedure();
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
		/// Each call builds a fresh InvokeEventArgs over args. The cast relies on the events
		/// accepting only InvokeEventHandler delegates.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			var h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args));
		}

		public void Invoke(Microsoft.Dexterity.Applications.DynamicsDictionary.BatchHeadersTable BatchHeaders, ref Microsoft.Dexterity.Bridge.Field<decimal> Highamount, ref Microsoft.Dexterity.Bridge.Field<short> IMulticurrency, Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeSignatureSetupTable MeSignatureSetup, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ICheckMlc) {
			var __args = new Microsoft.Dexterity.Bridge.Argument[5];
			// Slot order is fixed: 0 batch headers, 1 Highamount, 2 IMulticurrency, 3 signature
			// setup, 4 ICheckMlc. InvokeEventArgs reads the same indices.
			__args[0] = Microsoft.Dexterity.Applications.DynamicsDictionary.BatchHeadersTable.ToArgument(BatchHeaders);
			__args[1] = PrimitiveToArgument(Highamount);
			__args[2] = PrimitiveToArgument(IMulticurrency);
			__args[3] = Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeSignatureSetupTable.ToArgument(MeSignatureSetup);
			__args[4] = PrimitiveToArgument(ICheckMlc);
			WrappedScript.Invoke(__args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// Each in-out field is copied back only when not anchored; the order of these two
			// copies does not matter. The casts unbox, so slot 2 must hold a short and slot 1 a
			// decimal.
			if (!IMulticurrency.IsAnchored)IMulticurrency.Value = (short)__args[2].Value;
			if (!Highamount.IsAnchored)Highamount.Value = (decimal)__args[1].Value;
		}
		public void Invoke(Microsoft.Dexterity.Applications.DynamicsDictionary.BatchHeadersTable BatchHeaders, ref decimal Highamount, ref short IMulticurrency, Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeSignatureSetupTable MeSignatureSetup, bool ICheckMlc) {
			// Example: Highamount 100.00 and IMulticurrency 0 are wrapped into fields and passed
			// by ref. Whatever the script leaves in slots 1 and 2 is unwrapped back into the
			// caller's two variables.
			var __arg_Highamount = (Microsoft.Dexterity.Bridge.Field<decimal>)Highamount;
			var __arg_IMulticurrency = (Microsoft.Dexterity.Bridge.Field<short>)IMulticurrency;
			Invoke(BatchHeaders, ref __arg_Highamount, ref __arg_IMulticurrency, MeSignatureSetup, (Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)ICheckMlc);
			Highamount = (decimal)__arg_Highamount;
			IMulticurrency = (short)__arg_IMulticurrency;
		}

		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			private Microsoft.Dexterity.Applications.DynamicsDictionary.BatchHeadersTable _BatchHeaders;
			private decimal _Highamount;
			private short _IMulticurrency;
			private Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeSignatureSetupTable _MeSignatureSetup;
			private bool _ICheckMlc;

			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
			{
				// The handler receives table objects obtained through Clone from each slot's
				// TableReferenceValue, not the objects the caller passed.
				_BatchHeaders = Microsoft.Dexterity.Applications.DynamicsDictionary.BatchHeadersTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
				// Convert.ChangeType accepts any convertible numeric, so a boxed double 12.5
				// becomes 12.5m. A null value throws for these value types.
				_Highamount = (decimal)System.Convert.ChangeType(args[1].Value, typeof(decimal));
				_IMulticurrency = (short)System.Convert.ChangeType(args[2].Value, typeof(short));
				_MeSignatureSetup = Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeSignatureSetupTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[3].Value);
				_ICheckMlc = (bool)System.Convert.ChangeType(args[4].Value, typeof(bool));
			}

			/// <summary>
			/// The table and bool properties are get-only; only the two in-out values can be
			/// changed by a handler.
			/// </summary>
			public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.BatchHeadersTable inParam1 { get { return _BatchHeaders; } }
			/// <summary>
			/// The setter writes both the cached copy and argument slot 1, because the getter reads
			/// only the cached copy. The same pattern applies to inoutParam3 and slot 2.
			/// </summary>
			public virtual decimal inoutParam2 { get { return _Highamount; } set { _Highamount = value; _arguments[1].Value = value; } }
			public virtual short inoutParam3 { get { return _IMulticurrency; } set { _IMulticurrency = value; _arguments[2].Value = value; } }
			public virtual Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeSignatureSetupTable inParam4 { get { return _MeSignatureSetup; } }
			public virtual bool inParam5 { get { return _ICheckMlc; } }
		}
	}
}
