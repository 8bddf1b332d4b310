/*
 * Lets .NET code run the dictionary procedure Handle_MICR_ExportPayrollFields and hook handlers
 * before or after it. A single instance from _Instance resolves the script by name on every
 * WrappedScript read. Invoke fills a two-slot array with a checkbook id and a file number and runs
 * the script without special options. Neither value is written back to the caller. When
 * FireInvokeEvent is called, it gives each handler the same arguments wrapped in InvokeEventArgs,
 * with read-only accessors.
 */
using Dex = Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public class HandleMicrExportPayrollFieldsProcedure : Dex.ProcedureBase
	{
		static HandleMicrExportPayrollFieldsProcedure instance;
		
		private Dictionary<string, string> userProperties;
		
		private string documentation;
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		private HandleMicrExportPayrollFieldsProcedure()
		{
		}
		
		/// <summary>
		/// Lazily created on first access and then shared, so handlers attached anywhere all live
		/// on this one object.
		/// </summary>
		[System.CLSCompliant(false)]
		public static HandleMicrExportPayrollFieldsProcedure _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new HandleMicrExportPayrollFieldsProcedure();
				}
				return instance;
			}
		}
		
		protected override Dex.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["Handle_MICR_ExportPayrollFields"];
			}
		}
		
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if ((userProperties == null))
				{
					Dictionary<string, string> _userProperties = new Dictionary<string, string>();
					userProperties = _userProperties;
				}
				return userProperties;
			}
		}
		
		public string Documentation
		{
			get
			{
				if ((documentation == null))
				{
					documentation = "";
				}
				return documentation;
			}
		}
		
		public class InvokeEventArgs : Dex.ProcedureEventArgs
		{
			
			private string _CheckbookId;
			
			private short _Fileno;
			
			internal InvokeEventArgs(Dex.Argument[] args) : 
					base(args)
			{
				this._CheckbookId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				// Convert.ChangeType throws OverflowException if slot 1 holds a number outside
				// -32768 to 32767, such as 70000.
				this._Fileno = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
			}
			
			public virtual string inParam1
			{
				get
				{
					return this._CheckbookId;
				}
			}
			
			public virtual short inParam2
			{
				get
				{
					return this._Fileno;
				}
			}
		}
		
		protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
		{
			// If the delegate is of any other type, this cast throws InvalidCastException before
			// any handler runs.
			InvokeEventHandler InvokeDelegate = ((InvokeEventHandler)(handler));
			InvokeDelegate(this, new InvokeEventArgs(args));
		}
		
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				// Before-handlers are registered to run ahead of the procedure, and
				// InvokeAfterOriginal's handlers run after it.
				base.AddEventHandler(value, Dex.AttachType.Before);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				base.AddEventHandler(value, Dex.AttachType.After);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}
		
		public void Invoke(Dex.FieldReadOnly<string> CheckbookId, Dex.FieldReadOnly<short> Fileno)
		{
			Dex.Argument[] args = new Dex.Argument[2];
			args[0] = base.PrimitiveToArgument<string>(CheckbookId);
			args[1] = base.PrimitiveToArgument<short>(Fileno);		
			// Slot 0 carries the checkbook id and slot 1 the file number, matching the positions
			// that InvokeEventArgs reads.
			WrappedScript.Invoke(args, Dex.InvokeOptions.None);
		}

	}
}
