using Microsoft.Dexterity.Bridge;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{

    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
    public class UnloadPrintpclDllProcedure : ProcedureBase
    {

        /// <summary>
        /// The one shared instance; only _Instance creates it, since the constructor is private.
        /// </summary>
        private static UnloadPrintpclDllProcedure instance = null;
        private Dictionary<string, string> userProperties;
        private string documentation;

        
        //-------------------------------------------------------
        // Begin Events
        //-------------------------------------------------------

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Registers with AttachType.Before; removal passes the handler without an attach type.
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

        private UnloadPrintpclDllProcedure ()
        {
        }

        /// <summary>
        /// A by-name lookup on every read, repeated for each Invoke.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["_Unload@printpcl.dll"];
            }
        }

        [System.CLSCompliant(false)]
        public static UnloadPrintpclDllProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new UnloadPrintpclDllProcedure ();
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
        /// Succeeds only for InvokeEventHandler delegates, the type both events require; any other
        /// type throws InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }

        public void Invoke(ref Field<System.Int16> Ok)
        {
            Argument[] args = new Argument[1];
            args[0] = PrimitiveToArgument(Ok);
            WrappedScript.Invoke(args, default(InvokeOptions));
            // An anchored Ok is not overwritten; an unanchored one takes the value args[0] holds
            // after the script.
            if (!Ok.IsAnchored)
            {
                Ok.Value = (System.Int16)((System.Int16)args[0].Value);
            }
        }

        /// <summary>
        /// Uses a temporary field that starts at 0. Example: if the script leaves 1 and the field
        /// is unanchored, Ok is 1; if the field is not updated, Ok is 0.
        /// </summary>
        public void Invoke(out System.Int16 Ok)
        {
            Field<System.Int16> vOk = (System.Int16)0;
            Invoke(ref vOk);
            Ok = (System.Int16)vOk;
        }

        public  class InvokeEventArgs : ProcedureEventArgs
        {
            private System.Int16 _Ok;
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Convert.ChangeType throws on a null value or on one that does not fit in Int16.
                _Ok = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
            }
            public virtual System.Int16 outParam1
            {
                get
                {
                    return _Ok;
                }
                // Sets the cached value and the base class's argument entry together, so a
                // handler's change is carried in the arguments.
                set
                {
                    _Ok = value;
                    _arguments[0].Value = value;
                }
            }
        }
    }
}
