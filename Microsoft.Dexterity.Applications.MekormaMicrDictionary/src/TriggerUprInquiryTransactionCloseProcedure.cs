/*
 * Lets .NET code run the Dexterity procedure TRIGGER_UPR_Inquiry_Transaction_Close and attach
 * handlers before or after it. A single wrapper is created on the first read of _Instance and
 * returned afterward. WrappedScript finds the procedure by name in root.Dictionary, and Invoke
 * runs it with an empty argument list. FireInvokeEvent casts each stored delegate to
 * InvokeEventHandler and calls it with a new InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {

    public class TriggerUprInquiryTransactionCloseProcedure: ProcedureBase {

        private static TriggerUprInquiryTransactionCloseProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// A name starting with an underscore is not a CLS-compliant identifier, so the attribute
        /// marks it.
        /// </summary>
        [CLSCompliant(false)]
        public static TriggerUprInquiryTransactionCloseProcedure _Instance {
            get {
                // The instance is created on the first read and reused afterward. The private
                // constructor makes this the only way to get one.
                if (instance == null) {
                    instance = new TriggerUprInquiryTransactionCloseProcedure(); }
                return instance;
            }
        }

        private TriggerUprInquiryTransactionCloseProcedure() {}

        protected override Script WrappedScript {
            // The procedure is resolved by name each time rather than held in a field.
            get{ return root.Dictionary.Procedures["TRIGGER_UPR_Inquiry_Transaction_Close"]; }
        }

        public Dictionary<string, string> UserProperties {
            get {
                // An empty dictionary is created on the first access; this class adds no entries.
                if(userProperties == null) {
                    Dictionary<string, string> tmp = new Dictionary<string, string>();
                    userProperties = tmp; }return userProperties;
                }
            }
        /// <summary>
        /// This getter never returns null; an unset value becomes the empty string.
        /// </summary>
        public string Documentation {            get {                if(documentation == null) {                    documentation = "";                }                return documentation;            }        }
        #region Events
        /// <summary>
        /// AttachType to hook event handler before wrapped script is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            // Removal takes no AttachType, so it is the same call for both events.
            remove { RemoveEventHandler(value); } }

        /// <summary>
        /// AttachType to hook event handler after wrapped script is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); } }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast throws InvalidCastException if the delegate is of another type.
            InvokeEventHandler tmp = (InvokeEventHandler) handler;
                tmp(this, new InvokeEventArgs(args));
            }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs: ProcedureEventArgs {

            /// <summary>
            /// No values are read from args, which matches the empty array that Invoke passes.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) {}

        }
        #endregion

        // Procedure stub 
        public void Invoke()        {
            // The array is empty because the procedure is called with no parameters.
            Argument[] arguments = {            };
            WrappedScript.Invoke(arguments);
}


    } // TriggerUprInquiryTransactionCloseProcedure
} // Microsoft.Dexterity.Applications.MekormaMicrDictionary
