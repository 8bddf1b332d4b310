/*
 * Bridges the Dexterity function ME_FormatPhoneField into .NET: Invoke sends one phone string and
 * returns the formatted string the script gives back. Arguments travel in an array whose first
 * slot holds the return value and whose second holds the phone input. Handlers hooked to
 * InvokeBeforeOriginal or InvokeAfterOriginal get an InvokeEventArgs from FireInvokeEvent and may
 * replace the result. The class is used through the single instance from _Instance.
 */
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{

	public class MeFormatPhoneFieldFunction : FunctionBase
	{
		
		private static MeFormatPhoneFieldFunction instance;

		private System.Collections.Generic.Dictionary<string, string> userProperties;

		private string documentation;

		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}

		
		/// <summary>
		/// Handlers can read the phone input but not change it. Assigning result writes the new
		/// string into the return Argument as well as the local field.
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs
		{
			
			private string _FormattedVal;
			private string _Phone;

			
			virtual public string result
			{
				get
				{
					return this._FormattedVal;
				}
				set
				{
					this._FormattedVal = value;
					_returnValue.Value = value;
				}
			}

			virtual public string inParam1
			{
				get
				{
					return this._Phone;
				}
			}


			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
					: base(args, returnValue)
			{
				// A null return value or phone argument becomes null, since string accepts null
				// from Convert.ChangeType. Index 0 of args is the phone input.
				this._FormattedVal = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
				this._Phone = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
			}
		}
		
		
		private MeFormatPhoneFieldFunction()
			: base()
		{
		}


		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Functions["ME_FormatPhoneField"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static MeFormatPhoneFieldFunction _Instance
		{
			get
			{
				// Created once on first access and reused after that; the private constructor
				// blocks any other route.
				if (instance == null)
				{
					instance = new MeFormatPhoneFieldFunction();
				}
				return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (this.userProperties == null)
					this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
				return this.userProperties;
			}
		}
		
		public string Documentation
		{
			get
			{
				// Reading this never yields null; an unset value is turned into an empty string.
				if (this.documentation == null)
					this.documentation = "";
				return this.documentation;
			}
		}

		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
		{
			InvokeEventHandler _handler = (InvokeEventHandler)handler;
			_handler(this, new InvokeEventArgs(args, returnValue));
		}

		public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Phone)
		{
			// Index 0 holds the return value and index 1 the Phone input, so the array holds two
			// entries for one parameter.
			Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[2];
			Microsoft.Dexterity.Bridge.Field<string> _result = (string)null;
			_args[0] = PrimitiveToArgument<string>(_result);
			_args[1] = PrimitiveToArgument<string>(Phone);
			this.WrappedScript.Invoke(_args);
			// Phone is read-only and is not read back. The result is taken from slot 0 unless its
			// field is anchored.
			if (!(_result.IsAnchored))
				(_result).Value = (string)_args[0].Value;
			return _result;
		}
		
	}
}
