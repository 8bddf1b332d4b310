using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	/// <summary>
	/// Generated from Application ME_Check_For_Mekorma_MICR_Payroll.
	/// </summary>
	public class MeCheckForMekormaMicrPayrollFunction : FunctionBase
	{
		private static MeCheckForMekormaMicrPayrollFunction instance;

		/// <summary>
		/// Invoke event arguments.
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs
		{
			private Boolean _Retval;

			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				this._Retval = (System.Boolean)System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
			}

			/// <summary>
			/// Gets/Sets value associated with return parameter for the event.
			/// </summary>
			public virtual System.Boolean result
			{
				get { return _Retval; }
				set
				{
					_Retval = value;
					this._returnValue.Value = value;
				}
			}
		}
		/// <summary>
		/// Represents the method that will handle the Invoke event of a MeCheckForMekormaMicrPayrollFunction.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Occurs immediately prior to the execution of ME_Check_For_Mekorma_MICR_Payroll
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Occurs immediately after the execution of ME_Check_For_Mekorma_MICR_Payroll
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private MeCheckForMekormaMicrPayrollFunction() { }

		/// <summary>
		/// Gets underlying script
		/// </summary>
		protected override Script WrappedScript
		{
			get { return root.Dictionary.Functions["ME_Check_For_Mekorma_MICR_Payroll"]; }
		}

		/// <summary>
		/// Gets single instance of MeCheckForMekormaMicrPayrollFunction
		/// </summary>
		[CLSCompliant(false)]
		public static MeCheckForMekormaMicrPayrollFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MeCheckForMekormaMicrPayrollFunction();
				}
				return instance;
			}
		}

		private System.Collections.Generic.Dictionary<String, string> userProperties;
		public System.Collections.Generic.Dictionary<String, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					System.Collections.Generic.Dictionary<String, string> local_userProperties = new System.Collections.Generic.Dictionary<String, string>();
					userProperties = local_userProperties;
				}

				return userProperties;
			}
		}

		private string documentation;
		public string Documentation
		{
			get
			{
				if (documentation == null)
				{
					documentation = @"";
				}
				return documentation;
			}
		}
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			InvokeEventHandler h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args, returnValue));
		}

		/// <summary>
		/// Invoke this function from Dexterity.  Returns original function's return value.
		/// If the original function doesn't have a return value, null will be returned.
		/// This class is dynamically generated, and it is to be used only with -short- lived dictionaries.
		/// </summary>
		/// <returns>Returns value of type System.Boolean</returns>
		public System.Boolean Invoke()
		{
			Argument[] args = new Argument[1];
			Field<System.Boolean> retVal = false;
			args[0] = base.PrimitiveToArgument(retVal);
			WrappedScript.Invoke(args, InvokeOptions.None);
			if (!retVal.IsAnchored)
			{
				retVal.Value = ((System.Boolean)args[0].Value);
			}
			return (System.Boolean)retVal;
		}

	}
}
