/*
 * Gives .NET code a single shared wrapper, through _Instance, for the parameterless Dexterity
 * procedure "TRIGGER_PM_Print_Transaction_Check_Document_Number". Invoke runs the script with an
 * empty argument array. Subscribers to InvokeBeforeOriginal or InvokeAfterOriginal are called
 * before or after the script with an InvokeEventArgs that holds only the base class data.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public class TriggerPmPrintTransactionCheckDocumentNumberProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				// Registered with AttachType.Before, so this handler runs ahead of the script.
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
				// Registered with AttachType.After, so this handler runs once the script has
				// finished.
				AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
		
		private TriggerPmPrintTransactionCheckDocumentNumberProcedure() {}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// Looked up by name on every access, so the key has to match the procedure's name
				// in the dictionary.
				return root.Dictionary.Procedures["TRIGGER_PM_Print_Transaction_Check_Document_Number"];
			}
		}
		
		/// <summary>
		/// The first read creates the object and each later read returns the same one, so handlers
		/// and UserProperties are shared.
		/// </summary>
		[System.CLSCompliant(false)]
		public static TriggerPmPrintTransactionCheckDocumentNumberProcedure _Instance
		{
			get
			{
				if ( instance == null )
				{
					instance = new TriggerPmPrintTransactionCheckDocumentNumberProcedure();
				}
				return instance;
			}
		}
		private static TriggerPmPrintTransactionCheckDocumentNumberProcedure instance;
		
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
			// Each handler call receives a new InvokeEventArgs wrapping the argument array.
			h(this, new InvokeEventArgs(args));
		}
		
		public void Invoke()
		{
			// No parameters are declared, so an empty array is passed and nothing is read back
			// after the script runs.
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
