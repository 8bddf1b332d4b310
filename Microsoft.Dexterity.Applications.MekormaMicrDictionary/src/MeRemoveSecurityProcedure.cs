/*
 * Wraps the dictionary procedure ME_Remove_Security behind a lazily created single instance
 * reached through _Instance. Invoke sends one read-only short, ProductId, in a one-slot Argument
 * array and reads nothing back. Handlers subscribed to the Before or After events receive an
 * InvokeEventArgs that converts that slot to a short and exposes it as inParam1.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public class MeRemoveSecurityProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		public delegate void InvokeEventHandler(object sender, MeRemoveSecurityProcedure.InvokeEventArgs e);
		public event MeRemoveSecurityProcedure.InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		public event MeRemoveSecurityProcedure.InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		/// <summary>
		/// Created on the first read of _Instance and reused afterward. The private constructor
		/// leaves no other way to build one.
		/// </summary>
		private static MeRemoveSecurityProcedure instance;
		private MeRemoveSecurityProcedure()
		{}
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get { return root.Dictionary.Procedures["ME_Remove_Security"]; }
		}
		[System.CLSCompliant(false)]
		public static MeRemoveSecurityProcedure _Instance {
			get {
				if (instance == null) instance = new MeRemoveSecurityProcedure();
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
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			var h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// ProductId is input only, so unlike the wrappers with ref parameters there is no
		/// copy-back step after the script runs.
		/// </summary>
		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProductId) {
			var __args = new Microsoft.Dexterity.Bridge.Argument[1];
			__args[0] = PrimitiveToArgument(ProductId);
			WrappedScript.Invoke(__args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}

		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			private short _ProductId;

			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
			{
				// Convert.ChangeType turns a boxed numeric of another type into a short, so a
				// boxed int 3 gives 3. A null value throws, and a value outside the short range,
				// such as 40000, overflows and throws.
				_ProductId = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
			}

			/// <summary>
			/// There is no setter, so a handler cannot change ProductId through these event args.
			/// </summary>
			public virtual short inParam1 { get { return _ProductId; } }
		}
	}
}
