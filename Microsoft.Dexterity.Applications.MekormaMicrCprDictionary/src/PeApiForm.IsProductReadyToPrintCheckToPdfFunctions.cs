namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    
    // Forms ----------------------------------------------------------------------
    /// <summary>Form PE_API.</summary>
    public partial class PeApiForm : FormProxy {
        
        // Instance -------------------------------------------------------------------
        public partial class IsProductReadyFunction : FunctionBase {
            
            /// <summary>Form function IsProductReady of PE_API.</summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["PE_API"].Functions["IsProductReady"];
                }
            }
            
            private IsProductReadyFunction() {
            }
            
            /// <summary>Singleton accessor for the <see cref="IsProductReadyFunction" />.</summary>
            [CLSCompliant(false)]
            public static IsProductReadyFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsProductReadyFunction();
                    }
                    return instance;
                }
            }

            /// <summary>User properties key/value pairs for the <see cref="IsProductReadyFunction" />.</summary>
            public Dictionary<String, String> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<String, String> tmp = new Dictionary<String, String>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>User document string for the <see cref="IsProductReadyFunction" />.</summary>
            public String Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>Fires a custom event.  (Used internally.)</summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler tmp = ((InvokeEventHandler)(handler));
                tmp(this, new InvokeEventArgs(args, returnValue));
            }
            
            // Event ------------------------------------------------------------
            /// <summary>Occurs before the original implementation of the form function IsProductReady.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>Occurs after the original implementation of the form function IsProductReady.</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            // Invoke -----------------------------------------------------------
            /// <summary>Wrapper for the form function IsProductReady.</summary>
            public bool Invoke(FieldReadOnly<short> ICheckType, [Optional()] FieldReadOnly<int> IIndex, [Optional()] FieldReadOnly<bool> IVerbose, [Optional()] FieldReadOnly<bool> IInclusive, [Optional()] ref Field<String> OErrorMsg) {
                Argument[] arguments = new Argument[6];
                Field<bool> result = false;
                arguments[0] = this.PrimitiveToArgument<bool>(result);
                arguments[1] = this.PrimitiveToArgument<short>(ICheckType);
                arguments[2] = this.PrimitiveToArgument<int>(IIndex);
                arguments[3] = this.PrimitiveToArgument<bool>(IVerbose);
                arguments[4] = this.PrimitiveToArgument<bool>(IInclusive);
                arguments[5] = this.PrimitiveToArgument<String>((FieldReadOnly<String>)(OErrorMsg));
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((OErrorMsg.IsAnchored == false)) {
                    OErrorMsg.Value = ((String)(arguments[5].Value));
                }
                if ((result.IsAnchored == false)) {
                    result.Value = ((Boolean)(arguments[0].Value));
                }
                return result;
            }
            
            /// <summary>Wrapper for the form function IsProductReady.</summary>
            public bool Invoke(short ICheckType, [Optional()] Nullable<int> IIndex, [Optional()] Nullable<bool> IVerbose, [Optional()] Nullable<bool> IInclusive, [Optional()] out String OErrorMsg) {
                FieldReadOnly<short> ICheckTypeFieldReadOnly = ICheckType;
                FieldReadOnly<int> IIndexFieldReadOnly;
                Nullable<int> tmpIIndex = IIndex;
                IIndexFieldReadOnly = ((tmpIIndex.HasValue == true) ? ((FieldReadOnly<int>)(tmpIIndex.GetValueOrDefault())) : null);
                FieldReadOnly<bool> IVerboseFieldReadOnly;
                Nullable<bool> tmpIVerbose = IVerbose;
                IVerboseFieldReadOnly = ((tmpIVerbose.HasValue == true) ? ((FieldReadOnly<bool>)(tmpIVerbose.GetValueOrDefault())) : null);
                FieldReadOnly<bool> IInclusiveFieldReadOnly;
                Nullable<bool> tmpIInclusive = IInclusive;
                IInclusiveFieldReadOnly = ((tmpIInclusive.HasValue == true) ? ((FieldReadOnly<bool>)(tmpIInclusive.GetValueOrDefault())) : null);
                Field<String> OErrorMsgField = String.Empty;
                bool result = this.Invoke(ICheckTypeFieldReadOnly, IIndexFieldReadOnly, IVerboseFieldReadOnly, IInclusiveFieldReadOnly, ref OErrorMsgField);
                OErrorMsg = OErrorMsgField;
                return result;
            }
            
            // Event args -------------------------------------------------------
            /// <summary>Provides data for the <see cref="IsProductReadyFunction" /> event.</summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private Boolean _RReturn;
                private Int16 _ICheckType;
                private Int32 _IIndex;
                private Boolean _IVerbose;
                private Boolean _IInclusive;
                private String _OErrorMsg;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._RReturn = ((Boolean)(Convert.ChangeType(returnValue.Value, typeof(Boolean))));
                    this._ICheckType = ((Int16)(Convert.ChangeType(args[0].Value, typeof(Int16))));
                    this._IIndex = ((Int32)(Convert.ChangeType(args[1].Value, typeof(Int32))));
                    this._IVerbose = ((Boolean)(Convert.ChangeType(args[2].Value, typeof(Boolean))));
                    this._IInclusive = ((Boolean)(Convert.ChangeType(args[3].Value, typeof(Boolean))));
                    this._OErrorMsg = ((String)(Convert.ChangeType(args[4].Value, typeof(String))));
                }
                
                /// <summary>Form function IsProductReady returns <see cref="Boolean" /> result.</summary>
                public virtual bool result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = ((Boolean)(value));
                    }
                }
                
                public virtual short inParam1 {
                    get {
                        return this._ICheckType;
                    }
                }
                
                public virtual int inOptionalParam2 {
                    get {
                        return this._IIndex;
                    }
                }
                
                public virtual bool inOptionalParam3 {
                    get {
                        return this._IVerbose;
                    }
                }
                
                public virtual bool inOptionalParam4 {
                    get {
                        return this._IInclusive;
                    }
                }
                
                public virtual string outOptionalParam5 {
                    get {
                        return this._OErrorMsg;
                    }
                    set {
                        this._OErrorMsg = value;
                        this._arguments[4].Value = ((String)(value));
                    }
                }
            }
            
            /// <summary>Represents the method that will handle the <see cref="IsProductReadyFunction" /> event.</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        // Instance -------------------------------------------------------------------
        public class IsRefundCheckFunction : FunctionBase {
            private static IsRefundCheckFunction instance;
            private Dictionary<String, String> userProperties;
            private String documentation;
            
            /// <summary>Form function IsRefundCheck of PE_API.</summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["PE_API"].Functions["IsRefundCheck"];
                }
            }
            
            private IsRefundCheckFunction() {
            }
            
            /// <summary>Singleton accessor for the <see cref="IsRefundCheckFunction" />.</summary>
            [CLSCompliant(false)]
            public static IsRefundCheckFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsRefundCheckFunction();
                    }
                    return instance;
                }
            }

            /// <summary>User properties key/value pairs for the <see cref="IsRefundCheckFunction" />.</summary>
            public Dictionary<String, String> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<String, String> tmp = new Dictionary<String, String>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>User document string for the <see cref="IsRefundCheckFunction" />.</summary>
            public String Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>Fires a custom event.  (Used internally.)</summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler tmp = ((InvokeEventHandler)(handler));
                tmp(this, new InvokeEventArgs(args, returnValue));
            }
            
            // Event ------------------------------------------------------------
            /// <summary>Occurs before the original implementation of the form function IsRefundCheck.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>Occurs after the original implementation of the form function IsRefundCheck.</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            // Invoke -----------------------------------------------------------
            /// <summary>Wrapper for the form function IsRefundCheck.</summary>
            public bool Invoke(FieldReadOnly<String> IValue) {
                Argument[] arguments = new Argument[2];
                Field<bool> result = false;
                arguments[0] = this.PrimitiveToArgument<bool>(result);
                arguments[1] = this.PrimitiveToArgument<String>(IValue);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((Boolean)(arguments[0].Value));
                }
                return result;
            }
            
            // Event args -------------------------------------------------------
            /// <summary>Provides data for the <see cref="IsRefundCheckFunction" /> event.</summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private Boolean _RReturn;
                private String _IValue;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._RReturn = ((Boolean)(Convert.ChangeType(returnValue.Value, typeof(Boolean))));
                    this._IValue = ((String)(Convert.ChangeType(args[0].Value, typeof(String))));
                }
                
                /// <summary>Form function IsRefundCheck returns <see cref="Boolean" /> result.</summary>
                public virtual bool result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = ((Boolean)(value));
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._IValue;
                    }
                }
            }
            
            /// <summary>Represents the method that will handle the <see cref="IsRefundCheckFunction" /> event.</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        // Instance -------------------------------------------------------------------
        public class IsUsingAdvancedThresholdFunction : FunctionBase {
            private static IsUsingAdvancedThresholdFunction instance;
            private Dictionary<String, String> userProperties;
            private String documentation;
            
            /// <summary>Form function IsUsingAdvancedThreshold of PE_API.</summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["PE_API"].Functions["IsUsingAdvancedThreshold"];
                }
            }
            
            private IsUsingAdvancedThresholdFunction() {
            }
            
            /// <summary>Singleton accessor for the <see cref="IsUsingAdvancedThresholdFunction" />.</summary>
            [CLSCompliant(false)]
            public static IsUsingAdvancedThresholdFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsUsingAdvancedThresholdFunction();
                    }
                    return instance;
                }
            }

            /// <summary>User properties key/value pairs for the <see cref="IsUsingAdvancedThresholdFunction" />.</summary>
            public Dictionary<String, String> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<String, String> tmp = new Dictionary<String, String>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>User document string for the <see cref="IsUsingAdvancedThresholdFunction" />.</summary>
            public String Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>Fires a custom event.  (Used internally.)</summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler tmp = ((InvokeEventHandler)(handler));
                tmp(this, new InvokeEventArgs(args, returnValue));
            }
            
            // Event ------------------------------------------------------------
            /// <summary>Occurs before the original implementation of the form function IsUsingAdvancedThreshold.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>Occurs after the original implementation of the form function IsUsingAdvancedThreshold.</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            // Invoke -----------------------------------------------------------
            /// <summary>Wrapper for the form function IsUsingAdvancedThreshold.</summary>
            public bool Invoke() {
                Argument[] arguments = new Argument[1];
                Field<bool> result = false;
                arguments[0] = this.PrimitiveToArgument<bool>(result);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((Boolean)(arguments[0].Value));
                }
                return result;
            }
            
            // Event args -------------------------------------------------------
            /// <summary>Provides data for the <see cref="IsUsingAdvancedThresholdFunction" /> event.</summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private Boolean _RReturn;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._RReturn = ((Boolean)(Convert.ChangeType(returnValue.Value, typeof(Boolean))));
                }
                
                /// <summary>Form function IsUsingAdvancedThreshold returns <see cref="Boolean" /> result.</summary>
                public virtual bool result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = ((Boolean)(value));
                    }
                }
            }
            
            /// <summary>Represents the method that will handle the <see cref="IsUsingAdvancedThresholdFunction" /> event.</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        // Instance -------------------------------------------------------------------
        public class PreviewCheckFunction : FunctionBase {
            private static PreviewCheckFunction instance;
            private Dictionary<String, String> userProperties;
            private String documentation;
            
            /// <summary>Form function PreviewCheck of PE_API.</summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["PE_API"].Functions["PreviewCheck"];
                }
            }
            
            private PreviewCheckFunction() {
            }
            
            /// <summary>Singleton accessor for the <see cref="PreviewCheckFunction" />.</summary>
            [CLSCompliant(false)]
            public static PreviewCheckFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new PreviewCheckFunction();
                    }
                    return instance;
                }
            }

            /// <summary>User properties key/value pairs for the <see cref="PreviewCheckFunction" />.</summary>
            public Dictionary<String, String> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<String, String> tmp = new Dictionary<String, String>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>User document string for the <see cref="PreviewCheckFunction" />.</summary>
            public String Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>Fires a custom event.  (Used internally.)</summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler tmp = ((InvokeEventHandler)(handler));
                tmp(this, new InvokeEventArgs(args, returnValue));
            }
            
            // Event ------------------------------------------------------------
            /// <summary>Occurs before the original implementation of the form function PreviewCheck.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>Occurs after the original implementation of the form function PreviewCheck.</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            // Invoke -----------------------------------------------------------
            /// <summary>Wrapper for the form function PreviewCheck.</summary>
            public bool Invoke(FieldReadOnly<int> IQueueId, FieldReadOnly<String> IProduct, FieldReadOnly<String> ICheckStub, FieldReadOnly<String> IOverflowStub, FieldReadOnly<bool> IPrintButtonEnabled, FieldReadOnly<String> IVoidString) {
                Argument[] arguments = new Argument[7];
                Field<bool> result = false;
                arguments[0] = this.PrimitiveToArgument<bool>(result);
                arguments[1] = this.PrimitiveToArgument<int>(IQueueId);
                arguments[2] = this.PrimitiveToArgument<String>(IProduct);
                arguments[3] = this.PrimitiveToArgument<String>(ICheckStub);
                arguments[4] = this.PrimitiveToArgument<String>(IOverflowStub);
                arguments[5] = this.PrimitiveToArgument<bool>(IPrintButtonEnabled);
                arguments[6] = this.PrimitiveToArgument<String>(IVoidString);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((Boolean)(arguments[0].Value));
                }
                return result;
            }
            
            // Event args -------------------------------------------------------
            /// <summary>Provides data for the <see cref="PreviewCheckFunction" /> event.</summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private Boolean _RReturn;
                private Int32 _IQueueId;
                private String _IProduct;
                private String _ICheckStub;
                private String _IOverflowStub;
                private Boolean _IPrintButtonEnabled;
                private String _IVoidString;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._RReturn = ((Boolean)(Convert.ChangeType(returnValue.Value, typeof(Boolean))));
                    this._IQueueId = ((Int32)(Convert.ChangeType(args[0].Value, typeof(Int32))));
                    this._IProduct = ((String)(Convert.ChangeType(args[1].Value, typeof(String))));
                    this._ICheckStub = ((String)(Convert.ChangeType(args[2].Value, typeof(String))));
                    this._IOverflowStub = ((String)(Convert.ChangeType(args[3].Value, typeof(String))));
                    this._IPrintButtonEnabled = ((Boolean)(Convert.ChangeType(args[4].Value, typeof(Boolean))));
                    this._IVoidString = ((String)(Convert.ChangeType(args[5].Value, typeof(String))));
                }
                
                /// <summary>Form function PreviewCheck returns <see cref="Boolean" /> result.</summary>
                public virtual bool result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = ((Boolean)(value));
                    }
                }
                
                public virtual int inParam1 {
                    get {
                        return this._IQueueId;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._IProduct;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._ICheckStub;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return this._IOverflowStub;
                    }
                }
                
                public virtual bool inParam5 {
                    get {
                        return this._IPrintButtonEnabled;
                    }
                }
                
                public virtual string inParam6 {
                    get {
                        return this._IVoidString;
                    }
                }
            }
            
            /// <summary>Represents the method that will handle the <see cref="PreviewCheckFunction" /> event.</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        // Instance -------------------------------------------------------------------
        public class PrintCheckFunction : FunctionBase {
            private static PrintCheckFunction instance;
            private Dictionary<String, String> userProperties;
            private String documentation;
            
            /// <summary>Form function PrintCheck of PE_API.</summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["PE_API"].Functions["PrintCheck"];
                }
            }
            
            private PrintCheckFunction() {
            }
            
            /// <summary>Singleton accessor for the <see cref="PrintCheckFunction" />.</summary>
            [CLSCompliant(false)]
            public static PrintCheckFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new PrintCheckFunction();
                    }
                    return instance;
                }
            }

            /// <summary>User properties key/value pairs for the <see cref="PrintCheckFunction" />.</summary>
            public Dictionary<String, String> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<String, String> tmp = new Dictionary<String, String>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>User document string for the <see cref="PrintCheckFunction" />.</summary>
            public String Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>Fires a custom event.  (Used internally.)</summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler tmp = ((InvokeEventHandler)(handler));
                tmp(this, new InvokeEventArgs(args, returnValue));
            }
            
            // Event ------------------------------------------------------------
            /// <summary>Occurs before the original implementation of the form function PrintCheck.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>Occurs after the original implementation of the form function PrintCheck.</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            // Invoke -----------------------------------------------------------
            /// <summary>Wrapper for the form function PrintCheck.</summary>
            public bool Invoke(FieldReadOnly<int> IQueueId, FieldReadOnly<int> IId, FieldReadOnly<String> IProduct, FieldReadOnly<String> ICheckPrinter, FieldReadOnly<String> ICheckBin, FieldReadOnly<String> ICheckStub, FieldReadOnly<String> IOverflowPrinter, FieldReadOnly<String> IOverflowBin, FieldReadOnly<String> IOverflowStub, FieldReadOnly<String> IVoidString) {
                Argument[] arguments = new Argument[11];
                Field<bool> result = false;
                arguments[0] = this.PrimitiveToArgument<bool>(result);
                arguments[1] = this.PrimitiveToArgument<int>(IQueueId);
                arguments[2] = this.PrimitiveToArgument<int>(IId);
                arguments[3] = this.PrimitiveToArgument<String>(IProduct);
                arguments[4] = this.PrimitiveToArgument<String>(ICheckPrinter);
                arguments[5] = this.PrimitiveToArgument<String>(ICheckBin);
                arguments[6] = this.PrimitiveToArgument<String>(ICheckStub);
                arguments[7] = this.PrimitiveToArgument<String>(IOverflowPrinter);
                arguments[8] = this.PrimitiveToArgument<String>(IOverflowBin);
                arguments[9] = this.PrimitiveToArgument<String>(IOverflowStub);
                arguments[10] = this.PrimitiveToArgument<String>(IVoidString);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((Boolean)(arguments[0].Value));
                }
                return result;
            }
            
            // Event args -------------------------------------------------------
            /// <summary>Provides data for the <see cref="PrintCheckFunction" /> event.</summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private Boolean _RReturn;
                private Int32 _IQueueId;
                private Int32 _IId;
                private String _IProduct;
                private String _ICheckPrinter;
                private String _ICheckBin;
                private String _ICheckStub;
                private String _IOverflowPrinter;
                private String _IOverflowBin;
                private String _IOverflowStub;
                private String _IVoidString;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._RReturn = ((Boolean)(Convert.ChangeType(returnValue.Value, typeof(Boolean))));
                    this._IQueueId = ((Int32)(Convert.ChangeType(args[0].Value, typeof(Int32))));
                    this._IId = ((Int32)(Convert.ChangeType(args[1].Value, typeof(Int32))));
                    this._IProduct = ((String)(Convert.ChangeType(args[2].Value, typeof(String))));
                    this._ICheckPrinter = ((String)(Convert.ChangeType(args[3].Value, typeof(String))));
                    this._ICheckBin = ((String)(Convert.ChangeType(args[4].Value, typeof(String))));
                    this._ICheckStub = ((String)(Convert.ChangeType(args[5].Value, typeof(String))));
                    this._IOverflowPrinter = ((String)(Convert.ChangeType(args[6].Value, typeof(String))));
                    this._IOverflowBin = ((String)(Convert.ChangeType(args[7].Value, typeof(String))));
                    this._IOverflowStub = ((String)(Convert.ChangeType(args[8].Value, typeof(String))));
                    this._IVoidString = ((String)(Convert.ChangeType(args[9].Value, typeof(String))));
                }
                
                /// <summary>Form function PrintCheck returns <see cref="Boolean" /> result.</summary>
                public virtual bool result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = ((Boolean)(value));
                    }
                }
                
                public virtual int inParam1 {
                    get {
                        return this._IQueueId;
                    }
                }
                
                public virtual int inParam2 {
                    get {
                        return this._IId;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._IProduct;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return this._ICheckPrinter;
                    }
                }
                
                public virtual string inParam5 {
                    get {
                        return this._ICheckBin;
                    }
                }
                
                public virtual string inParam6 {
                    get {
                        return this._ICheckStub;
                    }
                }
                
                public virtual string inParam7 {
                    get {
                        return this._IOverflowPrinter;
                    }
                }
                
                public virtual string inParam8 {
                    get {
                        return this._IOverflowBin;
                    }
                }
                
                public virtual string inParam9 {
                    get {
                        return this._IOverflowStub;
                    }
                }
                
                public virtual string inParam10 {
                    get {
                        return this._IVoidString;
                    }
                }
            }
            
            /// <summary>Represents the method that will handle the <see cref="PrintCheckFunction" /> event.</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        // Instance -------------------------------------------------------------------
        public partial class PrintCheckToPdfFunction : FunctionBase {
            private static PrintCheckToPdfFunction instance;
            private Dictionary<String, String> userProperties;
            private String documentation;
            
            /// <summary>Form function PrintCheckToPDF of PE_API.</summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["PE_API"].Functions["PrintCheckToPDF"];
                }
            }
            
            private PrintCheckToPdfFunction() {
            }
            
            // Event ------------------------------------------------------------
            /// <summary>Occurs before the original implementation of the form function PrintCheckToPDF.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>Occurs after the original implementation of the form function PrintCheckToPDF.</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
        }
    }
}
