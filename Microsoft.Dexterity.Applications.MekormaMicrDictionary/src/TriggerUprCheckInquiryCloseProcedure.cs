/*
 * Lets .NET code run the Dexterity procedure TRIGGER_UPR_Check_Inquiry_Close and register handlers
 * that fire before or after it. _Instance creates a single wrapper on the first read and returns
 * it afterward. WrappedScript looks the procedure up by name in root.Dictionary. Invoke runs it
 * with no arguments. FireInvokeEvent casts each stored delegate to InvokeEventHandler and calls it
 * with a new InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {

    public class TriggerUprCheckInquiryCloseProcedure: ProcedureBase {

        private static TriggerUprCheckInquiryCloseProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// A name starting with an underscore is not CLS-compliant, so the attribute is required.
        /// </summary>
        [CLSCompliant(false)]
        public static TriggerUprCheckInquiryCloseProcedure _Instance {
            get {
                // The instance is created on the first read and returned on every later read. The
                // private constructor makes this the only source.
                if (instance == null) {
                    instance = new TriggerUprCheckInquiryCloseProcedure(); }
                return instance;
            }
        }

        private TriggerUprCheckInquiryCloseProcedure() {}

        protected override Script WrappedScript {
            // The procedure is found by name each time the property is read.
            get{ return root.Dictionary.Procedures["TRIGGER_UPR_Check_Inquiry_Close"]; }
        }

        public Dictionary<string, string> UserProperties {
            get {
                // An empty dictionary is created on the first access; nothing in this class adds
                // to it.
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
            // Removal passes no AttachType, so both events share this call.
            remove { RemoveEventHandler(value); } }

        /// <summary>
        /// AttachType to hook event handler after wrapped script is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); } }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast throws InvalidCastException if the delegate has another type.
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
            // The array is empty because the procedure is run without parameters.
            Argument[] arguments = {            };
            WrappedScript.Invoke(arguments);
}


    } // TriggerUprCheckInquiryCloseProcedure
} // Microsoft.Dexterity.Applications.MekormaMicrDictionary
