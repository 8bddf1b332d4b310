/*
 * Wraps the dictionary procedure ME_Check_For_New_Password so .NET code can call it and hook its
 * calls. Invoke packs the signature setup table and five in-out values into an Argument array in a
 * fixed slot order, runs the script, and copies each in-out slot back into its field unless that
 * field is anchored. Before and after handlers receive an InvokeEventArgs built from the same
 * array, and its setters write straight into the slots. A single instance is created lazily
 * through _Instance and reused.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    using Dict = Microsoft.Dexterity.Applications.MekormaMicrCprDictionary;

    public class MeCheckForNewPasswordProcedure : ProcedureBase {
        /// <summary>
        /// Created on the first read of _Instance and never reset; the private constructor leaves
        /// that property as the only way to get an instance.
        /// </summary>
        private static MeCheckForNewPasswordProcedure instance = null;
        /// <summary>
        /// Left null until UserProperties is first read, so an instance that never uses it carries
        /// no dictionary.
        /// </summary>
        private Dictionary<string, string> userProperties = null;
        private string documentation = null;
        
        /// <summary>
        /// A handler added here is attached with AttachType.Before, so it can change the
        /// in-out values through the event arguments before the procedure reads them.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// A handler added here is attached with AttachType.After, so it sees the values
        /// the procedure has just left in the arguments.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        private MeCheckForNewPasswordProcedure() {
        }
        
        /// <summary>
        /// Looks the procedure up by its dictionary name on each read instead of holding a
        /// reference, so the name must match the procedure in the dictionary.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["ME_Check_For_New_Password"];
            }
        }
        
        [CLSCompliant(false)]
        public static MeCheckForNewPasswordProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeCheckForNewPasswordProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                    this.userProperties = tempUserProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Returns an empty string rather than null; nothing here assigns any other text.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Builds a new InvokeEventArgs from args for each handler call, so the typed snapshot is
        /// read from the slots at that moment.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            specificHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Slot order must match the procedure's parameter order: table, Pwd1, Pwd2, Sig1req,
        /// Sig2req, ShouldAbort. The table goes through Table.ToArgument and the other five through
        /// PrimitiveToArgument.
        /// </summary>
        public void Invoke(Dict.MeSignatureSetupTable MeSignatureSetup, ref Field<string> Pwd1, ref Field<string> Pwd2, ref Field<bool> Sig1req, ref Field<bool> Sig2req, ref Field<bool> ShouldAbort) {
            Argument[] args = new Argument[6];
            args[0] = Table.ToArgument(MeSignatureSetup);
            args[1] = this.PrimitiveToArgument(Pwd1);
            args[2] = this.PrimitiveToArgument(Pwd2);
            args[3] = this.PrimitiveToArgument(Sig1req);
            args[4] = this.PrimitiveToArgument(Sig2req);
            args[5] = this.PrimitiveToArgument(ShouldAbort);
            this.WrappedScript.Invoke(args);
            // Each in-out field takes its slot's value only when it is not anchored, and an
            // anchored field keeps what it had. The unboxing casts expect slots 3 to 5 to still
            // hold boxed bools and slots 1 and 2 strings, or the cast throws.
            if ((ShouldAbort.IsAnchored != true)) {
                ShouldAbort.Value = ((bool)(args[5].Value));
            }
            if ((Sig2req.IsAnchored != true)) {
                Sig2req.Value = ((bool)(args[4].Value));
            }
            if ((Sig1req.IsAnchored != true)) {
                Sig1req.Value = ((bool)(args[3].Value));
            }
            if ((Pwd2.IsAnchored != true)) {
                Pwd2.Value = ((string)(args[2].Value));
            }
            if ((Pwd1.IsAnchored != true)) {
                Pwd1.Value = ((string)(args[1].Value));
            }
        }
        
        /// <summary>
        /// Turns each plain value into a Field through the Bridge conversion casts, runs the Field
        /// overload, then assigns the fields back to the caller's variables. The table reference is
        /// passed through unchanged.
        /// </summary>
        public void Invoke(Dict.MeSignatureSetupTable MeSignatureSetup, ref string Pwd1, ref string Pwd2, ref bool Sig1req, ref bool Sig2req, ref bool ShouldAbort) {
            Dict.MeSignatureSetupTable tempMeSignatureSetup = MeSignatureSetup;
            Field<string> tempPwd1 = ((Field<string>)(Pwd1));
            Field<string> tempPwd2 = ((Field<string>)(Pwd2));
            Field<bool> tempSig1req = ((Field<bool>)(Sig1req));
            Field<bool> tempSig2req = ((Field<bool>)(Sig2req));
            Field<bool> tempShouldAbort = ((Field<bool>)(ShouldAbort));
            this.Invoke(tempMeSignatureSetup, ref tempPwd1, ref tempPwd2, ref tempSig1req, ref tempSig2req, ref tempShouldAbort);
            Pwd1 = tempPwd1;
            Pwd2 = tempPwd2;
            Sig1req = tempSig1req;
            Sig2req = tempSig2req;
            ShouldAbort = tempShouldAbort;
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Gives handlers a view of one call. The constructor copies every slot into typed private
        /// fields, the getters return those copies, and each setter writes both the copy and the
        /// matching slot so the change reaches the script or the caller's write-back. The table has
        /// no setter.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private Dict.MeSignatureSetupTable _MeSignatureSetup;
            private string _Pwd1;
            private string _Pwd2;
            private bool _Sig1req;
            private bool _Sig2req;
            private bool _ShouldAbort;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Creates the handler's table object from the reference in slot 0 through Clone on
                // the shared table instance, rather than passing the shared instance itself.
                this._MeSignatureSetup = Dict.MeSignatureSetupTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                this._Pwd1 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._Pwd2 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                // Convert.ChangeType throws InvalidCastException if a bool slot holds null,
                // whereas a null string slot simply yields null.
                this._Sig1req = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
                this._Sig2req = ((bool)(Convert.ChangeType(args[4].Value, typeof(bool))));
                this._ShouldAbort = ((bool)(Convert.ChangeType(args[5].Value, typeof(bool))));
            }

            public virtual Dict.MeSignatureSetupTable inoutParam1 {
                get {
                    return this._MeSignatureSetup;
                }
            }
            
            /// <summary>
            /// Property names follow position, not meaning. inoutParam2 is Pwd1 in slot 1, and the
            /// later properties continue the same numbering up to inoutParam6, which is ShouldAbort
            /// in slot 5.
            /// </summary>
            public virtual string inoutParam2 {
                get {
                    return this._Pwd1;
                }
                set {
                    this._Pwd1 = value;
                    this._arguments[1].Value = value;
                }
            }
            
            public virtual string inoutParam3 {
                get {
                    return this._Pwd2;
                }
                set {
                    this._Pwd2 = value;
                    this._arguments[2].Value = value;
                }
            }
            
            public virtual bool inoutParam4 {
                get {
                    return this._Sig1req;
                }
                set {
                    this._Sig1req = value;
                    this._arguments[3].Value = value;
                }
            }
            
            public virtual bool inoutParam5 {
                get {
                    return this._Sig2req;
                }
                set {
                    this._Sig2req = value;
                    this._arguments[4].Value = value;
                }
            }
            
            public virtual bool inoutParam6 {
                get {
                    return this._ShouldAbort;
                }
                set {
                    this._ShouldAbort = value;
                    this._arguments[5].Value = value;
                }
            }
        }
    }
}
