/*
 * Lets .NET code run the Dexterity procedure ME_CM_Check_Inquiry and hook handlers around it. A
 * single instance is created on demand and reached through _Instance. WrappedScript finds the
 * procedure by name in root.Dictionary, and Invoke runs it with an empty argument list. The two
 * events register handlers with the base class as Before or After attachments. FireInvokeEvent
 * later turns each stored delegate into a typed call that carries an InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {

    public class MeCmCheckInquiryProcedure: ProcedureBase {

        private static MeCmCheckInquiryProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// The property name begins with an underscore, which is not a CLS-compliant identifier, so
        /// the attribute marks it as non-compliant.
        /// </summary>
        [CLSCompliant(false)]
        public static MeCmCheckInquiryProcedure _Instance {
            get {
                // The instance is built on the first read and returned on every later read. The
                // private constructor leaves this property as the only way to get one.
                if (instance == null) {
                    instance = new MeCmCheckInquiryProcedure(); }
                return instance;
            }
        }

        private MeCmCheckInquiryProcedure() {}

        protected override Script WrappedScript {
            // The script is looked up by name on each access rather than kept in a field.
            get{ return root.Dictionary.Procedures["ME_CM_Check_Inquiry"]; }
        }

        public Dictionary<string, string> UserProperties {
            get {
                // An empty dictionary is created on the first read, and nothing in this class adds
                // entries to it.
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
            // Removal passes no AttachType, so both events use the same removal call.
            remove { RemoveEventHandler(value); } }

        /// <summary>
        /// AttachType to hook event handler after wrapped script is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); } }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast throws InvalidCastException if the stored delegate is not an
            // InvokeEventHandler.
            InvokeEventHandler tmp = (InvokeEventHandler) handler;
                tmp(this, new InvokeEventArgs(args));
            }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs: ProcedureEventArgs {

            /// <summary>
            /// No values are read from args, which matches the empty array that Invoke sends.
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


    } // MeCmCheckInquiryProcedure
} // Microsoft.Dexterity.Applications.MekormaMicrDictionary
