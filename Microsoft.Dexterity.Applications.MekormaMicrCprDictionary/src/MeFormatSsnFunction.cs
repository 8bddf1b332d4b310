/*
 * Calls the Dexterity function ME_FormatSSN from .NET: Invoke passes one SSN string and returns
 * the formatted string from the script. The return value occupies the first slot of the Argument
 * array and the SSN the second. Handlers on the before and after events see these through
 * InvokeEventArgs and can replace the result. There is one shared instance, obtained through
 * _Instance.
 */
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{

	public class MeFormatSsnFunction : FunctionBase
	{
		
		private static MeFormatSsnFunction instance;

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
		/// The SSN is read-only for handlers. The result setter updates the return Argument, so a
		/// replaced value is carried in the argument objects.
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs
		{
			
			private string _Formatted;
			private string _Ssn;

			
			virtual public string result
			{
				get
				{
					return this._Formatted;
				}
				set
				{
					this._Formatted = value;
					_returnValue.Value = value;
				}
			}

			virtual public string inParam1
			{
				get
				{
					return this._Ssn;
				}
			}


			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
					: base(args, returnValue)
			{
				this._Formatted = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
				// Index 0 of args is the SSN, because the return value is passed separately. A
				// null value yields null here.
				this._Ssn = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
			}
		}
		
		
		private MeFormatSsnFunction()
			: base()
		{
		}


		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Functions["ME_FormatSSN"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static MeFormatSsnFunction _Instance
		{
			get
			{
				// Created on first access and kept for all later calls.
				if (instance == null)
				{
					instance = new MeFormatSsnFunction();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Created empty on demand. The same dictionary is seen by every caller that goes through
		/// _Instance.
		/// </summary>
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

		public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Ssn)
		{
			// Two slots for one parameter: slot 0 returns the formatted value and slot 1 carries
			// Ssn.
			Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[2];
			Microsoft.Dexterity.Bridge.Field<string> _result = (string)null;
			_args[0] = PrimitiveToArgument<string>(_result);
			_args[1] = PrimitiveToArgument<string>(Ssn);
			this.WrappedScript.Invoke(_args);
			// Ssn is never copied back because it is read-only. An anchored result field keeps its
			// own value instead of taking slot 0.
			if (!(_result.IsAnchored))
				(_result).Value = (string)_args[0].Value;
			return _result;
		}
		
	}
}
