#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    
    
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_Mstr_VendorEnrollment")]
    public class MeepMstrVendorEnrollmentForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        public void Dispose() {
            Dispose(true);
        }
        
        protected virtual void Dispose(bool managedResources) {
            if ((managedResources == false)) {
                return;
            }
            if (!Disposed_) {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEEP_Mstr_VendorEnrollment"]);
                Disposed_ = true;
                instance = null;
            }
        }
        
        private static MeepMstrVendorEnrollmentForm instance;
        
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();

        private FormCommands commands = new FormCommands();

        private bool disposed;
        
        protected MeepMstrVendorEnrollmentForm() : 
                base(root.Dictionary.Forms["MEEP_Mstr_VendorEnrollment"]) {
        }
        
        internal static MeepMstrVendorEnrollmentForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MeepMstrVendorEnrollmentForm();
                }
                return instance;
            }
        }

        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        public FormTables Tables {
            get {
                return this.tables;
            }
        }

        public FormCommands Commands {
            get {
                return this.commands;
            }
        }

        private bool Disposed_ {
            get {
                return disposed;
            }
            set {
                disposed = value;
            }
        }
        
        public class UnenrollVendorsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static UnenrollVendorsProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            private UnenrollVendorsProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Mstr_VendorEnrollment"].Procedures["UnenrollVendors"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static UnenrollVendorsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new UnenrollVendorsProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempDictionary;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(MeepCompanyVendorsTempTable MeepCompanyVendorsTemp, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> DatabaseName, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> DeleteUnselected) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                arguments[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(MeepCompanyVendorsTemp);
                arguments[1] = this.PrimitiveToArgument(DatabaseName);
                arguments[2] = this.PrimitiveToArgument(DeleteUnselected);
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            public delegate void InvokeEventHandler(
                        object sender, 
                        InvokeEventArgs e);
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private MeepCompanyVendorsTempTable _MeepCompanyVendorsTemp;
                
                private string _DatabaseName;
                
                private bool _DeleteUnselected;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._MeepCompanyVendorsTemp = MeepCompanyVendorsTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._DatabaseName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._DeleteUnselected = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                
                public virtual MeepCompanyVendorsTempTable inParam1 {
                    get {
                        return this._MeepCompanyVendorsTemp;
                    }
                }
                
                public virtual string inOptionalParam2 {
                    get {
                        return this._DatabaseName;
                    }
                }
                
                public virtual bool inOptionalParam3 {
                    get {
                        return this._DeleteUnselected;
                    }
                }
            }
        }
        
        public class ChangeVendorToEnrolledProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static ChangeVendorToEnrolledProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            private ChangeVendorToEnrolledProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Mstr_VendorEnrollment"].Procedures["ChangeVendorToEnrolled"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static ChangeVendorToEnrolledProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ChangeVendorToEnrolledProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempDictionary;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> SVendorId) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
                arguments[0] = this.PrimitiveToArgument(SVendorId);
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            public delegate void InvokeEventHandler(
                        object sender, 
                        InvokeEventArgs e);
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _SVendorId;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._SVendorId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._SVendorId;
                    }
                }
            }
        }
        
        public class ChangeVendorToExcludedProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static ChangeVendorToExcludedProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            private ChangeVendorToExcludedProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Mstr_VendorEnrollment"].Procedures["ChangeVendorToExcluded"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static ChangeVendorToExcludedProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ChangeVendorToExcludedProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempDictionary;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> SVendorId) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
                arguments[0] = this.PrimitiveToArgument(SVendorId);
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            public delegate void InvokeEventHandler(
                        object sender, 
                        InvokeEventArgs e);
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _SVendorId;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._SVendorId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._SVendorId;
                    }
                }
            }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
        public class FormProcedures {

            protected internal FormProcedures() {
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("UnenrollVendors")]
            public UnenrollVendorsProcedure UnenrollVendors {
                get {
                    return UnenrollVendorsProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ChangeVendorToEnrolled")]
            public ChangeVendorToEnrolledProcedure ChangeVendorToEnrolled {
                get {
                    return ChangeVendorToEnrolledProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ChangeVendorToExcluded")]
            public ChangeVendorToExcludedProcedure ChangeVendorToExcluded {
                get {
                    return ChangeVendorToExcludedProcedure._Instance;
                }
            }
        }
        
        public class BuildVendorEnrollmentListFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static BuildVendorEnrollmentListFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            private BuildVendorEnrollmentListFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Mstr_VendorEnrollment"].Functions["BuildVendorEnrollmentList"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static BuildVendorEnrollmentListFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new BuildVendorEnrollmentListFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempDictionary;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> VendorStatusBits, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> NameLike, MeepVendorEnrollmentTempTable MeepVendorEnrollmentTemp) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[4];
                Microsoft.Dexterity.Bridge.Field<bool> RBYes = false;
                arguments[0] = this.PrimitiveToArgument(RBYes);
                arguments[1] = this.PrimitiveToArgument(VendorStatusBits);
                arguments[2] = this.PrimitiveToArgument(NameLike);
                arguments[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(MeepVendorEnrollmentTemp);
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((RBYes.IsAnchored == false)) {
                    RBYes.Value = ((bool)(arguments[0].Value));
                }
                return RBYes;
            }
            
            public delegate void InvokeEventHandler(
                        object sender, 
                        InvokeEventArgs e);
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _ReturnValue;
                
                private short _VendorStatusBits;
                
                private string _NameLike;
                
                private MeepVendorEnrollmentTempTable _MeepVendorEnrollmentTemp;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._ReturnValue = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._VendorStatusBits = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._NameLike = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._MeepVendorEnrollmentTemp = MeepVendorEnrollmentTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[2].Value)));
                }
                
                public virtual bool result {
                    get {
                        return this._ReturnValue;
                    }
                    set {
                        this._ReturnValue = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual short inParam1 {
                    get {
                        return this._VendorStatusBits;
                    }
                }
                
                public virtual string inOptionalParam2 {
                    get {
                        return this._NameLike;
                    }
                }
                
                public virtual MeepVendorEnrollmentTempTable inoutParam3 {
                    get {
                        return this._MeepVendorEnrollmentTemp;
                    }
                }
            }
        }
        
        public class ExistsFunction : Microsoft.Dexterity.Bridge.FunctionBase {

            private static ExistsFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            private ExistsFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Mstr_VendorEnrollment"].Functions["Exists"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static ExistsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ExistsFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempDictionary;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSVendorId) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<bool> RBYes = false;
                arguments[0] = this.PrimitiveToArgument(RBYes);
                arguments[1] = this.PrimitiveToArgument(InSVendorId);
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((RBYes.IsAnchored == false)) {
                    RBYes.Value = ((bool)(arguments[0].Value));
                }
                return RBYes;
            }
            
            public delegate void InvokeEventHandler(
                        object sender, 
                        InvokeEventArgs e);
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _RBYes;
                
                private string _InSVendorId;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RBYes = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._InSVendorId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual bool result {
                    get {
                        return this._RBYes;
                    }
                    set {
                        this._RBYes = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._InSVendorId;
                    }
                }
            }
        }
        
        public class FormatEnrollmentStatusFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static FormatEnrollmentStatusFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            private FormatEnrollmentStatusFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Mstr_VendorEnrollment"].Functions["Format_EnrollmentStatus"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static FormatEnrollmentStatusFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new FormatEnrollmentStatusFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempDictionary;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIEnrollmentStatus) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<string> RSName = (string)null;
                arguments[0] = this.PrimitiveToArgument(RSName);
                arguments[1] = this.PrimitiveToArgument(InIEnrollmentStatus);
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((RSName.IsAnchored == false)) {
                    RSName.Value = ((string)(arguments[0].Value));
                }
                return RSName;
            }
            
            public delegate void InvokeEventHandler(
                        object sender, 
                        InvokeEventArgs e);
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _RSName;
                
                private short _InIEnrollmentStatus;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RSName = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._InIEnrollmentStatus = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                public virtual string result {
                    get {
                        return this._RSName;
                    }
                    set {
                        this._RSName = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual short inParam1 {
                    get {
                        return this._InIEnrollmentStatus;
                    }
                }
            }
        }
        
        public class ImportEnrollmentStatusFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static ImportEnrollmentStatusFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            private ImportEnrollmentStatusFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Mstr_VendorEnrollment"].Functions["Import_EnrollmentStatus"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static ImportEnrollmentStatusFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ImportEnrollmentStatusFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempDictionary;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSEnrollmentStatus) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<short> RIEnrollmentStatus = 0;
                arguments[0] = this.PrimitiveToArgument(RIEnrollmentStatus);
                arguments[1] = this.PrimitiveToArgument(InSEnrollmentStatus);
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((RIEnrollmentStatus.IsAnchored == false)) {
                    RIEnrollmentStatus.Value = ((short)(arguments[0].Value));
                }
                return RIEnrollmentStatus;
            }
            
            public delegate void InvokeEventHandler(
                        object sender, 
                        InvokeEventArgs e);
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private short _RIEnrollmentStatus;
                
                private string _InSEnrollmentStatus;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RIEnrollmentStatus = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._InSEnrollmentStatus = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual short result {
                    get {
                        return this._RIEnrollmentStatus;
                    }
                    set {
                        this._RIEnrollmentStatus = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._InSEnrollmentStatus;
                    }
                }
            }
        }
        
        public class GetEnrollmentStatusFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static GetEnrollmentStatusFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            private GetEnrollmentStatusFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Mstr_VendorEnrollment"].Functions["GetEnrollmentStatus"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static GetEnrollmentStatusFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetEnrollmentStatusFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempDictionary;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSVendorId) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<short> RIStatus = 0;
                arguments[0] = this.PrimitiveToArgument(RIStatus);
                arguments[1] = this.PrimitiveToArgument(InSVendorId);
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((RIStatus.IsAnchored == false)) {
                    RIStatus.Value = ((short)(arguments[0].Value));
                }
                return RIStatus;
            }
            
            public delegate void InvokeEventHandler(
                        object sender, 
                        InvokeEventArgs e);
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private short _RIStatus;
                
                private string _InSVendorId;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RIStatus = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._InSVendorId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual short result {
                    get {
                        return this._RIStatus;
                    }
                    set {
                        this._RIStatus = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._InSVendorId;
                    }
                }
            }
        }

        public class GetCompanyVendorsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static GetCompanyVendorsFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            private GetCompanyVendorsFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Mstr_VendorEnrollment"].Functions["GetCompanyVendors"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static GetCompanyVendorsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetCompanyVendorsFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempDictionary;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> DatabaseName, MeepCompanyVendorsTempTable MeepCompanyVendorsTemp, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> LoadAll) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[4];
                Microsoft.Dexterity.Bridge.Field<bool> Success = false;
                arguments[0] = this.PrimitiveToArgument(Success);
                arguments[1] = this.PrimitiveToArgument(DatabaseName);
                arguments[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(MeepCompanyVendorsTemp);
                arguments[3] = this.PrimitiveToArgument(LoadAll);
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((Success.IsAnchored == false)) {
                    Success.Value = ((bool)(arguments[0].Value));
                }
                return Success;
            }
            
            public delegate void InvokeEventHandler(
                        object sender, 
                        InvokeEventArgs e);
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _Success;
                
                private string _DatabaseName;
                
                private MeepCompanyVendorsTempTable _MeepCompanyVendorsTemp;
                
                private bool _LoadAll;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._Success = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._DatabaseName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._MeepCompanyVendorsTemp = MeepCompanyVendorsTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                    this._LoadAll = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                
                public virtual bool result {
                    get {
                        return this._Success;
                    }
                    set {
                        this._Success = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._DatabaseName;
                    }
                }

                public virtual MeepCompanyVendorsTempTable inoutParam2 {
                    get {
                        return this._MeepCompanyVendorsTemp;
                    }
                }

                public virtual bool inOptionalParam3 {
                    get {
                        return this._LoadAll;
                    }
                }
            }
        }
        
        public class GenerateVendorMasterFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static GenerateVendorMasterFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            private GenerateVendorMasterFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Mstr_VendorEnrollment"].Functions["GenerateVendorMaster"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static GenerateVendorMasterFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GenerateVendorMasterFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempDictionary;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke(ref Microsoft.Dexterity.Bridge.Field<string> SMessage) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<bool> Success = false;
                arguments[0] = this.PrimitiveToArgument(Success);
                arguments[1] = this.PrimitiveToArgument(SMessage);
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((SMessage.IsAnchored == false)) {
                    SMessage.Value = ((string)(arguments[1].Value));
                }
                if ((Success.IsAnchored == false)) {
                    Success.Value = ((bool)(arguments[0].Value));
                }
                return Success;
            }

            public bool Invoke(ref string SMessage) {
                Microsoft.Dexterity.Bridge.Field<string> SMessage_Anchor;
                SMessage_Anchor = SMessage;
                bool tempInvokeResult;
                tempInvokeResult = this.Invoke(ref SMessage_Anchor);
                SMessage = SMessage_Anchor;
                return tempInvokeResult;
            }

            public delegate void InvokeEventHandler(
                        object sender, 
                        InvokeEventArgs e);
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _Success;
                
                private string _SMessage;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._Success = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._SMessage = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual bool result {
                    get {
                        return this._Success;
                    }
                    set {
                        this._Success = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inoutParam1 {
                    get {
                        return this._SMessage;
                    }
                    set {
                        this._SMessage = value;
                        this._arguments[0].Value = value;
                    }
                }
            }
        }
        
        public class GetVendorUpdatesFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static GetVendorUpdatesFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            private GetVendorUpdatesFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Mstr_VendorEnrollment"].Functions["GetVendorUpdates"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static GetVendorUpdatesFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetVendorUpdatesFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempDictionary;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ChangesOnly, ref Microsoft.Dexterity.Bridge.Field<string> Message) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<bool> Success = false;
                arguments[0] = this.PrimitiveToArgument(Success);
                arguments[1] = this.PrimitiveToArgument(ChangesOnly);
                arguments[2] = this.PrimitiveToArgument(Message);
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((Message.IsAnchored == false)) {
                    Message.Value = ((string)(arguments[2].Value));
                }
                if ((Success.IsAnchored == false)) {
                    Success.Value = ((bool)(arguments[0].Value));
                }
                return Success;
            }
            
            public bool Invoke(bool ChangesOnly, ref string Message) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ChangesOnly_Anchor;
                ChangesOnly_Anchor = ChangesOnly;
                Microsoft.Dexterity.Bridge.Field<string> Message_Anchor;
                Message_Anchor = Message;
                bool tempInvokeResult;
                tempInvokeResult = this.Invoke(ChangesOnly_Anchor, ref Message_Anchor);
                Message = Message_Anchor;
                return tempInvokeResult;
            }

            public delegate void InvokeEventHandler(
                        object sender, 
                        InvokeEventArgs e);
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _Success;
                
                private bool _ChangesOnly;
                
                private string _Message;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._Success = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._ChangesOnly = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                    this._Message = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                public virtual bool result {
                    get {
                        return this._Success;
                    }
                    set {
                        this._Success = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual bool inParam1 {
                    get {
                        return this._ChangesOnly;
                    }
                }
                
                public virtual string inoutParam2 {
                    get {
                        return this._Message;
                    }
                    set {
                        this._Message = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
        }

        public class SendVendorUpdatesFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static SendVendorUpdatesFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            private SendVendorUpdatesFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Mstr_VendorEnrollment"].Functions["SendVendorUpdates"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static SendVendorUpdatesFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SendVendorUpdatesFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempDictionary;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke(ref Microsoft.Dexterity.Bridge.Field<string> Message) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<bool> Success = false;
                arguments[0] = this.PrimitiveToArgument(Success);
                arguments[1] = this.PrimitiveToArgument(Message);
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((Message.IsAnchored == false)) {
                    Message.Value = ((string)(arguments[1].Value));
                }
                if ((Success.IsAnchored == false)) {
                    Success.Value = ((bool)(arguments[0].Value));
                }
                return Success;
            }
            
            public bool Invoke(ref string Message) {
                Microsoft.Dexterity.Bridge.Field<string> Message_Anchor;
                Message_Anchor = Message;
                bool tempInvokeResult;
                tempInvokeResult = this.Invoke(ref Message_Anchor);
                Message = Message_Anchor;
                return tempInvokeResult;
            }

            public delegate void InvokeEventHandler(
                        object sender, 
                        InvokeEventArgs e);
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _Success;
                
                private string _Message;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._Success = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._Message = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual bool result {
                    get {
                        return this._Success;
                    }
                    set {
                        this._Success = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inoutParam1 {
                    get {
                        return this._Message;
                    }
                    set {
                        this._Message = value;
                        this._arguments[0].Value = value;
                    }
                }
            }
        }
        
        public class FormatEnrollmentProcessFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static FormatEnrollmentProcessFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            private FormatEnrollmentProcessFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Mstr_VendorEnrollment"].Functions["Format_EnrollmentProcess"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static FormatEnrollmentProcessFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new FormatEnrollmentProcessFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempDictionary;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIEnrollmentStatus) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<string> RSName = (string)null;
                arguments[0] = this.PrimitiveToArgument(RSName);
                arguments[1] = this.PrimitiveToArgument(InIEnrollmentStatus);
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((RSName.IsAnchored == false)) {
                    RSName.Value = ((string)(arguments[0].Value));
                }
                return RSName;
            }
            
            public delegate void InvokeEventHandler(
                        object sender, 
                        InvokeEventArgs e);
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _RSName;
                
                private short _InIEnrollmentStatus;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RSName = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._InIEnrollmentStatus = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                public virtual string result {
                    get {
                        return this._RSName;
                    }
                    set {
                        this._RSName = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual short inParam1 {
                    get {
                        return this._InIEnrollmentStatus;
                    }
                }
            }
        }
        
        public class FormatEnrollmentStatusShortFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static FormatEnrollmentStatusShortFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            private FormatEnrollmentStatusShortFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Mstr_VendorEnrollment"].Functions["Format_EnrollmentStatusShort"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static FormatEnrollmentStatusShortFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new FormatEnrollmentStatusShortFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempDictionary;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIEnrollmentStatus) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<string> RSName = (string)null;
                arguments[0] = this.PrimitiveToArgument(RSName);
                arguments[1] = this.PrimitiveToArgument(InIEnrollmentStatus);
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((RSName.IsAnchored == false)) {
                    RSName.Value = ((string)(arguments[0].Value));
                }
                return RSName;
            }
            
            public delegate void InvokeEventHandler(
                        object sender, 
                        InvokeEventArgs e);
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _RSName;
                
                private short _InIEnrollmentStatus;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RSName = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._InIEnrollmentStatus = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                public virtual string result {
                    get {
                        return this._RSName;
                    }
                    set {
                        this._RSName = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual short inParam1 {
                    get {
                        return this._InIEnrollmentStatus;
                    }
                }
            }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("BuildVendorEnrollmentList")]
            public BuildVendorEnrollmentListFunction BuildVendorEnrollmentList {
                get {
                    return BuildVendorEnrollmentListFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exists")]
            public ExistsFunction Exists {
                get {
                    return ExistsFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Format_EnrollmentStatus")]
            public FormatEnrollmentStatusFunction FormatEnrollmentStatus {
                get {
                    return FormatEnrollmentStatusFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Import_EnrollmentStatus")]
            public ImportEnrollmentStatusFunction ImportEnrollmentStatus {
                get {
                    return ImportEnrollmentStatusFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetEnrollmentStatus")]
            public GetEnrollmentStatusFunction GetEnrollmentStatus {
                get {
                    return GetEnrollmentStatusFunction._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetCompanyVendors")]
            public GetCompanyVendorsFunction GetCompanyVendors {
                get {
                    return GetCompanyVendorsFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GenerateVendorMaster")]
            public GenerateVendorMasterFunction GenerateVendorMaster {
                get {
                    return GenerateVendorMasterFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetVendorUpdates")]
            public GetVendorUpdatesFunction GetVendorUpdates {
                get {
                    return GetVendorUpdatesFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SendVendorUpdates")]
            public SendVendorUpdatesFunction SendVendorUpdates {
                get {
                    return SendVendorUpdatesFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Format_EnrollmentProcess")]
            public FormatEnrollmentProcessFunction FormatEnrollmentProcess {
                get {
                    return FormatEnrollmentProcessFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Format_EnrollmentStatusShort")]
            public FormatEnrollmentStatusShortFunction FormatEnrollmentStatusShort {
                get {
                    return FormatEnrollmentStatusShortFunction._Instance;
                }
            }
        }
        
        public class FormTables {
            
            private MeepCompanyVendorsTempTable _MeepCompanyVendorsTemp;
            
            private PmVendorMstrTable _PmVendorMstr;
            
            private AddressEftTable _AddressEft;
            
            private MeepVendorEnrollmentTempTable _MeepVendorEnrollmentTemp;
            
            private MeepVendorEnrollmentTable _MeepVendorEnrollment;
            
            private SyFileMaintenanceErrorLogTable _SyFileMaintenanceErrorLog;
            
            protected internal FormTables() {
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_CompanyVendors_TEMP")]
            public MeepCompanyVendorsTempTable MeepCompanyVendorsTemp {
                get {
                    if ((this._MeepCompanyVendorsTemp == null)) {
                        this._MeepCompanyVendorsTemp = new MeepCompanyVendorsTempTable("MEEP_Mstr_VendorEnrollment");
                    }
                    return this._MeepCompanyVendorsTemp;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_Vendor_MSTR")]
            public PmVendorMstrTable PmVendorMstr {
                get {
                    if ((this._PmVendorMstr == null)) {
                        this._PmVendorMstr = new PmVendorMstrTable("MEEP_Mstr_VendorEnrollment");
                    }
                    return this._PmVendorMstr;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("AddressEFT")]
            public AddressEftTable AddressEft {
                get {
                    if ((this._AddressEft == null)) {
                        this._AddressEft = new AddressEftTable("MEEP_Mstr_VendorEnrollment");
                    }
                    return this._AddressEft;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_Vendor_Enrollment_TEMP")]
            public MeepVendorEnrollmentTempTable MeepVendorEnrollmentTemp {
                get {
                    if ((this._MeepVendorEnrollmentTemp == null)) {
                        this._MeepVendorEnrollmentTemp = new MeepVendorEnrollmentTempTable("MEEP_Mstr_VendorEnrollment");
                    }
                    return this._MeepVendorEnrollmentTemp;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_VendorEnrollment")]
            public MeepVendorEnrollmentTable MeepVendorEnrollment {
                get {
                    if ((this._MeepVendorEnrollment == null)) {
                        this._MeepVendorEnrollment = new MeepVendorEnrollmentTable("MEEP_Mstr_VendorEnrollment");
                    }
                    return this._MeepVendorEnrollment;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_File_Maintenance_Error_Log")]
            public SyFileMaintenanceErrorLogTable SyFileMaintenanceErrorLog {
                get {
                    if ((this._SyFileMaintenanceErrorLog == null)) {
                        this._SyFileMaintenanceErrorLog = new SyFileMaintenanceErrorLogTable("MEEP_Mstr_VendorEnrollment");
                    }
                    return this._SyFileMaintenanceErrorLog;
                }
            }
        }

        public class FormCommands {

            protected internal FormCommands() {
            }
        }
    }
}
#pragma warning restore 1591
