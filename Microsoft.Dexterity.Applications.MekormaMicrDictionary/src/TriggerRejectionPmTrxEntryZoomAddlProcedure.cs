/*
 * Exposes TRIGGER_Rejection_PM_Trx_Entry_ZOOM_ADDL, a dictionary procedure with no parameters,
 * through a shared wrapper from _Instance. Handlers can attach before or after the procedure, and
 * Invoke runs the script with no arguments.
 */
using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public class TriggerRejectionPmTrxEntryZoomAddlProcedure : Dex.ProcedureBase 
	{
		private TriggerRejectionPmTrxEntryZoomAddlProcedure() {}
		/// <summary>
		/// The script is looked up by its dictionary name whenever this property is read.
		/// </summary>
		protected override Dex.Script WrappedScript { get { return root.Dictionary.Procedures["TRIGGER_Rejection_PM_Trx_Entry_ZOOM_ADDL"]; } }

		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, Dex.AttachType.Before); } remove { RemoveEventHandler(value); } }
		/// <summary>
		/// Registers the handler with AttachType.After; removing uses RemoveEventHandler with no
		/// attach type.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, Dex.AttachType.After); } remove { RemoveEventHandler(value); } }

		private static TriggerRejectionPmTrxEntryZoomAddlProcedure instance;

		[System.CLSCompliant(false)]
		public static TriggerRejectionPmTrxEntryZoomAddlProcedure _Instance
		{
			get
			{
				// Created on the first read, so every caller gets the same wrapper and its
				// handlers.
				if(instance == null)
				{
					instance = new TriggerRejectionPmTrxEntryZoomAddlProcedure();;
				}
				return instance;
			}
		}

		public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );

		/// <summary>
		/// Holds no typed values because the procedure has none.
		/// </summary>
		public class InvokeEventArgs : Dex.ProcedureEventArgs
		{
			internal InvokeEventArgs( Dex.Argument[] args ) : base( args )
			{
			}

		}

		protected override void FireInvokeEvent( Dex.Argument[] args, Delegate handler )
		{
			// The cast throws InvalidCastException if a handler of another delegate type was
			// stored.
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
					// Stores an empty string on the first read so callers never get null.
					documentation = "";
				}
				return documentation;
			}
		}

		
		public void Invoke()
		{
			// No arguments and no option flags are passed.
			Dex.Argument[] args = new Dex.Argument[0];
			Dex.InvokeOptions options = 0;
			WrappedScript.Invoke( args, options );
		}
	}
}
