/*
 * Wraps the Dexterity procedure TRIGGER_LoadSecuritySeriesDDL, which takes a short and an int, for
 * calls and event hooks from .NET. Invoke converts the two read-only fields into arguments in a
 * fixed order and runs the script found by name. Handlers attached through the before or after
 * event get an InvokeEventArgs that converts each argument back to its own type by index. One
 * instance is created lazily and shared through _Instance.
 */
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
using MekormaMicrDictionary = Microsoft.Dexterity.Applications.MekormaMicrDictionary;
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public class TriggerLoadSecuritySeriesDdlProcedure : ProcedureBase
	{
		
		/// <summary>
		/// Stored by the base class with AttachType.Before. The After event differs only in that
		/// value.
		/// </summary>
		public event TriggerLoadSecuritySeriesDdlProcedure.InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		
		public event TriggerLoadSecuritySeriesDdlProcedure.InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		
		/// <summary>
		/// Stays null until _Instance is first read.
		/// </summary>
		private static TriggerLoadSecuritySeriesDdlProcedure instance = null;
		
		private TriggerLoadSecuritySeriesDdlProcedure() : base()
		{
		}
		
		protected override Script WrappedScript
		{
			get { return root.Dictionary.Procedures["TRIGGER_LoadSecuritySeriesDDL"]; }
		}
		
		[CLSCompliant(false)]
		public static TriggerLoadSecuritySeriesDdlProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new TriggerLoadSecuritySeriesDdlProcedure();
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
		/// The cast succeeds for handlers added through this class's events. Each call builds a new
		/// InvokeEventArgs from the raw arguments.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			var h = (TriggerLoadSecuritySeriesDdlProcedure.InvokeEventHandler)handler;
			h(this, new TriggerLoadSecuritySeriesDdlProcedure.InvokeEventArgs(args));
		}
		
		/// <summary>
		/// The two parameters have different widths, short then int, and their positions here set
		/// the indexes that InvokeEventArgs reads.
		/// </summary>
		public void Invoke(FieldReadOnly<short> IDictId, FieldReadOnly<int> IType)
		{
			var args = new Argument[]
			{
				PrimitiveToArgument(IDictId),
				PrimitiveToArgument(IType)
			};
			WrappedScript.Invoke(args);
		}
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private short _IDictId;
			
			private int _IType;
			
			/// <summary>
			/// Index 0 is converted to short and index 1 to int, matching Invoke. A value of 70000
			/// fits the int slot but would overflow the short one, and a null value throws instead
			/// of becoming zero.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base (args)
			{
				_IDictId = (short)Convert.ChangeType(args[0].Value, typeof(short));
				_IType = (int)Convert.ChangeType(args[1].Value, typeof(int));
			}

			public virtual short inParam1
			{
				get
				{
					return _IDictId;
				}
			}
			
			public virtual int inParam2
			{
				get
				{
					return _IType;
				}
			}
			
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
