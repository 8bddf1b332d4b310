/*
 * Wraps the Dexterity procedure "Print_All_Checks_to_File". It takes a batch number, batch source,
 * queue id and checkbook id as inputs and returns a success flag, last check number and count of
 * documents printed through three in-out parameters. Callers use the singleton from _Instance and
 * call either Invoke overload. The primitive overload converts its values to Field wrappers and
 * delegates to the Field overload, which packs all seven values into a positional argument array,
 * runs the script and copies the in-out results back. Handlers attached through the two events get
 * an InvokeEventArgs that reads the same seven positions and can write the three in-out ones back
 * into the shared array.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    /// <summary>
    /// A Procedure Class with events that can be used to manipulate
    /// </summary>
    public class PrintAllChecksToFileProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        #region Private Member Variables

        private static PrintAllChecksToFileProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        #endregion

        #region Private Constructor

        private PrintAllChecksToFileProcedure()
        {
        }
        #endregion

        #region Protected Method Overrides

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The procedure is resolved by name from root.Dictionary.Procedures each time this
                // property is read; nothing is cached on the instance.
                return (root.Dictionary.Procedures)["Print_All_Checks_to_File"];
            }
        }
        #endregion

        #region Public Properties

        [System.CLSCompliant(false)]
        public static PrintAllChecksToFileProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new PrintAllChecksToFileProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (this.userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> props = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = props;
                }
                return this.userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                if (this.documentation == null)
                {
                    // Nothing here ever sets documentation, so the first read turns null into an
                    // empty string and later reads return that.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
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
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        #endregion

        #region Protected Methods

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        #endregion

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        #region Public Methods

        /// <summary>
        /// The four inputs are read-only fields; the last three are passed by ref so the
        /// procedure's results can be written into them after the call.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IBatchNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IBatchSource, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IQueueId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICheckbookId, ref Microsoft.Dexterity.Bridge.Field<bool> IoSuccess, ref Microsoft.Dexterity.Bridge.Field<string> ILastCheckNumber, ref Microsoft.Dexterity.Bridge.Field<short> IoNumOfDocPrinted)
        {
            // Order in this array is the contract: positions 0 to 3 are the inputs and 4 to 6 are
            // IoSuccess, ILastCheckNumber and IoNumOfDocPrinted. Both the read-back below and
            // InvokeEventArgs rely on those same indices.
            Microsoft.Dexterity.Bridge.Argument[] procedureArguments = new Microsoft.Dexterity.Bridge.Argument[] {
                PrimitiveToArgument(IBatchNumber), 
                PrimitiveToArgument(IBatchSource), 
                PrimitiveToArgument(IQueueId), 
                PrimitiveToArgument(ICheckbookId), 
                PrimitiveToArgument(IoSuccess), 
                PrimitiveToArgument(ILastCheckNumber), 
                PrimitiveToArgument(IoNumOfDocPrinted) };
            WrappedScript.Invoke(procedureArguments, new Microsoft.Dexterity.Bridge.InvokeOptions());

            // After the call, each in-out result is taken from its slot in the argument array and
            // cast back to its type, but only into a field whose IsAnchored is false; this method
            // leaves an anchored field untouched. For example, if slot 6 comes back as 12, an
            // unanchored IoNumOfDocPrinted gets Value 12.
            if (!IoNumOfDocPrinted.IsAnchored)
            {
                IoNumOfDocPrinted.Value = (short)procedureArguments[6].Value;
            }
            if (!ILastCheckNumber.IsAnchored)
            {
                ILastCheckNumber.Value = (string)procedureArguments[5].Value;
            }
            if (!IoSuccess.IsAnchored)
            {
                IoSuccess.Value = (bool)procedureArguments[4].Value;
            }
        }

        /// <summary>
        /// Overload for plain values: each value is cast to a Field wrapper, the Field overload
        /// does the work, and the three in-out wrappers are cast back into the ref parameters.
        /// </summary>
        public void Invoke(string IBatchNumber, string IBatchSource, short IQueueId, string ICheckbookId, ref bool IoSuccess, ref string ILastCheckNumber, ref short IoNumOfDocPrinted)
        {
            var IBatchNumberLocal = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)IBatchNumber;
            var IBatchSourceLocal = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)IBatchSource;
            var IQueueIdLocal = (Microsoft.Dexterity.Bridge.FieldReadOnly<short>)IQueueId;
            var ICheckbookIdLocal = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)ICheckbookId;
            var IoSuccessLocal = (Microsoft.Dexterity.Bridge.Field<bool>)IoSuccess;
            var ILastCheckNumberLocal = (Microsoft.Dexterity.Bridge.Field<string>)ILastCheckNumber;
            var IoNumOfDocPrintedLocal = (Microsoft.Dexterity.Bridge.Field<short>)IoNumOfDocPrinted;
            this.Invoke(IBatchNumberLocal, IBatchSourceLocal, IQueueIdLocal, ICheckbookIdLocal, ref IoSuccessLocal, ref ILastCheckNumberLocal, ref IoNumOfDocPrintedLocal);
            // The values are copied back after the call so the caller sees the results; for
            // example, IoSuccess passed as false comes back true if slot 4 was set to true.
            IoSuccess = (bool)IoSuccessLocal;
            ILastCheckNumber = (string)ILastCheckNumberLocal;
            IoNumOfDocPrinted = (short)IoNumOfDocPrintedLocal;
        }
        #endregion

        #region Public Types

        /// <summary>
        /// Event Arguments Class for Invoke event.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                : base(args)
            {
                // Each slot is converted to its declared type with Convert.ChangeType. A null
                // value becomes null for the string slots but throws InvalidCastException for the
                // short and bool slots, and a value that cannot be converted also throws.
                _IBatchNumber = (string)(System.Convert.ChangeType(args[0].Value, typeof(string)));
                _IBatchSource = (string)(System.Convert.ChangeType(args[1].Value, typeof(string)));
                _IQueueId = (short)(System.Convert.ChangeType(args[2].Value, typeof(short)));
                _ICheckbookId = (string)(System.Convert.ChangeType(args[3].Value, typeof(string)));
                _IoSuccess = (bool)(System.Convert.ChangeType(args[4].Value, typeof(bool)));
                _ILastCheckNumber = (string)(System.Convert.ChangeType(args[5].Value, typeof(string)));
                _IoNumOfDocPrinted = (short)(System.Convert.ChangeType(args[6].Value, typeof(short)));
            }
            private string _IBatchNumber;
            private string _IBatchSource;
            private short _IQueueId;
            private string _ICheckbookId;
            private bool _IoSuccess;
            private string _ILastCheckNumber;
            private short _IoNumOfDocPrinted;
            /// <summary>
            /// The four inputs are exposed read-only, as inParam1 to inParam4 for slots 0 to 3.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return this._IBatchNumber;
                }
            }
            public virtual string inParam2
            {
                get
                {
                    return this._IBatchSource;
                }
            }
            public virtual short inParam3
            {
                get
                {
                    return this._IQueueId;
                }
            }
            public virtual string inParam4
            {
                get
                {
                    return this._ICheckbookId;
                }
            }
            /// <summary>
            /// The in-out setters update both the cached field and the matching slot of the base
            /// class's _arguments array. That way a handler's change to IoSuccess, ILastCheckNumber
            /// or IoNumOfDocPrinted lands in the arguments and not only in this object.
            /// </summary>
            public virtual bool inoutParam5
            {
                get
                {
                    return this._IoSuccess;
                }
                set
                {
                    this._IoSuccess = value;
                    this._arguments[4].Value = value;
                }
            }
            public virtual string inoutParam6
            {
                get
                {
                    return this._ILastCheckNumber;
                }
                set
                {
                    this._ILastCheckNumber = value;
                    this._arguments[5].Value = value;
                }
            }
            public virtual short inoutParam7
            {
                get
                {
                    return this._IoNumOfDocPrinted;
                }
                set
                {
                    this._IoNumOfDocPrinted = value;
                    this._arguments[6].Value = value;
                }
            }
        }

        #endregion
    }
}
