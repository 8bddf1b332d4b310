using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	/// <summary>
	/// Generated from Application ME_Calc_Mod9_Digit.
	/// </summary>
	public class MeCalcMod9DigitFunction : FunctionBase
	{
		private static MeCalcMod9DigitFunction instance;

		/// <summary>
		/// Invoke event arguments.
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs
		{
			private Int16 _Digit;
			private String _Checkno;

			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				this._Digit = (System.Int16)System.Convert.ChangeType(returnValue.Value, typeof(System.Int16));
				this._Checkno = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
			}

			/// <summary>
			/// Gets/Sets value associated with return parameter for the event.
			/// </summary>
			public virtual System.Int16 result
			{
				get { return _Digit; }
				set
				{
					_Digit = value;
					this._returnValue.Value = value;
				}
			}

			/// <summary>
			/// Gets value associated with Checkno parameter for the event.
			/// </summary>
			public virtual System.String inParam1 { get { return _Checkno; }}
		}
		/// <summary>
		/// Represents the method that will handle the Invoke event of a MeCalcMod9DigitFunction.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Occurs immediately prior to the execution of ME_Calc_Mod9_Digit
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Occurs immediately after the execution of ME_Calc_Mod9_Digit
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private MeCalcMod9DigitFunction() { }

		/// <summary>
		/// Gets underlying script
		/// </summary>
		protected override Script WrappedScript
		{
			get { return root.Dictionary.Functions["ME_Calc_Mod9_Digit"]; }
		}

		/// <summary>
		/// Gets single instance of MeCalcMod9DigitFunction
		/// </summary>
		[CLSCompliant(false)]
		public static MeCalcMod9DigitFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MeCalcMod9DigitFunction();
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
		/// <param name="Checkno">Parameter named Checkno for function ME_Calc_Mod9_Digit</param>
		/// <returns>Returns value of type System.Int16</returns>
		public System.Int16 Invoke(FieldReadOnly<System.String> Checkno)
		{
			Argument[] args = new Argument[2];
			Field<System.Int16> retVal = 0;
			args[0] = base.PrimitiveToArgument(retVal);
			args[1] = base.PrimitiveToArgument(Checkno);
			WrappedScript.Invoke(args, InvokeOptions.None);
			if (!retVal.IsAnchored)
			{
				retVal.Value = ((System.Int16)args[0].Value);
			}
			return (System.Int16)retVal;
		}

	}
}
