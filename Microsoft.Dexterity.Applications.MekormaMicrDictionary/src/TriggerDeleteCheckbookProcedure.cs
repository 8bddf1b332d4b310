/*
 * Wraps the dictionary procedure TRIGGER_DeleteCheckbook as one object reached through _Instance.
 * Invoke sends a CmCheckbookMstrTable buffer in slot 0 and an Int16 operation value in slot 1.
 * InvokeEventArgs reads a table from slot 0 and an Int16 from slot 1 for handlers attached to
 * InvokeBeforeOriginal or InvokeAfterOriginal, so changing the order in one place needs the same
 * change in the other.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{

	public class TriggerDeleteCheckbookProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		
		 /// <summary>
		 /// Lazily created by _Instance and then kept, so UserProperties and handler registrations
		 /// go through one object.
		 /// </summary>
		 private static TriggerDeleteCheckbookProcedure instance;
		
		private TriggerDeleteCheckbookProcedure()
		{
		}
				
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript 
		{ 
			// Looked up by name on every access of WrappedScript rather than once.
			get { return root.Dictionary.Procedures["TRIGGER_DeleteCheckbook"]; } 
		} 
				
		[System.CLSCompliant(false)]
		public static TriggerDeleteCheckbookProcedure _Instance
		{ 
			get 
			{ 
				if (instance == null)
				{
					instance = new TriggerDeleteCheckbookProcedure();
				}
				return instance; 
			} 
		}
						
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		/// <summary>
		/// Creates one dictionary on first read and keeps returning it; callers change its entries
		/// directly.
		/// </summary>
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
			// A fresh InvokeEventArgs is built from the raw argument array for each handler call.
			h( this, new InvokeEventArgs(args) );
		}


		public void Invoke(CmCheckbookMstrTable CmCheckbookMstr, FieldReadOnly<Int16> IOperation)
		{
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[ 2 ];
			// Slot order here must match the indexes InvokeEventArgs reads: table at 0, operation
			// value at 1.
			args[0] = Table.ToArgument( (Microsoft.Dexterity.Bridge.TableProxy) CmCheckbookMstr );
			args[1] = PrimitiveToArgument( IOperation );
			WrappedScript.Invoke( args, Microsoft.Dexterity.Bridge.InvokeOptions.None );
		}

		
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{

			private CmCheckbookMstrTable _CmCheckbookMstr;
			private Int16 _IOperation;
			
			internal InvokeEventArgs( Microsoft.Dexterity.Bridge.Argument[] args )
				: base( args )
			{
				// The table object handed to handlers comes from the shared CmCheckbookMstrTable
				// instance, built from the reference in slot 0.
				_CmCheckbookMstr = CmCheckbookMstrTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue) args[0].Value);
				// A null value throws InvalidCastException; a numeric value beyond 32767, for
				// example 40000, throws OverflowException.
				_IOperation = (Int16) Convert.ChangeType( args[ 1 ].Value, typeof( Int16 ) );
			}

			public virtual CmCheckbookMstrTable inoutParam1
			{
				get { return _CmCheckbookMstr; }
			}
			public virtual Int16 inParam2
			{
				get { return _IOperation; }
			}
		}
		
		public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );
	}

}
