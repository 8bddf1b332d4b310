using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	public partial class BgeCtrlSqlForm : FormProxy, IDisposable {
		
		/// <summary>
		/// Proxy for Get_DboUser on BGE_Ctrl_SQL. It returns a name for an optional database name.
		/// </summary>
		public class GetDboUserFunction : FunctionBase {
			
			/// <summary>
			/// Handlers run before the script and can preset the returned name through result.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Handlers run after the script and can replace the returned name.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Shared instance created lazily by _Instance, with no locking.
			/// </summary>
			static private GetDboUserFunction instance;
			
			private GetDboUserFunction() {}
			
			/// <summary>
			/// The script is looked up by name on each access.
			/// </summary>
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["BGE_Ctrl_SQL"].Functions["Get_DboUser"]; }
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
			public static GetDboUserFunction _Instance {
				// Lazy creation through the private constructor.
				get {
					if (instance == null) {
						instance = new GetDboUserFunction();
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
			/// The cast assumes only this class's handler type was attached.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				var t = (InvokeEventHandler)handler;
				t(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Get DBO User Name
			/// </summary>
			/// <remarks>
			/// <para>
			/// <b>inOptionalParam1</b>
			/// </para>
			/// </remarks>
			public string Invoke([Optional] FieldReadOnly<string> InSDbName) {
				// Slot 0 is the return value and slot 1 is the optional database name, which is
				// passed through even when omitted.
				var args = new Argument[2];
				// Starts as null, so null comes back if neither the script nor a handler sets a
				// name.
				var RSName = (Field<string>)null;
				args[0] = (Argument)PrimitiveToArgument(RSName);
				args[1] = (Argument)PrimitiveToArgument(InSDbName);
				WrappedScript.Invoke(args, 0);
				// Only the return slot is read back, because the database name is input only.
				if (!RSName.IsAnchored) {
					RSName.Value = (string)args[0].Value;
				}
				return (string)RSName;
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				// returnValue
				private string _RSName;
				//  inOptionalParam1
				private string _InSDbName;
				
				/// <summary>
				/// args excludes the return slot, so args[0] is the database name.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					this._RSName = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					this._InSDbName = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
				
				// no description
				public virtual string result {
				
					get { return this._RSName; }
					set {
						this._RSName = value;
						this._returnValue.Value = value;
					}
				}
				// no description
				public virtual string inOptionalParam1 {
				
					get { return this._InSDbName; }
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
}
