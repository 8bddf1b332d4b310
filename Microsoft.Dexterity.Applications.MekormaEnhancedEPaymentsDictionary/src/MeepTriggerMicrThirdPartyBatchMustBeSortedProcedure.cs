/*
 * Wraps a dictionary procedure that takes a batch number and a batch source and returns a yes/no
 * flag through an in-out Boolean. Invoke sends the three values, runs the script, then copies the
 * flag from argument slot 2 back into the caller's field. A second overload does the same for
 * plain String and Boolean values by wrapping them in fields and unwrapping the result. Handlers
 * attached before or after the procedure receive InvokeEventArgs, whose flag property writes a new
 * value into the argument array as well as into its own field.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    public class MeepTriggerMicrThirdPartyBatchMustBeSortedProcedure : ProcedureBase
    {
        private MeepTriggerMicrThirdPartyBatchMustBeSortedProcedure()
        {
        }
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

        /// <summary>
        /// Reads the arguments by position: 0 is the batch number, 1 the batch source and 2 the
        /// flag. This order must stay in step with Invoke.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private String _IBatchNumber;
            private String _IBatchSource;
            private Boolean _IoBatchMustBeSorted;

            internal InvokeEventArgs(Dexterity.Bridge.Argument[] args) : base(args)
            {
                this._IBatchNumber = (String)(System.Convert.ChangeType(args[0].Value, typeof(String)));
                this._IBatchSource = (String)(System.Convert.ChangeType(args[1].Value, typeof(String)));
                // ChangeType to Boolean throws FormatException or InvalidCastException when the
                // slot holds a value it cannot convert.
                this._IoBatchMustBeSorted = (Boolean)(System.Convert.ChangeType(args[2].Value, typeof(Boolean)));
            }

            public virtual String inParam1
            {
                get
                {
                    return this._IBatchNumber;
                }
            }
            public virtual String inParam2
            {
                get
                {
                    return this._IBatchSource;
                }
            }
            /// <summary>
            /// This is the only settable property. Setting it updates both the cached field and
            /// _arguments[2], so the argument array carries the new flag afterwards. Setting only
            /// the field would leave the argument unchanged.
            /// </summary>
            public virtual Boolean inoutParam3
            {
                get
                {
                    return this._IoBatchMustBeSorted;
                }
                set
                {
                    this._IoBatchMustBeSorted = value; _arguments[2].Value = value;
                }
            }
        }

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

        /// <summary>
        /// Looked up by name on every access, never stored.
        /// </summary>
        protected override Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["MEEP_Trigger_MICR_ThirdPartyBatchMustBeSorted"];
            }
        }
        
        /// <summary>
        /// Created lazily on the first read of _Instance and reused from then on.
        /// </summary>
        private static MeepTriggerMicrThirdPartyBatchMustBeSortedProcedure instance = null;
        [System.CLSCompliant(false)]
        public static MeepTriggerMicrThirdPartyBatchMustBeSortedProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MeepTriggerMicrThirdPartyBatchMustBeSortedProcedure();
                }
                return instance;
            }
        }
        
        private Dictionary<string, string> userProperties = null;
        /// <summary>
        /// The first read allocates the dictionary, and later reads return that same object for
        /// callers to fill.
        /// </summary>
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
        
        private string documentation = null;
        /// <summary>
        /// Never null to callers, because the first read replaces null with an empty string.
        /// </summary>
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
        
        /// <summary>
        /// Casts the delegate back to its concrete type and wraps the raw arguments for that one
        /// call.
        /// </summary>
        protected override void FireInvokeEvent(Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler targetHandler = (InvokeEventHandler)handler;
            targetHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Slot 2 is read back after the script runs, and the cast to Boolean throws if it holds
        /// another type. The copy is skipped when the field reports IsAnchored, so only unanchored
        /// fields are updated here. For example, an unanchored field holding false ends as true if
        /// the script sets the argument to true.
        /// </summary>
        public void Invoke(Dexterity.Bridge.FieldReadOnly<String>  IBatchNumber, Dexterity.Bridge.FieldReadOnly<String>  IBatchSource, ref Dexterity.Bridge.Field<Boolean>  IoBatchMustBeSorted)
        {
            Dexterity.Bridge.Argument[] args = new Dexterity.Bridge.Argument[3];
            args[0] = PrimitiveToArgument(IBatchNumber);
            args[1] = PrimitiveToArgument(IBatchSource);
            args[2] = PrimitiveToArgument(IoBatchMustBeSorted);
            WrappedScript.Invoke(args, InvokeOptions.None);
            if (!IoBatchMustBeSorted.IsAnchored) IoBatchMustBeSorted.Value = (Boolean)args[2].Value;
        }
        
        /// <summary>
        /// Overload for plain values. Implicit conversions wrap the inputs in field objects, the
        /// field overload does the work, and the last assignment unwraps the flag into the ref
        /// parameter. Passing false and having the script set the flag to true leaves the caller's
        /// variable true.
        /// </summary>
        public void Invoke(String IBatchNumber, String IBatchSource, ref Boolean IoBatchMustBeSorted)
        {
            Dexterity.Bridge.FieldReadOnly<String>  _IBatchNumber = IBatchNumber;
            Dexterity.Bridge.FieldReadOnly<String>  _IBatchSource = IBatchSource;
            Dexterity.Bridge.Field<Boolean>  _IoBatchMustBeSorted = IoBatchMustBeSorted;
            Invoke(_IBatchNumber, _IBatchSource, ref _IoBatchMustBeSorted);
            IoBatchMustBeSorted = _IoBatchMustBeSorted;
        }

    }

}
