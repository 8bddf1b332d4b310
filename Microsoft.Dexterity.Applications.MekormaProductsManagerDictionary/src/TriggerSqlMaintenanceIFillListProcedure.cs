/*
 * Wraps the dictionary procedure "Trigger_SQL_Maintenance_iFillList", which takes two short inputs
 * and two in-out values, a bool and a string. The Field-based Invoke packs all four into a
 * fixed-order argument array, runs the script and copies the in-out results back into the caller's
 * fields. The primitive overload wraps plain values in fields, delegates to that overload and
 * unwraps the results. Handlers attached through the events get InvokeEventArgs whose in-out
 * properties can be set, updating both a cached copy and the underlying argument. One shared
 * instance from _Instance holds the handlers and user properties.
 */
namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    public class TriggerSqlMaintenanceIFillListProcedure : ProcedureBase
    {
        private static TriggerSqlMaintenanceIFillListProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        private TriggerSqlMaintenanceIFillListProcedure()
        {
        }

        /// <summary>
        /// Resolved by name from root.Dictionary.Procedures on every read, with no caching.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["Trigger_SQL_Maintenance_iFillList"];
            }
        }

        [CLSCompliant(false)]
        public static TriggerSqlMaintenanceIFillListProcedure _Instance
        {
            get
            {
                // Created on first access; later accesses reuse it.
                if ((instance == null))
                {
                    instance = new TriggerSqlMaintenanceIFillListProcedure();
                }

                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Allocated on first read and then kept.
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
                // Null becomes an empty string on first read.
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }

                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The events below accept only InvokeEventHandler, so delegates attached through them
            // pass this cast.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<short> InFileResId, FieldReadOnly<short> InProdId, ref Field<bool> IoIsTemp, ref Field<string> IoOsName)
        {
            // Slots 0 to 3 must stay in parameter order, because both the copy-back below and
            // InvokeEventArgs read the in-out values from slots 2 and 3.
            Argument[] args = new Argument[4];
            args[0] = base.PrimitiveToArgument(InFileResId);
            args[1] = base.PrimitiveToArgument(InProdId);
            args[2] = base.PrimitiveToArgument(IoIsTemp);
            args[3] = base.PrimitiveToArgument(IoOsName);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Only a field whose IsAnchored is false takes the value the script left in its slot;
            // this method leaves an anchored field unchanged. These direct casts need a boxed
            // string and a boxed bool in those slots, unlike the Convert.ChangeType used by the
            // event arguments.
            if ((IoOsName.IsAnchored == false))
            {
                IoOsName.Value = ((string)(args[3].Value));
            }

            if ((IoIsTemp.IsAnchored == false))
            {
                IoIsTemp.Value = ((bool)(args[2].Value));
            }
        }

        public void Invoke(short InFileResId, short InProdId, ref bool IoIsTemp, ref string IoOsName)
        {
            // The explicit conversions wrap the plain values in fields so that the Field-based
            // overload does all the work.
            FieldReadOnly<short> lInFileResId = ((FieldReadOnly<short>)(InFileResId));
            FieldReadOnly<short> lInProdId = ((FieldReadOnly<short>)(InProdId));
            Field<bool> lIoIsTemp = ((Field<bool>)(IoIsTemp));
            Field<string> lIoOsName = ((Field<string>)(IoOsName));
            Invoke(lInFileResId, lInProdId, ref lIoIsTemp, ref lIoOsName);
            // After the call, the caller's ref variables take whatever the wrapper fields now
            // hold. For example, IoIsTemp passed in as false comes back true if the script set
            // true and lIoIsTemp received it.
            IoIsTemp = ((bool)(lIoIsTemp));
            IoOsName = ((string)(lIoOsName));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private short _InFileResId;

            private short _InProdId;

            private bool _IoIsTemp;

            private string _IoOsName;

            internal InvokeEventArgs(Argument[] args) :
                    base(args)
            {
                // ChangeType converts whatever the argument holds to the declared type; an
                // out-of-range number throws OverflowException and a null for a short or bool
                // throws InvalidCastException.
                this._InFileResId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                this._InProdId = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                this._IoIsTemp = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
                this._IoOsName = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
            }

            public virtual short inParam1
            {
                get
                {
                    return this._InFileResId;
                }
            }

            public virtual short inParam2
            {
                get
                {
                    return this._InProdId;
                }
            }

            public virtual bool inoutParam3
            {
                get
                {
                    return this._IoIsTemp;
                }

                // Updates both the cached value that the getter returns and the base class's
                // argument at index 2, the slot the constructor read from, so a handler's change
                // is carried by the argument list as well as by this object.
                set
                {
                    this._IoIsTemp = value;
                    this._arguments[2].Value = value;
                }
            }

            public virtual string inoutParam4
            {
                get
                {
                    return this._IoOsName;
                }

                // Same pairing for the name: cached copy plus the argument at index 3.
                set
                {
                    this._IoOsName = value;
                    this._arguments[3].Value = value;
                }
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // AttachType.Before attaches ahead of the script, and the After event uses
                // AttachType.After; removal passes only the delegate.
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
