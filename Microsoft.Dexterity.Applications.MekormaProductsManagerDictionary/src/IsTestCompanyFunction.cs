/*
 * Wraps the IsTestCompany function script of the MMM form, which takes a company id and a flag and
 * returns a bool with an optional error code and compiler-error string. Invoke places the result
 * slot first, then the two read-only inputs, then the two in/out fields, runs the script found by
 * name, and copies back the outputs of fields that are not anchored. The plain-value overload
 * wraps its inputs as Bridge fields, calls the Field overload, and unwraps the outputs. Handlers
 * attached through the two events get InvokeEventArgs in which the inputs are read-only and the
 * outputs write through.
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
		public class IsTestCompanyFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			/// <summary>
			/// Stays null until the first read of _Instance; the constructor is private.
			/// </summary>
			private static IsTestCompanyFunction instance = null;
			private IsTestCompanyFunction() {}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// Looked up by name in root.Dictionary on every read.
					return root.Dictionary.Forms["MMM"].Functions["IsTestCompany"];
				}
			}

			[System.CLSCompliant(false)]
			public static IsTestCompanyFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new IsTestCompanyFunction();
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
				private bool _FIsTestCo;
				private short _CoId;
				private bool _CheckMmmTestCo;
				private short _ErrorCode;
				private string _CompilerError;

				/// <summary>
				/// The constructor reads CoId from args[0] and the result from returnValue, while
				/// Invoke builds its array with the result at index 0, so the two numberings differ
				/// by one.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
					: base(args, returnValue)
				{
                    _FIsTestCo = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _CoId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _CheckMmmTestCo = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                    _ErrorCode = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    _CompilerError = (string)Convert.ChangeType(args[3].Value, typeof(string));
				}


				public virtual bool result
				{
					get { return _FIsTestCo; }
					set
					{
						_FIsTestCo = value;
						this._returnValue.Value = value;
					}
				}
				/// <summary>
				/// No setter: handlers can read the company id and the flag but cannot change them
				/// through these args.
				/// </summary>
				public virtual short inParam1
				{
					get { return _CoId; }
				}
				public virtual bool inParam2
				{
					get { return _CheckMmmTestCo; }
				}
				public virtual short inoutOptionalParam3
				{
					get { return _ErrorCode; }
					set
					{
						_ErrorCode = value;
						// Writes the error code through to _arguments[2], so a handler's change
						// reaches the call.
						_arguments[2].Value = value;
					}
				}
				public virtual string inoutOptionalParam4
				{
					get { return _CompilerError; }
					set
					{
						_CompilerError = value;
						_arguments[3].Value = value;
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

			public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> CoId, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> CheckMmmTestCo, [Optional] ref Microsoft.Dexterity.Bridge.Field<short> ErrorCode, [Optional] ref Microsoft.Dexterity.Bridge.Field<string> CompilerError)
			{
				// For Invoke(3, true, ...) the array is [false, 3, true, ErrorCode,
				// CompilerError]; the copy-back reads indexes 4, 3 and 0 and never touches the
				// inputs at 1 and 2.
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[5];
				Microsoft.Dexterity.Bridge.Field<bool> FIsTestCo = false;
				arguments[0] = PrimitiveToArgument(FIsTestCo);
				arguments[1] = PrimitiveToArgument(CoId);
				arguments[2] = PrimitiveToArgument(CheckMmmTestCo);
				arguments[3] = PrimitiveToArgument(ErrorCode);
				arguments[4] = PrimitiveToArgument(CompilerError);
				WrappedScript.Invoke(arguments);
				// Each output is copied from its slot only when its field is not anchored.
				if(!CompilerError.IsAnchored)
				{
	                CompilerError.Value = (string)arguments[4].Value;
				}
				if(!ErrorCode.IsAnchored)
				{
	                ErrorCode.Value = (short)arguments[3].Value;
				}
				if(!FIsTestCo.IsAnchored)
				{
	                FIsTestCo.Value = (bool)arguments[0].Value;
				}
				return (bool)FIsTestCo;
			}

			public bool Invoke(short CoId, bool CheckMmmTestCo, [Optional] ref Nullable<short> ErrorCode, [Optional] ref string CompilerError)
			{
                // The inputs become FieldReadOnly wrappers and are not copied back afterwards.
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> _CoId = CoId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _CheckMmmTestCo = CheckMmmTestCo;
                Microsoft.Dexterity.Bridge.Field<short> _ErrorCode;
                // When ErrorCode has no value, a null field is passed instead of a zero field;
                // this differs from the GetHashCode and IsMmmRunning overloads, which use
                // GetValueOrDefault.
                _ErrorCode = ErrorCode.HasValue ? (Microsoft.Dexterity.Bridge.Field<short>)ErrorCode.GetValueOrDefault() : null;
            
                Microsoft.Dexterity.Bridge.Field<string> _CompilerError;
                _CompilerError = (string)CompilerError;
            
                bool result = Invoke(_CoId, _CheckMmmTestCo, ref _ErrorCode, ref _CompilerError);
            
                // Both refs are reassigned from the wrapper fields after the call, so the caller
                // sees whatever the script or a handler left there.
                ErrorCode = (short)_ErrorCode;
                CompilerError = (string)_CompilerError;
            
                return result;
			}
		}
	}
}
