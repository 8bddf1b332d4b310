/*
 * Gives .NET code a way to run the parameterless Dexterity procedure
 * TRIGGER_paRefundChecksCreate_Batch_Number_Chg and to attach handlers before or after it. Invoke
 * passes an empty argument array to the script found by name. Handlers receive an InvokeEventArgs
 * that carries nothing beyond the base arguments. One instance is created lazily and shared
 * through _Instance.
 */
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
using MekormaMicrDictionary = Microsoft.Dexterity.Applications.MekormaMicrDictionary;
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public class TriggerPaRefundChecksCreateBatchNumberChgProcedure : ProcedureBase
	{
		
		/// <summary>
		/// Added with AttachType.Before. Removal is the same for both events.
		/// </summary>
		public event TriggerPaRefundChecksCreateBatchNumberChgProcedure.InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		
		public event TriggerPaRefundChecksCreateBatchNumberChgProcedure.InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		
		private static TriggerPaRefundChecksCreateBatchNumberChgProcedure instance = null;
		
		private TriggerPaRefundChecksCreateBatchNumberChgProcedure() : base()
		{
		}
		
		protected override Script WrappedScript
		{
			// Looked up by name on each access, so a mismatched name fails only when the script is
			// used.
			get { return root.Dictionary.Procedures["TRIGGER_paRefundChecksCreate_Batch_Number_Chg"]; }
		}
		
		[CLSCompliant(false)]
		public static TriggerPaRefundChecksCreateBatchNumberChgProcedure _Instance
		{
			get
			{
				// The first read creates the object, and later reads return that same one.
				if (instance == null)
				{
					instance = new TriggerPaRefundChecksCreateBatchNumberChgProcedure();
				}
				return instance;
			}
		}
		
		
		private Dictionary<string, string> userProperties = null;
		
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					var localInit = new Dictionary<string, string>();
					userProperties = localInit;
				}
				return userProperties;
			}
		}
		
		private string documentation = null;
		
		public string Documentation
		{
			get
			{
				if (documentation == null)
				{
					documentation = "";
				}
				return documentation;
			}
		}
		
		/// <summary>
		/// Recasts the delegate to this class's handler type, which holds for handlers added
		/// through its events, and calls it with new event arguments.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			var h = (TriggerPaRefundChecksCreateBatchNumberChgProcedure.InvokeEventHandler)handler;
			h(this, new TriggerPaRefundChecksCreateBatchNumberChgProcedure.InvokeEventArgs(args));
		}
		
		/// <summary>
		/// The procedure takes no parameters, so an empty array is passed rather than null.
		/// </summary>
		public void Invoke()
		{
			var args = new Argument[]
			{
			};
			WrappedScript.Invoke(args);
		}
		
		/// <summary>
		/// Adds no properties because there are no procedure arguments to expose. Only the base
		/// class sees the array.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args) : base (args)
			{
			}

			
			
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
