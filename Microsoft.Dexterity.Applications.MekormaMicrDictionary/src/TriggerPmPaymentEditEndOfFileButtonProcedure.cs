/*
 * Makes the parameterless Dexterity procedure TRIGGER_PM_Payment_Edit_EndOfFile_Button callable
 * from .NET and lets handlers hook it before or after the original runs. Invoke sends an empty
 * argument array to the script found by name. Handlers get an InvokeEventArgs with no values of
 * its own. One instance is created lazily and shared through _Instance.
 */
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
using MekormaMicrDictionary = Microsoft.Dexterity.Applications.MekormaMicrDictionary;
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public class TriggerPmPaymentEditEndOfFileButtonProcedure : ProcedureBase
	{
		
		/// <summary>
		/// Registers with AttachType.Before, while the next event uses AttachType.After.
		/// </summary>
		public event TriggerPmPaymentEditEndOfFileButtonProcedure.InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		
		public event TriggerPmPaymentEditEndOfFileButtonProcedure.InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		
		private static TriggerPmPaymentEditEndOfFileButtonProcedure instance = null;
		
		private TriggerPmPaymentEditEndOfFileButtonProcedure() : base()
		{
		}
		
		protected override Script WrappedScript
		{
			// The dictionary lookup by this name runs on every access.
			get { return root.Dictionary.Procedures["TRIGGER_PM_Payment_Edit_EndOfFile_Button"]; }
		}
		
		[CLSCompliant(false)]
		public static TriggerPmPaymentEditEndOfFileButtonProcedure _Instance
		{
			get
			{
				// Created on the first read and reused afterwards. The constructor is private.
				if (instance == null)
				{
					instance = new TriggerPmPaymentEditEndOfFileButtonProcedure();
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
		/// Becomes an empty string on the first read, so the getter never returns null.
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
		/// The cast assumes the handler came through one of this class's events. A fresh
		/// InvokeEventArgs wraps the raw arguments for each call.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			var h = (TriggerPmPaymentEditEndOfFileButtonProcedure.InvokeEventHandler)handler;
			h(this, new TriggerPmPaymentEditEndOfFileButtonProcedure.InvokeEventArgs(args));
		}
		
		/// <summary>
		/// The procedure has no parameters, so the argument array is empty.
		/// </summary>
		public void Invoke()
		{
			var args = new Argument[]
			{
			};
			WrappedScript.Invoke(args);
		}
		
		/// <summary>
		/// Has no fields because there are no arguments to unpack.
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
