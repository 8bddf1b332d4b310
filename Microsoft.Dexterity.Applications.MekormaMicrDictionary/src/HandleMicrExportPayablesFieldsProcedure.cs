/*
 * Lets .NET code run the dictionary procedure Handle_MICR_ExportPayablesFields and attach handlers
 * that run before or after it. One shared object, reached through _Instance, looks the script up
 * by name each time WrappedScript is read. Invoke puts a checkbook id and a file number into a
 * two-slot argument array and runs the script. Nothing is copied back, so the call returns no
 * result to the caller. FireInvokeEvent passes those same two values to each attached handler,
 * wrapped in InvokeEventArgs.
 */
using Dex = Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public class HandleMicrExportPayablesFieldsProcedure : Dex.ProcedureBase
	{
		static HandleMicrExportPayablesFieldsProcedure instance;
		
		private Dictionary<string, string> userProperties;
		
		private string documentation;
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		private HandleMicrExportPayablesFieldsProcedure()
		{
		}
		
		/// <summary>
		/// Built on the first read and reused after that, so handlers added through any reference
		/// all land on the same object.
		/// </summary>
		[System.CLSCompliant(false)]
		public static HandleMicrExportPayablesFieldsProcedure _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new HandleMicrExportPayablesFieldsProcedure();
				}
				return instance;
			}
		}
		
		protected override Dex.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["Handle_MICR_ExportPayablesFields"];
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
				// Slot 1 must fit a short. A value of 40000 makes Convert.ChangeType throw
				// OverflowException, because the range is -32768 to 32767.
				this._CheckbookId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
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
			// The cast throws InvalidCastException if the handler is not an InvokeEventHandler.
			InvokeEventHandler InvokeDelegate = ((InvokeEventHandler)(handler));
			InvokeDelegate(this, new InvokeEventArgs(args));
		}
		
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				// Handlers added here are registered to run ahead of the procedure; those added
				// through InvokeAfterOriginal run after it.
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
			// The slot order must match the procedure's parameters: checkbook id first, file
			// number second.
			WrappedScript.Invoke(args, Dex.InvokeOptions.None);
		}

	}
}
