/*
 * Wraps the parameterless Dexterity procedure "TRIGGER_PM_Print_Transaction_Check_Checkbook_ID" in
 * a single shared object reached through _Instance. Invoke runs the script with no arguments.
 * Handlers on InvokeBeforeOriginal and InvokeAfterOriginal run before and after the script and
 * receive an InvokeEventArgs with no fields of its own.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public class TriggerPmPrintTransactionCheckCheckbookIdProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				// AttachType.Before schedules this handler ahead of the script.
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
				// AttachType.After schedules this handler after the script completes.
				AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
		
		private TriggerPmPrintTransactionCheckCheckbookIdProcedure() {}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// Resolved by name on every read, so the key must match the procedure's name in
				// the dictionary.
				return root.Dictionary.Procedures["TRIGGER_PM_Print_Transaction_Check_Checkbook_ID"];
			}
		}
		
		/// <summary>
		/// Built on first read and reused afterwards, so all callers share its event handlers and
		/// UserProperties.
		/// </summary>
		[System.CLSCompliant(false)]
		public static TriggerPmPrintTransactionCheckCheckbookIdProcedure _Instance
		{
			get
			{
				if ( instance == null )
				{
					instance = new TriggerPmPrintTransactionCheckCheckbookIdProcedure();
				}
				return instance;
			}
		}
		private static TriggerPmPrintTransactionCheckCheckbookIdProcedure instance;
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if ( userProperties == null )
				{
					// Created empty on first read and then kept, so entries persist across callers
					// of the shared instance.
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
			// The procedure takes no parameters, so the array is empty and no value is copied
			// back.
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
