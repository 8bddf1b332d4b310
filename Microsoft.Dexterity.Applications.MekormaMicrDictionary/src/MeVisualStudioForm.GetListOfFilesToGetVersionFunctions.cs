namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// ME_VisualStudio: Dexterity API wrapper form.
    /// </summary>
    public partial class MeVisualStudioForm : FormProxy, System.IDisposable {

        /// <summary>
        /// GetListOfFilesFunction: Dexterity API wrapper for GetListOfFiles.
        /// </summary>
        public partial class GetListOfFilesFunction : FunctionBase {
            
            /// <summary>
            /// Arguments for InvokeEventHandler.
            /// </summary>
            public partial class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// result: Return value
                /// </summary>
                public virtual string result {
                    get {
                        return _RReturn;
                    }
                    set {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// inParam1: Input value. Corresponds to InIndex.
                /// </summary>
                public virtual int inParam1 {
                    get {
                        return _InIndex;
                    }
                }
                
                /// <summary>
                /// inParam2: Input value. Corresponds to InPath.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return _InPath;
                    }
                }
                
                /// <summary>
                /// inParam3: Input value. Corresponds to InMask.
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return _InMask;
                    }
                }
            }
            
            /// <summary>
            /// Arguments for InvokeAfterEventHandler.
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">A <see cref="GetListOfFilesFunction.InvokeAfterEventArgs"/>.</param>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification="This class is machine-generated.")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1003:UseGenericEventHandlerInstances", Justification="This class is machine-generated.")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="This class is machine-generated.")]
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// GetListOfPrintersFunction: Dexterity API wrapper for GetListOfPrinters.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("DexNet", "18.7.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="This class is machine-generated.")]
        public class GetListOfPrintersFunction : FunctionBase {
            
            private static GetListOfPrintersFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// InvokeBeforeOriginal: Event for intercepting calls to GetListOfPrinters before original implementation.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// InvokeAfterOriginal: Event for intercepting calls to GetListOfPrinters after original implementation.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private GetListOfPrintersFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_VisualStudio"].Functions["GetListOfPrinters"];
                }
            }
            
            /// <summary>
            /// This script.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetListOfPrintersFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetListOfPrintersFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User-defined properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Script documentation.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke GetListOfPrinters.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> InIndex) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<string> result = (string)null;
                args[0] = this.PrimitiveToArgument(result);
                args[1] = this.PrimitiveToArgument(InIndex);
                this.WrappedScript.Invoke(args);
                if ((result.IsAnchored == false)) {
                    result.Value = ((string)(args[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Arguments for InvokeEventHandler.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification="This class is machine-generated.")]
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// result: Return value
                /// </summary>
                private string _RReturn;
                
                /// <summary>
                /// InIndex: Input parameter 1.
                /// </summary>
                private int _InIndex;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                         : 
                        base(args, returnValue) {
                    this._RReturn = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._InIndex = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                }
                
                /// <summary>
                /// result: Return value
                /// </summary>
                public virtual string result {
                    get {
                        return _RReturn;
                    }
                    set {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// inParam1: Input value. Corresponds to InIndex.
                /// </summary>
                public virtual int inParam1 {
                    get {
                        return _InIndex;
                    }
                }
            }
            
            /// <summary>
            /// Arguments for InvokeAfterEventHandler.
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">A <see cref="GetListOfPrintersFunction.InvokeAfterEventArgs"/>.</param>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification="This class is machine-generated.")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1003:UseGenericEventHandlerInstances", Justification="This class is machine-generated.")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="This class is machine-generated.")]
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// GetPrintJobCountFunction: Dexterity API wrapper for GetPrintJobCount.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("DexNet", "18.7.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="This class is machine-generated.")]
        public class GetPrintJobCountFunction : FunctionBase {
            
            private static GetPrintJobCountFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// InvokeBeforeOriginal: Event for intercepting calls to GetPrintJobCount before original implementation.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// InvokeAfterOriginal: Event for intercepting calls to GetPrintJobCount after original implementation.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private GetPrintJobCountFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_VisualStudio"].Functions["GetPrintJobCount"];
                }
            }
            
            /// <summary>
            /// This script.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetPrintJobCountFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetPrintJobCountFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User-defined properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Script documentation.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke GetPrintJobCount.
            /// </summary>
            public int Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> InQueueId) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<int> result = 0;
                args[0] = this.PrimitiveToArgument(result);
                args[1] = this.PrimitiveToArgument(InQueueId);
                this.WrappedScript.Invoke(args);
                if ((result.IsAnchored == false)) {
                    result.Value = ((int)(args[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Arguments for InvokeEventHandler.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification="This class is machine-generated.")]
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// result: Return value
                /// </summary>
                private int _RReturn;
                
                /// <summary>
                /// InQueueId: Input parameter 1.
                /// </summary>
                private int _InQueueId;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                         : 
                        base(args, returnValue) {
                    this._RReturn = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    this._InQueueId = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                }
                
                /// <summary>
                /// result: Return value
                /// </summary>
                public virtual int result {
                    get {
                        return _RReturn;
                    }
                    set {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// inParam1: Input value. Corresponds to InQueueId.
                /// </summary>
                public virtual int inParam1 {
                    get {
                        return _InQueueId;
                    }
                }
            }
            
            /// <summary>
            /// Arguments for InvokeAfterEventHandler.
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">A <see cref="GetPrintJobCountFunction.InvokeAfterEventArgs"/>.</param>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification="This class is machine-generated.")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1003:UseGenericEventHandlerInstances", Justification="This class is machine-generated.")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="This class is machine-generated.")]
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// GetPropertyFunction: Dexterity API wrapper for GetProperty.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("DexNet", "18.7.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="This class is machine-generated.")]
        public class GetPropertyFunction : FunctionBase {
            
            private static GetPropertyFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// InvokeBeforeOriginal: Event for intercepting calls to GetProperty before original implementation.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// InvokeAfterOriginal: Event for intercepting calls to GetProperty after original implementation.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private GetPropertyFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_VisualStudio"].Functions["GetProperty"];
                }
            }
            
            /// <summary>
            /// This script.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetPropertyFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetPropertyFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User-defined properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Script documentation.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke GetProperty.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFieldName) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<string> result = (string)null;
                args[0] = this.PrimitiveToArgument(result);
                args[1] = this.PrimitiveToArgument(InFieldName);
                this.WrappedScript.Invoke(args);
                if ((result.IsAnchored == false)) {
                    result.Value = ((string)(args[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Arguments for InvokeEventHandler.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification="This class is machine-generated.")]
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// result: Return value
                /// </summary>
                private string _RReturn;
                
                /// <summary>
                /// InFieldName: Input parameter 1.
                /// </summary>
                private string _InFieldName;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                         : 
                        base(args, returnValue) {
                    this._RReturn = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._InFieldName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// result: Return value
                /// </summary>
                public virtual string result {
                    get {
                        return _RReturn;
                    }
                    set {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// inParam1: Input value. Corresponds to InFieldName.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _InFieldName;
                    }
                }
            }
            
            /// <summary>
            /// Arguments for InvokeAfterEventHandler.
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">A <see cref="GetPropertyFunction.InvokeAfterEventArgs"/>.</param>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification="This class is machine-generated.")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1003:UseGenericEventHandlerInstances", Justification="This class is machine-generated.")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="This class is machine-generated.")]
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// GetRandomFileNameFunction: Dexterity API wrapper for GetRandomFileName.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("DexNet", "18.7.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="This class is machine-generated.")]
        public class GetRandomFileNameFunction : FunctionBase {
            
            private static GetRandomFileNameFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// InvokeBeforeOriginal: Event for intercepting calls to GetRandomFileName before original implementation.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// InvokeAfterOriginal: Event for intercepting calls to GetRandomFileName after original implementation.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private GetRandomFileNameFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_VisualStudio"].Functions["GetRandomFileName"];
                }
            }
            
            /// <summary>
            /// This script.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetRandomFileNameFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetRandomFileNameFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User-defined properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Script documentation.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke GetRandomFileName.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InPathName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InExtension) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<string> result = (string)null;
                args[0] = this.PrimitiveToArgument(result);
                args[1] = this.PrimitiveToArgument(InPathName);
                args[2] = this.PrimitiveToArgument(InExtension);
                this.WrappedScript.Invoke(args);
                if ((result.IsAnchored == false)) {
                    result.Value = ((string)(args[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Arguments for InvokeEventHandler.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification="This class is machine-generated.")]
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// result: Return value
                /// </summary>
                private string _RReturn;
                
                /// <summary>
                /// InPathName: Input parameter 1.
                /// </summary>
                private string _InPathName;
                
                /// <summary>
                /// InExtension: Input parameter 2.
                /// </summary>
                private string _InExtension;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                         : 
                        base(args, returnValue) {
                    this._RReturn = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._InPathName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InExtension = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// result: Return value
                /// </summary>
                public virtual string result {
                    get {
                        return _RReturn;
                    }
                    set {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// inParam1: Input value. Corresponds to InPathName.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _InPathName;
                    }
                }
                
                /// <summary>
                /// inParam2: Input value. Corresponds to InExtension.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return _InExtension;
                    }
                }
            }
            
            /// <summary>
            /// Arguments for InvokeAfterEventHandler.
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">A <see cref="GetRandomFileNameFunction.InvokeAfterEventArgs"/>.</param>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification="This class is machine-generated.")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1003:UseGenericEventHandlerInstances", Justification="This class is machine-generated.")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="This class is machine-generated.")]
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// GetStbxFieldNameFunction: Dexterity API wrapper for GetStbxFieldName.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("DexNet", "18.7.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="This class is machine-generated.")]
        public class GetStbxFieldNameFunction : FunctionBase {
            
            private static GetStbxFieldNameFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// InvokeBeforeOriginal: Event for intercepting calls to GetStbxFieldName before original implementation.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// InvokeAfterOriginal: Event for intercepting calls to GetStbxFieldName after original implementation.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private GetStbxFieldNameFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_VisualStudio"].Functions["GetStbxFieldName"];
                }
            }
            
            /// <summary>
            /// This script.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetStbxFieldNameFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetStbxFieldNameFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User-defined properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Script documentation.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke GetStbxFieldName.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> InIndex) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<string> result = (string)null;
                args[0] = this.PrimitiveToArgument(result);
                args[1] = this.PrimitiveToArgument(InIndex);
                this.WrappedScript.Invoke(args);
                if ((result.IsAnchored == false)) {
                    result.Value = ((string)(args[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Arguments for InvokeEventHandler.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification="This class is machine-generated.")]
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// result: Return value
                /// </summary>
                private string _RReturn;
                
                /// <summary>
                /// InIndex: Input parameter 1.
                /// </summary>
                private int _InIndex;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                         : 
                        base(args, returnValue) {
                    this._RReturn = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._InIndex = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                }
                
                /// <summary>
                /// result: Return value
                /// </summary>
                public virtual string result {
                    get {
                        return _RReturn;
                    }
                    set {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// inParam1: Input value. Corresponds to InIndex.
                /// </summary>
                public virtual int inParam1 {
                    get {
                        return _InIndex;
                    }
                }
            }
            
            /// <summary>
            /// Arguments for InvokeAfterEventHandler.
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">A <see cref="GetStbxFieldNameFunction.InvokeAfterEventArgs"/>.</param>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification="This class is machine-generated.")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1003:UseGenericEventHandlerInstances", Justification="This class is machine-generated.")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="This class is machine-generated.")]
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// GetValueFunction: Dexterity API wrapper for GetValue.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("DexNet", "18.7.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="This class is machine-generated.")]
        public class GetValueFunction : FunctionBase {
            
            private static GetValueFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// InvokeBeforeOriginal: Event for intercepting calls to GetValue before original implementation.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// InvokeAfterOriginal: Event for intercepting calls to GetValue after original implementation.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private GetValueFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_VisualStudio"].Functions["GetValue"];
                }
            }
            
            /// <summary>
            /// This script.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetValueFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetValueFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User-defined properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Script documentation.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke GetValue.
            /// </summary>
            public string Invoke(ref Microsoft.Dexterity.Bridge.Field<int> OutMoreValues, Microsoft.Dexterity.Bridge.FieldReadOnly<int> InQueueId, Microsoft.Dexterity.Bridge.FieldReadOnly<int> InCheckId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCategory, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InField, Microsoft.Dexterity.Bridge.FieldReadOnly<int> InIndex) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[7];
                Microsoft.Dexterity.Bridge.Field<string> result = (string)null;
                args[0] = this.PrimitiveToArgument(result);
                args[1] = this.PrimitiveToArgument(OutMoreValues);
                args[2] = this.PrimitiveToArgument(InQueueId);
                args[3] = this.PrimitiveToArgument(InCheckId);
                args[4] = this.PrimitiveToArgument(InCategory);
                args[5] = this.PrimitiveToArgument(InField);
                args[6] = this.PrimitiveToArgument(InIndex);
                this.WrappedScript.Invoke(args);
                if ((OutMoreValues.IsAnchored == false)) {
                    OutMoreValues.Value = ((int)(args[1].Value));
                }
                if ((result.IsAnchored == false)) {
                    result.Value = ((string)(args[0].Value));
                }
                return result;
            }

            public string Invoke(out int OutMoreValues, int InQueueId, int InCheckId, string InCategory, string InField, int InIndex) {
                Microsoft.Dexterity.Bridge.Field<int> _OutMoreValues = 0;
                FieldReadOnly<int> _InQueueId = (int)InQueueId;
                FieldReadOnly<int> _InCheckId = (int)InCheckId;
                FieldReadOnly<string> _InCategory = (string)InCategory;
                FieldReadOnly<string> _InField = (string)InField;
                FieldReadOnly<int> _InIndex = (int)InIndex;
                string _result = Invoke(ref _OutMoreValues, _InQueueId, _InCheckId, _InCategory, _InField, _InIndex);
                OutMoreValues = (int)_OutMoreValues;
                return _result;
            }

            /// <summary>
            /// Arguments for InvokeEventHandler.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification="This class is machine-generated.")]
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// result: Return value
                /// </summary>
                private string _RReturn;
                
                /// <summary>
                /// OutMoreValues: Output parameter 1.
                /// </summary>
                private int _OutMoreValues;
                
                /// <summary>
                /// InQueueId: Input parameter 1.
                /// </summary>
                private int _InQueueId;
                
                /// <summary>
                /// InCheckId: Input parameter 2.
                /// </summary>
                private int _InCheckId;
                
                /// <summary>
                /// InCategory: Input parameter 3.
                /// </summary>
                private string _InCategory;
                
                /// <summary>
                /// InField: Input parameter 4.
                /// </summary>
                private string _InField;
                
                /// <summary>
                /// InIndex: Input parameter 5.
                /// </summary>
                private int _InIndex;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                         : 
                        base(args, returnValue) {
                    this._RReturn = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._OutMoreValues = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                    this._InQueueId = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                    this._InCheckId = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                    this._InCategory = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._InField = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    this._InIndex = ((int)(System.Convert.ChangeType(args[5].Value, typeof(int))));
                }
                
                /// <summary>
                /// result: Return value
                /// </summary>
                public virtual string result {
                    get {
                        return _RReturn;
                    }
                    set {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// outParam1: Output value. Corresponds to OutMoreValues.
                /// </summary>
                public virtual int outParam1 {
                    get {
                        return _OutMoreValues;
                    }
                    set {
                        _OutMoreValues = value;
                        _arguments[0].Value = value;
                    }
                }
                
                /// <summary>
                /// inParam2: Input value. Corresponds to InQueueId.
                /// </summary>
                public virtual int inParam2 {
                    get {
                        return _InQueueId;
                    }
                }
                
                /// <summary>
                /// inParam3: Input value. Corresponds to InCheckId.
                /// </summary>
                public virtual int inParam3 {
                    get {
                        return _InCheckId;
                    }
                }
                
                /// <summary>
                /// inParam4: Input value. Corresponds to InCategory.
                /// </summary>
                public virtual string inParam4 {
                    get {
                        return _InCategory;
                    }
                }
                
                /// <summary>
                /// inParam5: Input value. Corresponds to InField.
                /// </summary>
                public virtual string inParam5 {
                    get {
                        return _InField;
                    }
                }
                
                /// <summary>
                /// inParam6: Input value. Corresponds to InIndex.
                /// </summary>
                public virtual int inParam6 {
                    get {
                        return _InIndex;
                    }
                }
            }
            
            /// <summary>
            /// Arguments for InvokeAfterEventHandler.
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">A <see cref="GetValueFunction.InvokeAfterEventArgs"/>.</param>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification="This class is machine-generated.")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1003:UseGenericEventHandlerInstances", Justification="This class is machine-generated.")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="This class is machine-generated.")]
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// GetVersionFunction: Dexterity API wrapper for GetVersion.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("DexNet", "18.7.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="This class is machine-generated.")]
        public partial class GetVersionFunction : FunctionBase {
            
            private static GetVersionFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// InvokeBeforeOriginal: Event for intercepting calls to GetVersion before original implementation.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
        }
    }
}
