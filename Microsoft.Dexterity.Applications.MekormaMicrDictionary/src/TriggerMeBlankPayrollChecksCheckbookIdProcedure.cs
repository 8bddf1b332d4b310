/*
 * Lets .NET code run the parameterless Dexterity procedure
 * "TRIGGER_ME_Blank_Payroll_Checks_Checkbook_ID" through a single object from _Instance. Invoke
 * runs the script with no arguments. Subscribers to InvokeBeforeOriginal and InvokeAfterOriginal
 * are called before and after it with an InvokeEventArgs that adds no fields.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public class TriggerMeBlankPayrollChecksCheckbookIdProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				// AttachType.Before makes the Bridge call this handler ahead of the script.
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
				// AttachType.After makes the Bridge call this handler once the script has run.
				AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
		
		private TriggerMeBlankPayrollChecksCheckbookIdProcedure() {}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// The script is found by name on each access, so the key has to match the
				// procedure's name in the dictionary.
				return root.Dictionary.Procedures["TRIGGER_ME_Blank_Payroll_Checks_Checkbook_ID"];
			}
		}
		
		/// <summary>
		/// Lazily created once and then reused, so every caller works with the same handlers and
		/// UserProperties dictionary.
		/// </summary>
		[System.CLSCompliant(false)]
		public static TriggerMeBlankPayrollChecksCheckbookIdProcedure _Instance
		{
			get
			{
				if ( instance == null )
				{
					instance = new TriggerMeBlankPayrollChecksCheckbookIdProcedure();
				}
				return instance;
			}
		}
		private static TriggerMeBlankPayrollChecksCheckbookIdProcedure instance;
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if ( userProperties == null )
				{
					// Made empty on first read and kept for the life of the shared instance.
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
			h(this, new InvokeEventArgs(args));
		}
		
		public void Invoke()
		{
			// The procedure has no parameters, so the array is empty and there is no result to
			// copy back.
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
