/*
 * Wraps the dictionary procedure TRIGGER_PM_Void_Computer_Checks_Process_Button_CHG_Abort, which
 * Invoke calls with no parameters, as one shared object reached through _Instance. Invoke runs the
 * script with a zero-length argument array. Handlers attached to InvokeBeforeOriginal or
 * InvokeAfterOriginal are passed to the base class with the matching AttachType and later called
 * by FireInvokeEvent with a new InvokeEventArgs.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{

	public class TriggerPmVoidComputerChecksProcessButtonChgAbortProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		
		 private static TriggerPmVoidComputerChecksProcessButtonChgAbortProcedure instance;
		
		/// <summary>
		/// Private, so _Instance is the only way to obtain the procedure object.
		/// </summary>
		private TriggerPmVoidComputerChecksProcessButtonChgAbortProcedure()
		{
		}
				
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript 
		{ 
			// The name lookup happens on every access of WrappedScript rather than once.
			get { return root.Dictionary.Procedures["TRIGGER_PM_Void_Computer_Checks_Process_Button_CHG_Abort"]; } 
		} 
				
		[System.CLSCompliant(false)]
		public static TriggerPmVoidComputerChecksProcessButtonChgAbortProcedure _Instance
		{ 
			get 
			{ 
				if (instance == null)
				{
					instance = new TriggerPmVoidComputerChecksProcessButtonChgAbortProcedure();
				}
				return instance; 
			} 
		}
						
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if ( userProperties == null )
				{
					userProperties = new System.Collections.Generic.Dictionary<string, string>();
				}
				return userProperties; 
			}
		}
		
		private string documentation;
		public string Documentation
		{
			get
			{
				if ( documentation == null )
				{
					// Documentation is assigned only here, so it returns an empty string and never
					// null.
					documentation = @"";
				}
				return documentation;
			}
		}

				
		
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add			{ AddEventHandler(value, AttachType.Before); }
			// Removal passes only the handler, with no AttachType, unlike the add accessor.
			remove		{ RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add			{ AddEventHandler(value, AttachType.After); }
			remove		{ RemoveEventHandler(value); }
		}

		protected override void FireInvokeEvent( Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler )
		{
			var h = ((InvokeEventHandler)(handler));
			// The cast throws InvalidCastException for a delegate of any other type.
			h( this, new InvokeEventArgs(args) );
		}


		public void Invoke()
		{
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[ 0 ];
			WrappedScript.Invoke( args, Microsoft.Dexterity.Bridge.InvokeOptions.None );
		}

		
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			internal InvokeEventArgs( Microsoft.Dexterity.Bridge.Argument[] args )
				: base( args )
			{
			}
		}
		
		public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );
	}

}
