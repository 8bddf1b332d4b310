using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	/// <summary>
	/// Generated from Application ME_Calc_Check_Digit.
	/// </summary>
	public class MeCalcCheckDigitFunction : FunctionBase
	{
		private static MeCalcCheckDigitFunction instance;

		/// <summary>
		/// Invoke event arguments.
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs
		{
			private Int16 _CheckDigit;
			private Int32 _CheckNumber;
			private Int16 _NumberOfDigitsInCheckNumber;
			private Boolean _MeCheckDigitWeighted;
			private Int32 _MeCheckDigitWeighting;
			private Int16 _MeCheckDigitDivisor;
			private Int16 _MeCheckDigitDrOrDsr;
			private Boolean _MeCheckDigitUseZeros;

			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				this._CheckDigit = (System.Int16)System.Convert.ChangeType(returnValue.Value, typeof(System.Int16));
				this._CheckNumber = (System.Int32)System.Convert.ChangeType(args[0].Value, typeof(System.Int32));
				this._NumberOfDigitsInCheckNumber = (System.Int16)System.Convert.ChangeType(args[1].Value, typeof(System.Int16));
				this._MeCheckDigitWeighted = (System.Boolean)System.Convert.ChangeType(args[2].Value, typeof(System.Boolean));
				this._MeCheckDigitWeighting = (System.Int32)System.Convert.ChangeType(args[3].Value, typeof(System.Int32));
				this._MeCheckDigitDivisor = (System.Int16)System.Convert.ChangeType(args[4].Value, typeof(System.Int16));
				this._MeCheckDigitDrOrDsr = (System.Int16)System.Convert.ChangeType(args[5].Value, typeof(System.Int16));
				this._MeCheckDigitUseZeros = (System.Boolean)System.Convert.ChangeType(args[6].Value, typeof(System.Boolean));
			}

			/// <summary>
			/// Gets/Sets value associated with return parameter for the event.
			/// </summary>
			public virtual System.Int16 result
			{
				get { return _CheckDigit; }
				set
				{
					_CheckDigit = value;
					this._returnValue.Value = value;
				}
			}

			/// <summary>
			/// Gets value associated with CheckNumber parameter for the event.
			/// </summary>
			public virtual System.Int32 inParam1 { get { return _CheckNumber; }}

			/// <summary>
			/// Gets value associated with NumberOfDigitsInCheckNumber parameter for the event.
			/// </summary>
			public virtual System.Int16 inParam2 { get { return _NumberOfDigitsInCheckNumber; }}

			/// <summary>
			/// Gets value associated with ME_CheckDigit_Weighted parameter for the event.
			/// </summary>
			public virtual System.Boolean inParam3 { get { return _MeCheckDigitWeighted; }}

			/// <summary>
			/// Gets value associated with ME_CheckDigit_Weighting parameter for the event.
			/// </summary>
			public virtual System.Int32 inParam4 { get { return _MeCheckDigitWeighting; }}

			/// <summary>
			/// Gets value associated with ME_CheckDigit_Divisor parameter for the event.
			/// </summary>
			public virtual System.Int16 inParam5 { get { return _MeCheckDigitDivisor; }}

			/// <summary>
			/// Gets value associated with ME_CheckDigit_DR_or_DSR parameter for the event.
			/// </summary>
			public virtual System.Int16 inParam6 { get { return _MeCheckDigitDrOrDsr; }}

			/// <summary>
			/// Gets value associated with ME_CheckDigit_UseZeros parameter for the event.
			/// </summary>
			public virtual System.Boolean inParam7 { get { return _MeCheckDigitUseZeros; }}
		}
		/// <summary>
		/// Represents the method that will handle the Invoke event of a MeCalcCheckDigitFunction.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Occurs immediately prior to the execution of ME_Calc_Check_Digit
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Occurs immediately after the execution of ME_Calc_Check_Digit
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private MeCalcCheckDigitFunction() { }

		/// <summary>
		/// Gets underlying script
		/// </summary>
		protected override Script WrappedScript
		{
			get { return root.Dictionary.Functions["ME_Calc_Check_Digit"]; }
		}

		/// <summary>
		/// Gets single instance of MeCalcCheckDigitFunction
		/// </summary>
		[CLSCompliant(false)]
		public static MeCalcCheckDigitFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MeCalcCheckDigitFunction();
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
		/// <param name="CheckNumber">Parameter named CheckNumber for function ME_Calc_Check_Digit</param>
		/// <param name="NumberOfDigitsInCheckNumber">Parameter named NumberOfDigitsInCheckNumber for function ME_Calc_Check_Digit</param>
		/// <param name="MeCheckDigitWeighted">Parameter named ME_CheckDigit_Weighted for function ME_Calc_Check_Digit</param>
		/// <param name="MeCheckDigitWeighting">Parameter named ME_CheckDigit_Weighting for function ME_Calc_Check_Digit</param>
		/// <param name="MeCheckDigitDivisor">Parameter named ME_CheckDigit_Divisor for function ME_Calc_Check_Digit</param>
		/// <param name="MeCheckDigitDrOrDsr">Parameter named ME_CheckDigit_DR_or_DSR for function ME_Calc_Check_Digit</param>
		/// <param name="MeCheckDigitUseZeros">Parameter named ME_CheckDigit_UseZeros for function ME_Calc_Check_Digit</param>
		/// <returns>Returns value of type System.Int16</returns>
		public System.Int16 Invoke(FieldReadOnly<System.Int32> CheckNumber, FieldReadOnly<System.Int16> NumberOfDigitsInCheckNumber, FieldReadOnly<System.Boolean> MeCheckDigitWeighted, FieldReadOnly<System.Int32> MeCheckDigitWeighting, FieldReadOnly<System.Int16> MeCheckDigitDivisor, FieldReadOnly<System.Int16> MeCheckDigitDrOrDsr, FieldReadOnly<System.Boolean> MeCheckDigitUseZeros)
		{
			Argument[] args = new Argument[8];
			Field<System.Int16> retVal = 0;
			args[0] = base.PrimitiveToArgument(retVal);
			args[1] = base.PrimitiveToArgument(CheckNumber);
			args[2] = base.PrimitiveToArgument(NumberOfDigitsInCheckNumber);
			args[3] = base.PrimitiveToArgument(MeCheckDigitWeighted);
			args[4] = base.PrimitiveToArgument(MeCheckDigitWeighting);
			args[5] = base.PrimitiveToArgument(MeCheckDigitDivisor);
			args[6] = base.PrimitiveToArgument(MeCheckDigitDrOrDsr);
			args[7] = base.PrimitiveToArgument(MeCheckDigitUseZeros);
			WrappedScript.Invoke(args, InvokeOptions.None);
			if (!retVal.IsAnchored)
			{
				retVal.Value = ((System.Int16)args[0].Value);
			}
			return (System.Int16)retVal;
		}

	}
}
