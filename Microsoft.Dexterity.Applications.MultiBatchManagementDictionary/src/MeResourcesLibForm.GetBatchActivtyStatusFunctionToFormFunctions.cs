namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;

    /// <summary>
    /// The meResourcesLib form.
    /// </summary>
    public partial class MeResourcesLibForm : FormProxy, IDisposable {

        /// <summary>
        /// The meResourcesLib.GetBatchActivtyStatus script.
        /// </summary>
        public partial class GetBatchActivtyStatusFunction : FunctionBase {

            /// <summary>
            /// Provides data for the meResourcesLib.GetBatchActivtyStatus.Invoke function's Before and After events.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {

                private Int16 _OutResult;
                private global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.BatchDataObjComposite _BatchObj;
                private Int16 _CoId;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value arrives separately from the parameters, so args[0] here is
                    // the first declared parameter, not the result slot that Invoke puts at index
                    // 0.
                    this._OutResult = ((Int16)(Convert.ChangeType(returnValue.Value, typeof(Int16))));
                    // BatchObj is an in/out composite: it wraps the live component collection of
                    // args[0] rather than a snapshot.
                    this._BatchObj = new global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.BatchDataObjComposite(((ComponentValueCollection)(args[0].Value)));
                    // Convert.ChangeType cannot turn a null value into Int16, so a missing CoId
                    // argument fails here, before any handler runs.
                    this._CoId = ((Int16)(Convert.ChangeType(args[1].Value, typeof(Int16))));
                }

                /// <summary>
                /// Provides access to the mutable result parameter from the function meResourcesLib.GetBatchActivtyStatus.Invoke.
                /// </summary>
                [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames")]
                public virtual Int16 result {
                    get {
                        return this._OutResult;
                    }
                    // Writing to the return Argument as well as the cached field lets a Before or
                    // After handler replace what the script returns. Setting only the field would
                    // change nothing outside this object.
                    set {
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Gets the value of the meResourcesLib.GetBatchActivtyStatus.Invoke function's parameter named "BatchObj."
                /// </summary>
                [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames")]
                public virtual global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.BatchDataObjComposite inoutParam1 {
                    get {
                        return this._BatchObj;
                    }
                }

                /// <summary>
                /// Provides access to the parameter named "CoId" of the meResourcesLib.GetBatchActivtyStatus.Invoke function.
                /// </summary>
                [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames")]
                public virtual Int16 inoutParam2 {
                    get {
                        return this._CoId;
                    }
                    // The write goes to _arguments[1] so that the changed CoId reaches the script
                    // or the caller. Index 1 is CoId because the parameters are numbered from 0
                    // here, without the return value.
                    set {
                        this._CoId = value;
                        this._arguments[1].Value = value;
                    }
                }
            }

            /// <summary>
            /// Provides a "hook" into the meResourcesLib.GetBatchActivtyStatus.Invoke function.
            /// </summary>
            [SuppressMessage("Microsoft.Naming", "CA1711:IdentifiersShouldNotHaveIncorrectSuffix")]
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// The meResourcesLib.SetSeparateRemittance script.
        /// </summary>
        public class SetSeparateRemittanceFunction : FunctionBase {
        
            /// <summary>
            /// Provides data for the meResourcesLib.SetSeparateRemittance.Invoke function's Before and After events.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {

                /// <summary>
                /// These fields are read once in the constructor. Later changes to the underlying
                /// Arguments are not reflected unless they go through a setter.
                /// </summary>
                private bool _FStatus;
                private string _BatchSource;
                private string _BatchNumber;
                private bool _RemittanceStatus;

                /// <summary>
                /// The index layout is BatchSource = 0, BatchNumber = 1, RemittanceStatus = 2, with
                /// the result passed separately. Invoke shifts each of these up by one, because it
                /// puts the result at slot 0.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._FStatus = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // A null string argument converts to null without an exception, so inParam1
                    // and inParam2 may be null.
                    this._BatchSource = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._BatchNumber = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._RemittanceStatus = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
                }

                /// <summary>
                /// Provides access to the mutable result parameter from the function meResourcesLib.SetSeparateRemittance.Invoke.
                /// </summary>
                [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames")]
                public virtual bool result {
                    get {
                        return this._FStatus;
                    }
                    // Handlers can override the FStatus result. The value is pushed into the
                    // return Argument so the change takes effect.
                    set {
                        this._FStatus = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Gets the value of the parameter named "BatchSource" to the meResourcesLib.SetSeparateRemittance.Invoke function.
                /// </summary>
                [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames")]
                public virtual string inParam1 {
                    get {
                        return this._BatchSource;
                    }
                }

                /// <summary>
                /// Gets the value of the parameter named "BatchNumber" to the meResourcesLib.SetSeparateRemittance.Invoke function.
                /// </summary>
                [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames")]
                public virtual string inParam2 {
                    get {
                        return this._BatchNumber;
                    }
                }

                /// <summary>
                /// Gets the value of the parameter named "RemittanceStatus" to the meResourcesLib.SetSeparateRemittance.Invoke function.
                /// </summary>
                [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames")]
                public virtual bool inParam3 {
                    get {
                        return this._RemittanceStatus;
                    }
                }
            }
            
            /// <summary>
            /// Provides a "hook" into the meResourcesLib.SetSeparateRemittance.Invoke function.
            /// </summary>
            [SuppressMessage("Microsoft.Naming", "CA1711:IdentifiersShouldNotHaveIncorrectSuffix")]
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            // This is used to provide convenient access to the script via the "_Instance" accessor property.
            private static SetSeparateRemittanceFunction instance;
            
            // This is a table of dictionary-specific user-defined properties attached to the script.
            private Dictionary<string, string> userProperties;
            
            // This is the documentation for the script.
            private string documentation;

            /// <summary>
            /// Before handlers run ahead of the Dexterity script. They can read the inputs and
            /// preset the result.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                // Removal does not take the attach type, so the same handler is removed whichever
                // event it was added through.
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// After handlers run once the script has finished. Setting result here changes what
            /// callers receive.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The constructor is private so that all access goes through the shared _Instance.
            /// </summary>
            private SetSeparateRemittanceFunction() {
            }
            
            /// <summary>
            /// The script is looked up by form and function name on every access. A renamed form or
            /// function in the dictionary makes this lookup fail at call time rather than at load.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meResourcesLib"].Functions["SetSeparateRemittance"];
                }
            }
            
            /// <summary>
            /// Provides convenient access to the meResourcesLib.SetSeparateRemittance.Invoke function to be notified via the .Invoke event when a script is evaluated or to invoke the script itself.
            /// </summary>
            [CLSCompliant(false)]
            public static SetSeparateRemittanceFunction _Instance {
                // One shared instance is created on first access and reused afterwards. Handlers
                // attached to it therefore apply to every caller.
                get {
                    if ((instance == null)) {
                        instance = new SetSeparateRemittanceFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Provides access to custom dictionary-specific user-defined properties attached to the meResourcesLib.SetSeparateRemittance.Invoke function.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                // The dictionary is created empty on first access. Entries added by one caller are
                // visible to all callers of the shared instance.
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> _userProperties = new Dictionary<string, string>();
                        this.userProperties = _userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation of the script.
            /// </summary>
            public string Documentation {
                // This never returns null: an unset documentation string becomes empty.
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// The delegate is cast without a type check. Handlers are expected to be added only
            /// through the InvokeBeforeOriginal and InvokeAfterOriginal events, which take this
            /// delegate type.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Allows programmatic invocation of the meResourcesLib.SetSeparateRemittance.Invoke function.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> BatchSource, FieldReadOnly<string> BatchNumber, FieldReadOnly<bool> RemittanceStatus) {
                // There are four slots: index 0 holds the FStatus result, and indexes 1 to 3 hold
                // the three inputs in declared order.
                Argument[] arguments = new Argument[4];
                // The result starts as false, so false is what comes back if the script never sets
                // it.
                Field<bool> FStatus = false;
                arguments[0] = this.PrimitiveToArgument(FStatus);
                arguments[1] = this.PrimitiveToArgument(BatchSource);
                arguments[2] = this.PrimitiveToArgument(BatchNumber);
                arguments[3] = this.PrimitiveToArgument(RemittanceStatus);
                // Option value 0 passes no special invoke options.
                this.WrappedScript.Invoke(arguments, ((InvokeOptions)(0)));
                // An anchored field is bound to a live Dexterity field and has already received
                // the value. Only a free-standing field needs the value copied back from the
                // argument.
                if ((FStatus.IsAnchored == false)) {
                    FStatus.Value = ((bool)(arguments[0].Value));
                }
                // The Field<bool> is converted implicitly to bool on return.
                return FStatus;
            }
        }

        /// <summary>
        /// The meResourcesLib.EftRemitMicrOptions script.
        /// </summary>
        public class EftRemitMicrOptionsFunction : FunctionBase {
        
            /// <summary>
            /// Provides data for the meResourcesLib.EftRemitMicrOptions.Invoke function's Before and After events.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {

                /// <summary>
                /// EftOption is the function's return value, and CompanyId is an optional in/out
                /// parameter.
                /// </summary>
                private Int16 _EftOption;
                private string _CheckbookId;
                private Int16 _CompanyId;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._EftOption = ((Int16)(Convert.ChangeType(returnValue.Value, typeof(Int16))));
                    this._CheckbookId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    // If the optional CompanyId is not supplied and arrives as null,
                    // Convert.ChangeType throws here.
                    this._CompanyId = ((Int16)(Convert.ChangeType(args[1].Value, typeof(Int16))));
                }

                /// <summary>
                /// Provides access to the mutable result parameter from the function meResourcesLib.EftRemitMicrOptions.Invoke.
                /// </summary>
                [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames")]
                public virtual Int16 result {
                    get {
                        return this._EftOption;
                    }
                    set {
                        this._EftOption = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Gets the value of the parameter named "CheckbookId" to the meResourcesLib.EftRemitMicrOptions.Invoke function.
                /// </summary>
                [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames")]
                public virtual string inParam1 {
                    get {
                        return this._CheckbookId;
                    }
                }

                /// <summary>
                /// Provides access to the parameter named "CompanyId" of the meResourcesLib.EftRemitMicrOptions.Invoke function.
                /// </summary>
                [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames")]
                public virtual Int16 inoutOptionalParam2 {
                    get {
                        return this._CompanyId;
                    }
                    // The value is pushed into argument 1 so a handler can change the CompanyId
                    // that the script sees and that the caller receives back.
                    set {
                        this._CompanyId = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Provides a "hook" into the meResourcesLib.EftRemitMicrOptions.Invoke function.
            /// </summary>
            [SuppressMessage("Microsoft.Naming", "CA1711:IdentifiersShouldNotHaveIncorrectSuffix")]
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            // This is used to provide convenient access to the script via the "_Instance" accessor property.
            private static EftRemitMicrOptionsFunction instance;
            
            // This is a table of dictionary-specific user-defined properties attached to the script.
            private Dictionary<string, string> userProperties;
            
            // This is the documentation for the script.
            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private EftRemitMicrOptionsFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meResourcesLib"].Functions["EftRemitMicrOptions"];
                }
            }
            
            /// <summary>
            /// Provides convenient access to the meResourcesLib.EftRemitMicrOptions.Invoke function to be notified via the .Invoke event when a script is evaluated or to invoke the script itself.
            /// </summary>
            [CLSCompliant(false)]
            public static EftRemitMicrOptionsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new EftRemitMicrOptionsFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Provides access to custom dictionary-specific user-defined properties attached to the meResourcesLib.EftRemitMicrOptions.Invoke function.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> _userProperties = new Dictionary<string, string>();
                        this.userProperties = _userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation of the script.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Allows programmatic invocation of the meResourcesLib.EftRemitMicrOptions.Invoke function.
            /// </summary>
            public Int16 Invoke(FieldReadOnly<string> CheckbookId, [Optional()] ref Field<Int16> CompanyId) {
                // There are three slots: 0 for the EftOption result, 1 for CheckbookId and 2 for
                // the CompanyId in/out value.
                Argument[] arguments = new Argument[3];
                // The result defaults to 0 when the script leaves it unset.
                Field<Int16> EftOption = ((Int16)(0));
                arguments[0] = this.PrimitiveToArgument(EftOption);
                arguments[1] = this.PrimitiveToArgument(CheckbookId);
                arguments[2] = this.PrimitiveToArgument(CompanyId);
                this.WrappedScript.Invoke(arguments, ((InvokeOptions)(0)));
                // CompanyId is by ref and in/out, so the script's value is copied back into the
                // caller's field unless that field is anchored.
                if ((ReferenceEquals(CompanyId, null) == false) && (CompanyId.IsAnchored == false)) {
                    CompanyId.Value = ((Int16)(arguments[2].Value));
                }
                // The same anchoring rule applies to the result field as to CompanyId.
                if ((EftOption.IsAnchored == false)) {
                    EftOption.Value = ((Int16)(arguments[0].Value));
                }
                return EftOption;
            }
            
            /// <summary>
            /// Allows programmatic invocation of the meResourcesLib.EftRemitMicrOptions.Invoke function.
            /// </summary>
            public Int16 Invoke(string CheckbookId, [Optional()] ref Nullable<Int16> CompanyId) {
                FieldReadOnly<string> checkbookIdField = CheckbookId;
                // A CompanyId without a value becomes a null field, so the optional parameter is
                // passed as absent rather than as 0.
                Field<Int16> companyIdField = CompanyId.HasValue ? ((Field<Int16>)(CompanyId.GetValueOrDefault())) : null;
                // This delegates to the Field-based overload so there is one invocation path.
                Int16 result = this.Invoke(checkbookIdField, ref companyIdField);
                // The ref Nullable receives the value that comes back through the field, which
                // keeps the in/out behaviour for callers using plain types.
                CompanyId = ReferenceEquals(companyIdField, null) ? CompanyId : ((Int16)(companyIdField));
                return result;
            }
        }

        /// <summary>
        /// The meResourcesLib.IsEnableOmit0ChecksPayables script.
        /// </summary>
        public class IsEnableOmit0ChecksPayablesFunction : FunctionBase {
        
            /// <summary>
            /// Provides data for the meResourcesLib.IsEnableOmit0ChecksPayables.Invoke function's Before and After events.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {

                private bool _Omit0Checks;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // This function has no parameters, so only the return value is read.
                    this._Omit0Checks = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                }

                /// <summary>
                /// Provides access to the mutable result parameter from the function meResourcesLib.IsEnableOmit0ChecksPayables.Invoke.
                /// </summary>
                [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames")]
                public virtual bool result {
                    get {
                        return this._Omit0Checks;
                    }
                    // A handler setting result changes the Omit0Checks answer that Invoke returns.
                    set {
                        this._Omit0Checks = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Provides a "hook" into the meResourcesLib.IsEnableOmit0ChecksPayables.Invoke function.
            /// </summary>
            [SuppressMessage("Microsoft.Naming", "CA1711:IdentifiersShouldNotHaveIncorrectSuffix")]
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            // This is used to provide convenient access to the script via the "_Instance" accessor property.
            private static IsEnableOmit0ChecksPayablesFunction instance;
            
            // This is a table of dictionary-specific user-defined properties attached to the script.
            private Dictionary<string, string> userProperties;
            
            // This is the documentation for the script.
            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private IsEnableOmit0ChecksPayablesFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meResourcesLib"].Functions["IsEnableOmit0ChecksPayables"];
                }
            }
            
            /// <summary>
            /// Provides convenient access to the meResourcesLib.IsEnableOmit0ChecksPayables.Invoke function to be notified via the .Invoke event when a script is evaluated or to invoke the script itself.
            /// </summary>
            [CLSCompliant(false)]
            public static IsEnableOmit0ChecksPayablesFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsEnableOmit0ChecksPayablesFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Provides access to custom dictionary-specific user-defined properties attached to the meResourcesLib.IsEnableOmit0ChecksPayables.Invoke function.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> _userProperties = new Dictionary<string, string>();
                        this.userProperties = _userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation of the script.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Allows programmatic invocation of the meResourcesLib.IsEnableOmit0ChecksPayables.Invoke function.
            /// </summary>
            public bool Invoke() {
                // There is a single slot: the function only returns the Omit0Checks flag.
                Argument[] arguments = new Argument[1];
                // The flag defaults to false if the script does not set it.
                Field<bool> Omit0Checks = false;
                arguments[0] = this.PrimitiveToArgument(Omit0Checks);
                this.WrappedScript.Invoke(arguments, ((InvokeOptions)(0)));
                if ((Omit0Checks.IsAnchored == false)) {
                    Omit0Checks.Value = ((bool)(arguments[0].Value));
                }
                return Omit0Checks;
            }
        }

        /// <summary>
        /// The meResourcesLib.CheckbookMEMMatchesUser script.
        /// </summary>
        public class CheckbookMemMatchesUserFunction : FunctionBase {
        
            /// <summary>
            /// Provides data for the meResourcesLib.CheckbookMEMMatchesUser.Invoke function's Before and After events.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {

                private bool _OutResult;
                private Int16 _InCompanyId;
                /// <summary>
                /// The read-only composite wraps the argument's component collection. Handlers can
                /// inspect the checkbook object but get no setter for it.
                /// </summary>
                private global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.ChkbookStatusObjCompositeReadOnly _CheckbookObj;
                private string _OiUserId;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutResult = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // InCompanyId is args[0] here but arguments[1] in Invoke, because the result
                    // slot is excluded from this array.
                    this._InCompanyId = ((Int16)(Convert.ChangeType(args[0].Value, typeof(Int16))));
                    this._CheckbookObj = new global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.ChkbookStatusObjCompositeReadOnly(((ComponentValueCollection)(args[1].Value)));
                    // OiUserId is optional. When it is omitted the converted value is null.
                    this._OiUserId = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                }

                /// <summary>
                /// Provides access to the mutable result parameter from the function meResourcesLib.CheckbookMEMMatchesUser.Invoke.
                /// </summary>
                [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames")]
                public virtual bool result {
                    get {
                        return this._OutResult;
                    }
                    // Handlers can override the match result by writing through to the return
                    // Argument.
                    set {
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Gets the value of the meResourcesLib.CheckbookMEMMatchesUser.Invoke function's parameter named "InCompanyId."
                /// </summary>
                [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames")]
                public virtual Int16 inParam1 {
                    get {
                        return this._InCompanyId;
                    }
                }

                /// <summary>
                /// Gets the value of the meResourcesLib.CheckbookMEMMatchesUser.Invoke function's parameter named "CheckbookObj."
                /// </summary>
                [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames")]
                public virtual global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.ChkbookStatusObjCompositeReadOnly inParam2 {
                    get {
                        return this._CheckbookObj;
                    }
                }

                /// <summary>
                /// Gets the value of the meResourcesLib.CheckbookMEMMatchesUser.Invoke function's parameter named "OiUserId."
                /// </summary>
                [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames")]
                public virtual string inOptionalParam3 {
                    get {
                        return this._OiUserId;
                    }
                }
            }
            
            /// <summary>
            /// Provides a "hook" into the meResourcesLib.CheckbookMEMMatchesUser.Invoke function.
            /// </summary>
            [SuppressMessage("Microsoft.Naming", "CA1711:IdentifiersShouldNotHaveIncorrectSuffix")]
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            // This is used to provide convenient access to the script via the "_Instance" accessor property.
            private static CheckbookMemMatchesUserFunction instance;
            
            // This is a table of dictionary-specific user-defined properties attached to the script.
            private Dictionary<string, string> userProperties;
            
            // This is the documentation for the script.
            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private CheckbookMemMatchesUserFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meResourcesLib"].Functions["CheckbookMEMMatchesUser"];
                }
            }
            
            /// <summary>
            /// Provides convenient access to the meResourcesLib.CheckbookMEMMatchesUser.Invoke function to be notified via the .Invoke event when a script is evaluated or to invoke the script itself.
            /// </summary>
            [CLSCompliant(false)]
            public static CheckbookMemMatchesUserFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CheckbookMemMatchesUserFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Provides access to custom dictionary-specific user-defined properties attached to the meResourcesLib.CheckbookMEMMatchesUser.Invoke function.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> _userProperties = new Dictionary<string, string>();
                        this.userProperties = _userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation of the script.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Allows programmatic invocation of the meResourcesLib.CheckbookMEMMatchesUser.Invoke function.
            /// </summary>
            public bool Invoke(FieldReadOnly<Int16> InCompanyId, ChkbookStatusObjCompositeReadOnly CheckbookObj, [Optional()] FieldReadOnly<string> OiUserId) {
                // The slots are: 0 for the result, 1 for InCompanyId, 2 for the checkbook
                // composite and 3 for the optional OiUserId.
                Argument[] arguments = new Argument[4];
                Field<bool> OutResult = false;
                arguments[0] = this.PrimitiveToArgument(OutResult);
                arguments[1] = this.PrimitiveToArgument(InCompanyId);
                // The composite supplies its own Argument instead of going through
                // PrimitiveToArgument. A null CheckbookObj therefore throws here, before the
                // script is invoked.
                arguments[2] = CheckbookObj.ToArgument();
                arguments[3] = this.PrimitiveToArgument(OiUserId);
                this.WrappedScript.Invoke(arguments, ((InvokeOptions)(0)));
                // The result field is only refreshed from the argument when it is not anchored.
                if ((OutResult.IsAnchored == false)) {
                    OutResult.Value = ((bool)(arguments[0].Value));
                }
                return OutResult;
            }
        }

        /// <summary>
        /// Provides a container object for function objects.
        /// </summary>
        public partial class FormFunctions {

            /// <summary>
            /// Instances are created only inside the assembly or by derived types. Callers reach
            /// the functions through a form's FormFunctions object.
            /// </summary>
            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// Provides convenient access to the meResourcesLib.CheckbookExists.Invoke function to be notified via the .Invoke event when a script is evaluated or to invoke the script itself.
            /// </summary>
            [OriginalName("CheckbookExists")]
            public CheckbookExistsFunction CheckbookExists {
                // Every property returns the shared _Instance of its function. Handlers attached
                // through any FormFunctions object are therefore shared globally.
                get {
                    return CheckbookExistsFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides convenient access to the meResourcesLib.FormExists.Invoke function to be notified via the .Invoke event when a script is evaluated or to invoke the script itself.
            /// </summary>
            [OriginalName("FormExists")]
            public FormExistsFunction FormExists {
                get {
                    return FormExistsFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides convenient access to the meResourcesLib.IsAlternateForm.Invoke function to be notified via the .Invoke event when a script is evaluated or to invoke the script itself.
            /// </summary>
            [OriginalName("IsAlternateForm")]
            public IsAlternateFormFunction IsAlternateForm {
                get {
                    return IsAlternateFormFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides convenient access to the meResourcesLib.IsCheckbookActive.Invoke function to be notified via the .Invoke event when a script is evaluated or to invoke the script itself.
            /// </summary>
            [OriginalName("IsCheckbookActive")]
            public IsCheckbookActiveFunction IsCheckbookActive {
                get {
                    return IsCheckbookActiveFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides convenient access to the meResourcesLib.IsFormOpen.Invoke function to be notified via the .Invoke event when a script is evaluated or to invoke the script itself.
            /// </summary>
            [OriginalName("IsFormOpen")]
            public IsFormOpenFunction IsFormOpen {
                get {
                    return IsFormOpenFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides convenient access to the meResourcesLib.CheckbookInfo.Invoke function to be notified via the .Invoke event when a script is evaluated or to invoke the script itself.
            /// </summary>
            [OriginalName("CheckbookInfo")]
            public CheckbookInfoFunction CheckbookInfo {
                get {
                    return CheckbookInfoFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides convenient access to the meResourcesLib.IsCheckbookEFTSetup.Invoke function to be notified via the .Invoke event when a script is evaluated or to invoke the script itself.
            /// </summary>
            [OriginalName("IsCheckbookEFTSetup")]
            public IsCheckbookEftSetupFunction IsCheckbookEftSetup {
                get {
                    return IsCheckbookEftSetupFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides convenient access to the meResourcesLib.BatchExists.Invoke function to be notified via the .Invoke event when a script is evaluated or to invoke the script itself.
            /// </summary>
            [OriginalName("BatchExists")]
            public BatchExistsFunction BatchExists {
                get {
                    return BatchExistsFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides convenient access to the meResourcesLib.CheckSecurityAlternate.Invoke function to be notified via the .Invoke event when a script is evaluated or to invoke the script itself.
            /// </summary>
            [OriginalName("CheckSecurityAlternate")]
            public CheckSecurityAlternateFunction CheckSecurityAlternate {
                get {
                    return CheckSecurityAlternateFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides convenient access to the meResourcesLib.CheckSecurityOriginal.Invoke function to be notified via the .Invoke event when a script is evaluated or to invoke the script itself.
            /// </summary>
            [OriginalName("CheckSecurityOriginal")]
            public CheckSecurityOriginalFunction CheckSecurityOriginal {
                get {
                    return CheckSecurityOriginalFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides convenient access to the meResourcesLib.GetBatchStatus.Invoke function to be notified via the .Invoke event when a script is evaluated or to invoke the script itself.
            /// </summary>
            [OriginalName("GetBatchStatus")]
            public GetBatchStatusFunction GetBatchStatus {
                get {
                    return GetBatchStatusFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides convenient access to the meResourcesLib.IsCheckbookCFGSetup.Invoke function to be notified via the .Invoke event when a script is evaluated or to invoke the script itself.
            /// </summary>
            [OriginalName("IsCheckbookCFGSetup")]
            public IsCheckbookCfgSetupFunction IsCheckbookCfgSetup {
                get {
                    return IsCheckbookCfgSetupFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides convenient access to the meResourcesLib.IsCheckbookMICRSetup.Invoke function to be notified via the .Invoke event when a script is evaluated or to invoke the script itself.
            /// </summary>
            [OriginalName("IsCheckbookMICRSetup")]
            public IsCheckbookMicrSetupFunction IsCheckbookMicrSetup {
                get {
                    return IsCheckbookMicrSetupFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides convenient access to the meResourcesLib.IsEmailSetup.Invoke function to be notified via the .Invoke event when a script is evaluated or to invoke the script itself.
            /// </summary>
            [OriginalName("IsEmailSetup")]
            public IsEmailSetupFunction IsEmailSetup {
                get {
                    return IsEmailSetupFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides convenient access to the meResourcesLib.IsOriginalForm.Invoke function to be notified via the .Invoke event when a script is evaluated or to invoke the script itself.
            /// </summary>
            [OriginalName("IsOriginalForm")]
            public IsOriginalFormFunction IsOriginalForm {
                get {
                    return IsOriginalFormFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides convenient access to the meResourcesLib.VerifyMaxCheckAmount.Invoke function to be notified via the .Invoke event when a script is evaluated or to invoke the script itself.
            /// </summary>
            [OriginalName("VerifyMaxCheckAmount")]
            public VerifyMaxCheckAmountFunction VerifyMaxCheckAmount {
                get {
                    return VerifyMaxCheckAmountFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides convenient access to the meResourcesLib.IsBatchBusy.Invoke function to be notified via the .Invoke event when a script is evaluated or to invoke the script itself.
            /// </summary>
            [OriginalName("IsBatchBusy")]
            public IsBatchBusyFunction IsBatchBusy {
                get {
                    return IsBatchBusyFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides convenient access to the meResourcesLib.IsCheckbookInUse.Invoke function to be notified via the .Invoke event when a script is evaluated or to invoke the script itself.
            /// </summary>
            [OriginalName("IsCheckbookInUse")]
            public IsCheckbookInUseFunction IsCheckbookInUse {
                get {
                    return IsCheckbookInUseFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides convenient access to the meResourcesLib.IsPurchasingRemittanceEnabled.Invoke function to be notified via the .Invoke event when a script is evaluated or to invoke the script itself.
            /// </summary>
            [OriginalName("IsPurchasingRemittanceEnabled")]
            public IsPurchasingRemittanceEnabledFunction IsPurchasingRemittanceEnabled {
                get {
                    return IsPurchasingRemittanceEnabledFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides convenient access to the meResourcesLib.CCExists.Invoke function to be notified via the .Invoke event when a script is evaluated or to invoke the script itself.
            /// </summary>
            [OriginalName("CCExists")]
            public CcExistsFunction CcExists {
                get {
                    return CcExistsFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides convenient access to the meResourcesLib.IsVendorRemittanceEnabled.Invoke function to be notified via the .Invoke event when a script is evaluated or to invoke the script itself.
            /// </summary>
            [OriginalName("IsVendorRemittanceEnabled")]
            public IsVendorRemittanceEnabledFunction IsVendorRemittanceEnabled {
                get {
                    return IsVendorRemittanceEnabledFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides convenient access to the meResourcesLib.PrintSeparateRemittance.Invoke function to be notified via the .Invoke event when a script is evaluated or to invoke the script itself.
            /// </summary>
            [OriginalName("PrintSeparateRemittance")]
            public PrintSeparateRemittanceFunction PrintSeparateRemittance {
                get {
                    return PrintSeparateRemittanceFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides convenient access to the meResourcesLib.CCInfo.Invoke function to be notified via the .Invoke event when a script is evaluated or to invoke the script itself.
            /// </summary>
            [OriginalName("CCInfo")]
            public CcInfoFunction CcInfo {
                get {
                    return CcInfoFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides convenient access to the meResourcesLib.CheckbookHasApprovers.Invoke function to be notified via the .Invoke event when a script is evaluated or to invoke the script itself.
            /// </summary>
            [OriginalName("CheckbookHasApprovers")]
            public CheckbookHasApproversFunction CheckbookHasApprovers {
                get {
                    return CheckbookHasApproversFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides convenient access to the meResourcesLib.CheckbookMEMConnectorPayables.Invoke function to be notified via the .Invoke event when a script is evaluated or to invoke the script itself.
            /// </summary>
            [OriginalName("CheckbookMEMConnectorPayables")]
            public CheckbookMemConnectorPayablesFunction CheckbookMemConnectorPayables {
                get {
                    return CheckbookMemConnectorPayablesFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides convenient access to the meResourcesLib.CloseForm.Invoke function to be notified via the .Invoke event when a script is evaluated or to invoke the script itself.
            /// </summary>
            [OriginalName("CloseForm")]
            public CloseFormFunction CloseForm {
                get {
                    return CloseFormFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides convenient access to the meResourcesLib.GetBankUploadCheckbooks.Invoke function to be notified via the .Invoke event when a script is evaluated or to invoke the script itself.
            /// </summary>
            [OriginalName("GetBankUploadCheckbooks")]
            public GetBankUploadCheckbooksFunction GetBankUploadCheckbooks {
                get {
                    return GetBankUploadCheckbooksFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides convenient access to the meResourcesLib.HasVendorsOnHold.Invoke function to be notified via the .Invoke event when a script is evaluated or to invoke the script itself.
            /// </summary>
            [OriginalName("HasVendorsOnHold")]
            public HasVendorsOnHoldFunction HasVendorsOnHold {
                get {
                    return HasVendorsOnHoldFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides convenient access to the meResourcesLib.ZeroChecks.Invoke function to be notified via the .Invoke event when a script is evaluated or to invoke the script itself.
            /// </summary>
            [OriginalName("ZeroChecks")]
            public ZeroChecksFunction ZeroChecks {
                get {
                    return ZeroChecksFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides convenient access to the meResourcesLib.GetCheckbookEftTotals.Invoke function to be notified via the .Invoke event when a script is evaluated or to invoke the script itself.
            /// </summary>
            [OriginalName("GetCheckbookEftTotals")]
            public GetCheckbookEftTotalsFunction GetCheckbookEftTotals {
                get {
                    return GetCheckbookEftTotalsFunction._Instance;
                }
            }
        }
    }
}
