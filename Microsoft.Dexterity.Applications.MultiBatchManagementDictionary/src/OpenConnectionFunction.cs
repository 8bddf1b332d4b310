using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	public partial class BgeCtrlSqlForm : FormProxy, IDisposable {
		
		public partial class OpenConnectionFunction : FunctionBase {
			
			/// <summary>
			/// Handlers run before the wrapped OpenConnection script and can change its outcome
			/// through result.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Handlers run after the script. Setting result here replaces the connection number
			/// returned to the caller.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Shared instance created lazily by _Instance, with no locking.
			/// </summary>
			static private OpenConnectionFunction instance;
			
			private OpenConnectionFunction() {}
			
			/// <summary>
			/// Resolved by name on every call, so a missing function on BGE_Ctrl_SQL surfaces only
			/// at invoke time.
			/// </summary>
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["BGE_Ctrl_SQL"].Functions["OpenConnection"]; }
			}
			
			/// <summary>
			/// Returns a proxy object that represents the wrapped script.
			/// </summary>
			/// <remarks>
			/// <para>
			/// Users of Dexterity will normally call a Dexterity function
			/// or report by passing arguments and having them modified in
			/// place (if the arguments are "out" or "in out").  For example,
			/// to call the Dexterity function MyFunc:
			/// <code>
			/// object arg1 = 1;
			/// int arg2 = 2;
			/// int arg3 = 0;
			/// object arg4 = null;
			/// object retval = MyFunc(ref arg1, out arg2, out arg3, out arg4);
			/// retval = null;
			/// arg1 = null;
			/// Assert.AreEqual(2, arg2);
			/// Assert.AreEqual(0, arg3);
			/// Assert.IsNull(arg4);
			/// </code>
			/// This imitates the original Dexterity style of describing
			/// the signature of a script.
			/// </para>
			/// <para>
			/// When the arguments are "out" parameters, usually they are
			/// simply set by the routine to a specific value.  If the arguments
			/// are "in out" parameters, they will be set and also be passed
			/// in.  If the arguments are passed by reference objects or fields,
			/// objects or local variables, they may need to be be reinitialized
			/// before being used after a routine.
			/// </para>
			/// <para>
			/// C# scripts can also describe common descriptions of the signature
			/// of a script using delegates.  These include both the descriptions
			/// of arguments "in", "out", and "in out" and also allow identifying
			/// whether the argument is optional or not.
			/// </para>
			/// <para>
			/// Some but not all Dexterity scripts are able to to be expressed as
			/// delegates.  For example, scripts that have certain array types are
			/// not delegated-compatible.  Also sometimes the overload notation,
			/// "out +", is used to return a specific value, rather than declaring
			/// an argument be "out".  Since delegate signatures will not change the
			/// value of a return argument, these may also never be delegated-compatible.
			/// </para>
			/// <para>
			/// The operational issue for using this calling style is in the ElementAdapter
			/// side of things.  It is always necessary to call an event handler on the argument.
			/// Example:
			/// <code>
			/// // Grab the proxy
			/// var fooFunctionProxy = root.Dictionary.Scripts["Foo"];
			/// 
			/// // set up pointers to varying things
			/// var intObject = new Field&lt;int&gt;(10);
			/// var intField = new Field&lt;int&gt;(12);
			/// var stringObject = new Field&lt;string&gt;(null);
			/// var s = null;
			/// 
			/// // Attach handlers.
			/// fooFunctionProxy.InvokeEvent = (o,e) =>
			///   {
			///   // Do things with no arguments set.
			///   e.result = intObject;
			///   // Do things with 3 arguments set.
			///   e.inoutParam1 = intField;
			///   e.outParam2 = stringObject;
			///   e.inParam3 = s;
			///   };
			/// 
			/// // This script is declared as
			/// //   public delegate int InvokeEventHandler(object sender, InvokeEventArgs e);
			/// // and
			/// //   public class InvokeEventArgs : FunctionEventArgs {
			/// //     public int result {get; set;}
			/// //     public int inoutParam1 {get; set;}
			/// //     public int outParam2 {get; set;}
			/// //     public int inParam3 {get; set;}
			/// //   }
			/// int a = fooFunctionProxy2.Invoke();
			/// Assert.AreEqual(10, a);
			/// 
			/// int a2 = 12;
			/// int a3 = 13;
			/// string a4 = null;
			/// int a = fooFunctionProxy2.Invoke(ref a2, out a3, out a4);
			/// // to pass a specific argument, e.g. inoutParam1 is anchored as a Field.
			/// int a2 = 12;
			/// int a3 = 13;
			/// string a4 = null;
			/// int a = fooFunctionProxy2.Invoke(intField, out a3, out a4);
			/// Assert.AreEqual(12, a);
			/// Assert.AreEqual(null, a2);
			/// Assert.AreEqual(10, a3);
			/// Assert.IsNotNull(a4);
			/// 
			/// // to not pass specific arguments, e.g. inoutParam1 is anchored as a Field.
			/// int a = fooFunctionProxy2.Invoke(null, null, "A string");
			/// Assert.AreEqual(12, a);
			/// Assert.AreEqual(null, a2);
			/// Assert.AreEqual(10, a3);
			/// Assert.AreEqual(null, a4);
			/// 
			/// // Note that the above is not a static argument call.
			/// </code>
			/// </para>
			/// </remarks>
			[CLSCompliant(false)]
			public static OpenConnectionFunction _Instance {
				// The private constructor makes this the single creation point.
				get {
					if (instance == null) {
						instance = new OpenConnectionFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Created on first read, so callers never see null.
			/// </summary>
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// A null documentation reads as an empty string.
			/// </summary>
			private string documentation;
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// The cast assumes only this class's InvokeEventHandler was attached.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				var t = (InvokeEventHandler)handler;
				t(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// OpenConnection
			/// </summary>
			public int Invoke() {
				// The script takes no parameters, so the only slot carries the return value.
				var args = new Argument[1];
				// Starts at 0, so 0 comes back if neither the script nor a handler sets a value.
				var RLConx = (Field<int>)0;
				args[0] = (Argument)PrimitiveToArgument(RLConx);
				WrappedScript.Invoke(args, 0);
				// The local field is never anchored, so the value is always read back from slot 0.
				if (!RLConx.IsAnchored) {
					RLConx.Value = (int)args[0].Value;
				}
				return (int)RLConx;
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				// returnValue
				private int _RLConx;
				
				/// <summary>
				/// Only the return value is captured, because there are no parameters.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					this._RLConx = (int)Convert.ChangeType(returnValue.Value, typeof(int));
				}
				
				// no description
				public virtual int result {
				
					get { return this._RLConx; }
					set {
						this._RLConx = value;
						// Writes through to the return slot that Invoke reads after the script
						// runs.
						this._returnValue.Value = value;
					}
				}
			}
		}
	}
}
