/*
 * Gives .NET code one shared handle on the PE_API form's PrintQueue procedure. _Instance creates
 * it on first use, WrappedScript finds the script by name, and handlers can run before or after
 * the original through two events, with FireInvokeEvent building typed arguments for each call.
 */
#pragma warning disable 108, 114, 162
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;

	public partial class PeApiForm
	{
		public partial class PrintQueueProcedure : ProcedureBase 
		{
			static PrintQueueProcedure _Singleton = null;

			private Dictionary<String, String> _userProperties;

			private PrintQueueProcedure() : base() { }

			protected override Script WrappedScript
			{
				// The script is looked up by name on each access, not stored.
				get { return root.Dictionary.Forms["PE_API"].Procedures["PrintQueue"]; }
			}

			[CLSCompliant(false)]
			public static PrintQueueProcedure _Instance
			{
				get
				{
					if (_Singleton == null)
					{
						_Singleton = new PrintQueueProcedure();
					}
					return _Singleton;
				}
			}

			public Dictionary<String, String> UserProperties
			{
				get
				{
					if (_userProperties == null) {
						Dictionary<String, String> tmp = new Dictionary<String, String>();
						_userProperties = tmp;
					}
					return _userProperties;
				}
			}
			
			private String _docstring;

			public String Documentation
			{
				get
				{
					if (_docstring == null) {
						_docstring = "";
					}
					return _docstring;
				}
			}

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					// Removal is the same for both events, whichever attach type was used.
					RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				// The cast throws if the delegate is not an InvokeEventHandler; each call gets its
				// own event arguments.
				typedHandler(this, new InvokeEventArgs(args));
			}
		}
	}
}
#pragma warning restore 108, 114, 162
