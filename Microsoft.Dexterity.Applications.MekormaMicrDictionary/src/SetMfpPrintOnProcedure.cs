/*
 * Wraps the dictionary procedure Set_MFP_Print_On, which Invoke calls with no parameters, in one
 * shared object. Invoke runs it with an empty argument array. Handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal are called by FireInvokeEvent with an
 * InvokeEventArgs that adds no fields of its own.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{

	public class SetMfpPrintOnProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		
		 /// <summary>
		 /// Set on the first read of _Instance and reused afterwards; the private constructor
		 /// leaves _Instance as the only way to get one.
		 /// </summary>
		 private static SetMfpPrintOnProcedure instance;
		
		private SetMfpPrintOnProcedure()
		{
		}
				
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript 
		{ 
			get { return root.Dictionary.Procedures["Set_MFP_Print_On"]; } 
		} 
				
		[System.CLSCompliant(false)]
		public static SetMfpPrintOnProcedure _Instance
		{ 
			get 
			{ 
				if (instance == null)
				{
					instance = new SetMfpPrintOnProcedure();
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
					// The field is set only here, so Documentation returns an empty string and
					// never null.
					documentation = @"";
				}
				return documentation;
			}
		}

				
		
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add			{ AddEventHandler(value, AttachType.Before); }
			remove		{ RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add			{ AddEventHandler(value, AttachType.After); }
			remove		{ RemoveEventHandler(value); }
		}

		protected override void FireInvokeEvent( Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler )
		{
			// The cast throws InvalidCastException if a handler of another delegate type reaches
			// this method.
			var h = ((InvokeEventHandler)(handler));
			h( this, new InvokeEventArgs(args) );
		}


		public void Invoke()
		{
			// A zero-length array matches the parameterless signature of Invoke.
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
