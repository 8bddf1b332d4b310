using Dex = Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public class IsFontInstalledMicrFontTestDllProcedure : Dex.ProcedureBase
	{
		static IsFontInstalledMicrFontTestDllProcedure instance;
		
		private Dictionary<string, string> userProperties;
		
		private string documentation;
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		private IsFontInstalledMicrFontTestDllProcedure()
		{
		}
		
		/// <summary>
		/// Lazily built once and then shared, so all handlers attached through it are kept on the
		/// same object.
		/// </summary>
		[System.CLSCompliant(false)]
		public static IsFontInstalledMicrFontTestDllProcedure _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new IsFontInstalledMicrFontTestDllProcedure();
				}
				return instance;
			}
		}
		
		protected override Dex.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["IsFontInstalled@MicrFontTest.dll"];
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
			
			private int _Success;
			
			private string _Font;
			
			internal InvokeEventArgs(Dex.Argument[] args) : 
					base(args)
			{
				// Slot 0 must convert to int. A null there, or a value such as 3000000000 that is
				// beyond Int32.MaxValue, makes Convert.ChangeType throw.
				this._Success = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
				this._Font = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
			}
			
			public virtual int outParam1
			{
				get
				{
					return this._Success;
				}
				// Changes both the cached _Success and slot 0 of the base's argument list, keeping
				// the getter consistent with that list.
				set
				{
					this._Success = value;
					this._arguments[0].Value = value;
				}
			}
			
			public virtual string inParam2
			{
				get
				{
					return this._Font;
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
		
		public void Invoke(ref Dex.Field<int> Success, Dex.FieldReadOnly<string> Font)
		{
			Dex.Argument[] args = new Dex.Argument[2];
			args[0] = base.PrimitiveToArgument<int>(Success);
			args[1] = base.PrimitiveToArgument<string>(Font);		
			WrappedScript.Invoke(args, Dex.InvokeOptions.None);
			// The unboxing cast to Int32 needs slot 0 to hold a boxed int. A boxed short, even 1,
			// throws InvalidCastException.
			if ((Success.IsAnchored != true))
			{
				Success.Value = ((Int32)(args[0].Value));
			}
		}
		
		public void Invoke(out int Success, string Font)
		{
			// Success starts at 0, which is also the value sent to the procedure in slot 0.
			Dex.Field<int> Success_local = 0;
			Dex.FieldReadOnly<string> Font_local = Font;
			this.Invoke(ref Success_local, Font_local);
			Success = ((int)(Success_local));
		}
	}
}
