/*
 * Lets .NET code call and hook the Dexterity function script ME_Check_for_Reprint. Invoke packs a
 * boolean return slot and one in/out string into an Argument array. It runs the script that
 * WrappedScript looks up by name, then copies both values back out. Handlers added through
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class, which calls
 * FireInvokeEvent to give each one an InvokeEventArgs. All callers share one instance, reached
 * through _Instance.
 */
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{

	public class MeCheckForReprintFunction : FunctionBase
	{
		
		private static MeCheckForReprintFunction instance;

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
		/// View of one call as handlers see it. The constructor converts the raw values once, and
		/// each setter also writes to the underlying Argument, so a handler's change reaches the
		/// argument objects and not only these fields.
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs
		{
			
			private bool _Retval;
			private string _InCheckbook;

			
			virtual public bool result
			{
				get
				{
					return this._Retval;
				}
				set
				{
					this._Retval = value;
					_returnValue.Value = value;
				}
			}

			virtual public string inoutParam1
			{
				get
				{
					return this._InCheckbook;
				}
				set
				{
					this._InCheckbook = value;
					_arguments[0].Value = value;
				}
			}


			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
					: base(args, returnValue)
			{
				// Here args holds only the parameters, so index 0 is the checkbook string, and the
				// return value arrives on its own. Convert.ChangeType throws if the return value
				// is null, because bool is a value type; a null string converts to null.
				this._Retval = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
				this._InCheckbook = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
			}
		}
		
		
		private MeCheckForReprintFunction()
			: base()
		{
		}


		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Functions["ME_Check_for_Reprint"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static MeCheckForReprintFunction _Instance
		{
			get
			{
				// Created on first access and reused after that. The constructor is private, so
				// this is the only way to get an instance.
				if (instance == null)
				{
					instance = new MeCheckForReprintFunction();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Created empty on first read. Because the instance is shared, every user of _Instance
		/// sees the same entries.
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

		/// <summary>
		/// The array is one longer than the parameter list: slot 0 carries the return value and
		/// slot 1 the checkbook. After the script runs, each value is read back from its slot, but
		/// only into fields that are not anchored.
		/// </summary>
		public bool Invoke(ref Microsoft.Dexterity.Bridge.Field<string> InCheckbook)
		{
			Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[2];
			Microsoft.Dexterity.Bridge.Field<bool> _result = false;
			_args[0] = PrimitiveToArgument<bool>(_result);
			_args[1] = PrimitiveToArgument<string>(InCheckbook);
			this.WrappedScript.Invoke(_args);
			if (!(InCheckbook.IsAnchored))
				(InCheckbook).Value = (string)_args[1].Value;
			if (!(_result.IsAnchored))
				(_result).Value = (bool)_args[0].Value;
			return _result;
		}
		/// <summary>
		/// Overload for a plain string. It wraps the value in a Field, calls the Field overload,
		/// then writes the possibly changed value back to the caller's variable.
		/// </summary>
		public bool Invoke(ref string InCheckbook)
		{
			Microsoft.Dexterity.Bridge.Field<string> _tmp0 = InCheckbook;
			bool _result = Invoke(ref _tmp0);
			InCheckbook = _tmp0;
			return _result;
		}
		
	}
}
