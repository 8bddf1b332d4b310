/*
 * Exposes the IsMmmRegistered function script of the MMM form to .NET as a singleton wrapper.
 * Invoke sends a one-slot argument array that starts false, lets the script fill it, and returns
 * the result as bool. Code can attach InvokeBeforeOriginal or InvokeAfterOriginal handlers, which
 * get an InvokeEventArgs whose result setter writes through to the return argument.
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
		public class IsMmmRegisteredFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			/// <summary>
			/// Backing field for _Instance, filled on first access; the constructor is private so
			/// no other copies exist.
			/// </summary>
			private static IsMmmRegisteredFunction instance = null;
			private IsMmmRegisteredFunction() {}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// Looks the script up in root.Dictionary on every read.
					return root.Dictionary.Forms["MMM"].Functions["IsMmmRegistered"];
				}
			}

			[System.CLSCompliant(false)]
			public static IsMmmRegisteredFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						// Built once on first read and reused afterwards, so handlers attached
						// through one reference are seen by all callers.
						instance = new IsMmmRegisteredFunction();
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
				private bool _IsMmmRegistered;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
					: base(args, returnValue)
				{
                    // Converts the return value to bool with Convert.ChangeType once, at
                    // construction.
                    _IsMmmRegistered = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				}


				public virtual bool result
				{
					get { return _IsMmmRegistered; }
					set
					{
						_IsMmmRegistered = value;
						// Keeps the cached bool and the underlying return argument in step, so a
						// handler's change is what the call returns.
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
			/// <summary>
			/// Casts the stored Delegate back to InvokeEventHandler and calls it with new typed
			/// args.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler ConcreteHandler = (InvokeEventHandler)handler;
				ConcreteHandler(this, new InvokeEventArgs(args, returnValue));
			}
			#endregion

			public bool Invoke()
			{
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
				Microsoft.Dexterity.Bridge.Field<bool> IsMmmRegistered = false;
				arguments[0] = PrimitiveToArgument(IsMmmRegistered);
				WrappedScript.Invoke(arguments);
				// An anchored field is skipped here; only an unanchored one takes the value the
				// script left at index 0.
				if(!IsMmmRegistered.IsAnchored)
				{
	                IsMmmRegistered.Value = (bool)arguments[0].Value;
				}
				return (bool)IsMmmRegistered;
			}

		}
	}
}
