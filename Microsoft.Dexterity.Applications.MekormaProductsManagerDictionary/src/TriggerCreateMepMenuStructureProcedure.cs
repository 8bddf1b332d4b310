/*
 * Wraps the dictionary procedure "Trigger_CreateMEPMenuStructure", which takes a short and an
 * optional bool. Invoke packs both values into a two-slot argument array in parameter order and
 * runs the looked-up script. Handlers attached through the Before and After events receive an
 * InvokeEventArgs. It converts those two slots back into typed values, which handlers can read but
 * not change. The single instance from _Instance holds the user properties and attached handlers.
 */
namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;

    public class TriggerCreateMepMenuStructureProcedure : ProcedureBase
    {
        private static TriggerCreateMepMenuStructureProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        private TriggerCreateMepMenuStructureProcedure()
        {
        }

        /// <summary>
        /// Looked up by name in root.Dictionary.Procedures on each read, with no caching.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["Trigger_CreateMEPMenuStructure"];
            }
        }

        [CLSCompliant(false)]
        public static TriggerCreateMepMenuStructureProcedure _Instance
        {
            get
            {
                // Built on first access; later accesses return the same object.
                if ((instance == null))
                {
                    instance = new TriggerCreateMepMenuStructureProcedure();
                }

                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created once on first read and then reused.
                if ((this.userProperties == null))
                {
                    Dictionary<string, string> initializedUserProperties = new Dictionary<string, string>();
                    this.userProperties = initializedUserProperties;
                }

                return this.userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                // A null value becomes an empty string on first read.
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }

                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Works because both events below accept only InvokeEventHandler; other delegate types
            // would throw InvalidCastException.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<short> ILoadMode, [Optional()] FieldReadOnly<bool> FShowProgress)
        {
            // The slot order must match the procedure's parameters, since InvokeEventArgs reads
            // slot 0 as the short and slot 1 as the bool. A C# caller may omit the [Optional]
            // bool, in which case the parameter's default value is passed, so the array still has
            // two entries.
            Argument[] args = new Argument[2];
            args[0] = base.PrimitiveToArgument(ILoadMode);
            args[1] = base.PrimitiveToArgument(FShowProgress);
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private short _ILoadMode;

            private bool _FShowProgress;

            internal InvokeEventArgs(Argument[] args) :
                    base(args)
            {
                // Convert.ChangeType accepts any convertible value within range: an int 3 becomes
                // short 3. A value such as 40000 throws OverflowException, and a null throws
                // InvalidCastException, both raised from FireInvokeEvent.
                this._ILoadMode = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                this._FShowProgress = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
            }

            /// <summary>
            /// Getter only, so a handler can read the load mode but has no way here to change what
            /// the script receives.
            /// </summary>
            public virtual short inParam1
            {
                get
                {
                    return this._ILoadMode;
                }
            }

            public virtual bool inOptionalParam2
            {
                get
                {
                    return this._FShowProgress;
                }
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // AttachType.Before attaches ahead of the script, and the After event uses
                // AttachType.After; both detach by delegate alone.
                this.AddEventHandler(value, AttachType.Before);
            }

            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.After);
            }

            remove
            {
                this.RemoveEventHandler(value);
            }
        }
    }
}
