/*
 * Wraps the dictionary procedure ME_Replace_Dummy_Print_Set_Ranges behind a single instance from
 * _Instance. Invoke passes a payables payment work table and an in-out short LNmbrPerBody, runs
 * the script and copies slot 1 back into the caller's field. The plain-short overload wraps the
 * value in a field, calls the field overload and unwraps the result. Before and After handlers get
 * an InvokeEventArgs that snapshots both slots and can write a new short into slot 1.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public class MeReplaceDummyPrintSetRangesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		public delegate void InvokeEventHandler(object sender, MeReplaceDummyPrintSetRangesProcedure.InvokeEventArgs e);
		public event MeReplaceDummyPrintSetRangesProcedure.InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		public event MeReplaceDummyPrintSetRangesProcedure.InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		/// <summary>
		/// Built on the first read of _Instance and reused afterward.
		/// </summary>
		private static MeReplaceDummyPrintSetRangesProcedure instance;
		private MeReplaceDummyPrintSetRangesProcedure()
		{}
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			// Looked up by name on each access.
			get { return root.Dictionary.Procedures["ME_Replace_Dummy_Print_Set_Ranges"]; }
		}
		[System.CLSCompliant(false)]
		public static MeReplaceDummyPrintSetRangesProcedure _Instance {
			get {
				if (instance == null) instance = new MeReplaceDummyPrintSetRangesProcedure();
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
		/// Each call builds new event args from args. Only InvokeEventHandler delegates can be
		/// attached, so the cast holds.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			var h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args));
		}

		public void Invoke(Microsoft.Dexterity.Applications.DynamicsDictionary.PmPaymentWorkTable PmPaymentWork, ref Microsoft.Dexterity.Bridge.Field<short> LNmbrPerBody) {
			var __args = new Microsoft.Dexterity.Bridge.Argument[2];
			__args[0] = Microsoft.Dexterity.Applications.DynamicsDictionary.PmPaymentWorkTable.ToArgument(PmPaymentWork);
			__args[1] = PrimitiveToArgument(LNmbrPerBody);
			WrappedScript.Invoke(__args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// The copy-back happens only for an unanchored field. The cast unboxes, so slot 1 must
			// hold a short.
			if (!LNmbrPerBody.IsAnchored)LNmbrPerBody.Value = (short)__args[1].Value;
		}
		public void Invoke(Microsoft.Dexterity.Applications.DynamicsDictionary.PmPaymentWorkTable PmPaymentWork, ref short LNmbrPerBody) {
			// Example: LNmbrPerBody 5 becomes a Field<short> holding 5. The field overload sets
			// its Value from slot 1 after the script, and that value is converted back into the
			// caller's short.
			var __arg_LNmbrPerBody = (Microsoft.Dexterity.Bridge.Field<short>)LNmbrPerBody;
			Invoke(PmPaymentWork, ref __arg_LNmbrPerBody);
			LNmbrPerBody = (short)__arg_LNmbrPerBody;
		}

		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			private Microsoft.Dexterity.Applications.DynamicsDictionary.PmPaymentWorkTable _PmPaymentWork;
			private short _LNmbrPerBody;

			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
			{
				// The handler gets a table object produced by Clone from the slot's
				// TableReferenceValue, not the caller's PmPaymentWorkTable object.
				_PmPaymentWork = Microsoft.Dexterity.Applications.DynamicsDictionary.PmPaymentWorkTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
				// A boxed int 7 converts to 7. A null value throws, and a value above 32767
				// overflows and throws.
				_LNmbrPerBody = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
			}

			public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.PmPaymentWorkTable inoutParam1 { get { return _PmPaymentWork; } }
			/// <summary>
			/// The setter updates the cached copy and argument slot 1 together, because the getter
			/// reads only the cached copy.
			/// </summary>
			public virtual short inoutParam2 { get { return _LNmbrPerBody; } set { _LNmbrPerBody = value; _arguments[1].Value = value; } }
		}
	}
}
