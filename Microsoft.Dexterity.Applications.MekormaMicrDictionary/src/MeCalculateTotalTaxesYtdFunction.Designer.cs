using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	/// <summary>
	/// Generated from Application ME_Calculate_Total_Taxes_YTD.
	/// </summary>
	public class MeCalculateTotalTaxesYtdFunction : FunctionBase
	{
		private static MeCalculateTotalTaxesYtdFunction instance;

		/// <summary>
		/// Invoke event arguments.
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs
		{
			private Decimal _Retval;
			private UprWorkCheckTable _UprWorkCheck;

			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				this._Retval = (System.Decimal)System.Convert.ChangeType(returnValue.Value, typeof(System.Decimal));
				this._UprWorkCheck = UprWorkCheckTable._Instance.Clone((TableReferenceValue)args[0].Value);
			}

			/// <summary>
			/// Gets/Sets value associated with return parameter for the event.
			/// </summary>
			public virtual System.Decimal result
			{
				get { return _Retval; }
				set
				{
					_Retval = value;
					this._returnValue.Value = value;
				}
			}

			/// <summary>
			/// Gets value associated with UPR_Work_Check parameter for the event.
			/// </summary>
			public virtual UprWorkCheckTable inParam1 { get { return _UprWorkCheck; }}
		}
		/// <summary>
		/// Represents the method that will handle the Invoke event of a MeCalculateTotalTaxesYtdFunction.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Occurs immediately prior to the execution of ME_Calculate_Total_Taxes_YTD
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Occurs immediately after the execution of ME_Calculate_Total_Taxes_YTD
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private MeCalculateTotalTaxesYtdFunction() { }

		/// <summary>
		/// Gets underlying script
		/// </summary>
		protected override Script WrappedScript
		{
			get { return root.Dictionary.Functions["ME_Calculate_Total_Taxes_YTD"]; }
		}

		/// <summary>
		/// Gets single instance of MeCalculateTotalTaxesYtdFunction
		/// </summary>
		[CLSCompliant(false)]
		public static MeCalculateTotalTaxesYtdFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MeCalculateTotalTaxesYtdFunction();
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
		/// <param name="UprWorkCheck">Parameter named UPR_Work_Check for function ME_Calculate_Total_Taxes_YTD</param>
		/// <returns>Returns value of type System.Decimal</returns>
		public System.Decimal Invoke(UprWorkCheckTable UprWorkCheck)
		{
			Argument[] args = new Argument[2];
			Field<System.Decimal> retVal = new Decimal(0);
			args[0] = base.PrimitiveToArgument(retVal);
			args[1] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(UprWorkCheck);
			WrappedScript.Invoke(args, InvokeOptions.None);
			if (!retVal.IsAnchored)
			{
				retVal.Value = ((System.Decimal)args[0].Value);
			}
			return (System.Decimal)retVal;
		}

	}
}
