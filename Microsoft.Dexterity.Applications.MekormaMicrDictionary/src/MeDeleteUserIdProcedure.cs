/*
 * Wraps the dictionary procedure ME_DeleteUserID in one shared object. Invoke packs a
 * SyUsersMstrTable buffer and an Int16 into a two-slot argument array and runs the script.
 * Handlers attached through the two events get an InvokeEventArgs that reads those same two slots
 * back by position, so both orders must match.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{

	public class MeDeleteUserIdProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		
		 /// <summary>
		 /// Created on the first read of _Instance and then reused, so UserProperties entries are
		 /// shared by every caller.
		 /// </summary>
		 private static MeDeleteUserIdProcedure instance;
		
		private MeDeleteUserIdProcedure()
		{
		}
				
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript 
		{ 
			// Looked up by name on every access, not cached.
			get { return root.Dictionary.Procedures["ME_DeleteUserID"]; } 
		} 
				
		[System.CLSCompliant(false)]
		public static MeDeleteUserIdProcedure _Instance
		{ 
			get 
			{ 
				if (instance == null)
				{
					instance = new MeDeleteUserIdProcedure();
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
			// Removal passes no attach type, unlike the add accessors, which pass Before or After.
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


		public void Invoke(SyUsersMstrTable SyUsersMstr, FieldReadOnly<Int16> IOperation)
		{
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[ 2 ];
			// Slot 0 holds the table, cast to TableProxy first; slot 1 holds the operation code.
			args[0] = Table.ToArgument( (Microsoft.Dexterity.Bridge.TableProxy) SyUsersMstr );
			args[1] = PrimitiveToArgument( IOperation );
			WrappedScript.Invoke( args, Microsoft.Dexterity.Bridge.InvokeOptions.None );
		}

		
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{

			private SyUsersMstrTable _SyUsersMstr;
			private Int16 _IOperation;
			
			internal InvokeEventArgs( Microsoft.Dexterity.Bridge.Argument[] args )
				: base( args )
			{
				_SyUsersMstr = SyUsersMstrTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue) args[0].Value);
				// Convert.ChangeType throws InvalidCastException on a null value and
				// OverflowException when a numeric value falls outside -32768..32767, for example
				// an Int32 of 40000.
				_IOperation = (Int16) Convert.ChangeType( args[ 1 ].Value, typeof( Int16 ) );
			}

			public virtual SyUsersMstrTable inoutParam1
			{
				get { return _SyUsersMstr; }
			}
			public virtual Int16 inParam2
			{
				get { return _IOperation; }
			}
		}
		
		public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );
	}

}
