/*
 * Calls the parameterless Dexterity function ME_GetCfgStubs_Lookup_Path and returns the path
 * string it produces. Invoke needs only one Argument, the return slot, which the script fills and
 * which is then read back. Handlers attached before or after the script get an InvokeEventArgs
 * that exposes just the result, and a handler can set it. One instance is created lazily and
 * shared through _Instance.
 */
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{

	public class MeGetCfgStubsLookupPathFunction : FunctionBase
	{
		
		private static MeGetCfgStubsLookupPathFunction instance;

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
		/// Carries only the result, because the function takes no parameters. The setter writes
		/// through to the return Argument.
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs
		{
			
			private string _Path;

			
			virtual public string result
			{
				get
				{
					return this._Path;
				}
				set
				{
					this._Path = value;
					_returnValue.Value = value;
				}
			}


			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
					: base(args, returnValue)
			{
				// The args array is not read because there are no parameters. A null return value
				// converts to a null path.
				this._Path = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
			}
		}
		
		
		private MeGetCfgStubsLookupPathFunction()
			: base()
		{
		}


		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Functions["ME_GetCfgStubs_Lookup_Path"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static MeGetCfgStubsLookupPathFunction _Instance
		{
			get
			{
				// The instance is made on first access and reused after that.
				if (instance == null)
				{
					instance = new MeGetCfgStubsLookupPathFunction();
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
				// Returns an empty string rather than null when nothing has been set.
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

		public string Invoke()
		{
			// The single slot is for the return value alone; no inputs follow it.
			Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[1];
			Microsoft.Dexterity.Bridge.Field<string> _result = (string)null;
			_args[0] = PrimitiveToArgument<string>(_result);
			this.WrappedScript.Invoke(_args);
			// The value is copied from slot 0 into the result field unless that field is anchored,
			// and is then returned as a string.
			if (!(_result.IsAnchored))
				(_result).Value = (string)_args[0].Value;
			return _result;
		}
		
	}
}
