/*
 * Wraps the dictionary's GetCompileVersion function so .NET code can call it and hook into it.
 * Invoke builds a single short slot set to 0, runs the script it finds by name in
 * root.Dictionary.Functions, and returns whatever the script left in that slot. Handlers added to
 * InvokeBeforeOriginal or InvokeAfterOriginal are passed to the base class with a Before or After
 * attach type. When a handler fires, FireInvokeEvent wraps the arguments and return value in
 * InvokeEventArgs, whose result setter writes back into the return argument. Callers share one
 * wrapper through _Instance, because the constructor is private.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    /// <summary>
    /// Represents the Dexterity GetCompileVersion script.
    /// </summary>
    public class GetCompileVersionFunction : Microsoft.Dexterity.Bridge.FunctionBase
    {
        
        /// <summary>
        /// Set on the first read of _Instance and returned on every later read, so all callers and
        /// all handlers attached through the events share one wrapper.
        /// </summary>
        private static GetCompileVersionFunction instance;
        
        /// <summary>
        /// Stays null until UserProperties is first read; nothing in this class reads or writes its
        /// entries.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Stays null until Documentation is read, and nothing here assigns it any other value.
        /// </summary>
        private string documentation;

        /// <summary>
        /// Occurs before the wrapped script is executed.
        /// </summary>              
		public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Before places the handler ahead of the wrapped script's run; the After event
                // below places it behind.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Occurs after the wrapped script is executed.
        /// </summary>              
		public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so _Instance is the only way to obtain a wrapper.
        /// </summary>
        private GetCompileVersionFunction()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // The script is looked up by name on every access rather than cached; this string
                // is the key that finds it.
                return root.Dictionary.Functions["GetCompileVersion"];
            }
        }
        
        /// <summary>
        /// Gets the singleton wrapper instance.
        /// </summary>
        [CLSCompliant(false)]
        public static GetCompileVersionFunction _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new GetCompileVersionFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the custom user properties.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if ((userProperties == null))
                {
                    Dictionary<string, string> temp = new Dictionary<string, string>();
                    userProperties = temp;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Gets the script documentation.
        /// </summary>
        public string Documentation
        {
            get
            {
                if ((documentation == null))
                {
                    documentation = "";
                }
                return documentation;
            }
        }
        
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
			// The cast assumes the delegate was registered through one of the two events above; a
			// delegate of any other type would throw InvalidCastException.
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            // A new InvokeEventArgs is built for each handler call, so it captures the return
            // value as it stands at that moment.
            typedHandler.Invoke(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invokes the script with the specified arguments.
        /// </summary>
        public short Invoke()
        {
            // The script takes no parameters, so the single slot exists only to carry the returned
            // compile version.
            Argument[] args = new Argument[1];
			// Starts at 0, so the script receives 0 before it assigns a result.
			Field<short> NCompileVersion = 0;
            args[0] = PrimitiveToArgument(NCompileVersion);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // The value is copied back from args[0] only for an unanchored field; an anchored
            // field skips the copy.
            if (!NCompileVersion.IsAnchored)
            {
                // This unboxing cast needs an exact boxed short in slot 0; a boxed int would throw
                // InvalidCastException.
                NCompileVersion.Value = ((short)(args[0].Value));
            }
            // Field<short> converts implicitly to short, and that conversion yields the number
            // returned.
            return NCompileVersion;
        }
        
        /// <summary>
        /// Provides data for the Invoke and InvokeBefore and InvokeAfter events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
        {
            
            private short _CompileVersion;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                // ChangeType converts rather than unboxes. A boxed int 7 becomes 7, but an int of
                // 40000 is outside the short range and throws OverflowException. A null value
                // throws because short is a value type.
                _CompileVersion = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
            }
            
            /// <summary>
            /// Gets or sets the function return value.
            /// </summary>
            public virtual short result
            {
                get
                {
                    return _CompileVersion;
                }
                set
                {
                    // Both the cached copy and _returnValue change, so later reads of result and
                    // the script's return argument agree.
                    _CompileVersion = value;
                    _returnValue.Value = value;
                }
            }
        }
        
        /// <summary>
        /// Represents an event method that responds to Script InvokeBefore and InvokeAfter events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
