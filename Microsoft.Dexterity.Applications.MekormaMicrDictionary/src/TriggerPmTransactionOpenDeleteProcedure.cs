/*
 * Wraps TRIGGER_PM_Transaction_OPEN_Delete, a procedure whose single parameter is a table. Invoke
 * converts the table object into an argument with Dex.Table.ToArgument and runs the script.
 * Handlers attached before or after the procedure get InvokeEventArgs that rebuild a table object
 * from the table reference passed at index 0, by cloning from the shared PmTransactionOpenTable
 * instance.
 */
using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public class TriggerPmTransactionOpenDeleteProcedure : Dex.ProcedureBase 
	{
		private TriggerPmTransactionOpenDeleteProcedure() {}
		protected override Dex.Script WrappedScript { get { return root.Dictionary.Procedures["TRIGGER_PM_Transaction_OPEN_Delete"]; } }

		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, Dex.AttachType.Before); } remove { RemoveEventHandler(value); } }
		public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, Dex.AttachType.After); } remove { RemoveEventHandler(value); } }

		private static TriggerPmTransactionOpenDeleteProcedure instance;

		[System.CLSCompliant(false)]
		public static TriggerPmTransactionOpenDeleteProcedure _Instance
		{
			get
			{
				if(instance == null)
				{
					// One wrapper for all callers, created on the first read.
					instance = new TriggerPmTransactionOpenDeleteProcedure();;
				}
				return instance;
			}
		}

		public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );

		public class InvokeEventArgs : Dex.ProcedureEventArgs
		{
			internal InvokeEventArgs( Dex.Argument[] args ) : base( args )
			{
				// Argument 0 must hold a Dex.TableReferenceValue; any other value makes the cast
				// throw. The shared table instance's Clone turns that reference into a table
				// object for the handler.
				_PmTransactionOpen = PmTransactionOpenTable._Instance.Clone( (Dex.TableReferenceValue)args[0].Value );
			}

			private PmTransactionOpenTable _PmTransactionOpen;
			/// <summary>
			/// There is only a getter, so a handler cannot swap the table object.
			/// </summary>
			public virtual PmTransactionOpenTable inoutParam1 { get { return _PmTransactionOpen; } }
		}

		protected override void FireInvokeEvent( Dex.Argument[] args, Delegate handler )
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler( this, new InvokeEventArgs( args ) );
		}

		private Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if(userProperties == null)
				{
					// Created empty on the first read and returned unchanged on later reads.
					Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
					userProperties = newUserProperties;
				}
				return userProperties;
			}
		}

		private string documentation;
		public string Documentation
		{
			get
			{
				if(documentation == null)
				{
					// An empty string is stored the first time, so callers never get null.
					documentation = "";
				}
				return documentation;
			}
		}

		/// <summary>
		/// Invoke the TRIGGER_PM_Transaction_OPEN_Delete procedure.
		/// </summary>
		/// <param name="PmTransactionOpen">Pass a Microsoft.Dexterity.Applications.MekormaMicrDictionary.PmTransactionOpenTable object for this parameter.</param>
		
		public void Invoke( PmTransactionOpenTable PmTransactionOpen)
		{
			Dex.Argument[] args = new Dex.Argument[1];
			// The table is passed by conversion to an argument, not through PrimitiveToArgument as
			// the scalar wrappers do.
			args[0] = Dex.Table.ToArgument( PmTransactionOpen );
			Dex.InvokeOptions options = 0;
			// No option flags are set for this call.
			WrappedScript.Invoke( args, options );
		}
	}
}
