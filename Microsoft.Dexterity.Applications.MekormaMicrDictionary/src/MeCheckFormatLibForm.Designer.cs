namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    public partial class MeCheckFormatLibForm : Microsoft.Dexterity.Bridge.FormProxy {
        
        public partial class AddLogoFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Provides data for all events handled by the <see cref="Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.AddLogoFunction"/> class.
            /// </summary>
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Initializes a new instance of the <see cref="AddLogoFunction.InvokeEventArgs"/> class.
                /// </summary>
                /// <param name="args">The arguments passed to the Invoke method.</param>
                /// <param name="returnValue">The return value from the Invoke method.</param>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RReturn = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._IFilePath = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IBusObjKey = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._OAttachmentId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                /// The return value.
                /// </summary>
                /// <value>The return value.</value>
                public virtual short result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The script input parameter.
                /// </summary>
                /// <value>The script input parameter.</value>
                public virtual string inParam1 {
                    get {
                        return this._IFilePath;
                    }
                }
                
                /// <summary>
                /// The script input parameter.
                /// </summary>
                /// <value>The script input parameter.</value>
                public virtual string inParam2 {
                    get {
                        return this._IBusObjKey;
                    }
                }
                
                /// <summary>
                /// The script optional output parameter.
                /// </summary>
                /// <value>The script optional output parameter.</value>
                public virtual string outOptionalParam3 {
                    get {
                        return this._OAttachmentId;
                    }
                    set {
                        this._OAttachmentId = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Represents a method that will handle events associated with the <see cref="Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.AddLogoFunction"/> class.
            /// </summary>
            /// <param name="sender">The object that raised the event.</param>
            /// <param name="e">An object that contains the event data.</param>
            public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.AddLogoFunction.InvokeEventArgs e);
        }
        
        public class BroadcastAttachmentFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.BroadcastAttachmentFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            private BroadcastAttachmentFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["BroadcastAttachment"];
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of this class.
            /// </summary>
            /// <value>The singleton instance of this class.</value>
            [System.CLSCompliant(false)]
            public static Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.BroadcastAttachmentFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.BroadcastAttachmentFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the dictionary used to store properties set in script code.
            /// </summary>
            /// <value>The dictionary used to store properties set in script code.</value>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newobj = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newobj;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Occurs before the script function executes.
            /// </summary>
            public event Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.BroadcastAttachmentFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the script function executes.
            /// </summary>
            public event Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.BroadcastAttachmentFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Calls the <see cref="Microsoft.Dexterity.Bridge.FunctionBase.FireInvokeEvent"/> methods on event handlers.
            /// </summary>
            /// <param name="args">Invoke arguments.</param>
            /// <param name="returnValue">Invoke return value.</param>
            /// <param name="handler">Event handler to fire.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.BroadcastAttachmentFunction.InvokeEventHandler nativeHandler = ((Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.BroadcastAttachmentFunction.InvokeEventHandler)(handler));
                nativeHandler(this, new MeCheckFormatLibForm.BroadcastAttachmentFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the ME_CheckFormatLib.BroadcastAttachment script function.
            /// </summary>
            /// <param name="IBusObjKey">Maps to the IBusObjKey parameter of the ME_CheckFormatLib.BroadcastAttachment script function.</param>
            /// <param name="IAttachmentId">Maps to the IAttachmentId parameter of the ME_CheckFormatLib.BroadcastAttachment script function.</param>
            /// <param name="IFileName">Maps to the IFileName parameter of the ME_CheckFormatLib.BroadcastAttachment script function.</param>
            /// <param name="ISerie">Maps to the ISerie parameter of the ME_CheckFormatLib.BroadcastAttachment script function.</param>
            /// <param name="IMasterDbName">Maps to the IMasterDbName parameter of the ME_CheckFormatLib.BroadcastAttachment script function.</param>
            /// <returns>The return value from the ME_CheckFormatLib.BroadcastAttachment script function.</returns>
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IBusObjKey, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<string> IAttachmentId, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<string> IFileName, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<short> ISerie, 
                    [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> IMasterDbName) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[6];
                Microsoft.Dexterity.Bridge.Field<short> ReturnValue = ((Microsoft.Dexterity.Bridge.Field<short>)(0));
                arguments[0] = this.PrimitiveToArgument(ReturnValue);
                arguments[1] = this.PrimitiveToArgument(IBusObjKey);
                arguments[2] = this.PrimitiveToArgument(IAttachmentId);
                arguments[3] = this.PrimitiveToArgument(IFileName);
                arguments[4] = this.PrimitiveToArgument(ISerie);
                arguments[5] = this.PrimitiveToArgument(IMasterDbName);
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((ReturnValue.IsAnchored == false)) {
                    ReturnValue.Value = ((short)(arguments[0].Value));
                }
                return ReturnValue;
            }
            
            /// <summary>
            /// Provides data for all events handled by the <see cref="Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.BroadcastAttachmentFunction"/> class.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private short _RReturn;
                private string _IBusObjKey;
                private string _IAttachmentId;
                private string _IFileName;
                private short _ISerie;
                private string _IMasterDbName;
                
                /// <summary>
                /// Initializes a new instance of the <see cref="BroadcastAttachmentFunction.InvokeEventArgs"/> class.
                /// </summary>
                /// <param name="args">The arguments passed to the Invoke method.</param>
                /// <param name="returnValue">The return value from the Invoke method.</param>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RReturn = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._IBusObjKey = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IAttachmentId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._IFileName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._ISerie = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._IMasterDbName = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                /// <summary>
                /// The return value.
                /// </summary>
                /// <value>The return value.</value>
                public virtual short result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The script input parameter.
                /// </summary>
                /// <value>The script input parameter.</value>
                public virtual string inParam1 {
                    get {
                        return this._IBusObjKey;
                    }
                }
                
                /// <summary>
                /// The script input parameter.
                /// </summary>
                /// <value>The script input parameter.</value>
                public virtual string inParam2 {
                    get {
                        return this._IAttachmentId;
                    }
                }
                
                /// <summary>
                /// The script input parameter.
                /// </summary>
                /// <value>The script input parameter.</value>
                public virtual string inParam3 {
                    get {
                        return this._IFileName;
                    }
                }
                
                /// <summary>
                /// The script input parameter.
                /// </summary>
                /// <value>The script input parameter.</value>
                public virtual short inParam4 {
                    get {
                        return this._ISerie;
                    }
                }
                
                /// <summary>
                /// The script optional input parameter.
                /// </summary>
                /// <value>The script optional input parameter.</value>
                public virtual string inOptionalParam5 {
                    get {
                        return this._IMasterDbName;
                    }
                }
            }
            
            /// <summary>
            /// Represents a method that will handle events associated with the <see cref="Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.BroadcastAttachmentFunction"/> class.
            /// </summary>
            /// <param name="sender">The object that raised the event.</param>
            /// <param name="e">An object that contains the event data.</param>
            public delegate void InvokeEventHandler(object sender, MeCheckFormatLibForm.BroadcastAttachmentFunction.InvokeEventArgs e);
        }
        
        public class BroadcastLogoFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.BroadcastLogoFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            private BroadcastLogoFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["BroadcastLogo"];
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of this class.
            /// </summary>
            /// <value>The singleton instance of this class.</value>
            [System.CLSCompliant(false)]
            public static Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.BroadcastLogoFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.BroadcastLogoFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the dictionary used to store properties set in script code.
            /// </summary>
            /// <value>The dictionary used to store properties set in script code.</value>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newobj = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newobj;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Occurs before the script function executes.
            /// </summary>
            public event Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.BroadcastLogoFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the script function executes.
            /// </summary>
            public event Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.BroadcastLogoFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Calls the <see cref="Microsoft.Dexterity.Bridge.FunctionBase.FireInvokeEvent"/> methods on event handlers.
            /// </summary>
            /// <param name="args">Invoke arguments.</param>
            /// <param name="returnValue">Invoke return value.</param>
            /// <param name="handler">Event handler to fire.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.BroadcastLogoFunction.InvokeEventHandler nativeHandler = ((Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.BroadcastLogoFunction.InvokeEventHandler)(handler));
                nativeHandler(this, new MeCheckFormatLibForm.BroadcastLogoFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the ME_CheckFormatLib.BroadcastLogo script function.
            /// </summary>
            /// <param name="IBusObjKey">Maps to the IBusObjKey parameter of the ME_CheckFormatLib.BroadcastLogo script function.</param>
            /// <param name="IAttachmentId">Maps to the IAttachmentId parameter of the ME_CheckFormatLib.BroadcastLogo script function.</param>
            /// <param name="IMasterDbName">Maps to the IMasterDbName parameter of the ME_CheckFormatLib.BroadcastLogo script function.</param>
            /// <returns>The return value from the ME_CheckFormatLib.BroadcastLogo script function.</returns>
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IBusObjKey, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<string> IAttachmentId, 
                    [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> IMasterDbName) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[4];
                Microsoft.Dexterity.Bridge.Field<short> ReturnValue = ((Microsoft.Dexterity.Bridge.Field<short>)(0));
                arguments[0] = this.PrimitiveToArgument(ReturnValue);
                arguments[1] = this.PrimitiveToArgument(IBusObjKey);
                arguments[2] = this.PrimitiveToArgument(IAttachmentId);
                arguments[3] = this.PrimitiveToArgument(IMasterDbName);
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((ReturnValue.IsAnchored == false)) {
                    ReturnValue.Value = ((short)(arguments[0].Value));
                }
                return ReturnValue;
            }
            
            /// <summary>
            /// Provides data for all events handled by the <see cref="Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.BroadcastLogoFunction"/> class.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private short _RReturn;
                private string _IBusObjKey;
                private string _IAttachmentId;
                private string _IMasterDbName;
                
                /// <summary>
                /// Initializes a new instance of the <see cref="BroadcastLogoFunction.InvokeEventArgs"/> class.
                /// </summary>
                /// <param name="args">The arguments passed to the Invoke method.</param>
                /// <param name="returnValue">The return value from the Invoke method.</param>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RReturn = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._IBusObjKey = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IAttachmentId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._IMasterDbName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                /// The return value.
                /// </summary>
                /// <value>The return value.</value>
                public virtual short result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The script input parameter.
                /// </summary>
                /// <value>The script input parameter.</value>
                public virtual string inParam1 {
                    get {
                        return this._IBusObjKey;
                    }
                }
                
                /// <summary>
                /// The script input parameter.
                /// </summary>
                /// <value>The script input parameter.</value>
                public virtual string inParam2 {
                    get {
                        return this._IAttachmentId;
                    }
                }
                
                /// <summary>
                /// The script optional input parameter.
                /// </summary>
                /// <value>The script optional input parameter.</value>
                public virtual string inOptionalParam3 {
                    get {
                        return this._IMasterDbName;
                    }
                }
            }
            
            /// <summary>
            /// Represents a method that will handle events associated with the <see cref="Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.BroadcastLogoFunction"/> class.
            /// </summary>
            /// <param name="sender">The object that raised the event.</param>
            /// <param name="e">An object that contains the event data.</param>
            public delegate void InvokeEventHandler(object sender, MeCheckFormatLibForm.BroadcastLogoFunction.InvokeEventArgs e);
        }
        
        public class CheckFormatInUseFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.CheckFormatInUseFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            private CheckFormatInUseFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["CheckFormatInUse"];
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of this class.
            /// </summary>
            /// <value>The singleton instance of this class.</value>
            [System.CLSCompliant(false)]
            public static Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.CheckFormatInUseFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.CheckFormatInUseFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the dictionary used to store properties set in script code.
            /// </summary>
            /// <value>The dictionary used to store properties set in script code.</value>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newobj = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newobj;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Occurs before the script function executes.
            /// </summary>
            public event Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.CheckFormatInUseFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the script function executes.
            /// </summary>
            public event Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.CheckFormatInUseFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Calls the <see cref="Microsoft.Dexterity.Bridge.FunctionBase.FireInvokeEvent"/> methods on event handlers.
            /// </summary>
            /// <param name="args">Invoke arguments.</param>
            /// <param name="returnValue">Invoke return value.</param>
            /// <param name="handler">Event handler to fire.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.CheckFormatInUseFunction.InvokeEventHandler nativeHandler = ((Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.CheckFormatInUseFunction.InvokeEventHandler)(handler));
                nativeHandler(this, new MeCheckFormatLibForm.CheckFormatInUseFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the ME_CheckFormatLib.CheckFormatInUse script function.
            /// </summary>
            /// <param name="IStubName">Maps to the IStubName parameter of the ME_CheckFormatLib.CheckFormatInUse script function.</param>
            /// <returns>The return value from the ME_CheckFormatLib.CheckFormatInUse script function.</returns>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IStubName) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<bool> ReturnValue = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                arguments[0] = this.PrimitiveToArgument(ReturnValue);
                arguments[1] = this.PrimitiveToArgument(IStubName);
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((ReturnValue.IsAnchored == false)) {
                    ReturnValue.Value = ((bool)(arguments[0].Value));
                }
                return ReturnValue;
            }
            
            /// <summary>
            /// Provides data for all events handled by the <see cref="Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.CheckFormatInUseFunction"/> class.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private bool _FInUse;
                private string _IStubName;
                
                /// <summary>
                /// Initializes a new instance of the <see cref="CheckFormatInUseFunction.InvokeEventArgs"/> class.
                /// </summary>
                /// <param name="args">The arguments passed to the Invoke method.</param>
                /// <param name="returnValue">The return value from the Invoke method.</param>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._FInUse = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._IStubName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// The return value.
                /// </summary>
                /// <value>The return value.</value>
                public virtual bool result {
                    get {
                        return this._FInUse;
                    }
                    set {
                        this._FInUse = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The script input parameter.
                /// </summary>
                /// <value>The script input parameter.</value>
                public virtual string inParam1 {
                    get {
                        return this._IStubName;
                    }
                }
            }
            
            /// <summary>
            /// Represents a method that will handle events associated with the <see cref="Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.CheckFormatInUseFunction"/> class.
            /// </summary>
            /// <param name="sender">The object that raised the event.</param>
            /// <param name="e">An object that contains the event data.</param>
            public delegate void InvokeEventHandler(object sender, MeCheckFormatLibForm.CheckFormatInUseFunction.InvokeEventArgs e);
        }
        
        public class ClearLogoFilesFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.ClearLogoFilesFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            private ClearLogoFilesFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["ClearLogoFiles"];
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of this class.
            /// </summary>
            /// <value>The singleton instance of this class.</value>
            [System.CLSCompliant(false)]
            public static Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.ClearLogoFilesFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.ClearLogoFilesFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the dictionary used to store properties set in script code.
            /// </summary>
            /// <value>The dictionary used to store properties set in script code.</value>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newobj = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newobj;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Occurs before the script function executes.
            /// </summary>
            public event Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.ClearLogoFilesFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the script function executes.
            /// </summary>
            public event Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.ClearLogoFilesFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Calls the <see cref="Microsoft.Dexterity.Bridge.FunctionBase.FireInvokeEvent"/> methods on event handlers.
            /// </summary>
            /// <param name="args">Invoke arguments.</param>
            /// <param name="returnValue">Invoke return value.</param>
            /// <param name="handler">Event handler to fire.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.ClearLogoFilesFunction.InvokeEventHandler nativeHandler = ((Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.ClearLogoFilesFunction.InvokeEventHandler)(handler));
                nativeHandler(this, new MeCheckFormatLibForm.ClearLogoFilesFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the ME_CheckFormatLib.ClearLogoFiles script function.
            /// </summary>
            /// <param name="IBusObjKey">Maps to the IBusObjKey parameter of the ME_CheckFormatLib.ClearLogoFiles script function.</param>
            /// <param name="IAttachmentId">Maps to the IAttachmentId parameter of the ME_CheckFormatLib.ClearLogoFiles script function.</param>
            /// <param name="IDataFolder">Optional input maps to the IDataFolder parameter of the ME_CheckFormatLib.ClearLogoFiles script function.</param>
            /// <returns>The return value from the ME_CheckFormatLib.ClearLogoFiles script function.</returns>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IBusObjKey, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<string> IAttachmentId, 
                    [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IDataFolder) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[4];
                Microsoft.Dexterity.Bridge.Field<bool> ReturnValue = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                arguments[0] = this.PrimitiveToArgument(ReturnValue);
                arguments[1] = this.PrimitiveToArgument(IBusObjKey);
                arguments[2] = this.PrimitiveToArgument(IAttachmentId);
                arguments[3] = this.PrimitiveToArgument(IDataFolder);
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((ReturnValue.IsAnchored == false)) {
                    ReturnValue.Value = ((bool)(arguments[0].Value));
                }
                return ReturnValue;
            }
            
            /// <summary>
            /// Provides data for all events handled by the <see cref="Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.ClearLogoFilesFunction"/> class.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private bool _RReturn;
                private string _IBusObjKey;
                private string _IAttachmentId;
                private bool _IDataFolder;
                
                /// <summary>
                /// Initializes a new instance of the <see cref="ClearLogoFilesFunction.InvokeEventArgs"/> class.
                /// </summary>
                /// <param name="args">The arguments passed to the Invoke method.</param>
                /// <param name="returnValue">The return value from the Invoke method.</param>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._IBusObjKey = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IAttachmentId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._IDataFolder = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                
                /// <summary>
                /// The return value.
                /// </summary>
                /// <value>The return value.</value>
                public virtual bool result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The script input parameter.
                /// </summary>
                /// <value>The script input parameter.</value>
                public virtual string inParam1 {
                    get {
                        return this._IBusObjKey;
                    }
                }
                
                /// <summary>
                /// The script input parameter.
                /// </summary>
                /// <value>The script input parameter.</value>
                public virtual string inParam2 {
                    get {
                        return this._IAttachmentId;
                    }
                }
                
                /// <summary>
                /// The script optional input parameter.
                /// </summary>
                /// <value>The script optional input parameter.</value>
                public virtual bool inOptionalParam3 {
                    get {
                        return this._IDataFolder;
                    }
                }
            }
            
            /// <summary>
            /// Represents a method that will handle events associated with the <see cref="Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.ClearLogoFilesFunction"/> class.
            /// </summary>
            /// <param name="sender">The object that raised the event.</param>
            /// <param name="e">An object that contains the event data.</param>
            public delegate void InvokeEventHandler(object sender, MeCheckFormatLibForm.ClearLogoFilesFunction.InvokeEventArgs e);
        }
        
        public class CopyAttachEmailFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.CopyAttachEmailFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            private CopyAttachEmailFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["CopyAttachEmail"];
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of this class.
            /// </summary>
            /// <value>The singleton instance of this class.</value>
            [System.CLSCompliant(false)]
            public static Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.CopyAttachEmailFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.CopyAttachEmailFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the dictionary used to store properties set in script code.
            /// </summary>
            /// <value>The dictionary used to store properties set in script code.</value>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newobj = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newobj;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Occurs before the script function executes.
            /// </summary>
            public event Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.CopyAttachEmailFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the script function executes.
            /// </summary>
            public event Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.CopyAttachEmailFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Calls the <see cref="Microsoft.Dexterity.Bridge.FunctionBase.FireInvokeEvent"/> methods on event handlers.
            /// </summary>
            /// <param name="args">Invoke arguments.</param>
            /// <param name="returnValue">Invoke return value.</param>
            /// <param name="handler">Event handler to fire.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.CopyAttachEmailFunction.InvokeEventHandler nativeHandler = ((Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.CopyAttachEmailFunction.InvokeEventHandler)(handler));
                nativeHandler(this, new MeCheckFormatLibForm.CopyAttachEmailFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the ME_CheckFormatLib.CopyAttachEmail script function.
            /// </summary>
            /// <param name="IBusObjKey">Maps to the IBusObjKey parameter of the ME_CheckFormatLib.CopyAttachEmail script function.</param>
            /// <param name="IAttachmentId">Maps to the IAttachmentId parameter of the ME_CheckFormatLib.CopyAttachEmail script function.</param>
            /// <param name="ISourceDbName">Maps to the ISourceDbName parameter of the ME_CheckFormatLib.CopyAttachEmail script function.</param>
            /// <param name="IDestinationDbName">Maps to the IDestinationDbName parameter of the ME_CheckFormatLib.CopyAttachEmail script function.</param>
            /// <param name="IoConnection">Maps to the IoConnection parameter of the ME_CheckFormatLib.CopyAttachEmail script function.</param>
            /// <returns>The return value from the ME_CheckFormatLib.CopyAttachEmail script function.</returns>
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IBusObjKey, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<string> IAttachmentId, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<string> ISourceDbName, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<string> IDestinationDbName, 
                    ref Microsoft.Dexterity.Bridge.Field<int> IoConnection) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[6];
                Microsoft.Dexterity.Bridge.Field<short> ReturnValue = ((Microsoft.Dexterity.Bridge.Field<short>)(0));
                arguments[0] = this.PrimitiveToArgument(ReturnValue);
                arguments[1] = this.PrimitiveToArgument(IBusObjKey);
                arguments[2] = this.PrimitiveToArgument(IAttachmentId);
                arguments[3] = this.PrimitiveToArgument(ISourceDbName);
                arguments[4] = this.PrimitiveToArgument(IDestinationDbName);
                arguments[5] = this.PrimitiveToArgument(IoConnection);
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((IoConnection.IsAnchored == false)) {
                    IoConnection.Value = ((int)(arguments[5].Value));
                }
                if ((ReturnValue.IsAnchored == false)) {
                    ReturnValue.Value = ((short)(arguments[0].Value));
                }
                return ReturnValue;
            }
            
            /// <summary>
            /// Invokes the ME_CheckFormatLib.CopyAttachEmail script function, returning a local representation of all ref parameters and the return value.
            /// </summary>
            /// <param name="IBusObjKey">Maps to the IBusObjKey parameter of the ME_CheckFormatLib.CopyAttachEmail script function.</param>
            /// <param name="IAttachmentId">Maps to the IAttachmentId parameter of the ME_CheckFormatLib.CopyAttachEmail script function.</param>
            /// <param name="ISourceDbName">Maps to the ISourceDbName parameter of the ME_CheckFormatLib.CopyAttachEmail script function.</param>
            /// <param name="IDestinationDbName">Maps to the IDestinationDbName parameter of the ME_CheckFormatLib.CopyAttachEmail script function.</param>
            /// <param name="IoConnection">Maps to the IoConnection parameter of the ME_CheckFormatLib.CopyAttachEmail script function.</param>
            /// <returns>The return value from the ME_CheckFormatLib.CopyAttachEmail script function.</returns>
            public short Invoke(string IBusObjKey, string IAttachmentId, string ISourceDbName, string IDestinationDbName, ref int IoConnection) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> ManagedIBusObjKey = IBusObjKey;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> ManagedIAttachmentId = IAttachmentId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> ManagedISourceDbName = ISourceDbName;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> ManagedIDestinationDbName = IDestinationDbName;
                Microsoft.Dexterity.Bridge.Field<int> ManagedIoConnection = IoConnection;
                short ManagedReturn = this.Invoke(ManagedIBusObjKey, ManagedIAttachmentId, ManagedISourceDbName, ManagedIDestinationDbName, ref ManagedIoConnection);
                IoConnection = ManagedIoConnection;
                return ManagedReturn;
            }
            
            /// <summary>
            /// Provides data for all events handled by the <see cref="Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.CopyAttachEmailFunction"/> class.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private short _RReturn;
                private string _IBusObjKey;
                private string _IAttachmentId;
                private string _ISourceDbName;
                private string _IDestinationDbName;
                private int _IoConnection;
                
                /// <summary>
                /// Initializes a new instance of the <see cref="CopyAttachEmailFunction.InvokeEventArgs"/> class.
                /// </summary>
                /// <param name="args">The arguments passed to the Invoke method.</param>
                /// <param name="returnValue">The return value from the Invoke method.</param>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RReturn = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._IBusObjKey = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IAttachmentId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._ISourceDbName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._IDestinationDbName = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._IoConnection = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
                }
                
                /// <summary>
                /// The return value.
                /// </summary>
                /// <value>The return value.</value>
                public virtual short result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The script input parameter.
                /// </summary>
                /// <value>The script input parameter.</value>
                public virtual string inParam1 {
                    get {
                        return this._IBusObjKey;
                    }
                }
                
                /// <summary>
                /// The script input parameter.
                /// </summary>
                /// <value>The script input parameter.</value>
                public virtual string inParam2 {
                    get {
                        return this._IAttachmentId;
                    }
                }
                
                /// <summary>
                /// The script input parameter.
                /// </summary>
                /// <value>The script input parameter.</value>
                public virtual string inParam3 {
                    get {
                        return this._ISourceDbName;
                    }
                }
                
                /// <summary>
                /// The script input parameter.
                /// </summary>
                /// <value>The script input parameter.</value>
                public virtual string inParam4 {
                    get {
                        return this._IDestinationDbName;
                    }
                }
                
                /// <summary>
                /// The script in/out parameter.
                /// </summary>
                /// <value>The script in/out parameter.</value>
                public virtual int inoutParam5 {
                    get {
                        return this._IoConnection;
                    }
                    set {
                        this._IoConnection = value;
                        this._arguments[4].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Represents a method that will handle events associated with the <see cref="Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.CopyAttachEmailFunction"/> class.
            /// </summary>
            /// <param name="sender">The object that raised the event.</param>
            /// <param name="e">An object that contains the event data.</param>
            public delegate void InvokeEventHandler(object sender, MeCheckFormatLibForm.CopyAttachEmailFunction.InvokeEventArgs e);
        }
        
        public partial class CopyAttachMstrFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.CopyAttachMstrFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Occurs before the script function executes.
            /// </summary>
            public event Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.CopyAttachMstrFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the script function executes.
            /// </summary>
            public event Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.CopyAttachMstrFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private CopyAttachMstrFunction() {
            }
        }
    }
}
