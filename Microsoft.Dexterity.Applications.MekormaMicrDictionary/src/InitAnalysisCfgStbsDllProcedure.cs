using Dex = Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public class InitAnalysisCfgStbsDllProcedure : Dex.ProcedureBase
	{
		static InitAnalysisCfgStbsDllProcedure instance;
		
		private Dictionary<string, string> userProperties;
		
		private string documentation;
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		private InitAnalysisCfgStbsDllProcedure()
		{
		}
		
		/// <summary>
		/// Created on first access and reused, so every handler attached through it belongs to one
		/// shared object.
		/// </summary>
		[System.CLSCompliant(false)]
		public static InitAnalysisCfgStbsDllProcedure _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new InitAnalysisCfgStbsDllProcedure();
				}
				return instance;
			}
		}
		
		protected override Dex.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["InitAnalysis@CfgStbs.dll"];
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
			
			private short _Success;
			
			private string _Formname;
			
			internal InvokeEventArgs(Dex.Argument[] args) : 
					base(args)
			{
				// Convert.ChangeType throws if slot 0 is null or outside the short range; for
				// example, 40000 raises OverflowException.
				this._Success = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
				this._Formname = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
			}
			
			public virtual short outParam1
			{
				get
				{
					return this._Success;
				}
				// Writes both the cached _Success and slot 0 of the base's argument list, so the
				// getter and that list stay in step.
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
					return this._Formname;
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
		
		public void Invoke(ref Dex.Field<short> Success, Dex.FieldReadOnly<string> Formname)
		{
			Dex.Argument[] args = new Dex.Argument[2];
			args[0] = base.PrimitiveToArgument<short>(Success);
			args[1] = base.PrimitiveToArgument<string>(Formname);		
			WrappedScript.Invoke(args, Dex.InvokeOptions.None);
			// The cast unboxes the slot as Int16. If the slot holds a boxed int instead, even one
			// with value 1, the cast throws InvalidCastException.
			if ((Success.IsAnchored != true))
			{
				Success.Value = ((Int16)(args[0].Value));
			}
		}
		
		public void Invoke(out short Success, string Formname)
		{
			// The out value starts as 0, and that is the value placed in slot 0 before the
			// procedure runs.
			Dex.Field<short> Success_local = 0;
			Dex.FieldReadOnly<string> Formname_local = Formname;
			this.Invoke(ref Success_local, Formname_local);
			Success = ((short)(Success_local));
		}
	}
}
