namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
    using System;
    using System.Collections.Generic;
    using Dex = Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Procedure wrapper for procedure TRIGGER_UPR_Print_Checks_Set_Process
    /// </summary>
    public class TriggerUprPrintChecksSetProcessProcedure : Dex.ProcedureBase
    {
        
        /// <summary>
        /// The single shared wrapper. It is created on the first read of _Instance and then kept,
        /// so all handlers attach to the same object.
        /// </summary>
        private static TriggerUprPrintChecksSetProcessProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Triggered Before Original Procedure
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers added here run before the procedure's own script each time it runs.
            add { base.AddEventHandler(value, Dex.AttachType.Before); }
            // Removal takes no attach type, so a handler is detached the same way whether it was
            // added before or after.
            remove { base.RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// Triggered After Original Procedure
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Handlers added here run after the procedure's own script has finished.
            add { base.AddEventHandler(value, Dex.AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// Prevents a default instance of the <see cref = "TriggerUprPrintChecksSetProcessProcedure"/> class from being created.
        /// </summary>
        private TriggerUprPrintChecksSetProcessProcedure()
            : base()
        {
        }
        
        /// <summary>
        /// Script wrapped by this object.
        /// </summary>
        protected override Dex.Script WrappedScript
        {
            get
            {
                // The key must match the procedure name in the add-on dictionary exactly. The
                // lookup runs on every read.
                return root.Dictionary.Procedures["TRIGGER_UPR_Print_Checks_Set_Process"];
            }
        }
        
        /// <summary>
        /// Singleton instance of the class
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static TriggerUprPrintChecksSetProcessProcedure _Instance
        {
            get
            {
                // The first caller creates the instance and later callers get the same one.
                // Replacing it would orphan handlers attached to the old object.
                if ((instance == null))
                {
                    instance = new TriggerUprPrintChecksSetProcessProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets user-defined properties for the Dexterity procedure
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary starts empty and is created only when first asked for. Nothing in
                // this class fills it.
                if ((this.userProperties == null))
                {
                    Dictionary<string, string> tmp = new Dictionary<string, string>();
                    this.userProperties = tmp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Gets the Dexterity documentation properties for the procedure
        /// </summary>
        public string Documentation
        {
            get
            {
                // This never returns null. An unset value becomes an empty string and stays that
                // way.
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Routes the script invoke event to the final event handler
        /// </summary>
        /// <param name="args">Event arguments</param>
        /// <param name="handler">Final event handler</param>
        protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
        {
            // Handlers reach here only through the two events above, which accept only
            // InvokeEventHandler, so the cast holds.
            InvokeEventHandler tmp = ((InvokeEventHandler)(handler));
            tmp(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes procedure TRIGGER_UPR_Print_Checks_Set_Process in Dexterity
        /// </summary>
        public void Invoke()
        {
            // The procedure takes no parameters, so an empty argument array is passed.
            Dex.Argument[] args = new Dex.Argument[0];
            this.WrappedScript.Invoke(args, Dex.InvokeOptions.None);
        }
        
        /// <summary>
        /// Event arguments
        /// </summary>
        public class InvokeEventArgs : Dex.ProcedureEventArgs
        {
            
            /// <summary>
            /// For internal use only.
            /// </summary>
            internal InvokeEventArgs(Dex.Argument[] args)
                    : 
                    base(args)
            {
            }
        }
        
        /// <summary>
        /// Final event handler
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
