/*
 * Lets .NET code run the Dexterity procedure ME_UPR_Check_Inquiry and attach handlers before or
 * after it. One wrapper is created on demand and reached through _Instance. WrappedScript finds
 * the procedure by name in root.Dictionary, and Invoke runs it with an empty argument list.
 * FireInvokeEvent turns each stored handler into a typed call that carries an InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {

    public class MeUprCheckInquiryProcedure: ProcedureBase {

        private static MeUprCheckInquiryProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// The underscore-leading property name is not a CLS-compliant identifier, hence the
        /// attribute.
        /// </summary>
        [CLSCompliant(false)]
        public static MeUprCheckInquiryProcedure _Instance {
            get {
                // The instance is built on the first read and reused afterward. The private
                // constructor blocks any other way to create it.
                if (instance == null) {
                    instance = new MeUprCheckInquiryProcedure(); }
                return instance;
            }
        }

        private MeUprCheckInquiryProcedure() {}

        protected override Script WrappedScript {
            // The script is resolved by name on every access, not cached.
            get{ return root.Dictionary.Procedures["ME_UPR_Check_Inquiry"]; }
        }

        public Dictionary<string, string> UserProperties {
            get {
                // An empty dictionary is created on the first read and never filled by this class.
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
            // Removal takes no attach type and is the same call for both events.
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
            /// No values are taken from args, which matches the empty array that Invoke sends.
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


    } // MeUprCheckInquiryProcedure
} // Microsoft.Dexterity.Applications.MekormaMicrDictionary
