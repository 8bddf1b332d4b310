using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	public partial class BgeCtrlSqlForm : FormProxy, IDisposable {
		
		/// <summary>
		/// Proxy for the Execute function on the BGE_Ctrl_SQL form. Add-ins call it through the
		/// shared _Instance or hook it with the Before and After events.
		/// </summary>
		public class ExecuteFunction : FunctionBase {
			
			/// <summary>
			/// Handlers attached here run before the wrapped script. Changes they make through the
			/// event args reach the script's arguments.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Handlers attached here run after the wrapped script, so setting result or an in-out
			/// value changes what the caller receives.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Shared instance, created lazily by _Instance. No locking guards it, so the first
			/// access is expected to come from a single thread.
			/// </summary>
			static private ExecuteFunction instance;
			
			private ExecuteFunction() {}
			
			/// <summary>
			/// The script is looked up by form and function name on every access, so a renamed form
			/// or function fails only when it is called.
			/// </summary>
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["BGE_Ctrl_SQL"].Functions["Execute"]; }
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
			public static ExecuteFunction _Instance {
				// Lazy creation. The constructor is private, so this is the only way to get an
				// ExecuteFunction.
				get {
					if (instance == null) {
						instance = new ExecuteFunction();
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
			/// A null documentation reads as an empty string, so callers never see null.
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
			/// The base class hands over the handler as a plain Delegate. The cast assumes only
			/// handlers of this type were added through the events above.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				var t = (InvokeEventHandler)handler;
				t(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Execute Statement
			/// </summary>
			/// <remarks>
			/// <para>
			/// <b>inoutParam1</b>
			/// </para>
			/// <para>
			/// <b>inoutOptionalParam2</b>
			/// </para>
			/// <para>
			/// <b>inOptionalParam3</b>
			/// </para>
			/// </remarks>
			public bool Invoke(ref Field<string> InTxtCode, [Optional] ref Field<int> IoLSqlConx, [Optional] FieldReadOnly<bool> InBKeepOpen) {
				// Slot 0 holds the return value and slots 1 to 3 hold the parameters in script
				// order. InvokeEventArgs therefore sees the parameters shifted down by one.
				var args = new Argument[4];
				// Starts as false, so the result stays false unless the script or a handler sets
				// it.
				var RBTrue = (Field<bool>)false;
				args[0] = (Argument)PrimitiveToArgument(RBTrue);
				args[1] = (Argument)PrimitiveToArgument(InTxtCode);
				args[2] = (Argument)PrimitiveToArgument(IoLSqlConx);
				args[3] = (Argument)PrimitiveToArgument(InBKeepOpen);
				// Copy-back only happens for fields that are not anchored. Anchored fields are
				// taken to be updated in place by the call.
				WrappedScript.Invoke(args, 0);
				// Only the in-out and return slots are read back. InBKeepOpen is input only, so it
				// is never read back.
				if (IoLSqlConx != null && !IoLSqlConx.IsAnchored) {
					IoLSqlConx.Value = (int)args[2].Value;
				}
				if (!InTxtCode.IsAnchored) {
					InTxtCode.Value = (string)args[1].Value;
				}
				if (!RBTrue.IsAnchored) {
					RBTrue.Value = (bool)args[0].Value;
				}
				return (bool)RBTrue;
			}
			
			/// <summary>
			/// Overload for plain values. A null nullable becomes a null field, which passes the
			/// optional argument as omitted.
			/// </summary>
			public bool Invoke(ref string InTxtCode, [Optional] ref int? IoLSqlConx, [Optional] bool? InBKeepOpen) {
				Field<string> InTxtCodeConv = InTxtCode;
				Field<int> IoLSqlConxConv;
				if (IoLSqlConx.HasValue) {
					IoLSqlConxConv = IoLSqlConx.GetValueOrDefault();
				} else {
					IoLSqlConxConv = null;
				}
				FieldReadOnly<bool> InBKeepOpenConv;
				if (InBKeepOpen.HasValue) {
					InBKeepOpenConv = InBKeepOpen.GetValueOrDefault();
				} else {
					InBKeepOpenConv = null;
				}
				// Calls the field-based overload and then copies the in-out values back into the
				// caller's variables.
				bool result = Invoke(ref InTxtCodeConv, ref IoLSqlConxConv, InBKeepOpenConv);
				InTxtCode = InTxtCodeConv;
				// The conversion back to int? happens through the Field type's own conversion.
				IoLSqlConx = IoLSqlConxConv;
				return result;
			}
			
			/// <summary>
			/// Holds snapshots of the arguments for event handlers. The setters write both the
			/// snapshot and the underlying argument.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				// returnValue
				private bool _RBTrue;
				//  inoutParam1
				private string _InTxtCode;
				//  inoutOptionalParam2
				private int _IoLSqlConx;
				//  inOptionalParam3
				private bool _InBKeepOpen;
				
				/// <summary>
				/// args here excludes the return slot, so args[0] is InTxtCode. An omitted optional
				/// value reaches Convert.ChangeType as whatever the argument holds, and a null
				/// converts to the type's default.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					this._RBTrue = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					this._InTxtCode = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._IoLSqlConx = (int)Convert.ChangeType(args[1].Value, typeof(int));
					this._InBKeepOpen = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
				}
				
				// no description
				public virtual bool result {
				
					get { return this._RBTrue; }
					set {
						this._RBTrue = value;
						// Writes through to the return slot, so the caller of Invoke sees the
						// value a handler sets here.
						this._returnValue.Value = value;
					}
				}
				// no description
				public virtual string inoutParam1 {
				
					get { return this._InTxtCode; }
					set {
						this._InTxtCode = value;
						this._arguments[0].Value = value;
					}
				}
				// no description
				public virtual int inoutOptionalParam2 {
				
					get { return this._IoLSqlConx; }
					set {
						this._IoLSqlConx = value;
						this._arguments[1].Value = value;
					}
				}
				// no description
				public virtual bool inOptionalParam3 {
				
					// Read-only because the parameter is input only. Changing it in a handler
					// would not reach the script.
					get { return this._InBKeepOpen; }
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
}
