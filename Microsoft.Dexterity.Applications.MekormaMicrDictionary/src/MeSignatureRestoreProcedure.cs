/*
 * Lets .NET code run the Dexterity procedure ME_Signature_Restore with two optional string fields.
 * Invoke always builds a two-entry Argument array and runs the script. InvokeEventArgs reads both
 * positions back as strings for handlers attached before or after the call. The wrapper is a
 * single instance created on demand through _Instance. The script is resolved by name from
 * root.Dictionary on each read of WrappedScript. System.Runtime.InteropServices is imported for
 * the Optional attribute on the Invoke parameters.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {

    public class MeSignatureRestoreProcedure: ProcedureBase {

        private static MeSignatureRestoreProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// A name starting with an underscore is not CLS-compliant, so the attribute marks it.
        /// </summary>
        [CLSCompliant(false)]
        public static MeSignatureRestoreProcedure _Instance {
            get {
                // The instance is created on the first read and reused afterward. The private
                // constructor leaves this as the only source.
                if (instance == null) {
                    instance = new MeSignatureRestoreProcedure(); }
                return instance;
            }
        }

        private MeSignatureRestoreProcedure() {}

        protected override Script WrappedScript {
            // The procedure is looked up by name on every access.
            get{ return root.Dictionary.Procedures["ME_Signature_Restore"]; }
        }

        public Dictionary<string, string> UserProperties {
            get {
                // An empty dictionary is created on the first read; nothing here adds entries.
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
            // Removal passes no AttachType, unlike registration.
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

            internal InvokeEventArgs(Argument[] args) : base(args) {
                // Index 0 must match the first entry that Invoke builds. A null value yields a
                // null string. A non-string value goes through IConvertible, so an integer 5
                // becomes "5".
                _IUserID1 = (string) Convert.ChangeType(args[0].Value, typeof(string));
                // Index 1 must match the second entry. An array with only one entry throws
                // IndexOutOfRangeException here.
                _IUserID2 = (string) Convert.ChangeType(args[1].Value, typeof(string));
            }
            public virtual string inOptionalParam1 {
            get {
                                            return _IUserID1;
                            }}
        private string _IUserID1;
            public virtual string inOptionalParam2 {
            get {
                                            return _IUserID2;
                            }}
        private string _IUserID2;
        }
        #endregion

        // Procedure stub 
        public void Invoke([Optional]FieldReadOnly<string> IUserID1, [Optional]FieldReadOnly<string> IUserID2)        {
            // Both optional parameters always occupy indexes 0 and 1, so InvokeEventArgs can read
            // both positions even when a caller omits one.
            Argument[] arguments = {                PrimitiveToArgument(IUserID1),                PrimitiveToArgument(IUserID2),            };
            WrappedScript.Invoke(arguments);
        }


    } // MeSignatureRestoreProcedure
} // Microsoft.Dexterity.Applications.MekormaMicrDictionary
