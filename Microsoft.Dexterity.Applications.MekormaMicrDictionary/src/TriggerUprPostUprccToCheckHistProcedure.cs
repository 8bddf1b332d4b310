/*
 * Wraps the dictionary procedure TRIGGER_UPR_Post_UPRCC_To_Check_HIST in one shared object. Invoke
 * passes an Int16, a String and a Boolean to the script in slots 0 to 2. Handlers attached through
 * the two events receive an InvokeEventArgs that converts each slot back to its .NET type and
 * exposes them as inParam1 to inParam3. Both sides work by position, so reordering parameters in
 * one must be matched in the other.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{

	public class TriggerUprPostUprccToCheckHistProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		
		 /// <summary>
		 /// Filled on the first read of _Instance and reused afterwards, so UserProperties is
		 /// shared by every caller.
		 /// </summary>
		 private static TriggerUprPostUprccToCheckHistProcedure instance;
		
		private TriggerUprPostUprccToCheckHistProcedure()
		{
		}
				
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript 
		{ 
			get { return root.Dictionary.Procedures["TRIGGER_UPR_Post_UPRCC_To_Check_HIST"]; } 
		} 
				
		[System.CLSCompliant(false)]
		public static TriggerUprPostUprccToCheckHistProcedure _Instance
		{ 
			get 
			{ 
				if (instance == null)
				{
					instance = new TriggerUprPostUprccToCheckHistProcedure();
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
			var h = ((InvokeEventHandler)(handler));
			h( this, new InvokeEventArgs(args) );
		}


		public void Invoke(FieldReadOnly<Int16> InPayRunType, FieldReadOnly<String> InCheckbookId, FieldReadOnly<Boolean> InProcessIsDd)
		{
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[ 3 ];
			// Each value goes through PrimitiveToArgument, and the slot order here is the order
			// InvokeEventArgs reads back.
			args[0] = PrimitiveToArgument( InPayRunType );
			args[1] = PrimitiveToArgument( InCheckbookId );
			args[2] = PrimitiveToArgument( InProcessIsDd );
			WrappedScript.Invoke( args, Microsoft.Dexterity.Bridge.InvokeOptions.None );
		}

		
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{

			private Int16 _InPayRunType;
			private String _InCheckbookId;
			private Boolean _InProcessIsDd;
			
			internal InvokeEventArgs( Microsoft.Dexterity.Bridge.Argument[] args )
				: base( args )
			{
				// Convert.ChangeType throws OverflowException for a number outside -32768..32767,
				// such as 40000, and InvalidCastException for null.
				_InPayRunType = (Int16) Convert.ChangeType( args[ 0 ].Value, typeof( Int16 ) );
				// For a null value Convert.ChangeType returns null instead of throwing, so
				// inParam2 can be null.
				_InCheckbookId = (String) Convert.ChangeType( args[ 1 ].Value, typeof( String ) );
				// A numeric value becomes true when non-zero, so 1 gives true and 0 gives false; a
				// string other than True or False throws FormatException.
				_InProcessIsDd = (Boolean) Convert.ChangeType( args[ 2 ].Value, typeof( Boolean ) );
			}

			public virtual Int16 inParam1
			{
				get { return _InPayRunType; }
			}
			public virtual String inParam2
			{
				get { return _InCheckbookId; }
			}
			public virtual Boolean inParam3
			{
				get { return _InProcessIsDd; }
			}
		}
		
		public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );
	}

}
