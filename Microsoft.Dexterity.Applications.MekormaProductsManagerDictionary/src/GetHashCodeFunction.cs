/*
 * Wraps the GetHashCode function script of the MMM form so .NET code can call it and attach
 * handlers to it. Invoke fills a Bridge argument array with a result slot, an error code and a
 * compiler-error string, runs the script it finds by name, then copies the outputs back into the
 * caller's fields. Handlers go in through InvokeBeforeOriginal or InvokeAfterOriginal, and the
 * base class calls them through FireInvokeEvent with a typed InvokeEventArgs.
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
		public class GetHashCodeFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			/// <summary>
			/// Stays null until _Instance is first read, and the private constructor leaves
			/// _Instance as the only way to get an object.
			/// </summary>
			private static GetHashCodeFunction instance = null;
			private GetHashCodeFunction() {}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// The script is looked up by form and function name each time this is read, so
					// every Invoke goes through root.Dictionary.
					return root.Dictionary.Forms["MMM"].Functions["GetHashCode"];
				}
			}

			[System.CLSCompliant(false)]
			public static GetHashCodeFunction _Instance
			{
				get
				{
					// Created on first read and returned on every later read, so all callers and
					// all attached handlers share one object.
					if (instance == null)
					{
						instance = new GetHashCodeFunction();
					}
					return instance;
				}
			}

			#region Function User Properties
			/// <summary>
			/// Created empty on first read; nothing in this class adds entries.
			/// </summary>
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
						// Becomes an empty string on first read; no code here assigns other text.
						documentation = "";
					}
					return documentation;
				}
			}
			#endregion
			#region Function Invoke Events and Handlers

			/// <summary>
			/// Typed view of one call handed to each handler; the constructor converts the return
			/// value and two arguments with Convert.ChangeType and caches them.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				private string _SHashCode;
				private short _ErrorCode;
				private string _CompilerError;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
					: base(args, returnValue)
				{
                    _SHashCode = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    _ErrorCode = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _CompilerError = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}


				public virtual string result
				{
					get { return _SHashCode; }
					set
					{
						_SHashCode = value;
						// Also writes the underlying return argument, so a value a handler sets
						// here reaches the call's result and not just this object.
						this._returnValue.Value = value;
					}
				}
				public virtual short inoutOptionalParam1
				{
					get { return _ErrorCode; }
					set
					{
						_ErrorCode = value;
						// Writes through to _arguments[0] so the cached field and the argument
						// passed to the event stay equal.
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
				// The base class keeps handlers as plain Delegate, so the cast restores the typed
				// signature; each handler gets a freshly built InvokeEventArgs.
				InvokeEventHandler ConcreteHandler = (InvokeEventHandler)handler;
				ConcreteHandler(this, new InvokeEventArgs(args, returnValue));
			}
			#endregion

			public string Invoke([Optional] ref Microsoft.Dexterity.Bridge.Field<short> ErrorCode, [Optional] ref Microsoft.Dexterity.Bridge.Field<string> CompilerError)
			{
				// Index 0 is the result, 1 the error code and 2 the compiler error; the copy-back
				// below reads the same indexes, so both places must change together.
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
				Microsoft.Dexterity.Bridge.Field<string> SHashCode = (string)null;
				arguments[0] = PrimitiveToArgument(SHashCode);
				arguments[1] = PrimitiveToArgument(ErrorCode);
				arguments[2] = PrimitiveToArgument(CompilerError);
				WrappedScript.Invoke(arguments);
				// Only fields that are not anchored get their value copied from the argument
				// array; anchored fields are skipped.
				if(!CompilerError.IsAnchored)
				{
	                CompilerError.Value = (string)arguments[2].Value;
				}
				if(!ErrorCode.IsAnchored)
				{
	                ErrorCode.Value = (short)arguments[1].Value;
				}
				if(!SHashCode.IsAnchored)
				{
	                SHashCode.Value = (string)arguments[0].Value;
				}
				return (string)SHashCode;
			}

			/// <summary>
			/// Turns plain nullables into Bridge fields; a null error code becomes a zero field,
			/// and after the call both refs hold whatever the script wrote.
			/// </summary>
			public string Invoke([Optional] ref Nullable<short> ErrorCode, [Optional] ref string CompilerError)
			{
                Microsoft.Dexterity.Bridge.Field<short> _ErrorCode;
                _ErrorCode = (Microsoft.Dexterity.Bridge.Field<short>)ErrorCode.GetValueOrDefault();
            
                Microsoft.Dexterity.Bridge.Field<string> _CompilerError;
                _CompilerError = (string)CompilerError;
            
                // Hands the wrapped fields to the Field overload, which writes the script's
                // outputs into them before they are unwrapped below.
                string result = Invoke(ref _ErrorCode, ref _CompilerError);
            
                ErrorCode = (short)_ErrorCode;
                CompilerError = (string)_CompilerError;
            
                return result;
			}
		}
	}
}
