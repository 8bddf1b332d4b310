/*
 * Exposes the parameterless Dexterity procedure "TRIGGER_ME_Blank_Checks_Check_Number" as one
 * shared .NET object reached through _Instance. Invoke runs the script. Code subscribed to
 * InvokeBeforeOriginal or InvokeAfterOriginal runs before or after the script and receives an
 * InvokeEventArgs that adds no values of its own.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public class TriggerMeBlankChecksCheckNumberProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				// Registered with AttachType.Before, so the handler runs ahead of the script.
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
				// Registered with AttachType.After, so the handler runs once the script is done.
				AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
		
		private TriggerMeBlankChecksCheckNumberProcedure() {}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// Looked up by name on each read, so this key has to match the procedure's name in
				// the dictionary.
				return root.Dictionary.Procedures["TRIGGER_ME_Blank_Checks_Check_Number"];
			}
		}
		
		/// <summary>
		/// Created on first read and reused afterwards, so all callers share one set of handlers
		/// and one UserProperties dictionary.
		/// </summary>
		[System.CLSCompliant(false)]
		public static TriggerMeBlankChecksCheckNumberProcedure _Instance
		{
			get
			{
				if ( instance == null )
				{
					instance = new TriggerMeBlankChecksCheckNumberProcedure();
				}
				return instance;
			}
		}
		private static TriggerMeBlankChecksCheckNumberProcedure instance;
		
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
			// Each call wraps the argument array in a new InvokeEventArgs before passing it to the
			// handler.
			h(this, new InvokeEventArgs(args));
		}
		
		public void Invoke()
		{
			// The procedure takes no parameters, so an empty array is passed and nothing is read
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
