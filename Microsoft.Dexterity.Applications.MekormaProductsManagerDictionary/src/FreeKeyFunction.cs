/*
 * Wraps the FreeKey function script of the MEP_Registration form, which takes a short and an int
 * and returns a bool. Calls go through the shared _Instance. Invoke fills an argument array, runs
 * the script found by WrappedScript and copies the result out. Handlers attached before or after
 * the script receive an InvokeEventArgs holding converted copies of the result and inputs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
	
	public partial class MepRegistrationForm : FormProxy, IDisposable
	{
		
		public class FreeKeyFunction : FunctionBase
		{
			private static FreeKeyFunction instance = null;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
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
			
			/// <summary>
			/// AttachType.After runs the handler once the script has finished.
			/// </summary>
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
			
			private FreeKeyFunction()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MEP_Registration"].Functions["FreeKey"];
				}
			}
			
			[CLSCompliant(false)]
			public static FreeKeyFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new FreeKeyFunction();
					}
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			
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
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				// A delegate of any other type would make this cast throw InvalidCastException;
				// the event accessors above pass only InvokeEventHandler.
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public bool Invoke(FieldReadOnly<short> IProdId, FieldReadOnly<int> IProdType)
			{
				Argument[] invokeArguments = new Argument[3];
				Field<bool> RReturn = false;
				invokeArguments[0] = PrimitiveToArgument<bool>(RReturn);
				// IProdId and IProdType keep their declared types, short and int, when they are
				// wrapped into slots 1 and 2.
				invokeArguments[1] = PrimitiveToArgument<short>(IProdId);
				invokeArguments[2] = PrimitiveToArgument<int>(IProdType);
				WrappedScript.Invoke(invokeArguments);
				if (!RReturn.IsAnchored)
				{
					// This is an unboxing cast, so slot 0 must hold a boxed bool, not just
					// something convertible to one.
					RReturn.Value = (bool) invokeArguments[0].Value;
				}
				return RReturn;
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _RReturn;
				
				private short _IProdId;
				
				private int _IProdType;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_RReturn = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
					// Convert.ChangeType checks range, so an int 40000 in args[0] raises
					// OverflowException because short stops at 32767, while 1200 converts to
					// (short)1200.
					_IProdId = (short) Convert.ChangeType(args[0].Value, typeof(short));
					_IProdType = (int) Convert.ChangeType(args[1].Value, typeof(int));
				}
				
				public virtual bool result
				{
					get
					{
						return _RReturn;
					}
					set
					{
						_RReturn = value;
						// The new value goes into the cached field and the base class's
						// _returnValue together.
						_returnValue.Value = value;
					}
				}
				
				public virtual short inParam1
				{
					get
					{
						return _IProdId;
					}
				}
				
				public virtual int inParam2
				{
					get
					{
						return _IProdType;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
}
