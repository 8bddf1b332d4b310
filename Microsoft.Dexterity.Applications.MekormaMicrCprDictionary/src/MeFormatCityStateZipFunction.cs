/*
 * Wraps the Dexterity function ME_Format_City_State_Zip so .NET code can pass city, state and zip
 * strings and get one formatted string back. Invoke lays the three inputs after a leading return
 * slot, runs the script found by name, and reads the result from that slot. Handlers attached
 * before or after the script receive an InvokeEventArgs. In it the three inputs can only be read,
 * and only the result can be replaced. One shared instance comes from _Instance.
 */
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{

	public class MeFormatCityStateZipFunction : FunctionBase
	{
		
		private static MeFormatCityStateZipFunction instance;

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
		/// Gives handlers read-only access to the three inputs and write access to the result.
		/// Setting result updates both the cached field and the return Argument.
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs
		{
			
			private string _Result;
			private string _City;
			private string _State;
			private string _Zip;

			
			virtual public string result
			{
				get
				{
					return this._Result;
				}
				set
				{
					this._Result = value;
					_returnValue.Value = value;
				}
			}

			virtual public string inParam1
			{
				get
				{
					return this._City;
				}
			}

			virtual public string inParam2
			{
				get
				{
					return this._State;
				}
			}

			virtual public string inParam3
			{
				get
				{
					return this._Zip;
				}
			}


			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
					: base(args, returnValue)
			{
				// The parameter array here has no return slot, so indexes 0, 1 and 2 are city,
				// state and zip. A null in any of them converts to null.
				this._Result = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
				this._City = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
				this._State = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
				this._Zip = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
			}
		}
		
		
		private MeFormatCityStateZipFunction()
			: base()
		{
		}


		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Functions["ME_Format_City_State_Zip"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static MeFormatCityStateZipFunction _Instance
		{
			get
			{
				// The instance is created on first access and returned on every later access.
				if (instance == null)
				{
					instance = new MeFormatCityStateZipFunction();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Created empty on first read and kept on the shared instance, so entries persist for as
		/// long as that instance lives.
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

		public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> City, Microsoft.Dexterity.Bridge.FieldReadOnly<string> State, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Zip)
		{
			// Four slots: index 0 is the return value, then City at 1, State at 2 and Zip at 3.
			// This order has to match the parameter order of the Dexterity function.
			Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[4];
			Microsoft.Dexterity.Bridge.Field<string> _result = (string)null;
			_args[0] = PrimitiveToArgument<string>(_result);
			_args[1] = PrimitiveToArgument<string>(City);
			_args[2] = PrimitiveToArgument<string>(State);
			_args[3] = PrimitiveToArgument<string>(Zip);
			this.WrappedScript.Invoke(_args);
			// The inputs are read-only and are not copied back. The result is copied from slot 0
			// only when its field is not anchored.
			if (!(_result.IsAnchored))
				(_result).Value = (string)_args[0].Value;
			return _result;
		}
		
	}
}
