using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public class BlindPrintCfgStbsDllProcedure : ProcedureBase {
        /// <summary>
        /// Shared wrapper object; it stays null until _Instance is first read. Because the
        /// constructor is private, _Instance is the only way to obtain one.
        /// </summary>
        private static BlindPrintCfgStbsDllProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        private BlindPrintCfgStbsDllProcedure() {
        }
        /// <summary>
        /// Handlers added here are registered with AttachType.Before. Removal passes only the
        /// delegate, through the same RemoveEventHandler call that the after event uses.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }
        /// <summary>
        /// The name lookup runs on every access. The string must match the dictionary's procedure
        /// name exactly, because Invoke calls whatever script this returns.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["BlindPrint@CfgStbs.dll"];
            }
        }
        /// <summary>
        /// Marked non-CLS-compliant because an identifier that begins with an underscore is not
        /// CLS-compliant.
        /// </summary>
        [CLSCompliant(false)]
        public static BlindPrintCfgStbsDllProcedure _Instance {
            get {
                // The first read creates the object, and every later read returns that same
                // object. Events attached through it therefore stay with it for as long as the
                // static field holds it.
                if (instance == null) {
                    instance = new BlindPrintCfgStbsDllProcedure();
                }
                return instance;
            }
        }
        /// <summary>
        /// The dictionary is created empty on the first read, and the same dictionary is returned
        /// afterwards, so entries a caller adds persist on the shared instance.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if (this.userProperties == null) {
                    Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                    this.userProperties = newUserProperties;
                }
                return this.userProperties;
            }
        }
        public string Documentation {
            get {
                // The field starts null and is replaced by an empty string on the first read, so
                // callers never receive null.
                if (this.documentation == null) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        /// <summary>
        /// The cast succeeds for handlers added through the two events, since their accessors
        /// accept only InvokeEventHandler. Each call builds a fresh InvokeEventArgs, so every
        /// handler reads the argument values as they stand when it fires.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler strongNameHandler = (InvokeEventHandler)handler;
            strongNameHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Slot order is fixed: slot 0 is Success, and slots 1 to 16 hold the string parameters in
        /// declaration order. The script reads arguments by position, so reordering these
        /// assignments would pass values into the wrong parameters.
        /// </summary>
        public void Invoke(ref Field<short> Success, FieldReadOnly<string> Lfilename, FieldReadOnly<string> Form1, FieldReadOnly<string> Form2, FieldReadOnly<string> DataFilename, FieldReadOnly<string> LookupPath, FieldReadOnly<string> Printer1, FieldReadOnly<string> Bin1, FieldReadOnly<string> Printer2, FieldReadOnly<string> Bin2, FieldReadOnly<string> Printer3, FieldReadOnly<string> Bin3, FieldReadOnly<string> Printer4, FieldReadOnly<string> Bin4, FieldReadOnly<string> Language, FieldReadOnly<string> NonNegotiableWord, FieldReadOnly<string> NumberOfCopies) {
            Argument[] args = new Argument[17];
            args[0] = PrimitiveToArgument(Success);
            args[1] = PrimitiveToArgument(Lfilename);
            args[2] = PrimitiveToArgument(Form1);
            args[3] = PrimitiveToArgument(Form2);
            args[4] = PrimitiveToArgument(DataFilename);
            args[5] = PrimitiveToArgument(LookupPath);
            args[6] = PrimitiveToArgument(Printer1);
            args[7] = PrimitiveToArgument(Bin1);
            args[8] = PrimitiveToArgument(Printer2);
            args[9] = PrimitiveToArgument(Bin2);
            args[10] = PrimitiveToArgument(Printer3);
            args[11] = PrimitiveToArgument(Bin3);
            args[12] = PrimitiveToArgument(Printer4);
            args[13] = PrimitiveToArgument(Bin4);
            args[14] = PrimitiveToArgument(Language);
            args[15] = PrimitiveToArgument(NonNegotiableWord);
            args[16] = PrimitiveToArgument(NumberOfCopies);
            // The script runs only after all seventeen slots are filled. Any result it produces,
            // or any value a handler sets, is read back from args[0] afterwards.
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // The result is copied back from slot 0 only when Success is not anchored. An anchored
            // field is skipped here.
            if (!Success.IsAnchored) {
                Success.Value = (System.Int16)args[0].Value;
            }
        }

        /// <summary>
        /// This overload takes plain values. Each string is converted implicitly into a
        /// FieldReadOnly&lt;string&gt;, and Success starts as a field holding 0, so the out
        /// parameter is always assigned even when the field overload leaves the value unchanged.
        /// </summary>
        public void Invoke(out System.Int16 Success, System.String Lfilename, System.String Form1, System.String Form2, System.String DataFilename, System.String LookupPath, System.String Printer1, System.String Bin1, System.String Printer2, System.String Bin2, System.String Printer3, System.String Bin3, System.String Printer4, System.String Bin4, System.String Language, System.String NonNegotiableWord, System.String NumberOfCopies) {
            Field<short> argSuccess = (System.Int16)0;
            FieldReadOnly<string> argLfilename = Lfilename;
            FieldReadOnly<string> argForm1 = Form1;
            FieldReadOnly<string> argForm2 = Form2;
            FieldReadOnly<string> argDataFilename = DataFilename;
            FieldReadOnly<string> argLookupPath = LookupPath;
            FieldReadOnly<string> argPrinter1 = Printer1;
            FieldReadOnly<string> argBin1 = Bin1;
            FieldReadOnly<string> argPrinter2 = Printer2;
            FieldReadOnly<string> argBin2 = Bin2;
            FieldReadOnly<string> argPrinter3 = Printer3;
            FieldReadOnly<string> argBin3 = Bin3;
            FieldReadOnly<string> argPrinter4 = Printer4;
            FieldReadOnly<string> argBin4 = Bin4;
            FieldReadOnly<string> argLanguage = Language;
            FieldReadOnly<string> argNonNegotiableWord = NonNegotiableWord;
            FieldReadOnly<string> argNumberOfCopies = NumberOfCopies;
            this.Invoke(ref argSuccess, argLfilename, argForm1, argForm2, argDataFilename, argLookupPath, argPrinter1, argBin1, argPrinter2, argBin2, argPrinter3, argBin3, argPrinter4, argBin4, argLanguage, argNonNegotiableWord, argNumberOfCopies);
            // The implicit conversion from Field<short> hands back whatever the field overload
            // stored. For example, if slot 0 comes back holding 1, the caller's Success becomes 1;
            // otherwise it stays 0.
            Success = argSuccess;
        }
        /// <summary>
        /// Takes a snapshot of the arguments when it is constructed. The getters return these
        /// cached copies, so later changes to the argument array are not seen, except through the
        /// outParam1 setter.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            short _Success;
            string _Lfilename;
            string _Form1;
            string _Form2;
            string _DataFilename;
            string _LookupPath;
            string _Printer1;
            string _Bin1;
            string _Printer2;
            string _Bin2;
            string _Printer3;
            string _Bin3;
            string _Printer4;
            string _Bin4;
            string _Language;
            string _NonNegotiableWord;
            string _NumberOfCopies;
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType accepts any IConvertible in slot 0. For example, an int 1
                // becomes short 1, while a value outside the short range throws OverflowException.
                this._Success = ((short)(Convert.ChangeType(((args[0].Value)), typeof(short))));
                this._Lfilename = ((string)(Convert.ChangeType(((args[1].Value)), typeof(string))));
                this._Form1 = ((string)(Convert.ChangeType(((args[2].Value)), typeof(string))));
                this._Form2 = ((string)(Convert.ChangeType(((args[3].Value)), typeof(string))));
                this._DataFilename = ((string)(Convert.ChangeType(((args[4].Value)), typeof(string))));
                this._LookupPath = ((string)(Convert.ChangeType(((args[5].Value)), typeof(string))));
                this._Printer1 = ((string)(Convert.ChangeType(((args[6].Value)), typeof(string))));
                this._Bin1 = ((string)(Convert.ChangeType(((args[7].Value)), typeof(string))));
                this._Printer2 = ((string)(Convert.ChangeType(((args[8].Value)), typeof(string))));
                this._Bin2 = ((string)(Convert.ChangeType(((args[9].Value)), typeof(string))));
                this._Printer3 = ((string)(Convert.ChangeType(((args[10].Value)), typeof(string))));
                this._Bin3 = ((string)(Convert.ChangeType(((args[11].Value)), typeof(string))));
                this._Printer4 = ((string)(Convert.ChangeType(((args[12].Value)), typeof(string))));
                this._Bin4 = ((string)(Convert.ChangeType(((args[13].Value)), typeof(string))));
                this._Language = ((string)(Convert.ChangeType(((args[14].Value)), typeof(string))));
                this._NonNegotiableWord = ((string)(Convert.ChangeType(((args[15].Value)), typeof(string))));
                this._NumberOfCopies = ((string)(Convert.ChangeType(((args[16].Value)), typeof(string))));
            }
            /// <summary>
            /// The setter updates both the cached copy and slot 0 of the base argument array, so an
            /// assignment made by a handler reaches the array itself and not only later reads of
            /// this property.
            /// </summary>
            public virtual short outParam1 {
                get {
                    return _Success;
                }
                set {
                    _Success = value;
                    this._arguments[0].Value = value;
                }
            }
            /// <summary>
            /// The read-only properties map to the array with an offset of one: inParamN returns
            /// the value cached from args[N-1]. For example, inParam2 is slot 1 (Lfilename), and
            /// inParam17 is slot 16 (NumberOfCopies).
            /// </summary>
            public virtual string inParam2 {
                get {
                    return _Lfilename;
                }
            }
            public virtual string inParam3 {
                get {
                    return _Form1;
                }
            }
            public virtual string inParam4 {
                get {
                    return _Form2;
                }
            }
            public virtual string inParam5 {
                get {
                    return _DataFilename;
                }
            }
            public virtual string inParam6 {
                get {
                    return _LookupPath;
                }
            }
            public virtual string inParam7 {
                get {
                    return _Printer1;
                }
            }
            public virtual string inParam8 {
                get {
                    return _Bin1;
                }
            }
            public virtual string inParam9 {
                get {
                    return _Printer2;
                }
            }
            public virtual string inParam10 {
                get {
                    return _Bin2;
                }
            }
            public virtual string inParam11 {
                get {
                    return _Printer3;
                }
            }
            public virtual string inParam12 {
                get {
                    return _Bin3;
                }
            }
            public virtual string inParam13 {
                get {
                    return _Printer4;
                }
            }
            public virtual string inParam14 {
                get {
                    return _Bin4;
                }
            }
            public virtual string inParam15 {
                get {
                    return _Language;
                }
            }
            public virtual string inParam16 {
                get {
                    return _NonNegotiableWord;
                }
            }
            public virtual string inParam17 {
                get {
                    return _NumberOfCopies;
                }
            }
        }
        /// <summary>
        /// Signature shared by both events. FireInvokeEvent casts registered handlers to this type,
        /// so any handler must match it.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
