/*
 * Lets .NET code run the parameterless Dexterity procedure TRIGGER_PM_Payment_Edit_Previous_Button
 * and attach handlers before or after it. Invoke passes an empty argument array to the script
 * found by name. Handlers receive an InvokeEventArgs with no values of its own. One instance is
 * created lazily and shared through _Instance.
 */
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
using MekormaMicrDictionary = Microsoft.Dexterity.Applications.MekormaMicrDictionary;
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public class TriggerPmPaymentEditPreviousButtonProcedure : ProcedureBase
	{
		
		/// <summary>
		/// Registered with AttachType.Before. The following event differs only by using
		/// AttachType.After.
		/// </summary>
		public event TriggerPmPaymentEditPreviousButtonProcedure.InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		
		public event TriggerPmPaymentEditPreviousButtonProcedure.InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		
		private static TriggerPmPaymentEditPreviousButtonProcedure instance = null;
		
		private TriggerPmPaymentEditPreviousButtonProcedure() : base()
		{
		}
		
		protected override Script WrappedScript
		{
			// Looked up by this name on every access rather than stored in a field.
			get { return root.Dictionary.Procedures["TRIGGER_PM_Payment_Edit_Previous_Button"]; }
		}
		
		[CLSCompliant(false)]
		public static TriggerPmPaymentEditPreviousButtonProcedure _Instance
		{
			get
			{
				// A new object is created only while the field is null, and that object is
				// returned from then on.
				if (instance == null)
				{
					instance = new TriggerPmPaymentEditPreviousButtonProcedure();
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
		
		/// <summary>
		/// The getter substitutes an empty string for the null field, so callers never see null.
		/// </summary>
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
		/// The cast holds for delegates added through this class's events. Each call gets its own
		/// InvokeEventArgs.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			var h = (TriggerPmPaymentEditPreviousButtonProcedure.InvokeEventHandler)handler;
			h(this, new TriggerPmPaymentEditPreviousButtonProcedure.InvokeEventArgs(args));
		}
		
		/// <summary>
		/// No parameters exist, so the array passed to the script is empty.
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
