/*
 * Wraps the IsMmmInstalled function script of the MMM form as a callable .NET object with before
 * and after hooks. Invoke passes one boolean slot that starts false, runs the script, and returns
 * the value left in that slot. Handlers see and may replace that value through
 * InvokeEventArgs.result. A single lazily created instance is reached through _Instance.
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
		public class IsMmmInstalledFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			/// <summary>
			/// Null until _Instance is first read; the private constructor blocks other instances.
			/// </summary>
			private static IsMmmInstalledFunction instance = null;
			private IsMmmInstalledFunction() {}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// Resolved by name on each read instead of being cached.
					return root.Dictionary.Forms["MMM"].Functions["IsMmmInstalled"];
				}
			}

			[System.CLSCompliant(false)]
			public static IsMmmInstalledFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new IsMmmInstalledFunction();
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
				private bool _IsInstalled;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
					: base(args, returnValue)
				{
                    // The return value is converted to bool with Convert.ChangeType when the args
                    // object is built, before any handler runs.
                    _IsInstalled = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				}


				public virtual bool result
				{
					get { return _IsInstalled; }
					set
					{
						_IsInstalled = value;
						// Writing result also updates the call's return argument, so a handler can
						// change what Invoke returns.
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
				// The array holds a single slot because the script takes no inputs and only
				// returns a value.
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
				Microsoft.Dexterity.Bridge.Field<bool> IsInstalled = false;
				arguments[0] = PrimitiveToArgument(IsInstalled);
				WrappedScript.Invoke(arguments);
				// The value is copied back only when the field is not anchored; otherwise the
				// initial false is returned as it stands.
				if(!IsInstalled.IsAnchored)
				{
	                IsInstalled.Value = (bool)arguments[0].Value;
				}
				return (bool)IsInstalled;
			}

		}
	}
}
