/*
 * Lets .NET code call the dictionary procedure "amAutoGrantsys" through one lazily created shared
 * object. Invoke builds a two-element Argument array from a status field and a file name, runs the
 * script it looks up by name, and afterwards copies the status into the caller's field unless that
 * field is anchored. Event handlers are registered with the base class along with a Before or
 * After attach type. FireInvokeEvent passes each handler an InvokeEventArgs holding a snapshot of
 * the arguments.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{

    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
    public class AmAutoGrantsysProcedure : ProcedureBase
    {

        /// <summary>
        /// The single shared instance; because the constructor is private, the _Instance getter is
        /// the only place that creates it.
        /// </summary>
        private static AmAutoGrantsysProcedure instance = null;
        private Dictionary<string, string> userProperties;
        private string documentation;

        
        //-------------------------------------------------------
        // Begin Events
        //-------------------------------------------------------

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// The base class receives the handler with AttachType.Before; removing it passes the
        /// handler alone.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        //-------------------------------------------------------
        // End Events
        //-------------------------------------------------------

        private AmAutoGrantsysProcedure ()
        {
        }

        /// <summary>
        /// Resolves "amAutoGrantsys" by name on every read; no result is cached.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["amAutoGrantsys"];
            }
        }

        [System.CLSCompliant(false)]
        public static AmAutoGrantsysProcedure _Instance
        {
            get
            {
                // The first read creates the instance; every later read returns that same object.
                if (instance == null)
                {
                    instance = new AmAutoGrantsysProcedure ();
                }
                return instance;
            }
        }

        /// <summary>
        /// Created lazily, so a read always returns a usable dictionary, never null.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null) 
                {
                    userProperties = new Dictionary<string, string> ();
                }
                return userProperties;
            }
        }
        public string Documentation
        {
            get {
                if (documentation == null) 
                {
                    documentation = @"";
                }
                return documentation;
            }
        }

        /// <summary>
        /// Only InvokeEventHandler delegates pass this cast, and they are the only type the events
        /// accept; any other type would raise InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }

        public void Invoke(ref Field<System.Int32> SprocStatus, FieldReadOnly<System.String> LFile)
        {
            // Index 0 is the in-out status and index 1 the file name, in the procedure's parameter
            // order.
            Argument[] args = new Argument[2];
            args[0] = PrimitiveToArgument(SprocStatus);
            args[1] = PrimitiveToArgument(LFile);
            WrappedScript.Invoke(args, default(InvokeOptions));
            // If the caller's field is anchored it is left untouched; otherwise it receives the
            // value args[0] holds after the call.
            if (!SprocStatus.IsAnchored)
            {
                SprocStatus.Value = (System.Int32)((System.Int32)args[0].Value);
            }
        }

        /// <summary>
        /// Plain-value overload. It converts to fields, calls the field overload, and reads the
        /// field back. Example: with SprocStatus 3 and an unanchored temporary field, a value of 7
        /// left in args[0] makes the caller's variable 7.
        /// </summary>
        public void Invoke(ref System.Int32 SprocStatus, System.String LFile)
        {
            Field<System.Int32> vSprocStatus = (System.Int32)SprocStatus;
            FieldReadOnly<System.String> vLFile = (System.String)LFile;
            Invoke(ref vSprocStatus, vLFile);
            SprocStatus = (System.Int32)vSprocStatus;
        }

        public  class InvokeEventArgs : ProcedureEventArgs
        {
            private System.Int32 _SprocStatus;
            private System.String _LFile;
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Converted once, when the args object is built. A null status makes
                // Convert.ChangeType throw; a null file name converts to null.
                _SprocStatus = (System.Int32)Convert.ChangeType(args[0].Value, typeof(System.Int32));
                _LFile = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
            }
            public virtual System.Int32 inoutParam1
            {
                get
                {
                    return _SprocStatus;
                }
                // Keeps the snapshot and the base class's argument entry in step, so a handler's
                // change appears in the arguments too.
                set
                {
                    _SprocStatus = value;
                    _arguments[0].Value = value;
                }
            }
            /// <summary>
            /// No setter, since the file name is an input only.
            /// </summary>
            public virtual System.String inParam2
            {
                get
                {
                    return _LFile;
                }
            }
        }
    }
}
