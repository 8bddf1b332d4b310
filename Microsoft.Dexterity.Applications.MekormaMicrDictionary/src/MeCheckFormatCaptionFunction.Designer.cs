using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	/// <summary>
	/// Generated from Application ME_Check_Format_Caption.
	/// </summary>
	public class MeCheckFormatCaptionFunction : FunctionBase
	{
		private static MeCheckFormatCaptionFunction instance;

		/// <summary>
		/// Invoke event arguments.
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs
		{
			private String _Retval;
			private Int16 _I;

			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				this._Retval = (System.String)System.Convert.ChangeType(returnValue.Value, typeof(System.String));
				this._I = (System.Int16)System.Convert.ChangeType(args[0].Value, typeof(System.Int16));
			}

			/// <summary>
			/// Gets/Sets value associated with return parameter for the event.
			/// </summary>
			public virtual System.String result
			{
				get { return _Retval; }
				set
				{
					_Retval = value;
					this._returnValue.Value = value;
				}
			}

			/// <summary>
			/// Gets value associated with i parameter for the event.
			/// </summary>
			public virtual System.Int16 inParam1 { get { return _I; }}
		}
		/// <summary>
		/// Represents the method that will handle the Invoke event of a MeCheckFormatCaptionFunction.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Occurs immediately prior to the execution of ME_Check_Format_Caption
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Occurs immediately after the execution of ME_Check_Format_Caption
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private MeCheckFormatCaptionFunction() { }

		/// <summary>
		/// Gets underlying script
		/// </summary>
		protected override Script WrappedScript
		{
			get { return root.Dictionary.Functions["ME_Check_Format_Caption"]; }
		}

		/// <summary>
		/// Gets single instance of MeCheckFormatCaptionFunction
		/// </summary>
		[CLSCompliant(false)]
		public static MeCheckFormatCaptionFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MeCheckFormatCaptionFunction();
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
		/// <param name="I">Parameter named i for function ME_Check_Format_Caption</param>
		/// <returns>Returns value of type System.String</returns>
		public System.String Invoke(FieldReadOnly<System.Int16> I)
		{
			Argument[] args = new Argument[2];
			Field<System.String> retVal = (System.String)null;
			args[0] = base.PrimitiveToArgument(retVal);
			args[1] = base.PrimitiveToArgument(I);
			WrappedScript.Invoke(args, InvokeOptions.None);
			if (!retVal.IsAnchored)
			{
				retVal.Value = ((System.String)args[0].Value);
			}
			return (System.String)retVal;
		}

	}
}
