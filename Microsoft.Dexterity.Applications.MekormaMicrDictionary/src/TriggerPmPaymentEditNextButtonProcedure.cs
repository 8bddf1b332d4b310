/*
 * Exposes the parameterless Dexterity procedure TRIGGER_PM_Payment_Edit_Next_Button to .NET
 * callers and to handlers that run before or after the original. Invoke runs the script found by
 * name with an empty argument array. Event handlers receive an InvokeEventArgs holding no values
 * of its own. One instance is created lazily and shared through _Instance.
 */
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
using MekormaMicrDictionary = Microsoft.Dexterity.Applications.MekormaMicrDictionary;
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public class TriggerPmPaymentEditNextButtonProcedure : ProcedureBase
	{
		
		/// <summary>
		/// Stored with AttachType.Before. Detaching works the same way for both events.
		/// </summary>
		public event TriggerPmPaymentEditNextButtonProcedure.InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		
		public event TriggerPmPaymentEditNextButtonProcedure.InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		
		private static TriggerPmPaymentEditNextButtonProcedure instance = null;
		
		private TriggerPmPaymentEditNextButtonProcedure() : base()
		{
		}
		
		protected override Script WrappedScript
		{
			// Resolved from the dictionary by this name each time it is read.
			get { return root.Dictionary.Procedures["TRIGGER_PM_Payment_Edit_Next_Button"]; }
		}
		
		[CLSCompliant(false)]
		public static TriggerPmPaymentEditNextButtonProcedure _Instance
		{
			get
			{
				// The first read builds the instance, and every later read returns it.
				if (instance == null)
				{
					instance = new TriggerPmPaymentEditNextButtonProcedure();
				}
				return instance;
			}
		}
		
		
		/// <summary>
		/// Starts as null and is replaced by an empty dictionary on the first read of
		/// UserProperties.
		/// </summary>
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
		/// Recasts the delegate to InvokeEventHandler, which is valid for handlers added through
		/// this class's events, and passes this object as sender.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			var h = (TriggerPmPaymentEditNextButtonProcedure.InvokeEventHandler)handler;
			h(this, new TriggerPmPaymentEditNextButtonProcedure.InvokeEventArgs(args));
		}
		
		/// <summary>
		/// An empty argument array is passed because the procedure takes no parameters.
		/// </summary>
		public void Invoke()
		{
			var args = new Argument[]
			{
			};
			WrappedScript.Invoke(args);
		}
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args) : base (args)
			{
			}

			
			
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
