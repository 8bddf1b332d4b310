/*
 * Wraps the LogBatch function script of the MMM form so .NET code can call it as a singleton and
 * hook it before or after it runs. Invoke passes a single boolean slot that starts false, runs the
 * script looked up by name, and returns the value found in that slot. Handlers receive
 * InvokeEventArgs, whose result setter also writes the call's return argument.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;

namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
	public partial class MmmForm
	{
		public class LogBatchFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			/// <summary>
			/// Filled on first access to _Instance and reused after that; the private constructor
			/// prevents other instances.
			/// </summary>
			private static LogBatchFunction instance = null;
			private LogBatchFunction() {}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// Resolved by name on each read rather than stored.
					return root.Dictionary.Forms["MMM"].Functions["LogBatch"];
				}
			}

			[System.CLSCompliant(false)]
			public static LogBatchFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new LogBatchFunction();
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
				private bool _FLog;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
					: base(args, returnValue)
				{
                    // Converted once with Convert.ChangeType when the args object is created.
                    _FLog = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				}


				public virtual bool result
				{
					get { return _FLog; }
					set
					{
						_FLog = value;
						// Keeps the cached flag and the return argument equal, so a handler's
						// value is what the call returns.
						this._returnValue.Value = value;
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

			public bool Invoke()
			{
				// One slot is enough because the script takes no parameters here and only returns
				// a value.
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
				Microsoft.Dexterity.Bridge.Field<bool> FLog = false;
				arguments[0] = PrimitiveToArgument(FLog);
				WrappedScript.Invoke(arguments);
				// Only an unanchored field takes the script's value from index 0; an anchored one
				// keeps its initial false here.
				if(!FLog.IsAnchored)
				{
	                FLog.Value = (bool)arguments[0].Value;
				}
				return (bool)FLog;
			}

		}
	}
}
