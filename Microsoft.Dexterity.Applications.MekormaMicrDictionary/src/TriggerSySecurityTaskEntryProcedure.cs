/*
 * Wraps the Dexterity procedure TRIGGER_sySecurityTaskEntry, which takes a single short, for calls
 * and event hooks from .NET. Invoke converts the read-only field into one argument and runs the
 * script found by name. Handlers attached before or after the original receive an InvokeEventArgs
 * that converts that argument back to short. One instance is created lazily and shared through
 * _Instance.
 */
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
using MekormaMicrDictionary = Microsoft.Dexterity.Applications.MekormaMicrDictionary;
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public class TriggerSySecurityTaskEntryProcedure : ProcedureBase
	{
		
		/// <summary>
		/// Handlers added here get AttachType.Before, and the After event below gets
		/// AttachType.After.
		/// </summary>
		public event TriggerSySecurityTaskEntryProcedure.InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		
		public event TriggerSySecurityTaskEntryProcedure.InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		
		private static TriggerSySecurityTaskEntryProcedure instance = null;
		
		private TriggerSySecurityTaskEntryProcedure() : base()
		{
		}
		
		protected override Script WrappedScript
		{
			// The procedure is found by this name on each access.
			get { return root.Dictionary.Procedures["TRIGGER_sySecurityTaskEntry"]; }
		}
		
		[CLSCompliant(false)]
		public static TriggerSySecurityTaskEntryProcedure _Instance
		{
			get
			{
				// Built on the first read and reused afterwards.
				if (instance == null)
				{
					instance = new TriggerSySecurityTaskEntryProcedure();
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
		/// Recasts the stored delegate, which is valid for handlers added through this class's
		/// events, and calls it with new event arguments.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			var h = (TriggerSySecurityTaskEntryProcedure.InvokeEventHandler)handler;
			h(this, new TriggerSySecurityTaskEntryProcedure.InvokeEventArgs(args));
		}
		
		/// <summary>
		/// The single field becomes argument index 0, which is the index InvokeEventArgs reads.
		/// </summary>
		public void Invoke(FieldReadOnly<short> IDictId)
		{
			var args = new Argument[]
			{
				PrimitiveToArgument(IDictId)
			};
			WrappedScript.Invoke(args);
		}
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private short _IDictId;
			
			/// <summary>
			/// Convert.ChangeType turns the boxed value into a short, so a boxed int 12 becomes 12.
			/// A value above 32767 throws OverflowException, and null throws instead of becoming
			/// zero.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base (args)
			{
				_IDictId = (short)Convert.ChangeType(args[0].Value, typeof(short));
			}

			public virtual short inParam1
			{
				get
				{
					return _IDictId;
				}
			}
			
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
