/*
 * Wraps the parameterless Dexterity procedure "TRIGGER_ME_Blank_Payroll_Checks_Check_Number" in
 * one shared object obtained from _Instance. Invoke runs the script with an empty argument list.
 * Handlers on InvokeBeforeOriginal run before the script and handlers on InvokeAfterOriginal run
 * after it; both get an InvokeEventArgs with nothing beyond the base class data.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public class TriggerMeBlankPayrollChecksCheckNumberProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				// Registered with AttachType.Before, so the handler runs before the script does.
				AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove
			{
				// RemoveEventHandler takes no attach type, so this is the same call as in the
				// After event.
				RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
		
		private TriggerMeBlankPayrollChecksCheckNumberProcedure() {}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// Fetched by name on every read, so the key must match the procedure's name in the
				// dictionary.
				return root.Dictionary.Procedures["TRIGGER_ME_Blank_Payroll_Checks_Check_Number"];
			}
		}
		
		/// <summary>
		/// The first read creates the object and every later read returns it, so all callers share
		/// its handlers and UserProperties.
		/// </summary>
		[System.CLSCompliant(false)]
		public static TriggerMeBlankPayrollChecksCheckNumberProcedure _Instance
		{
			get
			{
				if ( instance == null )
				{
					instance = new TriggerMeBlankPayrollChecksCheckNumberProcedure();
				}
				return instance;
			}
		}
		private static TriggerMeBlankPayrollChecksCheckNumberProcedure instance;
		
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
			// A new InvokeEventArgs is built from the argument array for every handler call.
			h(this, new InvokeEventArgs(args));
		}
		
		public void Invoke()
		{
			// An empty array is passed because the procedure has no parameters; nothing is read
			// back afterwards.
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
