using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	/// <summary>
	/// Generated from Application ME_Prime_Numbers.
	/// </summary>
	public class MePrimeNumbersFunction : FunctionBase
	{
		private static MePrimeNumbersFunction instance;

		/// <summary>
		/// Invoke event arguments.
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs
		{
			private Int32 _Retval;
			private Int16 _Version;
			private Int16 _PrimeValue;

			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				this._Retval = (System.Int32)System.Convert.ChangeType(returnValue.Value, typeof(System.Int32));
				this._Version = (System.Int16)System.Convert.ChangeType(args[0].Value, typeof(System.Int16));
				this._PrimeValue = (System.Int16)System.Convert.ChangeType(args[1].Value, typeof(System.Int16));
			}

			/// <summary>
			/// Gets/Sets value associated with return parameter for the event.
			/// </summary>
			public virtual System.Int32 result
			{
				get { return _Retval; }
				set
				{
					_Retval = value;
					this._returnValue.Value = value;
				}
			}

			/// <summary>
			/// Gets value associated with Version parameter for the event.
			/// </summary>
			public virtual System.Int16 inParam1 { get { return _Version; }}

			/// <summary>
			/// Gets value associated with PrimeValue parameter for the event.
			/// </summary>
			public virtual System.Int16 inParam2 { get { return _PrimeValue; }}
		}
		/// <summary>
		/// Represents the method that will handle the Invoke event of a MePrimeNumbersFunction.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Occurs immediately prior to the execution of ME_Prime_Numbers
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Occurs immediately after the execution of ME_Prime_Numbers
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private MePrimeNumbersFunction() { }

		/// <summary>
		/// Gets underlying script
		/// </summary>
		protected override Script WrappedScript
		{
			get { return root.Dictionary.Functions["ME_Prime_Numbers"]; }
		}

		/// <summary>
		/// Gets single instance of MePrimeNumbersFunction
		/// </summary>
		[CLSCompliant(false)]
		public static MePrimeNumbersFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MePrimeNumbersFunction();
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
		/// <param name="Version">Parameter named Version for function ME_Prime_Numbers</param>
		/// <param name="PrimeValue">Parameter named PrimeValue for function ME_Prime_Numbers</param>
		/// <returns>Returns value of type System.Int32</returns>
		public System.Int32 Invoke(FieldReadOnly<System.Int16> Version, FieldReadOnly<System.Int16> PrimeValue)
		{
			Argument[] args = new Argument[3];
			Field<System.Int32> retVal = 0;
			args[0] = base.PrimitiveToArgument(retVal);
			args[1] = base.PrimitiveToArgument(Version);
			args[2] = base.PrimitiveToArgument(PrimeValue);
			WrappedScript.Invoke(args, InvokeOptions.None);
			if (!retVal.IsAnchored)
			{
				retVal.Value = ((System.Int32)args[0].Value);
			}
			return (System.Int32)retVal;
		}

	}
}
