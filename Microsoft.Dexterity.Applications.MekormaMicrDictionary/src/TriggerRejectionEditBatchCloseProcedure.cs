/*
 * Wraps the Dexterity procedure "TRIGGER_Rejection_EditBatch_Close" so .NET code can invoke it and
 * register handlers around it. Callers get the one instance from _Instance and run the procedure
 * through Invoke, which passes no arguments. The two events register handlers with the base class
 * as Before or After handlers. When the base class fires them it goes through FireInvokeEvent,
 * which supplies an InvokeEventArgs over the raw arguments.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    /// <summary>
    /// A Procedure Class with events that can be used to manipulate
    /// </summary>
    public class TriggerRejectionEditBatchCloseProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        #region Private Member Variables

        /// <summary>
        /// This field is set on the first read of _Instance and shared by every caller afterwards.
        /// </summary>
        private static TriggerRejectionEditBatchCloseProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        #endregion

        #region Private Constructor

        private TriggerRejectionEditBatchCloseProcedure()
        {
        }
        #endregion

        #region Protected Method Overrides

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The procedure is resolved by name from root.Dictionary.Procedures on each read
                // rather than stored.
                return (root.Dictionary.Procedures)["TRIGGER_Rejection_EditBatch_Close"];
            }
        }
        #endregion

        #region Public Properties

        [System.CLSCompliant(false)]
        public static TriggerRejectionEditBatchCloseProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Only reached when no instance exists yet; the private constructor leaves no
                    // other way to create one.
                    instance = new TriggerRejectionEditBatchCloseProcedure();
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
                    // Nothing in this class writes documentation, so reads return an empty string,
                    // which is stored the first time.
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
                // This event registers under AttachType.After, where the Before event uses
                // AttachType.Before.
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
            // The base class supplies an untyped Delegate; the events accept only
            // InvokeEventHandler, so this cast succeeds.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        #endregion

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        #region Public Methods

        public void Invoke()
        {
            // The procedure takes no parameters, so it gets an empty array and default
            // InvokeOptions.
            Microsoft.Dexterity.Bridge.Argument[] procedureArguments = new Microsoft.Dexterity.Bridge.Argument[] {
                };
            WrappedScript.Invoke(procedureArguments, new Microsoft.Dexterity.Bridge.InvokeOptions());

        }

        #endregion

        #region Public Types

        /// <summary>
        /// Event Arguments Class for Invoke event.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            /// <summary>
            /// There is nothing to extract, so the array only goes to the base class.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                : base(args)
            {
            }

        }

        #endregion
    }
}
