/*
 * Lets .NET code run the Dexterity procedure TRIGGER_UPR_SETP_Company_Info_SaveRecord_Post and
 * hook handlers before or after it. A single wrapper is created on the first read of _Instance and
 * reused afterward. WrappedScript resolves the procedure by name from root.Dictionary. Invoke runs
 * it with an empty argument list. FireInvokeEvent casts each stored handler to InvokeEventHandler
 * and calls it with a new InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {

    public class TriggerUprSetpCompanyInfoSaveRecordPostProcedure: ProcedureBase {

        private static TriggerUprSetpCompanyInfoSaveRecordPostProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// A name beginning with an underscore is not a CLS-compliant identifier, hence the
        /// attribute.
        /// </summary>
        [CLSCompliant(false)]
        public static TriggerUprSetpCompanyInfoSaveRecordPostProcedure _Instance {
            get {
                // The instance is created on the first read and returned on every later read. The
                // private constructor blocks any other way to create one.
                if (instance == null) {
                    instance = new TriggerUprSetpCompanyInfoSaveRecordPostProcedure(); }
                return instance;
            }
        }

        private TriggerUprSetpCompanyInfoSaveRecordPostProcedure() {}

        protected override Script WrappedScript {
            // The procedure is looked up by name each time the property is read.
            get{ return root.Dictionary.Procedures["TRIGGER_UPR_SETP_Company_Info_SaveRecord_Post"]; }
        }

        public Dictionary<string, string> UserProperties {
            get {
                // An empty dictionary is created on the first access, and this class never adds
                // entries.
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
            // Removal takes no AttachType, so both events share the same removal call.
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
            // The array is empty because the procedure is run with no parameters.
            Argument[] arguments = {            };
            WrappedScript.Invoke(arguments);
}


    } // TriggerUprSetpCompanyInfoSaveRecordPostProcedure
} // Microsoft.Dexterity.Applications.MekormaMicrDictionary
