/*
 * Calls and hooks the Dexterity function ME_GetGUID. It returns a boolean and passes one string
 * both in and out, which carries the GUID. Invoke puts the boolean return slot first and the
 * string second, runs the script found by name, then copies both back into any fields that are not
 * anchored. A second overload takes a plain string and wraps it in a Field. Handlers on the two
 * events receive an InvokeEventArgs in which both values can be changed. All callers share one
 * instance via _Instance.
 */
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{

	public class MeGetGuidFunction : FunctionBase
	{
		
		private static MeGetGuidFunction instance;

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
		/// Both values can be set by a handler. Each setter updates its Argument as well as its
		/// cached field, so the change is carried in the argument objects.
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs
		{
			
			private bool _Whocares;
			private string _IoGuid;

			
			virtual public bool result
			{
				get
				{
					return this._Whocares;
				}
				set
				{
					this._Whocares = value;
					_returnValue.Value = value;
				}
			}

			virtual public string inoutParam1
			{
				get
				{
					return this._IoGuid;
				}
				set
				{
					this._IoGuid = value;
					_arguments[0].Value = value;
				}
			}


			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
					: base(args, returnValue)
			{
				// Index 0 of args is the GUID string, since the return value comes separately. A
				// null return value makes Convert.ChangeType throw, because the target is bool.
				this._Whocares = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
				this._IoGuid = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
			}
		}
		
		
		private MeGetGuidFunction()
			: base()
		{
		}


		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Functions["ME_GetGUID"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static MeGetGuidFunction _Instance
		{
			get
			{
				// Built once on first access; later reads return the same object.
				if (instance == null)
				{
					instance = new MeGetGuidFunction();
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

		public bool Invoke(ref Microsoft.Dexterity.Bridge.Field<string> IoGuid)
		{
			// Slot 0 receives the boolean return value and slot 1 carries IoGuid in both
			// directions.
			Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[2];
			Microsoft.Dexterity.Bridge.Field<bool> _result = false;
			_args[0] = PrimitiveToArgument<bool>(_result);
			_args[1] = PrimitiveToArgument<string>(IoGuid);
			this.WrappedScript.Invoke(_args);
			// IoGuid is read back first and then the result. Either value is copied only when its
			// field is not anchored.
			if (!(IoGuid.IsAnchored))
				(IoGuid).Value = (string)_args[1].Value;
			if (!(_result.IsAnchored))
				(_result).Value = (bool)_args[0].Value;
			return _result;
		}
		/// <summary>
		/// Wraps the string in a Field and calls the Field overload. It then assigns the value from
		/// the script back to the caller's variable.
		/// </summary>
		public bool Invoke(ref string IoGuid)
		{
			Microsoft.Dexterity.Bridge.Field<string> _tmp0 = IoGuid;
			bool _result = Invoke(ref _tmp0);
			IoGuid = _tmp0;
			return _result;
		}
		
	}
}
