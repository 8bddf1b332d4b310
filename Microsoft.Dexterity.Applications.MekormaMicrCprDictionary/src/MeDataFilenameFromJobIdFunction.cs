/*
 * Lets .NET code call and hook the Dexterity function ME_Data_Filename_From_JobID: Invoke passes a
 * job ID string in and returns the string the script produces. The call goes through an Argument
 * array whose first slot receives the result. Handlers registered on either event get an
 * InvokeEventArgs built in FireInvokeEvent. One instance is created on first use and shared
 * through _Instance.
 */
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{

	public class MeDataFilenameFromJobIdFunction : FunctionBase
	{
		
		private static MeDataFilenameFromJobIdFunction instance;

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
		/// The job ID is input only, so inParam1 has just a getter. Only result can be set, and its
		/// setter writes through to the return argument.
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs
		{
			
			private string _Fname;
			private string _JobId;

			
			virtual public string result
			{
				get
				{
					return this._Fname;
				}
				set
				{
					this._Fname = value;
					_returnValue.Value = value;
				}
			}

			virtual public string inParam1
			{
				get
				{
					return this._JobId;
				}
			}


			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
					: base(args, returnValue)
			{
				// Both targets are strings, so a null value converts to null instead of throwing.
				// In args, index 0 is the job ID.
				this._Fname = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
				this._JobId = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
			}
		}
		
		
		private MeDataFilenameFromJobIdFunction()
			: base()
		{
		}


		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Functions["ME_Data_Filename_From_JobID"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static MeDataFilenameFromJobIdFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MeDataFilenameFromJobIdFunction();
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
				// Never returns null: an unset value becomes an empty string on first read.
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

		public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> JobId)
		{
			Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[2];
			// Starts as null. Slot 0 exists only to carry the script's return value back, and slot
			// 1 carries JobId.
			Microsoft.Dexterity.Bridge.Field<string> _result = (string)null;
			_args[0] = PrimitiveToArgument<string>(_result);
			_args[1] = PrimitiveToArgument<string>(JobId);
			this.WrappedScript.Invoke(_args);
			// Only the result is read back, because JobId is a FieldReadOnly and is never copied
			// out. An anchored result field keeps its value and does not take the one from slot 0.
			if (!(_result.IsAnchored))
				(_result).Value = (string)_args[0].Value;
			return _result;
		}
		
	}
}
