/*
 * Provides one shared wrapper, through _Instance, for the parameterless Dexterity procedure
 * "TRIGGER_PM_Print_Computer_Checks_Document_Number". Invoke runs the script with an empty
 * argument array. Code attached to InvokeBeforeOriginal or InvokeAfterOriginal runs before or
 * after it and receives an InvokeEventArgs carrying only the base class data.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public class TriggerPmPrintComputerChecksDocumentNumberProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				// Handlers attached here use AttachType.Before and run before the script.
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
				// Handlers attached here use AttachType.After and run after the script.
				AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
		
		private TriggerPmPrintComputerChecksDocumentNumberProcedure() {}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// Looked up by name each time and not stored, so the key must match the
				// procedure's name in the dictionary.
				return root.Dictionary.Procedures["TRIGGER_PM_Print_Computer_Checks_Document_Number"];
			}
		}
		
		/// <summary>
		/// The first read creates the single object and later reads return it, so handlers and
		/// UserProperties are shared by everyone.
		/// </summary>
		[System.CLSCompliant(false)]
		public static TriggerPmPrintComputerChecksDocumentNumberProcedure _Instance
		{
			get
			{
				if ( instance == null )
				{
					instance = new TriggerPmPrintComputerChecksDocumentNumberProcedure();
				}
				return instance;
			}
		}
		private static TriggerPmPrintComputerChecksDocumentNumberProcedure instance;
		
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
			// Handlers added through the two events are InvokeEventHandler delegates, so the cast
			// matches; each call gets a fresh InvokeEventArgs.
			h(this, new InvokeEventArgs(args));
		}
		
		public void Invoke()
		{
			// With no parameters, an empty array is passed and nothing is read back.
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
