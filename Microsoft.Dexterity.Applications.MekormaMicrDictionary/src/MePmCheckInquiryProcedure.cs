/*
 * Lets .NET code run the Dexterity procedure ME_PM_Check_Inquiry and attach handlers before or
 * after it. _Instance creates one wrapper on demand and returns it on every later read.
 * WrappedScript resolves the procedure by name through root.Dictionary. Invoke runs it with no
 * arguments. FireInvokeEvent converts each stored handler into a typed call that carries an
 * InvokeEventArgs with no extra values.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {

    public class MePmCheckInquiryProcedure: ProcedureBase {

        private static MePmCheckInquiryProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// The underscore-leading name is not a CLS-compliant identifier, which is why the
        /// attribute is needed.
        /// </summary>
        [CLSCompliant(false)]
        public static MePmCheckInquiryProcedure _Instance {
            get {
                // The instance is built on the first read and returned on every later read. The
                // private constructor means no other instance can be made.
                if (instance == null) {
                    instance = new MePmCheckInquiryProcedure(); }
                return instance;
            }
        }

        private MePmCheckInquiryProcedure() {}

        protected override Script WrappedScript {
            // The script is found by name each time rather than stored.
            get{ return root.Dictionary.Procedures["ME_PM_Check_Inquiry"]; }
        }

        public Dictionary<string, string> UserProperties {
            get {
                // An empty dictionary is created on the first access; this class never adds to it.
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
            // Removal takes no attach type, so it is the same call for both events.
            remove { RemoveEventHandler(value); } }

        /// <summary>
        /// AttachType to hook event handler after wrapped script is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); } }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast throws InvalidCastException if the delegate is not an InvokeEventHandler.
            InvokeEventHandler tmp = (InvokeEventHandler) handler;
                tmp(this, new InvokeEventArgs(args));
            }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs: ProcedureEventArgs {

            /// <summary>
            /// Nothing is read from args, which matches the empty array that Invoke passes.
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


    } // MePmCheckInquiryProcedure
} // Microsoft.Dexterity.Applications.MekormaMicrDictionary
