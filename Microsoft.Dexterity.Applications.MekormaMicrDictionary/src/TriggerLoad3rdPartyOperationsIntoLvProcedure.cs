/*
 * Exposes the Dexterity procedure TRIGGER_Load3rdPartyOperationsIntoLV, which takes three short
 * values, to .NET callers and event handlers. Invoke turns three read-only fields into arguments
 * and runs the script found by name. Handlers attached before or after the original receive an
 * InvokeEventArgs built from the same argument array, which converts each value back to short by
 * position. One instance is created lazily and shared through _Instance.
 */
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
using MekormaMicrDictionary = Microsoft.Dexterity.Applications.MekormaMicrDictionary;
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public class TriggerLoad3rdPartyOperationsIntoLvProcedure : ProcedureBase
	{
		
		/// <summary>
		/// Registers the handler with AttachType.Before. The paired event below uses
		/// AttachType.After.
		/// </summary>
		public event TriggerLoad3rdPartyOperationsIntoLvProcedure.InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		
		public event TriggerLoad3rdPartyOperationsIntoLvProcedure.InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		
		private static TriggerLoad3rdPartyOperationsIntoLvProcedure instance = null;
		
		private TriggerLoad3rdPartyOperationsIntoLvProcedure() : base()
		{
		}
		
		protected override Script WrappedScript
		{
			// The script is looked up by this exact name on each access, so the name must match
			// the procedure in the dictionary.
			get { return root.Dictionary.Procedures["TRIGGER_Load3rdPartyOperationsIntoLV"]; }
		}
		
		[CLSCompliant(false)]
		public static TriggerLoad3rdPartyOperationsIntoLvProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new TriggerLoad3rdPartyOperationsIntoLvProcedure();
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
		/// Recasts the stored delegate to InvokeEventHandler and calls it with this object as
		/// sender and fresh event arguments. The cast assumes the handler was added through one of
		/// this class's events.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			var h = (TriggerLoad3rdPartyOperationsIntoLvProcedure.InvokeEventHandler)handler;
			h(this, new TriggerLoad3rdPartyOperationsIntoLvProcedure.InvokeEventArgs(args));
		}
		
		/// <summary>
		/// The fields are passed in the order IDictId, IType, ISeries, and InvokeEventArgs reads
		/// them back by index in that same order. Reordering either side alone would mix up the
		/// values.
		/// </summary>
		public void Invoke(FieldReadOnly<short> IDictId, FieldReadOnly<short> IType, FieldReadOnly<short> ISeries)
		{
			var args = new Argument[]
			{
				PrimitiveToArgument(IDictId),
				PrimitiveToArgument(IType),
				PrimitiveToArgument(ISeries)
			};
			WrappedScript.Invoke(args);
		}
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private short _IDictId;
			
			private short _IType;
			
			private short _ISeries;
			
			internal InvokeEventArgs(Argument[] args) : base (args)
			{
				// Convert.ChangeType turns the boxed argument into a short, so a boxed int 5
				// becomes 5. An int such as 40000 raises OverflowException, and a null value
				// throws instead of yielding zero.
				_IDictId = (short)Convert.ChangeType(args[0].Value, typeof(short));
				_IType = (short)Convert.ChangeType(args[1].Value, typeof(short));
				_ISeries = (short)Convert.ChangeType(args[2].Value, typeof(short));
			}

			public virtual short inParam1
			{
				get
				{
					return _IDictId;
				}
			}
			
			public virtual short inParam2
			{
				get
				{
					return _IType;
				}
			}
			
			public virtual short inParam3
			{
				get
				{
					return _ISeries;
				}
			}
			
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
