/*
 * Wraps the dictionary procedure Handle_MICR_ExportPayablesFields, which takes a checkbook ID
 * string and an Int16 file number. Invoke places them in argument slots 0 and 1 and runs the
 * script. Handlers on the before and after events read the same two slots back through
 * InvokeEventArgs. The wrapper is a lazily created shared instance reached through _Instance.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	public class HandleMicrExportPayablesFieldsProcedure : ProcedureBase
	{
		/// <summary>
		/// Set once by _Instance, on its first read.
		/// </summary>
		static HandleMicrExportPayablesFieldsProcedure instance;
		System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
		System.String documentation;

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs : ProcedureEventArgs
		{
			System.String _CheckbookId;
			System.Int16 _Fileno;

			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				this._CheckbookId = (System.String)global::System.Convert.ChangeType(args[0].Value, typeof(System.String));
				// The Int16 conversion throws when the value is null or outside -32768 to 32767,
				// so a file number of 40000 would fail here.
				this._Fileno = (System.Int16)global::System.Convert.ChangeType(args[1].Value, typeof(System.Int16));
			}

			public virtual System.String inParam1 { get { return this._CheckbookId; } }
			public virtual System.Int16 inParam2 { get { return this._Fileno; } }
		}

		public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { this.RemoveEventHandler(value); } }
		public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, AttachType.After); } remove { this.RemoveEventHandler(value); } }


		private HandleMicrExportPayablesFieldsProcedure()
		{
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// Looked up by name on each read.
			get { return root.Dictionary.Procedures["Handle_MICR_ExportPayablesFields"]; }
		}

		[System.CLSCompliant(false)]
		public static HandleMicrExportPayablesFieldsProcedure _Instance
		{
			get
			{
				if (HandleMicrExportPayablesFieldsProcedure.instance == null)
				{
					HandleMicrExportPayablesFieldsProcedure.instance = new HandleMicrExportPayablesFieldsProcedure();
				}
				return HandleMicrExportPayablesFieldsProcedure.instance;
			}
		}

		public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties
		{
			get
			{
				// Starts empty and stays with the shared instance.
				if (this.userProperties == null) {
					System.Collections.Generic.Dictionary<System.String, System.String> retValue = new System.Collections.Generic.Dictionary<System.String, System.String>();
					this.userProperties = retValue;
				}
				return this.userProperties;
			}
		}

		public System.String Documentation
		{
			get
			{
				if (this.documentation == null) {
					this.documentation = "";
				}
				return this.documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
		{
			// A fresh InvokeEventArgs is created for each handler call.
			InvokeEventHandler customHandler = (InvokeEventHandler)handler;
			customHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke
			( FieldReadOnly<System.String> CheckbookId
			, FieldReadOnly<System.Int16> Fileno
			)
		{
			// Two slots, in the order InvokeEventArgs reads them; both are inputs only.
			Argument[] arguments = new Argument[2];
			arguments[0] = base.PrimitiveToArgument(CheckbookId);
			arguments[1] = base.PrimitiveToArgument(Fileno);

			this.WrappedScript.Invoke(arguments);
		}
	}
}
