/*
 * Gives .NET code a single shared handle, through _Instance, on the parameterless Dexterity
 * procedure "TRIGGER_ME_Blank_Checks_Checkbook_ID". Invoke runs the script with no arguments.
 * Handlers on InvokeBeforeOriginal and InvokeAfterOriginal run around the script and receive an
 * InvokeEventArgs that only carries the base class data.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public class TriggerMeBlankChecksCheckbookIdProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				// AttachType.Before places this handler ahead of the script.
				AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				// AttachType.After places this handler after the script has run.
				AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
		
		private TriggerMeBlankChecksCheckbookIdProcedure() {}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// Resolved by name on every access and not cached, so the key must match the
				// procedure's name in the dictionary.
				return root.Dictionary.Procedures["TRIGGER_ME_Blank_Checks_Checkbook_ID"];
			}
		}
		
		/// <summary>
		/// Built lazily on first read; later reads return the same object, so handlers and
		/// UserProperties are shared by all callers.
		/// </summary>
		[System.CLSCompliant(false)]
		public static TriggerMeBlankChecksCheckbookIdProcedure _Instance
		{
			get
			{
				if ( instance == null )
				{
					instance = new TriggerMeBlankChecksCheckbookIdProcedure();
				}
				return instance;
			}
		}
		private static TriggerMeBlankChecksCheckbookIdProcedure instance;
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if ( userProperties == null )
				{
					System.Collections.Generic.Dictionary<string, string> newObject = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = newObject;
				}
				return userProperties;
			}
		}
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		public string Documentation
		{
			get
			{
				if ( documentation == null )
				{
					documentation = @"";
				}
				return documentation;
			}
		}
		private string documentation;
		
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			InvokeEventHandler h = (InvokeEventHandler) handler;
			// Handlers added through the events are InvokeEventHandler delegates, so the cast
			// matches them.
			h(this, new InvokeEventArgs(args));
		}
		
		public void Invoke()
		{
			// No parameters exist, so the argument array is empty and no value comes back.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
			WrappedScript.Invoke(args);
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args){}
		}
	}
}
