/*
 * Lets .NET code run the Dexterity procedure TRIGGER_UPR_Inquiry_Transaction_Line_Pre and register
 * handlers that fire before or after it. _Instance creates one wrapper on demand and returns it on
 * every later read. WrappedScript looks up the procedure by name through root.Dictionary. Invoke
 * runs it with no arguments. FireInvokeEvent converts each stored delegate into a typed call that
 * carries an InvokeEventArgs with no extra values.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {

    public class TriggerUprInquiryTransactionLinePreProcedure: ProcedureBase {

        private static TriggerUprInquiryTransactionLinePreProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// The underscore-leading name is not CLS-compliant, which the attribute declares.
        /// </summary>
        [CLSCompliant(false)]
        public static TriggerUprInquiryTransactionLinePreProcedure _Instance {
            get {
                // The instance is built on the first read and reused afterward. The private
                // constructor leaves this property as the only source.
                if (instance == null) {
                    instance = new TriggerUprInquiryTransactionLinePreProcedure(); }
                return instance;
            }
        }

        private TriggerUprInquiryTransactionLinePreProcedure() {}

        protected override Script WrappedScript {
            // The script is found by name on each access, not cached.
            get{ return root.Dictionary.Procedures["TRIGGER_UPR_Inquiry_Transaction_Line_Pre"]; }
        }

        public Dictionary<string, string> UserProperties {
            get {
                // An empty dictionary is created on the first read; nothing in this class fills
                // it.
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
            // Unlike registration, removal passes no attach type.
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
            /// Nothing is taken from args, which matches the empty array that Invoke sends.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) {}

        }
        #endregion

        // Procedure stub 
        public void Invoke()        {
            // The array is empty because the procedure is called without parameters.
            Argument[] arguments = {            };
            WrappedScript.Invoke(arguments);
}


    } // TriggerUprInquiryTransactionLinePreProcedure
} // Microsoft.Dexterity.Applications.MekormaMicrDictionary
