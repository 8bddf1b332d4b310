/*
 * Wraps the IsMmmRunning function script of the MMM form as a singleton that returns a bool plus
 * an error code and a compiler-error string. Invoke fills an argument array with the result slot
 * and the two optional in/out fields, runs the script found by name, then copies values back into
 * any fields that are not anchored. The nullable overload wraps plain values in Bridge fields,
 * calls the Field overload, and unwraps the results. Handlers registered through the two events
 * receive InvokeEventArgs whose setters write through to the live arguments.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;

namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
	public partial class MmmForm
	{
		public class IsMmmRunningFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			/// <summary>
			/// Null until _Instance is first read; the private constructor means _Instance is the
			/// only source of an object.
			/// </summary>
			private static IsMmmRunningFunction instance = null;
			private IsMmmRunningFunction() {}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// Resolved by form and function name each time it is read.
					return root.Dictionary.Forms["MMM"].Functions["IsMmmRunning"];
				}
			}

			[System.CLSCompliant(false)]
			public static IsMmmRunningFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new IsMmmRunningFunction();
					}
					return instance;
				}
			}

			#region Function User Properties
			Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> x = new Dictionary<string, string>();
						userProperties = x;
					}
					return userProperties;
				}
			}
			#endregion
			#region Function Documentation
			string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}
			#endregion
			#region Function Invoke Events and Handlers

			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				private bool _FIsRunning;
				private short _ErrorCode;
				private string _CompilerError;

				/// <summary>
				/// Caches the return value as bool and the first two event arguments as the error
				/// code and compiler error, each converted with Convert.ChangeType.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
					: base(args, returnValue)
				{
                    _FIsRunning = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _ErrorCode = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _CompilerError = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}


				public virtual bool result
				{
					get { return _FIsRunning; }
					set
					{
						_FIsRunning = value;
						// Writes through to the return argument so a handler can change what
						// Invoke returns.
						this._returnValue.Value = value;
					}
				}
				public virtual short inoutOptionalParam1
				{
					get { return _ErrorCode; }
					set
					{
						_ErrorCode = value;
						// Updating inoutOptionalParam1 also sets _arguments[0], so the new error
						// code reaches the call and not only this object.
						_arguments[0].Value = value;
					}
				}
				public virtual string inoutOptionalParam2
				{
					get { return _CompilerError; }
					set
					{
						_CompilerError = value;
						_arguments[1].Value = value;
					}
				}
			}
#pragma warning disable 0067
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
#pragma warning restore 0067
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler ConcreteHandler = (InvokeEventHandler)handler;
				ConcreteHandler(this, new InvokeEventArgs(args, returnValue));
			}
			#endregion

			public bool Invoke([Optional] ref Microsoft.Dexterity.Bridge.Field<short> ErrorCode, [Optional] ref Microsoft.Dexterity.Bridge.Field<string> CompilerError)
			{
				// Index 0 is the result, 1 the error code and 2 the compiler error; the copy-back
				// below relies on the same positions.
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
				Microsoft.Dexterity.Bridge.Field<bool> FIsRunning = false;
				arguments[0] = PrimitiveToArgument(FIsRunning);
				arguments[1] = PrimitiveToArgument(ErrorCode);
				arguments[2] = PrimitiveToArgument(CompilerError);
				WrappedScript.Invoke(arguments);
				// Outputs are copied back in reverse slot order, and each copy happens only for a
				// field that is not anchored.
				if(!CompilerError.IsAnchored)
				{
	                CompilerError.Value = (string)arguments[2].Value;
				}
				if(!ErrorCode.IsAnchored)
				{
	                ErrorCode.Value = (short)arguments[1].Value;
				}
				if(!FIsRunning.IsAnchored)
				{
	                FIsRunning.Value = (bool)arguments[0].Value;
				}
				return (bool)FIsRunning;
			}

			/// <summary>
			/// A null ErrorCode becomes a zero field for the call; afterwards ErrorCode is always
			/// set, because it is assigned from a short cast.
			/// </summary>
			public bool Invoke([Optional] ref Nullable<short> ErrorCode, [Optional] ref string CompilerError)
			{
                Microsoft.Dexterity.Bridge.Field<short> _ErrorCode;
                _ErrorCode = (Microsoft.Dexterity.Bridge.Field<short>)ErrorCode.GetValueOrDefault();
            
                Microsoft.Dexterity.Bridge.Field<string> _CompilerError;
                _CompilerError = (string)CompilerError;
            
                // Example: a caller passing ErrorCode = null and CompilerError = null sends a zero
                // field and a null string field; after the Field overload returns, both refs take
                // whatever those fields hold.
                bool result = Invoke(ref _ErrorCode, ref _CompilerError);
            
                ErrorCode = (short)_ErrorCode;
                CompilerError = (string)_CompilerError;
            
                return result;
			}
		}
	}
}
