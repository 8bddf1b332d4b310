using Dex = Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public class LoadLibraryAKernel32DllProcedure : Dex.ProcedureBase
	{
		static LoadLibraryAKernel32DllProcedure instance;
		
		private Dictionary<string, string> userProperties;
		
		private string documentation;
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		private LoadLibraryAKernel32DllProcedure()
		{
		}
		
		/// <summary>
		/// Created on the first read and reused afterwards, so all attached handlers share this
		/// single object.
		/// </summary>
		[System.CLSCompliant(false)]
		public static LoadLibraryAKernel32DllProcedure _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new LoadLibraryAKernel32DllProcedure();
				}
				return instance;
			}
		}
		
		protected override Dex.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["LoadLibraryA@kernel32.dll"];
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
			
			private int _Libhandle;
			
			private string _Libname;
			
			internal InvokeEventArgs(Dex.Argument[] args) : 
					base(args)
			{
				// Convert.ChangeType throws if slot 0 is null or holds a value too large for an
				// int, for example 3000000000.
				this._Libhandle = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
				this._Libname = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
			}
			
			public virtual int outParam1
			{
				get
				{
					return this._Libhandle;
				}
				// Stores the value in _Libhandle and in slot 0 of the base's argument list, so the
				// getter and that list match.
				set
				{
					this._Libhandle = value;
					this._arguments[0].Value = value;
				}
			}
			
			public virtual string inParam2
			{
				get
				{
					return this._Libname;
				}
			}
		}
		
		protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
		{
			InvokeEventHandler InvokeDelegate = ((InvokeEventHandler)(handler));
			InvokeDelegate(this, new InvokeEventArgs(args));
		}
		
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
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
		
		public void Invoke(ref Dex.Field<int> Libhandle, Dex.FieldReadOnly<string> Libname)
		{
			Dex.Argument[] args = new Dex.Argument[2];
			args[0] = base.PrimitiveToArgument<int>(Libhandle);
			args[1] = base.PrimitiveToArgument<string>(Libname);		
			WrappedScript.Invoke(args, Dex.InvokeOptions.None);
			// Anchored fields are left as they are. Otherwise slot 0 is unboxed as Int32, which
			// throws InvalidCastException if it holds a boxed value of another type, such as a
			// long.
			if ((Libhandle.IsAnchored != true))
			{
				Libhandle.Value = ((Int32)(args[0].Value));
			}
		}
		
		public void Invoke(out int Libhandle, string Libname)
		{
			// The handle starts at 0, and that value is sent to the procedure in slot 0.
			Dex.Field<int> Libhandle_local = 0;
			Dex.FieldReadOnly<string> Libname_local = Libname;
			this.Invoke(ref Libhandle_local, Libname_local);
			Libhandle = ((int)(Libhandle_local));
		}
	}
}
