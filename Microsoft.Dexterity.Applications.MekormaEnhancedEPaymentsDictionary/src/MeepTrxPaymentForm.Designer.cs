using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    [OriginalNameAttribute("MEEP_Trx_Payment")]
    public class MeepTrxPaymentForm : FormProxy, IDisposable {
        #region Constructors

        protected MeepTrxPaymentForm()
            : base(root.Dictionary.Forms["MEEP_Trx_Payment"]) {
        }

        internal static MeepTrxPaymentForm Instance {
            get {
                if (instance == null)
                    instance = new MeepTrxPaymentForm();
                return instance;
            }
        }

        #endregion

        #region IDisposable

        public void Dispose() {
            Dispose(true);
        }

        protected virtual void Dispose(bool managedResources) {
            if (!managedResources)
                return;
            if (!Disposed_) {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEEP_Trx_Payment"]);
                Disposed_ = true;
                instance = null;
            }
        }

        private bool Disposed_ {
            get { return disposed; }
            set { disposed = value; }
        }

        #endregion

        #region Members

        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        private static MeepTrxPaymentForm instance;
        private bool disposed;

        #endregion
        #region Accessors

        public FormProcedures Procedures {
            get { return this.procedures; }
        }

        public FormFunctions Functions {
            get { return this.functions; }
        }

        public FormTables Tables {
            get { return this.tables; }
        }

        public FormCommands Commands {
            get { return this.commands; }
        }

        #endregion
        #region Procedures
        #region ResetNumberingProcedure


        #region ResetNumberingProcedure class definition

        public class ResetNumberingProcedure : ProcedureBase {
            private static ResetNumberingProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            #region Constructors

            private ResetNumberingProcedure() {
            }

            #endregion

            #region IProcedureControl Members

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Trx_Payment"].Procedures["Reset_Numbering"];
                }
            }

            [CLSCompliant(false)]
            public static ResetNumberingProcedure _Instance {
                get {
                    if (instance == null)
                        instance = new ResetNumberingProcedure();
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null)
                        userProperties = new Dictionary<string, string>();
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if (documentation == null)
                        documentation = "";
                    return documentation;
                }
            }

            #endregion

            #region Events

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler _handler = (InvokeEventHandler)handler;
                _handler(this, new InvokeEventArgs(args));
            }

            #endregion

            #region Methods

            public void Invoke([System.Runtime.InteropServices.Optional] FieldReadOnly<Int32> InLNextId) {
                Argument[] _arguments = new Argument[1];
                _arguments[0] = PrimitiveToArgument<Int32>(InLNextId);
                WrappedScript.Invoke(_arguments, 0);
            }

            #endregion

            #region InvokeEventArgs definition

            public class InvokeEventArgs : ProcedureEventArgs {
                private Int32 _InLNextId;

                internal InvokeEventArgs(Argument[] args)
                    : base(args) {
                    _InLNextId = (Int32)Convert.ChangeType(args[0].Value, typeof(Int32));
                }

                public virtual Int32 inOptionalParam1 {
                    get { return _InLNextId; }
                }
            }
        #endregion

            #region InvokeEventHandler definition

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            #endregion


        }
        #endregion


        #endregion

        #region OpenPrintRemittanceProcedure


        #region OpenPrintRemittanceProcedure class definition

        public class OpenPrintRemittanceProcedure : ProcedureBase {
            private static OpenPrintRemittanceProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            #region Constructors

            private OpenPrintRemittanceProcedure() {
            }

            #endregion

            #region IProcedureControl Members

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Trx_Payment"].Procedures["OpenPrintRemittance"];
                }
            }

            [CLSCompliant(false)]
            public static OpenPrintRemittanceProcedure _Instance {
                get {
                    if (instance == null)
                        instance = new OpenPrintRemittanceProcedure();
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null)
                        userProperties = new Dictionary<string, string>();
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if (documentation == null)
                        documentation = "";
                    return documentation;
                }
            }

            #endregion

            #region Events

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler _handler = (InvokeEventHandler)handler;
                _handler(this, new InvokeEventArgs(args));
            }

            #endregion

            #region Methods

            public void Invoke(FieldReadOnly<string> BatchNumber, FieldReadOnly<bool> PostWhenOpened) {
                Argument[] _arguments = new Argument[2];
                _arguments[0] = PrimitiveToArgument<string>(BatchNumber);
                _arguments[1] = PrimitiveToArgument<bool>(PostWhenOpened);
                WrappedScript.Invoke(_arguments, 0);
            }

            #endregion

            #region InvokeEventArgs definition

            public class InvokeEventArgs : ProcedureEventArgs {
                private String _BatchNumber;
                private bool _PostWhenOpened;

                internal InvokeEventArgs(Argument[] args)
                    : base(args) {
                    _BatchNumber = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    _PostWhenOpened = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                }

                public virtual String inParam1 {
                    get { return _BatchNumber; }
                }

                public virtual bool inParam2 {
                    get { return _PostWhenOpened; }
                }
            }

            #endregion

            #region InvokeEventHandler definition

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            #endregion

        }

        #endregion

        #endregion

        #endregion

        #region FormProcedures

        public class FormProcedures {
            #region Constructors

            protected internal FormProcedures() {
            }

            #endregion

            #region Members

            [OriginalName("Reset_Numbering")]
            public ResetNumberingProcedure ResetNumbering {
                get { return ResetNumberingProcedure._Instance; }
            }

            [OriginalName("OpenPrintRemittance")]
            public OpenPrintRemittanceProcedure OpenPrintRemittance {
                get { return OpenPrintRemittanceProcedure._Instance; }
            }
            #endregion
        }
        #endregion
        #region Functions
        #region ExistsFunction


        #region ExistsFunction class definition

        public class ExistsFunction : FunctionBase {
            private static ExistsFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            #region Constructors

            private ExistsFunction() {
            }

            #endregion

            #region IFunctionControl Members

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Trx_Payment"].Functions["Exists"];
                }
            }

            [CLSCompliant(false)]
            public static ExistsFunction _Instance {
                get {
                    if (instance == null)
                        instance = new ExistsFunction();
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null)
                        userProperties = new Dictionary<string, string>();
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if (documentation == null)
                        documentation = "";
                    return documentation;
                }
            }

            #endregion

            #region Events

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler _handler = (InvokeEventHandler)handler;
                _handler(this, new InvokeEventArgs(args, returnValue));
            }

            #endregion

            #region Methods

            public bool Invoke(FieldReadOnly<Int32> InLPmtFileRcdId, FieldReadOnly<Int32> InLPmtRcdId) {
                Argument[] _arguments = new Argument[3];
                Field<bool> RBYes = false;
                _arguments[0] = PrimitiveToArgument(RBYes);
                _arguments[1] = PrimitiveToArgument<Int32>(InLPmtFileRcdId);
                _arguments[2] = PrimitiveToArgument<Int32>(InLPmtRcdId);
                WrappedScript.Invoke(_arguments, 0);
                if (!RBYes.IsAnchored)
                    RBYes.Value = (bool)_arguments[0].Value;
                return RBYes;
            }

            #endregion

            #region InvokeEventArgs definition

            public class InvokeEventArgs : FunctionEventArgs {
                private Boolean _RBYes;
                private Int32 _InLPmtFileRcdId;
                private Int32 _InLPmtRcdId;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue) {
                    _RBYes = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                    _InLPmtFileRcdId = (Int32)Convert.ChangeType(args[0].Value, typeof(Int32));
                    _InLPmtRcdId = (Int32)Convert.ChangeType(args[1].Value, typeof(Int32));
                }

                public virtual bool result {
                    get { return _RBYes; }
                    set {
                        _RBYes = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual Int32 inParam1 {
                    get { return _InLPmtFileRcdId; }
                }

                public virtual Int32 inParam2 {
                    get { return _InLPmtRcdId; }
                }
            }

            #endregion

            #region InvokeEventHandler definition

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            #endregion

        }

        #endregion

        #endregion

        #region FormatDocumentTypeFunction


        #region FormatDocumentTypeFunction class definition

        public class FormatDocumentTypeFunction : FunctionBase {
            private static FormatDocumentTypeFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            #region Constructors

            private FormatDocumentTypeFunction() {
            }

            #endregion

            #region IFunctionControl Members

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Trx_Payment"].Functions["Format_DocumentType"];
                }
            }

            [CLSCompliant(false)]
            public static FormatDocumentTypeFunction _Instance {
                get {
                    if (instance == null)
                        instance = new FormatDocumentTypeFunction();
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null)
                        userProperties = new Dictionary<string, string>();
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if (documentation == null)
                        documentation = "";
                    return documentation;
                }
            }

            #endregion

            #region Events

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler _handler = (InvokeEventHandler)handler;
                _handler(this, new InvokeEventArgs(args, returnValue));
            }

            #endregion

            #region Methods

            public String Invoke(FieldReadOnly<Int16> InIDocumentType) {
                Argument[] _arguments = new Argument[2];
                Field<String> RSName = (String)null;
                _arguments[0] = PrimitiveToArgument(RSName);
                _arguments[1] = PrimitiveToArgument<Int16>(InIDocumentType);
                WrappedScript.Invoke(_arguments, 0);
                if (!RSName.IsAnchored)
                    RSName.Value = (String)_arguments[0].Value;
                return RSName;
            }

            #endregion

            #region InvokeEventArgs definition

            public class InvokeEventArgs : FunctionEventArgs {
                private string _RSName;
                private Int16 _InIDocumentType;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue) {
                    _RSName = (String)Convert.ChangeType(returnValue.Value, typeof(String));
                    _InIDocumentType = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                }

                public virtual String result {
                    get { return _RSName; }
                    set {
                        _RSName = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual Int16 inParam1 {
                    get { return _InIDocumentType; }
                }
            }

            #endregion

            #region InvokeEventHandler definition

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            #endregion

        }

        #endregion

        #endregion

        #region FormatPaymentMethodFunction


        #region FormatPaymentMethodFunction class definition

        public class FormatPaymentMethodFunction : FunctionBase {
            private static FormatPaymentMethodFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            #region Constructors

            private FormatPaymentMethodFunction() {
            }

            #endregion

            #region IFunctionControl Members

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Trx_Payment"].Functions["Format_PaymentMethod"];
                }
            }

            [CLSCompliant(false)]
            public static FormatPaymentMethodFunction _Instance {
                get {
                    if (instance == null)
                        instance = new FormatPaymentMethodFunction();
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null)
                        userProperties = new Dictionary<string, string>();
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if (documentation == null)
                        documentation = "";
                    return documentation;
                }
            }

            #endregion

            #region Events

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler _handler = (InvokeEventHandler)handler;
                _handler(this, new InvokeEventArgs(args, returnValue));
            }

            #endregion

            #region Methods

            public String Invoke(FieldReadOnly<Int16> InIPaymentMethod) {
                Argument[] _arguments = new Argument[2];
                Field<String> RSName = (String)null;
                _arguments[0] = PrimitiveToArgument(RSName);
                _arguments[1] = PrimitiveToArgument<Int16>(InIPaymentMethod);
                WrappedScript.Invoke(_arguments, 0);
                if (!RSName.IsAnchored)
                    RSName.Value = (String)_arguments[0].Value;
                return RSName;
            }

            #endregion

            #region InvokeEventArgs definition

            public class InvokeEventArgs : FunctionEventArgs {
                private String _RSName;
                private Int16 _InIPaymentMethod;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue) {
                    _RSName = (String)Convert.ChangeType(returnValue.Value, typeof(String));
                    _InIPaymentMethod = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                }

                public virtual String result {
                    get { return _RSName; }
                    set {
                        _RSName = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual Int16 inParam1 {
                    get { return _InIPaymentMethod; }
                }
            }

            #endregion

            #region InvokeEventHandler definition

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            #endregion

        }

        #endregion

        #endregion

        #region ImportDocumentTypeFunction


        #region ImportDocumentTypeFunction class definition

        public class ImportDocumentTypeFunction : FunctionBase {
            private static ImportDocumentTypeFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            #region Constructors

            private ImportDocumentTypeFunction() {
            }

            #endregion

            #region IFunctionControl Members

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Trx_Payment"].Functions["Import_DocumentType"];
                }
            }

            [CLSCompliant(false)]
            public static ImportDocumentTypeFunction _Instance {
                get {
                    if (instance == null)
                        instance = new ImportDocumentTypeFunction();
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null)
                        userProperties = new Dictionary<string, string>();
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if (documentation == null)
                        documentation = "";
                    return documentation;
                }
            }

            #endregion

            #region Events

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler _handler = (InvokeEventHandler)handler;
                _handler(this, new InvokeEventArgs(args, returnValue));
            }

            #endregion

            #region Methods

            public Int16 Invoke(FieldReadOnly<string> InSDocumentType) {
                Argument[] _arguments = new Argument[2];
                Field<Int16> RIDocumentType = (Int16)0;
                _arguments[0] = PrimitiveToArgument(RIDocumentType);
                _arguments[1] = PrimitiveToArgument<string>(InSDocumentType);
                WrappedScript.Invoke(_arguments, 0);
                if (!RIDocumentType.IsAnchored)
                    RIDocumentType.Value = (Int16)_arguments[0].Value;
                return RIDocumentType;
            }

            #endregion

            #region InvokeEventArgs definition

            public class InvokeEventArgs : FunctionEventArgs {
                private Int16 _RIDocumentType;
                private string _InSDocumentType;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue) {
                    _RIDocumentType = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
                    _InSDocumentType = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                public virtual Int16 result {
                    get { return _RIDocumentType; }
                    set {
                        _RIDocumentType = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get { return _InSDocumentType; }
                }
            }

            #endregion

            #region InvokeEventHandler definition

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            #endregion

        }

        #endregion

        #endregion

        #region ImportPaymentMethodFunction


        #region ImportPaymentMethodFunction class definition

        public class ImportPaymentMethodFunction : FunctionBase {
            private static ImportPaymentMethodFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            #region Constructors

            private ImportPaymentMethodFunction() {
            }

            #endregion

            #region IFunctionControl Members

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Trx_Payment"].Functions["Import_PaymentMethod"];
                }
            }

            [CLSCompliant(false)]
            public static ImportPaymentMethodFunction _Instance {
                get {
                    if (instance == null)
                        instance = new ImportPaymentMethodFunction();
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null)
                        userProperties = new Dictionary<string, string>();
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if (documentation == null)
                        documentation = "";
                    return documentation;
                }
            }

            #endregion

            #region Events

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler _handler = (InvokeEventHandler)handler;
                _handler(this, new InvokeEventArgs(args, returnValue));
            }

            #endregion

            #region Methods

            public Int16 Invoke(FieldReadOnly<string> InSPaymentMethod) {
                Argument[] _arguments = new Argument[2];
                Field<Int16> RIPaymentMethod = (Int16)0;
                _arguments[0] = PrimitiveToArgument(RIPaymentMethod);
                _arguments[1] = PrimitiveToArgument<string>(InSPaymentMethod);
                WrappedScript.Invoke(_arguments, 0);
                if (!RIPaymentMethod.IsAnchored)
                    RIPaymentMethod.Value = (Int16)_arguments[0].Value;
                return RIPaymentMethod;
            }

            #endregion

            #region InvokeEventArgs definition

            public class InvokeEventArgs : FunctionEventArgs {
                private Int16 _RIPaymentMethod;
                private string _InSPaymentMethod;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue) {
                    _RIPaymentMethod = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
                    _InSPaymentMethod = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                public virtual Int16 result {
                    get { return _RIPaymentMethod; }
                    set {
                        _RIPaymentMethod = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get { return _InSPaymentMethod; }
                }
            }

            #endregion

            #region InvokeEventHandler definition

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            #endregion

        }

        #endregion

        #endregion

        #region FormatVcardModelFunction


        #region FormatVcardModelFunction class definition

        public class FormatVcardModelFunction : FunctionBase {
            private static FormatVcardModelFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            #region Constructors

            private FormatVcardModelFunction() {
            }

            #endregion

            #region IFunctionControl Members

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Trx_Payment"].Functions["Format_VcardModel"];
                }
            }

            [CLSCompliant(false)]
            public static FormatVcardModelFunction _Instance {
                get {
                    if (instance == null)
                        instance = new FormatVcardModelFunction();
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null)
                        userProperties = new Dictionary<string, string>();
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if (documentation == null)
                        documentation = "";
                    return documentation;
                }
            }

            #endregion

            #region Events

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler _handler = (InvokeEventHandler)handler;
                _handler(this, new InvokeEventArgs(args, returnValue));
            }

            #endregion

            #region Methods

            public String Invoke(FieldReadOnly<Int16> InIVcardModel) {
                Argument[] _arguments = new Argument[2];
                Field<String> RSName = (String)null;
                _arguments[0] = PrimitiveToArgument(RSName);
                _arguments[1] = PrimitiveToArgument<Int16>(InIVcardModel);
                WrappedScript.Invoke(_arguments, 0);
                if (!RSName.IsAnchored)
                    RSName.Value = (String)_arguments[0].Value;
                return RSName;
            }

            #endregion

            #region InvokeEventArgs definition

            public class InvokeEventArgs : FunctionEventArgs {
                private string _RSName;
                private Int16 _InIVcardModel;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue) {
                    _RSName = (String)Convert.ChangeType(returnValue.Value, typeof(String));
                    _InIVcardModel = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                }

                public virtual String result {
                    get { return _RSName; }
                    set {
                        _RSName = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual Int16 inParam1 {
                    get { return _InIVcardModel; }
                }
            }

            #endregion

            #region InvokeEventHandler definition

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            #endregion

        }

        #endregion

        #endregion

        #region FormatVcardRemoteStatusFunction


        #region FormatVcardRemoteStatusFunction class definition

        public class FormatVcardRemoteStatusFunction : FunctionBase {
            private static FormatVcardRemoteStatusFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            #region Constructors

            private FormatVcardRemoteStatusFunction() {
            }

            #endregion

            #region IFunctionControl Members

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Trx_Payment"].Functions["Format_VcardRemoteStatus"];
                }
            }

            [CLSCompliant(false)]
            public static FormatVcardRemoteStatusFunction _Instance {
                get {
                    if (instance == null)
                        instance = new FormatVcardRemoteStatusFunction();
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null)
                        userProperties = new Dictionary<string, string>();
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if (documentation == null)
                        documentation = "";
                    return documentation;
                }
            }

            #endregion

            #region Events

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler _handler = (InvokeEventHandler)handler;
                _handler(this, new InvokeEventArgs(args, returnValue));
            }

            #endregion

            #region Methods

            public String Invoke(FieldReadOnly<Int16> InIVcardRemoteStatus) {
                Argument[] _arguments = new Argument[2];
                Field<String> RSName = (String)null;
                _arguments[0] = PrimitiveToArgument(RSName);
                _arguments[1] = PrimitiveToArgument<Int16>(InIVcardRemoteStatus);
                WrappedScript.Invoke(_arguments, 0);
                if (!RSName.IsAnchored)
                    RSName.Value = (String)_arguments[0].Value;
                return RSName;
            }

            #endregion

            #region InvokeEventArgs definition

            public class InvokeEventArgs : FunctionEventArgs {
                private string _RSName;
                private Int16 _InIVcardRemoteStatus;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue) {
                    _RSName = (String)Convert.ChangeType(returnValue.Value, typeof(String));
                    _InIVcardRemoteStatus = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                }

                public virtual String result {
                    get { return _RSName; }
                    set {
                        _RSName = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual Int16 inParam1 {
                    get { return _InIVcardRemoteStatus; }
                }
            }

            #endregion

            #region InvokeEventHandler definition

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            #endregion

        }

        #endregion

        #endregion

        #region FormatVcardStatusFunction


        #region FormatVcardStatusFunction class definition

        public class FormatVcardStatusFunction : FunctionBase {
            private static FormatVcardStatusFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            #region Constructors

            private FormatVcardStatusFunction() {
            }

            #endregion

            #region IFunctionControl Members

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Trx_Payment"].Functions["Format_VcardStatus"];
                }
            }

            [CLSCompliant(false)]
            public static FormatVcardStatusFunction _Instance {
                get {
                    if (instance == null)
                        instance = new FormatVcardStatusFunction();
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null)
                        userProperties = new Dictionary<string, string>();
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if (documentation == null)
                        documentation = "";
                    return documentation;
                }
            }

            #endregion

            #region Events

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler _handler = (InvokeEventHandler)handler;
                _handler(this, new InvokeEventArgs(args, returnValue));
            }

            #endregion

            #region Methods

            public String Invoke(FieldReadOnly<Int16> InIVcardStatus) {
                Argument[] _arguments = new Argument[2];
                Field<String> RSName = (String)null;
                _arguments[0] = PrimitiveToArgument(RSName);
                _arguments[1] = PrimitiveToArgument<Int16>(InIVcardStatus);
                WrappedScript.Invoke(_arguments, 0);
                if (!RSName.IsAnchored)
                    RSName.Value = (String)_arguments[0].Value;
                return RSName;
            }

            #endregion

            #region InvokeEventArgs definition

            public class InvokeEventArgs : FunctionEventArgs {
                private string _RSName;
                private Int16 _InIVcardStatus;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue) {
                    _RSName = (String)Convert.ChangeType(returnValue.Value, typeof(String));
                    _InIVcardStatus = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                }

                public virtual String result {
                    get { return _RSName; }
                    set {
                        _RSName = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual Int16 inParam1 {
                    get { return _InIVcardStatus; }
                }
            }

            #endregion

            #region InvokeEventHandler definition

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            #endregion

        }

        #endregion

        #endregion

        #region ImportVcardModelFunction


        #region ImportVcardModelFunction class definition

        public class ImportVcardModelFunction : FunctionBase {
            private static ImportVcardModelFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            #region Constructors

            private ImportVcardModelFunction() {
            }

            #endregion

            #region IFunctionControl Members

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Trx_Payment"].Functions["Import_VcardModel"];
                }
            }

            [CLSCompliant(false)]
            public static ImportVcardModelFunction _Instance {
                get {
                    if (instance == null)
                        instance = new ImportVcardModelFunction();
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null)
                        userProperties = new Dictionary<string, string>();
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if (documentation == null)
                        documentation = "";
                    return documentation;
                }
            }

            #endregion

            #region Events

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler _handler = (InvokeEventHandler)handler;
                _handler(this, new InvokeEventArgs(args, returnValue));
            }

            #endregion

            #region Methods

            public Int16 Invoke(FieldReadOnly<string> InSVcardModel) {
                Argument[] _arguments = new Argument[2];
                Field<Int16> RIVcardModel = (Int16)0;
                _arguments[0] = PrimitiveToArgument(RIVcardModel);
                _arguments[1] = PrimitiveToArgument<string>(InSVcardModel);
                WrappedScript.Invoke(_arguments, 0);
                if (!RIVcardModel.IsAnchored)
                    RIVcardModel.Value = (Int16)_arguments[0].Value;
                return RIVcardModel;
            }

            #endregion

            #region InvokeEventArgs definition

            public class InvokeEventArgs : FunctionEventArgs {
                private Int16 _RIVcardModel;
                private string _InSVcardModel;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue) {
                    _RIVcardModel = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
                    _InSVcardModel = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                public virtual Int16 result {
                    get { return _RIVcardModel; }
                    set {
                        _RIVcardModel = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get { return _InSVcardModel; }
                }
            }

            #endregion

            #region InvokeEventHandler definition

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            #endregion

        }

        #endregion

        #endregion

        #region ImportVcardRemoteStatusFunction


        #region ImportVcardRemoteStatusFunction class definition

        public class ImportVcardRemoteStatusFunction : FunctionBase {
            private static ImportVcardRemoteStatusFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            #region Constructors

            private ImportVcardRemoteStatusFunction() {
            }

            #endregion

            #region IFunctionControl Members

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Trx_Payment"].Functions["Import_VcardRemoteStatus"];
                }
            }

            [CLSCompliant(false)]
            public static ImportVcardRemoteStatusFunction _Instance {
                get {
                    if (instance == null)
                        instance = new ImportVcardRemoteStatusFunction();
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null)
                        userProperties = new Dictionary<string, string>();
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if (documentation == null)
                        documentation = "";
                    return documentation;
                }
            }

            #endregion

            #region Events

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler _handler = (InvokeEventHandler)handler;
                _handler(this, new InvokeEventArgs(args, returnValue));
            }

            #endregion

            #region Methods

            public Int16 Invoke(FieldReadOnly<string> InSVcardRemoteStatus) {
                Argument[] _arguments = new Argument[2];
                Field<Int16> RIVcardRemoteStatus = (Int16)0;
                _arguments[0] = PrimitiveToArgument(RIVcardRemoteStatus);
                _arguments[1] = PrimitiveToArgument<string>(InSVcardRemoteStatus);
                WrappedScript.Invoke(_arguments, 0);
                if (!RIVcardRemoteStatus.IsAnchored)
                    RIVcardRemoteStatus.Value = (Int16)_arguments[0].Value;
                return RIVcardRemoteStatus;
            }

            #endregion

            #region InvokeEventArgs definition

            public class InvokeEventArgs : FunctionEventArgs {
                private Int16 _RIVcardRemoteStatus;
                private string _InSVcardRemoteStatus;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue) {
                    _RIVcardRemoteStatus = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
                    _InSVcardRemoteStatus = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                public virtual Int16 result {
                    get { return _RIVcardRemoteStatus; }
                    set {
                        _RIVcardRemoteStatus = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get { return _InSVcardRemoteStatus; }
                }
            }

            #endregion

            #region InvokeEventHandler definition

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            #endregion

        }

        #endregion

        #endregion

        #region ImportVcardStatusFunction


        #region ImportVcardStatusFunction class definition

        public class ImportVcardStatusFunction : FunctionBase {
            private static ImportVcardStatusFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            #region Constructors

            private ImportVcardStatusFunction() {
            }

            #endregion

            #region IFunctionControl Members

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Trx_Payment"].Functions["Import_VcardStatus"];
                }
            }

            [CLSCompliant(false)]
            public static ImportVcardStatusFunction _Instance {
                get {
                    if (instance == null)
                        instance = new ImportVcardStatusFunction();
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null)
                        userProperties = new Dictionary<string, string>();
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if (documentation == null)
                        documentation = "";
                    return documentation;
                }
            }

            #endregion

            #region Events

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler _handler = (InvokeEventHandler)handler;
                _handler(this, new InvokeEventArgs(args, returnValue));
            }

            #endregion

            #region Methods

            public Int16 Invoke(FieldReadOnly<string> InSVcardStatus) {
                Argument[] _arguments = new Argument[2];
                Field<Int16> RIVcardStatus = (Int16)0;
                _arguments[0] = PrimitiveToArgument(RIVcardStatus);
                _arguments[1] = PrimitiveToArgument<string>(InSVcardStatus);
                WrappedScript.Invoke(_arguments, 0);
                if (!RIVcardStatus.IsAnchored)
                    RIVcardStatus.Value = (Int16)_arguments[0].Value;
                return RIVcardStatus;
            }

            #endregion

            #region InvokeEventArgs definition

            public class InvokeEventArgs : FunctionEventArgs {
                private Int16 _RIVcardStatus;
                private string _InSVcardStatus;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue) {
                    _RIVcardStatus = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
                    _InSVcardStatus = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                public virtual Int16 result {
                    get { return _RIVcardStatus; }
                    set {
                        _RIVcardStatus = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get { return _InSVcardStatus; }
                }
            }

            #endregion

            #region InvokeEventHandler definition

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            #endregion

        }

        #endregion

        #endregion

        #region VoidPaymentFunction


        #region VoidPaymentFunction class definition

        public class VoidPaymentFunction : FunctionBase {
            private static VoidPaymentFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            #region Constructors

            private VoidPaymentFunction() {
            }

            #endregion

            #region IFunctionControl Members

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Trx_Payment"].Functions["VoidPayment"];
                }
            }

            [CLSCompliant(false)]
            public static VoidPaymentFunction _Instance {
                get {
                    if (instance == null)
                        instance = new VoidPaymentFunction();
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null)
                        userProperties = new Dictionary<string, string>();
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if (documentation == null)
                        documentation = "";
                    return documentation;
                }
            }

            #endregion

            #region Events

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler _handler = (InvokeEventHandler)handler;
                _handler(this, new InvokeEventArgs(args, returnValue));
            }

            #endregion

            #region Methods

            public bool Invoke(FieldReadOnly<Int32> PaymentRcdId, ref Field<String> Message) {
                Argument[] _arguments = new Argument[3];
                Field<bool> Success = false;
                _arguments[0] = PrimitiveToArgument(Success);
                _arguments[1] = PrimitiveToArgument<Int32>(PaymentRcdId);
                _arguments[2] = PrimitiveToArgument<String>(Message);
                WrappedScript.Invoke(_arguments, 0);
                if (!Message.IsAnchored)
                    Message.Value = (String)_arguments[2].Value;
                if (!Success.IsAnchored)
                    Success.Value = (bool)_arguments[0].Value;
                return Success;
            }

            public bool Invoke(Int32 PaymentRcdId, ref String Message) {
                FieldReadOnly<Int32> _PaymentRcdId = (FieldReadOnly<Int32>)PaymentRcdId;
                Field<String> _Message = (Field<String>)Message;
                bool _result = Invoke(_PaymentRcdId, ref _Message);
                Message = (String)_Message;
                return _result;
            }

            #endregion

            #region InvokeEventArgs definition

            public class InvokeEventArgs : FunctionEventArgs {
                private Boolean _Success;
                private Int32 _PaymentRcdId;
                private String _Message;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue) {
                    _Success = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                    _PaymentRcdId = (Int32)Convert.ChangeType(args[0].Value, typeof(Int32));
                    _Message = (String)Convert.ChangeType(args[1].Value, typeof(String));
                }

                public virtual bool result {
                    get { return _Success; }
                    set {
                        _Success = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual Int32 inParam1 {
                    get { return _PaymentRcdId; }
                }

                public virtual string inoutParam2 {
                    get { return _Message; }
                    set {
                        _Message = value;
                        _arguments[1].Value = value;
                    }
                }
            }

            #endregion

            #region InvokeEventHandler definition

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            #endregion

        }

        #endregion

        #endregion

        #region WriteOffRemainingAmountFunction


        #region WriteOffRemainingAmountFunction class definition

        public class WriteOffRemainingAmountFunction : FunctionBase {
            private static WriteOffRemainingAmountFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            #region Constructors

            private WriteOffRemainingAmountFunction() {
            }

            #endregion

            #region IFunctionControl Members

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Trx_Payment"].Functions["WriteOffRemainingAmount"];
                }
            }

            [CLSCompliant(false)]
            public static WriteOffRemainingAmountFunction _Instance {
                get {
                    if (instance == null)
                        instance = new WriteOffRemainingAmountFunction();
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null)
                        userProperties = new Dictionary<string, string>();
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if (documentation == null)
                        documentation = "";
                    return documentation;
                }
            }

            #endregion

            #region Events

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler _handler = (InvokeEventHandler)handler;
                _handler(this, new InvokeEventArgs(args, returnValue));
            }

            #endregion

            #region Methods

            public bool Invoke(FieldReadOnly<Int32> PaymentRcdId, FieldReadOnly<String> BatchNumber, ref Field<String> Message) {
                Argument[] _arguments = new Argument[4];
                Field<bool> Success = false;
                _arguments[0] = PrimitiveToArgument(Success);
                _arguments[1] = PrimitiveToArgument<Int32>(PaymentRcdId);
                _arguments[2] = PrimitiveToArgument<String>(BatchNumber);
                _arguments[3] = PrimitiveToArgument<String>(Message);
                WrappedScript.Invoke(_arguments, 0);
                if (!Message.IsAnchored)
                    Message.Value = (String)_arguments[3].Value;
                if (!Success.IsAnchored)
                    Success.Value = (bool)_arguments[0].Value;
                return Success;
            }

            public bool Invoke(Int32 PaymentRcdId, String BatchNumber, ref String Message) {
                FieldReadOnly<Int32> _PaymentRcdId = (FieldReadOnly<Int32>)PaymentRcdId;
                FieldReadOnly<String> _BatchNumber = (FieldReadOnly<String>)BatchNumber;
                Field<String> _Message = (Field<String>)Message;
                bool _result = Invoke(_PaymentRcdId, _BatchNumber, ref _Message);
                Message = (String)_Message;
                return _result;
            }

            #endregion

            #region InvokeEventArgs definition

            public class InvokeEventArgs : FunctionEventArgs {
                private Boolean _Success;
                private Int32 _PaymentRcdId;
                private String _BatchNumber;
                private String _Message;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue) {
                    _Success = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                    _PaymentRcdId = (Int32)Convert.ChangeType(args[0].Value, typeof(Int32));
                    _BatchNumber = (String)Convert.ChangeType(args[1].Value, typeof(String));
                    _Message = (String)Convert.ChangeType(args[2].Value, typeof(String));
                }

                public virtual bool result {
                    get { return _Success; }
                    set {
                        _Success = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual Int32 inParam1 {
                    get { return _PaymentRcdId; }
                }

                public virtual string inParam2 {
                    get { return _BatchNumber; }
                }

                public virtual string inoutParam3 {
                    get { return _Message; }
                    set {
                        _Message = value;
                        _arguments[2].Value = value;
                    }
                }
            }

            #endregion

            #region InvokeEventHandler definition

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            #endregion

        }

        #endregion

        #endregion

        #region FormatPaymentProcessFunction


        #region FormatPaymentProcessFunction class definition

        public class FormatPaymentProcessFunction : FunctionBase {
            private static FormatPaymentProcessFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            #region Constructors

            private FormatPaymentProcessFunction() {
            }

            #endregion

            #region IFunctionControl Members

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Trx_Payment"].Functions["Format_PaymentProcess"];
                }
            }

            [CLSCompliant(false)]
            public static FormatPaymentProcessFunction _Instance {
                get {
                    if (instance == null)
                        instance = new FormatPaymentProcessFunction();
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null)
                        userProperties = new Dictionary<string, string>();
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if (documentation == null)
                        documentation = "";
                    return documentation;
                }
            }

            #endregion

            #region Events

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler _handler = (InvokeEventHandler)handler;
                _handler(this, new InvokeEventArgs(args, returnValue));
            }

            #endregion

            #region Methods

            public String Invoke(FieldReadOnly<Int16> PaymentProcess) {
                Argument[] _arguments = new Argument[2];
                Field<String> PaymentProcessName = (String)null;
                _arguments[0] = PrimitiveToArgument(PaymentProcessName);
                _arguments[1] = PrimitiveToArgument<Int16>(PaymentProcess);
                WrappedScript.Invoke(_arguments, 0);
                if (!PaymentProcessName.IsAnchored)
                    PaymentProcessName.Value = (String)_arguments[0].Value;
                return PaymentProcessName;
            }

            #endregion

            #region InvokeEventArgs definition

            public class InvokeEventArgs : FunctionEventArgs {
                private String _PaymentProcessName;
                private Int16 _PaymentProcess;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue) {
                    _PaymentProcessName = (String)Convert.ChangeType(returnValue.Value, typeof(String));
                    _PaymentProcess = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                }

                public virtual String result {
                    get { return _PaymentProcessName; }
                    set {
                        _PaymentProcessName = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual Int16 inParam1 {
                    get { return _PaymentProcess; }
                }
            }

            #endregion

            #region InvokeEventHandler definition

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            #endregion

        }

        #endregion

        #endregion

        #region FormatFundingTypeFunction


        #region FormatFundingTypeFunction class definition

        public class FormatFundingTypeFunction : FunctionBase {
            private static FormatFundingTypeFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            #region Constructors

            private FormatFundingTypeFunction() {
            }

            #endregion

            #region IFunctionControl Members

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Trx_Payment"].Functions["Format_FundingType"];
                }
            }

            [CLSCompliant(false)]
            public static FormatFundingTypeFunction _Instance {
                get {
                    if (instance == null)
                        instance = new FormatFundingTypeFunction();
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null)
                        userProperties = new Dictionary<string, string>();
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if (documentation == null)
                        documentation = "";
                    return documentation;
                }
            }

            #endregion

            #region Events

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler _handler = (InvokeEventHandler)handler;
                _handler(this, new InvokeEventArgs(args, returnValue));
            }

            #endregion

            #region Methods

            public String Invoke(FieldReadOnly<Int16> IFundingType) {
                Argument[] _arguments = new Argument[2];
                Field<String> RSFundingTypeName = (String)null;
                _arguments[0] = PrimitiveToArgument(RSFundingTypeName);
                _arguments[1] = PrimitiveToArgument<Int16>(IFundingType);
                WrappedScript.Invoke(_arguments, 0);
                if (!RSFundingTypeName.IsAnchored)
                    RSFundingTypeName.Value = (String)_arguments[0].Value;
                return RSFundingTypeName;
            }

            #endregion

            #region InvokeEventArgs definition

            public class InvokeEventArgs : FunctionEventArgs {
                private string _RSFundingTypeName;
                private Int16 _IFundingType;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue) {
                    _RSFundingTypeName = (String)Convert.ChangeType(returnValue.Value, typeof(String));
                    _IFundingType = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                }

                public virtual String result {
                    get { return _RSFundingTypeName; }
                    set {
                        _RSFundingTypeName = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual Int16 inParam1 {
                    get { return _IFundingType; }
                }
            }

            #endregion

            #region InvokeEventHandler definition

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            #endregion

        }

        #endregion

        #endregion

        #region ImportFundingTypeFunction


        #region ImportFundingTypeFunction class definition

        public class ImportFundingTypeFunction : FunctionBase {
            private static ImportFundingTypeFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            #region Constructors

            private ImportFundingTypeFunction() {
            }

            #endregion

            #region IFunctionControl Members

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Trx_Payment"].Functions["Import_FundingType"];
                }
            }

            [CLSCompliant(false)]
            public static ImportFundingTypeFunction _Instance {
                get {
                    if (instance == null)
                        instance = new ImportFundingTypeFunction();
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null)
                        userProperties = new Dictionary<string, string>();
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if (documentation == null)
                        documentation = "";
                    return documentation;
                }
            }

            #endregion

            #region Events

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler _handler = (InvokeEventHandler)handler;
                _handler(this, new InvokeEventArgs(args, returnValue));
            }

            #endregion

            #region Methods

            public Int16 Invoke(FieldReadOnly<string> InSFundingType) {
                Argument[] _arguments = new Argument[2];
                Field<Int16> RIFundingType = (Int16)0;
                _arguments[0] = PrimitiveToArgument(RIFundingType);
                _arguments[1] = PrimitiveToArgument<string>(InSFundingType);
                WrappedScript.Invoke(_arguments, 0);
                if (!RIFundingType.IsAnchored)
                    RIFundingType.Value = (Int16)_arguments[0].Value;
                return RIFundingType;
            }

            #endregion

            #region InvokeEventArgs definition

            public class InvokeEventArgs : FunctionEventArgs {
                private Int16 _RIFundingType;
                private string _InSFundingType;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue) {
                    _RIFundingType = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
                    _InSFundingType = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                public virtual Int16 result {
                    get { return _RIFundingType; }
                    set {
                        _RIFundingType = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get { return _InSFundingType; }
                }
            }

            #endregion

            #region InvokeEventHandler definition

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            #endregion

        }

        #endregion

        #endregion

        #endregion

        #region FormFunctions

        public class FormFunctions {
            #region Constructors

            protected internal FormFunctions() {
            }

            #endregion

            #region Members

            [OriginalName("Exists")]
            public ExistsFunction Exists {
                get { return ExistsFunction._Instance; }
            }

            [OriginalName("Format_DocumentType")]
            public FormatDocumentTypeFunction FormatDocumentType {
                get { return FormatDocumentTypeFunction._Instance; }
            }

            [OriginalName("Format_PaymentMethod")]
            public FormatPaymentMethodFunction FormatPaymentMethod {
                get { return FormatPaymentMethodFunction._Instance; }
            }

            [OriginalName("Import_DocumentType")]
            public ImportDocumentTypeFunction ImportDocumentType {
                get { return ImportDocumentTypeFunction._Instance; }
            }

            [OriginalName("Import_PaymentMethod")]
            public ImportPaymentMethodFunction ImportPaymentMethod {
                get { return ImportPaymentMethodFunction._Instance; }
            }

            [OriginalName("Format_VcardModel")]
            public FormatVcardModelFunction FormatVcardModel {
                get { return FormatVcardModelFunction._Instance; }
            }

            [OriginalName("Format_VcardRemoteStatus")]
            public FormatVcardRemoteStatusFunction FormatVcardRemoteStatus {
                get { return FormatVcardRemoteStatusFunction._Instance; }
            }

            [OriginalName("Format_VcardStatus")]
            public FormatVcardStatusFunction FormatVcardStatus {
                get { return FormatVcardStatusFunction._Instance; }
            }

            [OriginalName("Import_VcardModel")]
            public ImportVcardModelFunction ImportVcardModel {
                get { return ImportVcardModelFunction._Instance; }
            }

            [OriginalName("Import_VcardRemoteStatus")]
            public ImportVcardRemoteStatusFunction ImportVcardRemoteStatus {
                get { return ImportVcardRemoteStatusFunction._Instance; }
            }

            [OriginalName("Import_VcardStatus")]
            public ImportVcardStatusFunction ImportVcardStatus {
                get { return ImportVcardStatusFunction._Instance; }
            }

            [OriginalName("VoidPayment")]
            public VoidPaymentFunction VoidPayment {
                get { return VoidPaymentFunction._Instance; }
            }

            [OriginalName("WriteOffRemainingAmount")]
            public WriteOffRemainingAmountFunction WriteOffRemainingAmount {
                get { return WriteOffRemainingAmountFunction._Instance; }
            }

            [OriginalName("Format_PaymentProcess")]
            public FormatPaymentProcessFunction FormatPaymentProcess {
                get { return FormatPaymentProcessFunction._Instance; }
            }

            [OriginalName("Format_FundingType")]
            public FormatFundingTypeFunction FormatFundingType {
                get { return FormatFundingTypeFunction._Instance; }
            }

            [OriginalName("Import_FundingType")]
            public ImportFundingTypeFunction ImportFundingType {
                get { return ImportFundingTypeFunction._Instance; }
            }
            #endregion
        }
        #endregion

        #region FormTables

        public class FormTables {
            private MeepPaymentStatusLogTable _MeepPaymentStatusLog;
            private PmManualPaymentWorkTable _PmManualPaymentWork;
            private McPmTransactionsTable _McPmTransactions;
            private PmSetpTable _PmSetp;
            private PmKeyMstrTable _PmKeyMstr;
            private MeepConfigCheckbookSetpTable _MeepConfigCheckbookSetp;
            private PmTransactionOpenTable _PmTransactionOpen;
            private MeepPaymentAdjustmentTable _MeepPaymentAdjustment;
            private PmTransactionWorkTable _PmTransactionWork;
            private BatchHeadersTable _BatchHeaders;
            private MeepConfigurationSetpTable _MeepConfigurationSetp;
            private PmVendorMstrTable _PmVendorMstr;
            private PmPaidTransactionHistTable _PmPaidTransactionHist;
            private MeepPaymentTable _MeepPayment;
            private MeepPaymentSelectionTempTable _MeepPaymentSelectionTemp;
            private MeepPaymentFileTable _MeepPaymentFile;
            private SyFileMaintenanceErrorLogTable _SyFileMaintenanceErrorLog;

            #region Constructors

            protected internal FormTables() {
            }

            #endregion

            #region Members

            [OriginalName("MEEP_PaymentStatusLog")]
            public MeepPaymentStatusLogTable MeepPaymentStatusLog {
                get {
                    if (_MeepPaymentStatusLog == null) {
                        _MeepPaymentStatusLog = new MeepPaymentStatusLogTable("MEEP_Trx_Payment");
                    }
                    return _MeepPaymentStatusLog;
                }
            }

            [OriginalName("PM_Manual_Payment_WORK")]
            public PmManualPaymentWorkTable PmManualPaymentWork {
                get {
                    if (_PmManualPaymentWork == null) {
                        _PmManualPaymentWork = new PmManualPaymentWorkTable("MEEP_Trx_Payment");
                    }
                    return _PmManualPaymentWork;
                }
            }

            [OriginalName("MC_PM_Transactions")]
            public McPmTransactionsTable McPmTransactions {
                get {
                    if (_McPmTransactions == null) {
                        _McPmTransactions = new McPmTransactionsTable("MEEP_Trx_Payment");
                    }
                    return _McPmTransactions;
                }
            }

            [OriginalName("PM_SETP")]
            public PmSetpTable PmSetp {
                get {
                    if (_PmSetp == null) {
                        _PmSetp = new PmSetpTable("MEEP_Trx_Payment");
                    }
                    return _PmSetp;
                }
            }

            [OriginalName("PM_Key_MSTR")]
            public PmKeyMstrTable PmKeyMstr {
                get {
                    if (_PmKeyMstr == null) {
                        _PmKeyMstr = new PmKeyMstrTable("MEEP_Trx_Payment");
                    }
                    return _PmKeyMstr;
                }
            }

            [OriginalName("MEEP_ConfigCheckbook_SETP")]
            public MeepConfigCheckbookSetpTable MeepConfigCheckbookSetp {
                get {
                    if (_MeepConfigCheckbookSetp == null) {
                        _MeepConfigCheckbookSetp = new MeepConfigCheckbookSetpTable("MEEP_Trx_Payment");
                    }
                    return _MeepConfigCheckbookSetp;
                }
            }

            [OriginalName("PM_Transaction_OPEN")]
            public PmTransactionOpenTable PmTransactionOpen {
                get {
                    if (_PmTransactionOpen == null) {
                        _PmTransactionOpen = new PmTransactionOpenTable("MEEP_Trx_Payment");
                    }
                    return _PmTransactionOpen;
                }
            }

            [OriginalName("MEEP_PaymentAdjustment")]
            public MeepPaymentAdjustmentTable MeepPaymentAdjustment {
                get {
                    if (_MeepPaymentAdjustment == null) {
                        _MeepPaymentAdjustment = new MeepPaymentAdjustmentTable("MEEP_Trx_Payment");
                    }
                    return _MeepPaymentAdjustment;
                }
            }

            [OriginalName("PM_Transaction_WORK")]
            public PmTransactionWorkTable PmTransactionWork {
                get {
                    if (_PmTransactionWork == null) {
                        _PmTransactionWork = new PmTransactionWorkTable("MEEP_Trx_Payment");
                    }
                    return _PmTransactionWork;
                }
            }

            [OriginalName("Batch_Headers")]
            public BatchHeadersTable BatchHeaders {
                get {
                    if (_BatchHeaders == null) {
                        _BatchHeaders = new BatchHeadersTable("MEEP_Trx_Payment");
                    }
                    return _BatchHeaders;
                }
            }

            [OriginalName("MEEP_Configuration_SETP")]
            public MeepConfigurationSetpTable MeepConfigurationSetp {
                get {
                    if (_MeepConfigurationSetp == null) {
                        _MeepConfigurationSetp = new MeepConfigurationSetpTable("MEEP_Trx_Payment");
                    }
                    return _MeepConfigurationSetp;
                }
            }

            [OriginalName("PM_Vendor_MSTR")]
            public PmVendorMstrTable PmVendorMstr {
                get {
                    if (_PmVendorMstr == null) {
                        _PmVendorMstr = new PmVendorMstrTable("MEEP_Trx_Payment");
                    }
                    return _PmVendorMstr;
                }
            }

            [OriginalName("PM_Paid_Transaction_HIST")]
            public PmPaidTransactionHistTable PmPaidTransactionHist {
                get {
                    if (_PmPaidTransactionHist == null) {
                        _PmPaidTransactionHist = new PmPaidTransactionHistTable("MEEP_Trx_Payment");
                    }
                    return _PmPaidTransactionHist;
                }
            }

            [OriginalName("MEEP_Payment")]
            public MeepPaymentTable MeepPayment {
                get {
                    if (_MeepPayment == null) {
                        _MeepPayment = new MeepPaymentTable("MEEP_Trx_Payment");
                    }
                    return _MeepPayment;
                }
            }

            [OriginalName("MEEP_PaymentSelection_TEMP")]
            public MeepPaymentSelectionTempTable MeepPaymentSelectionTemp {
                get {
                    if (_MeepPaymentSelectionTemp == null) {
                        _MeepPaymentSelectionTemp = new MeepPaymentSelectionTempTable("MEEP_Trx_Payment");
                    }
                    return _MeepPaymentSelectionTemp;
                }
            }

            [OriginalName("MEEP_PaymentFile")]
            public MeepPaymentFileTable MeepPaymentFile {
                get {
                    if (_MeepPaymentFile == null) {
                        _MeepPaymentFile = new MeepPaymentFileTable("MEEP_Trx_Payment");
                    }
                    return _MeepPaymentFile;
                }
            }

            [OriginalName("SY_File_Maintenance_Error_Log")]
            public SyFileMaintenanceErrorLogTable SyFileMaintenanceErrorLog {
                get {
                    if (_SyFileMaintenanceErrorLog == null) {
                        _SyFileMaintenanceErrorLog = new SyFileMaintenanceErrorLogTable("MEEP_Trx_Payment");
                    }
                    return _SyFileMaintenanceErrorLog;
                }
            }
            #endregion
        }
        #endregion

        #region FormCommands

        public class FormCommands {
            #region Constructors

            protected internal FormCommands() {
            }

            #endregion

            #region Members
            #endregion
        }
        #endregion



    }
}
