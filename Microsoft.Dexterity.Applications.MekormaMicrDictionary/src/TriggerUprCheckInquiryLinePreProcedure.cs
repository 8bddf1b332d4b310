/*
 * Lets .NET code run the Dexterity procedure TRIGGER_UPR_Check_Inquiry_Line_Pre and hook handlers
 * before or after it. _Instance creates one wrapper on demand and reuses it for every later read.
 * WrappedScript resolves the procedure by name through root.Dictionary. Invoke calls it with an
 * empty argument list. FireInvokeEvent turns each stored handler into a typed call that carries an
 * InvokeEventArgs with no extra values.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {

    public class TriggerUprCheckInquiryLinePreProcedure: ProcedureBase {

        private static TriggerUprCheckInquiryLinePreProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// The underscore at the start of the name is not allowed in CLS-compliant identifiers,
        /// hence the attribute.
        /// </summary>
        [CLSCompliant(false)]
        public static TriggerUprCheckInquiryLinePreProcedure _Instance {
            get {
                // The instance is built on the first read and reused afterward. The private
                // constructor leaves no other way to make one.
                if (instance == null) {
                    instance = new TriggerUprCheckInquiryLinePreProcedure(); }
                return instance;
            }
        }

        private TriggerUprCheckInquiryLinePreProcedure() {}

        protected override Script WrappedScript {
            // The script is looked up by name on every access rather than stored.
            get{ return root.Dictionary.Procedures["TRIGGER_UPR_Check_Inquiry_Line_Pre"]; }
        }

        public Dictionary<string, string> UserProperties {
            get {
                // An empty dictionary is created on the first read and never filled here.
                if(userProperties == null) {
                    Dictionary<string, string> tmp = new Dictionary<string, string>();
                    userProperties = tmp; }return userProperties;
                }
            }
        /// <summary>
        /// Null is never returned; an unset value becomes the empty string.
        /// </summary>
        public string Documentation {            get {                if(documentation == null) {                    documentation = "";                }                return documentation;            }        }
        #region Events
        /// <summary>
        /// AttachType to hook event handler before wrapped script is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            // Removal passes no attach type, unlike registration.
            remove { RemoveEventHandler(value); } }

        /// <summary>
        /// AttachType to hook event handler after wrapped script is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); } }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast throws InvalidCastException if the handler is not an InvokeEventHandler.
            InvokeEventHandler tmp = (InvokeEventHandler) handler;
                tmp(this, new InvokeEventArgs(args));
            }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs: ProcedureEventArgs {

            /// <summary>
            /// Nothing is read from args, which matches the empty array that Invoke sends.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) {}

        }
        #endregion

        // Procedure stub 
        public void Invoke()        {
            // The array is empty because the procedure takes no arguments from this call.
            Argument[] arguments = {            };
            WrappedScript.Invoke(arguments);
}


    } // TriggerUprCheckInquiryLinePreProcedure
} // Microsoft.Dexterity.Applications.MekormaMicrDictionary
