#pragma warning disable 1591
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    
    
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_Rstr_VcardsInvoice")]
    public class MeepRstrVcardsInvoiceForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        private static MeepRstrVcardsInvoiceForm instance;

        private bool disposed;

        /// <summary>
        /// Releases any resources held by this MeepRstrVcardsInvoice form.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }

        /// <summary>
        /// Releases any resources held by this MeepRstrVcardsInvoice form.
        /// </summary>
        /// <param name="managedResources">
        /// If this parameter is <b>true</b>, release all resources held by the form.
        /// </param>
        protected virtual void Dispose(bool managedResources) {
            if (managedResources== false) {
                return;
            }
            if (this.Disposed_ == false) {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEEP_Rstr_VcardsInvoice"]);
                this.Disposed_ = true;
                MeepRstrVcardsInvoiceForm.instance = null;
            }
        }

        public MeepRstrVcardsInvoiceForm.FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }

        public MeepRstrVcardsInvoiceForm.FormFunctions Functions {
            get {
                return this.functions;
            }
        }

        public MeepRstrVcardsInvoiceForm.FormTables Tables {
            get {
                return this.tables;
            }
        }

        public MeepRstrVcardsInvoiceForm.FormCommands Commands {
            get {
                return this.commands;
            }
        }

        private MeepRstrVcardsInvoiceForm.FormProcedures procedures = new MeepRstrVcardsInvoiceForm.FormProcedures();
        
        private MeepRstrVcardsInvoiceForm.FormFunctions functions = new MeepRstrVcardsInvoiceForm.FormFunctions();
        
        private MeepRstrVcardsInvoiceForm.FormTables tables = new MeepRstrVcardsInvoiceForm.FormTables();
        
        private MeepRstrVcardsInvoiceForm.FormCommands commands = new MeepRstrVcardsInvoiceForm.FormCommands();
        
        protected MeepRstrVcardsInvoiceForm() : 
                base(root.Dictionary.Forms["MEEP_Rstr_VcardsInvoice"]) {
        }
        
        internal static MeepRstrVcardsInvoiceForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MeepRstrVcardsInvoiceForm();
                }
                return instance;
            }
        }

        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        #region Procedures
        public class FillLegendsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            private static FillLegendsProcedure instance;
            private System.Collections.Generic.Dictionary<string, string>  userProperties;
            private string  documentation;
            /// <summary>
            /// Occurs either before the method call, or instead of the original method, depending on the attachment type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Occurs either after the method call, or instead of the original method, depending on the attachment type.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private FillLegendsProcedure() {
            }

            /// <summary>
            /// Returns the script object that is being wrapped.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Rstr_VcardsInvoice"].Procedures["FillLegends"];
                }
            }

            /// <summary>
            /// Gets the static instance of this script method wrapper.
            /// </summary>
            [System.CLSCompliant(false)]
            public static FillLegendsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new FillLegendsProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Gets the user properties for this script method. In the Dexterity IDE, this will appear as script method item
            ///  properties in the inspector, and can be set in the inspector at design time. At any point
            ///  in the project cycle user properties can be accessed and changed through this API at runtime.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string>  localUserProperties= new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Gets the user documentation field for this script method. In the Dexterity IDE, this will appear
            ///  as a script method item property in the inspector, but will not be available at runtime.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        string  localDocumentation= "";
                        this.documentation = localDocumentation;
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler  eventHandler= ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes this procedure.
            /// </summary>
            /// <param name="Me">
            /// The composite scoping type for this procedure.
            /// </param>
            /// <param name="SLegends">
            /// String for the various Legends in export file
            /// <para />
            /// Array parameter.
            /// </param>
            public void Invoke(ref MeepRstrVcardsInvoiceComposite Me, ref Microsoft.Dexterity.Bridge.FieldArray<string> SLegends) {
                Microsoft.Dexterity.Bridge.Argument[]  args= new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = Me.ToArgument();
                int num_SLegends_1= SLegends.Length;
                if ((num_SLegends_1 != 30)) {
                    string  error= Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "SLegends", "30");
                    throw new System.ArgumentException(error, "SLegends");
                }
                args[1] = this.ArrayOfPrimitivesToArgument(SLegends);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((SLegends.IsAnchored == false)) {
                    for (int i= 29; (i >= 0); i = (i - 1)) {
                        SLegends[i].Value = (string)((Microsoft.Dexterity.Bridge.Argument[])(args[1].Value))[i].Value;
                    }
                }
                if ((Me.IsAnchored == false)) {
                    Me.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                }
            }
            
            /// <summary>
            /// Invokes this procedure.
            /// </summary>
            /// <param name="Me">
            /// The composite scoping type for this procedure.
            /// </param>
            /// <param name="SLegends">
            /// String for the various Legends in export file
            /// <para />
            /// Array parameter.
            /// </param>
            public void Invoke(ref MeepRstrVcardsInvoiceCompositeData Me, ref string[] SLegends) {
                MeepRstrVcardsInvoiceComposite localMe= Me;
                Microsoft.Dexterity.Bridge.FieldArray<string> localSLegends= SLegends;
                this.Invoke(ref localMe, ref localSLegends);
                Me = ((MeepRstrVcardsInvoiceCompositeData)(localMe));
                SLegends = ((string[])(localSLegends));
            }

            [System.CLSCompliant(false)]
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private MeepRstrVcardsInvoiceComposite _Me;
                
                private Microsoft.Dexterity.Bridge.SanScriptArray<string> _SLegends;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._Me = new MeepRstrVcardsInvoiceComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                    this._SLegends = new Microsoft.Dexterity.Bridge.SanScriptArray<string>(((Microsoft.Dexterity.Bridge.Argument[])(args[1].Value)));
                }

                /// <summary>
                /// Gets the inoutParam1 argument for this procedure.
                /// </summary>
                public virtual MeepRstrVcardsInvoiceComposite inoutParam1 {
                    get {
                        return this._Me;
                    }
                }

                /// <summary>
                /// Gets the inoutParam2 argument for this procedure.
                /// </summary>
                public virtual Microsoft.Dexterity.Bridge.SanScriptArray<string> inoutParam2 {
                    get {
                        return this._SLegends;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        public class FormatVcardsInvoiceStatusPromptsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            private static FormatVcardsInvoiceStatusPromptsProcedure instance;
            private System.Collections.Generic.Dictionary<string, string>  userProperties;
            private string  documentation;
            /// <summary>
            /// Occurs either before the method call, or instead of the original method, depending on the attachment type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Occurs either after the method call, or instead of the original method, depending on the attachment type.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private FormatVcardsInvoiceStatusPromptsProcedure() {
            }

            /// <summary>
            /// Returns the script object that is being wrapped.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Rstr_VcardsInvoice"].Procedures["FormatVcardsInvoiceStatusPrompts"];
                }
            }

            /// <summary>
            /// Gets the static instance of this script method wrapper.
            /// </summary>
            [System.CLSCompliant(false)]
            public static FormatVcardsInvoiceStatusPromptsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new FormatVcardsInvoiceStatusPromptsProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Gets the user properties for this script method. In the Dexterity IDE, this will appear as script method item
            ///  properties in the inspector, and can be set in the inspector at design time. At any point
            ///  in the project cycle user properties can be accessed and changed through this API at runtime.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string>  localUserProperties= new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Gets the user documentation field for this script method. In the Dexterity IDE, this will appear
            ///  as a script method item property in the inspector, but will not be available at runtime.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        string  localDocumentation= "";
                        this.documentation = localDocumentation;
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler  eventHandler= ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes this procedure.
            /// </summary>
            /// <param name="Prompts">
            /// Prompts displayed for each status line in various status messages
            /// <para />
            /// Array parameter.
            /// </param>
            public void Invoke(ref Microsoft.Dexterity.Bridge.FieldArray<string> Prompts) {
                Microsoft.Dexterity.Bridge.Argument[]  args= new Microsoft.Dexterity.Bridge.Argument[1];
                int num_Prompts_2= Prompts.Length;
                if ((num_Prompts_2 != 20)) {
                    string  error= Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "Prompts", 
                            "20");
                    throw new System.ArgumentException(error, "Prompts");
                }
                args[0] = this.ArrayOfPrimitivesToArgument(Prompts);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((Prompts.IsAnchored == false)) {
                    for (int i= 19; (i >= 0); i = (i - 1)) {
                        Prompts[i].Value = (string)((Microsoft.Dexterity.Bridge.Argument[])(args[0].Value))[i].Value;
                    }
                }
            }
            
            /// <summary>
            /// Invokes this procedure.
            /// </summary>
            /// <param name="Prompts">
            /// Prompts displayed for each status line in various status messages
            /// <para />
            /// Array parameter.
            /// </param>
            public void Invoke(ref string[] Prompts) {
                Microsoft.Dexterity.Bridge.FieldArray<string> localPrompts= Prompts;
                this.Invoke(ref localPrompts);
                Prompts = ((string[])(localPrompts));
            }

            [System.CLSCompliant(false)]
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private Microsoft.Dexterity.Bridge.SanScriptArray<string> _Prompts;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._Prompts = new Microsoft.Dexterity.Bridge.SanScriptArray<string>(((Microsoft.Dexterity.Bridge.Argument[])(args[0].Value)));
                }

                /// <summary>
                /// Gets the inoutParam1 argument for this procedure.
                /// </summary>
                public virtual Microsoft.Dexterity.Bridge.SanScriptArray<string> inoutParam1 {
                    get {
                        return this._Prompts;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        public class FormProcedures {

            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// MEEP_Rstr_VcardsInvoice.FillLegends
            /// <para />
            /// FillLegends
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FillLegends")]
            public FillLegendsProcedure FillLegends {
                get {
                    return FillLegendsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// MEEP_Rstr_VcardsInvoice.FormatVcardsInvoiceStatusPrompts
            /// <para />
            /// FormatVcardsInvoiceStatusPrompts
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FormatVcardsInvoiceStatusPrompts")]
            public FormatVcardsInvoiceStatusPromptsProcedure FormatVcardsInvoiceStatusPrompts {
                get {
                    return FormatVcardsInvoiceStatusPromptsProcedure._Instance;
                }
            }
        }
        #endregion
        #region Functions
        public class BankAccountIdFromFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static BankAccountIdFromFunction instance;
            private System.Collections.Generic.Dictionary<string, string>  userProperties;
            private string  documentation;
            /// <summary>
            /// Occurs either before the method call, or instead of the original method, depending on the attachment type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Occurs either after the method call, or instead of the original method, depending on the attachment type.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private BankAccountIdFromFunction() {
            }

            /// <summary>
            /// Returns the script object that is being wrapped.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Rstr_VcardsInvoice"].Functions["BankAccountIdFrom"];
                }
            }

            /// <summary>
            /// Gets the static instance of this script method wrapper.
            /// </summary>
            [System.CLSCompliant(false)]
            public static BankAccountIdFromFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new BankAccountIdFromFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Gets the user properties for this script method. In the Dexterity IDE, this will appear as script method item
            ///  properties in the inspector, and can be set in the inspector at design time. At any point
            ///  in the project cycle user properties can be accessed and changed through this API at runtime.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string>  localUserProperties= new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Gets the user documentation field for this script method. In the Dexterity IDE, this will appear
            ///  as a script method item property in the inspector, but will not be available at runtime.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        string  localDocumentation= "";
                        this.documentation = localDocumentation;
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler  eventHandler= ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes this function.
            /// </summary>
            /// <param name="Me">
            /// The composite scoping type for this function.
            /// </param>
            /// <param name="InLFrom">
            /// Default From
            /// </param>
            public int Invoke(ref MeepRstrVcardsInvoiceComposite Me, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<int> InLFrom) {
                Microsoft.Dexterity.Bridge.Argument[] args= new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<int> RLFrom= ((Microsoft.Dexterity.Bridge.Field<int>)(0));
                args[0] = this.PrimitiveToArgument(RLFrom);
                args[1] = Me.ToArgument();
                args[2] = this.PrimitiveToArgument(InLFrom);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((Me.IsAnchored == false)) {
                    Me.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[1].Value)));
                }
                if ((RLFrom.IsAnchored == false)) {
                    RLFrom.Value = ((int)(args[0].Value));
                }
                return RLFrom;
            }
            
            /// <summary>
            /// Invokes this function.
            /// </summary>
            /// <param name="Me">
            /// The composite scoping type for this function.
            /// </param>
            /// <param name="InLFrom">
            /// Default From
            /// </param>
            public int Invoke(ref MeepRstrVcardsInvoiceCompositeData Me, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<int> InLFrom) {
                MeepRstrVcardsInvoiceComposite localMe= Me;
                Microsoft.Dexterity.Bridge.FieldReadOnly<int> localInLFrom;
                int  returnValue;
                if ((InLFrom.HasValue == true)) {
                    localInLFrom = ((int)(InLFrom.GetValueOrDefault()));
                }
                else {
                    localInLFrom = null;
                }
                returnValue = this.Invoke(ref localMe, localInLFrom);
                Me = ((MeepRstrVcardsInvoiceCompositeData)(localMe));
                return returnValue;
            }

            [System.CLSCompliant(false)]
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private int _RLFrom;
                
                private MeepRstrVcardsInvoiceComposite _Me;
                
                private int _InLFrom;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RLFrom = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    this._Me = new MeepRstrVcardsInvoiceComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                    this._InLFrom = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                }

                /// <summary>
                /// Gets the result of this function.
                /// </summary>
                public virtual int result {
                    get {
                        return this._RLFrom;
                    }
                    set {
                        this._RLFrom = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Gets the inoutParam1 argument for this function.
                /// </summary>
                public virtual MeepRstrVcardsInvoiceComposite inoutParam1 {
                    get {
                        return this._Me;
                    }
                }

                /// <summary>
                /// Gets the inOptionalParam2 argument for this function.
                /// </summary>
                public virtual int inOptionalParam2 {
                    get {
                        return this._InLFrom;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        public class BankAccountIdToFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static BankAccountIdToFunction instance;
            private System.Collections.Generic.Dictionary<string, string>  userProperties;
            private string  documentation;
            /// <summary>
            /// Occurs either before the method call, or instead of the original method, depending on the attachment type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Occurs either after the method call, or instead of the original method, depending on the attachment type.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private BankAccountIdToFunction() {
            }

            /// <summary>
            /// Returns the script object that is being wrapped.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Rstr_VcardsInvoice"].Functions["BankAccountIdTo"];
                }
            }

            /// <summary>
            /// Gets the static instance of this script method wrapper.
            /// </summary>
            [System.CLSCompliant(false)]
            public static BankAccountIdToFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new BankAccountIdToFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Gets the user properties for this script method. In the Dexterity IDE, this will appear as script method item
            ///  properties in the inspector, and can be set in the inspector at design time. At any point
            ///  in the project cycle user properties can be accessed and changed through this API at runtime.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string>  localUserProperties= new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Gets the user documentation field for this script method. In the Dexterity IDE, this will appear
            ///  as a script method item property in the inspector, but will not be available at runtime.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        string  localDocumentation= "";
                        this.documentation = localDocumentation;
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler  eventHandler= ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes this function.
            /// </summary>
            /// <param name="Me">
            /// The composite scoping type for this function.
            /// </param>
            /// <param name="InLTo">
            /// Default To
            /// </param>
            public int Invoke(ref MeepRstrVcardsInvoiceComposite Me, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<int> InLTo) {
                Microsoft.Dexterity.Bridge.Argument[] args= new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<int> RLTo= ((Microsoft.Dexterity.Bridge.Field<int>)(0));
                args[0] = this.PrimitiveToArgument(RLTo);
                args[1] = Me.ToArgument();
                args[2] = this.PrimitiveToArgument(InLTo);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((Me.IsAnchored == false)) {
                    Me.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[1].Value)));
                }
                if ((RLTo.IsAnchored == false)) {
                    RLTo.Value = ((int)(args[0].Value));
                }
                return RLTo;
            }
            
            /// <summary>
            /// Invokes this function.
            /// </summary>
            /// <param name="Me">
            /// The composite scoping type for this function.
            /// </param>
            /// <param name="InLTo">
            /// Default To
            /// </param>
            public int Invoke(ref MeepRstrVcardsInvoiceCompositeData Me, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<int> InLTo) {
                MeepRstrVcardsInvoiceComposite localMe= Me;
                Microsoft.Dexterity.Bridge.FieldReadOnly<int> localInLTo;
                int  returnValue;
                if ((InLTo.HasValue == true)) {
                    localInLTo = ((int)(InLTo.GetValueOrDefault()));
                }
                else {
                    localInLTo = null;
                }
                returnValue = this.Invoke(ref localMe, localInLTo);
                Me = ((MeepRstrVcardsInvoiceCompositeData)(localMe));
                return returnValue;
            }

            [System.CLSCompliant(false)]
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private int _RLTo;
                
                private MeepRstrVcardsInvoiceComposite _Me;
                
                private int _InLTo;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RLTo = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    this._Me = new MeepRstrVcardsInvoiceComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                    this._InLTo = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                }

                /// <summary>
                /// Gets the result of this function.
                /// </summary>
                public virtual int result {
                    get {
                        return this._RLTo;
                    }
                    set {
                        this._RLTo = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Gets the inoutParam1 argument for this function.
                /// </summary>
                public virtual MeepRstrVcardsInvoiceComposite inoutParam1 {
                    get {
                        return this._Me;
                    }
                }

                /// <summary>
                /// Gets the inOptionalParam2 argument for this function.
                /// </summary>
                public virtual int inOptionalParam2 {
                    get {
                        return this._InLTo;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        public class CheckbookIdFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static CheckbookIdFunction instance;
            private System.Collections.Generic.Dictionary<string, string>  userProperties;
            private string  documentation;
            /// <summary>
            /// Occurs either before the method call, or instead of the original method, depending on the attachment type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Occurs either after the method call, or instead of the original method, depending on the attachment type.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private CheckbookIdFunction() {
            }

            /// <summary>
            /// Returns the script object that is being wrapped.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Rstr_VcardsInvoice"].Functions["CheckbookID"];
                }
            }

            /// <summary>
            /// Gets the static instance of this script method wrapper.
            /// </summary>
            [System.CLSCompliant(false)]
            public static CheckbookIdFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CheckbookIdFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Gets the user properties for this script method. In the Dexterity IDE, this will appear as script method item
            ///  properties in the inspector, and can be set in the inspector at design time. At any point
            ///  in the project cycle user properties can be accessed and changed through this API at runtime.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string>  localUserProperties= new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Gets the user documentation field for this script method. In the Dexterity IDE, this will appear
            ///  as a script method item property in the inspector, but will not be available at runtime.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        string  localDocumentation= "";
                        this.documentation = localDocumentation;
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler  eventHandler= ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes this function.
            /// </summary>
            /// <param name="Me">
            /// The composite scoping type for this function.
            /// </param>
            /// <param name="InIOp1">
            /// The operation based on the enumeration ST_CmpFilterType
            /// </param>
            /// <param name="InSFld1">
            /// String to compare
            /// </param>
            /// <param name="InIOp2">
            /// The operation based on the enumeration ST_CmpFilterType
            /// </param>
            /// <param name="InSFld2">
            /// String to compare
            /// </param>
            public MeStringCompareCompositeData Invoke(ref MeepRstrVcardsInvoiceComposite Me, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIOp1, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSFld1, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIOp2, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSFld2) {
                Microsoft.Dexterity.Bridge.Argument[] args= new Microsoft.Dexterity.Bridge.Argument[6];
                MeStringCompareComposite RCmpDesc= default(MeStringCompareCompositeData);
                args[0] = RCmpDesc.ToArgument();
                args[1] = Me.ToArgument();
                args[2] = this.PrimitiveToArgument(InIOp1);
                args[3] = this.PrimitiveToArgument(InSFld1);
                args[4] = this.PrimitiveToArgument(InIOp2);
                args[5] = this.PrimitiveToArgument(InSFld2);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((Me.IsAnchored == false)) {
                    Me.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[1].Value)));
                }
                if ((RCmpDesc.IsAnchored == false)) {
                    RCmpDesc.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                }
                return ((MeStringCompareCompositeData)(RCmpDesc));
            }
            
            /// <summary>
            /// Invokes this function.
            /// </summary>
            /// <param name="Me">
            /// The composite scoping type for this function.
            /// </param>
            /// <param name="InIOp1">
            /// The operation based on the enumeration ST_CmpFilterType
            /// </param>
            /// <param name="InSFld1">
            /// String to compare
            /// </param>
            /// <param name="InIOp2">
            /// The operation based on the enumeration ST_CmpFilterType
            /// </param>
            /// <param name="InSFld2">
            /// String to compare
            /// </param>
            public MeStringCompareCompositeData Invoke(ref MeepRstrVcardsInvoiceCompositeData Me, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<short> InIOp1, [System.Runtime.InteropServices.OptionalAttribute()] string InSFld1, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<short> InIOp2, [System.Runtime.InteropServices.OptionalAttribute()] string InSFld2) {
                MeepRstrVcardsInvoiceComposite localMe= Me;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> localInIOp1;
                if ((InIOp1.HasValue == true)) {
                    localInIOp1 = ((short)(InIOp1.GetValueOrDefault()));
                }
                else {
                    localInIOp1 = null;
                }
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> localInSFld1= ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InSFld1));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> localInIOp2;
                if ((InIOp2.HasValue == true)) {
                    localInIOp2 = ((short)(InIOp2.GetValueOrDefault()));
                }
                else {
                    localInIOp2 = null;
                }
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> localInSFld2= ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InSFld2));
                MeStringCompareCompositeData returnValue= this.Invoke(ref localMe, localInIOp1, localInSFld1, localInIOp2, localInSFld2);
                Me = ((MeepRstrVcardsInvoiceCompositeData)(localMe));
                return returnValue;
            }

            [System.CLSCompliant(false)]
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private MeStringCompareComposite _RCmpDesc;
                
                private MeepRstrVcardsInvoiceComposite _Me;
                
                private short _InIOp1;
                
                private string _InSFld1;
                
                private short _InIOp2;
                
                private string _InSFld2;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RCmpDesc = new MeStringCompareComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(returnValue.Value)));
                    this._Me = new MeepRstrVcardsInvoiceComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                    this._InIOp1 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._InSFld1 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InIOp2 = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._InSFld2 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                }

                /// <summary>
                /// Gets the result of this function.
                /// </summary>
                public virtual MeStringCompareComposite result {
                    get {
                        return this._RCmpDesc;
                    }
                }

                /// <summary>
                /// Gets the inoutParam1 argument for this function.
                /// </summary>
                public virtual MeepRstrVcardsInvoiceComposite inoutParam1 {
                    get {
                        return this._Me;
                    }
                }

                /// <summary>
                /// Gets the inOptionalParam2 argument for this function.
                /// </summary>
                public virtual short inOptionalParam2 {
                    get {
                        return this._InIOp1;
                    }
                }

                /// <summary>
                /// Gets the inOptionalParam3 argument for this function.
                /// </summary>
                public virtual string inOptionalParam3 {
                    get {
                        return this._InSFld1;
                    }
                }

                /// <summary>
                /// Gets the inOptionalParam4 argument for this function.
                /// </summary>
                public virtual short inOptionalParam4 {
                    get {
                        return this._InIOp2;
                    }
                }

                /// <summary>
                /// Gets the inOptionalParam5 argument for this function.
                /// </summary>
                public virtual string inOptionalParam5 {
                    get {
                        return this._InSFld2;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        public class CreateFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static CreateFunction instance;
            private System.Collections.Generic.Dictionary<string, string>  userProperties;
            private string  documentation;
            /// <summary>
            /// Occurs either before the method call, or instead of the original method, depending on the attachment type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Occurs either after the method call, or instead of the original method, depending on the attachment type.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private CreateFunction() {
            }

            /// <summary>
            /// Returns the script object that is being wrapped.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Rstr_VcardsInvoice"].Functions["Create"];
                }
            }

            /// <summary>
            /// Gets the static instance of this script method wrapper.
            /// </summary>
            [System.CLSCompliant(false)]
            public static CreateFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CreateFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Gets the user properties for this script method. In the Dexterity IDE, this will appear as script method item
            ///  properties in the inspector, and can be set in the inspector at design time. At any point
            ///  in the project cycle user properties can be accessed and changed through this API at runtime.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string>  localUserProperties= new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Gets the user documentation field for this script method. In the Dexterity IDE, this will appear
            ///  as a script method item property in the inspector, but will not be available at runtime.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        string  localDocumentation= "";
                        this.documentation = localDocumentation;
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler  eventHandler= ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes this function.
            /// </summary>
            public MeepRstrVcardsInvoiceCompositeData Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args= new Microsoft.Dexterity.Bridge.Argument[1];
                MeepRstrVcardsInvoiceComposite Me= default(MeepRstrVcardsInvoiceCompositeData);
                args[0] = Me.ToArgument();
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((Me.IsAnchored == false)) {
                    Me.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                }
                return ((MeepRstrVcardsInvoiceCompositeData)(Me));
            }

            [System.CLSCompliant(false)]
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private MeepRstrVcardsInvoiceComposite _Me;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._Me = new MeepRstrVcardsInvoiceComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(returnValue.Value)));
                }

                /// <summary>
                /// Gets the result of this function.
                /// </summary>
                public virtual MeepRstrVcardsInvoiceComposite result {
                    get {
                        return this._Me;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        public class IsUnrestrictedFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static IsUnrestrictedFunction instance;
            private System.Collections.Generic.Dictionary<string, string>  userProperties;
            private string  documentation;
            /// <summary>
            /// Occurs either before the method call, or instead of the original method, depending on the attachment type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Occurs either after the method call, or instead of the original method, depending on the attachment type.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private IsUnrestrictedFunction() {
            }

            /// <summary>
            /// Returns the script object that is being wrapped.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Rstr_VcardsInvoice"].Functions["Is_Unrestricted"];
                }
            }

            /// <summary>
            /// Gets the static instance of this script method wrapper.
            /// </summary>
            [System.CLSCompliant(false)]
            public static IsUnrestrictedFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsUnrestrictedFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Gets the user properties for this script method. In the Dexterity IDE, this will appear as script method item
            ///  properties in the inspector, and can be set in the inspector at design time. At any point
            ///  in the project cycle user properties can be accessed and changed through this API at runtime.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string>  localUserProperties= new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Gets the user documentation field for this script method. In the Dexterity IDE, this will appear
            ///  as a script method item property in the inspector, but will not be available at runtime.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        string  localDocumentation= "";
                        this.documentation = localDocumentation;
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler  eventHandler= ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes this function.
            /// </summary>
            /// <param name="Me">
            /// The composite scoping type for this function.
            /// </param>
            public bool Invoke(ref MeepRstrVcardsInvoiceComposite Me) {
                Microsoft.Dexterity.Bridge.Argument[] args= new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<bool> RBYes= ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = this.PrimitiveToArgument(RBYes);
                args[1] = Me.ToArgument();
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((Me.IsAnchored == false)) {
                    Me.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[1].Value)));
                }
                if ((RBYes.IsAnchored == false)) {
                    RBYes.Value = ((bool)(args[0].Value));
                }
                return RBYes;
            }
            
            /// <summary>
            /// Invokes this function.
            /// </summary>
            /// <param name="Me">
            /// The composite scoping type for this function.
            /// </param>
            public bool Invoke(ref MeepRstrVcardsInvoiceCompositeData Me) {
                MeepRstrVcardsInvoiceComposite localMe= Me;
                bool returnValue= this.Invoke(ref localMe);
                Me = ((MeepRstrVcardsInvoiceCompositeData)(localMe));
                return returnValue;
            }

            [System.CLSCompliant(false)]
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _RBYes;
                
                private MeepRstrVcardsInvoiceComposite _Me;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RBYes = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._Me = new MeepRstrVcardsInvoiceComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                }

                /// <summary>
                /// Gets the result of this function.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RBYes;
                    }
                    set {
                        this._RBYes = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Gets the inoutParam1 argument for this function.
                /// </summary>
                public virtual MeepRstrVcardsInvoiceComposite inoutParam1 {
                    get {
                        return this._Me;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        public class ListVcardInvoiceStatusSelectorFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static ListVcardInvoiceStatusSelectorFunction instance;
            private System.Collections.Generic.Dictionary<string, string>  userProperties;
            private string  documentation;
            /// <summary>
            /// Occurs either before the method call, or instead of the original method, depending on the attachment type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Occurs either after the method call, or instead of the original method, depending on the attachment type.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private ListVcardInvoiceStatusSelectorFunction() {
            }

            /// <summary>
            /// Returns the script object that is being wrapped.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Rstr_VcardsInvoice"].Functions["ListVcardInvoiceStatusSelector"];
                }
            }

            /// <summary>
            /// Gets the static instance of this script method wrapper.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ListVcardInvoiceStatusSelectorFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ListVcardInvoiceStatusSelectorFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Gets the user properties for this script method. In the Dexterity IDE, this will appear as script method item
            ///  properties in the inspector, and can be set in the inspector at design time. At any point
            ///  in the project cycle user properties can be accessed and changed through this API at runtime.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string>  localUserProperties= new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Gets the user documentation field for this script method. In the Dexterity IDE, this will appear
            ///  as a script method item property in the inspector, but will not be available at runtime.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        string  localDocumentation= "";
                        this.documentation = localDocumentation;
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler  eventHandler= ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes this function.
            /// </summary>
            /// <param name="Me">
            /// The composite scoping type for this function.
            /// </param>
            public string Invoke(ref MeepRstrVcardsInvoiceComposite Me) {
                Microsoft.Dexterity.Bridge.Argument[] args= new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<string> RSList= ((Microsoft.Dexterity.Bridge.Field<string>)(null));
                args[0] = this.PrimitiveToArgument(RSList);
                args[1] = Me.ToArgument();
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((Me.IsAnchored == false)) {
                    Me.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[1].Value)));
                }
                if ((RSList.IsAnchored == false)) {
                    RSList.Value = ((string)(args[0].Value));
                }
                return RSList;
            }
            
            /// <summary>
            /// Invokes this function.
            /// </summary>
            /// <param name="Me">
            /// The composite scoping type for this function.
            /// </param>
            public string Invoke(ref MeepRstrVcardsInvoiceCompositeData Me) {
                MeepRstrVcardsInvoiceComposite localMe= Me;
                string returnValue= this.Invoke(ref localMe);
                Me = ((MeepRstrVcardsInvoiceCompositeData)(localMe));
                return returnValue;
            }

            [System.CLSCompliant(false)]
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _RSList;
                
                private MeepRstrVcardsInvoiceComposite _Me;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RSList = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._Me = new MeepRstrVcardsInvoiceComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                }

                /// <summary>
                /// Gets the result of this function.
                /// </summary>
                public virtual string result {
                    get {
                        return this._RSList;
                    }
                    set {
                        this._RSList = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Gets the inoutParam1 argument for this function.
                /// </summary>
                public virtual MeepRstrVcardsInvoiceComposite inoutParam1 {
                    get {
                        return this._Me;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        public class ListVendorPaymentTypeSelectorFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static ListVendorPaymentTypeSelectorFunction instance;
            private System.Collections.Generic.Dictionary<string, string>  userProperties;
            private string  documentation;
            /// <summary>
            /// Occurs either before the method call, or instead of the original method, depending on the attachment type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Occurs either after the method call, or instead of the original method, depending on the attachment type.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private ListVendorPaymentTypeSelectorFunction() {
            }

            /// <summary>
            /// Returns the script object that is being wrapped.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Rstr_VcardsInvoice"].Functions["ListVendorPaymentTypeSelector"];
                }
            }

            /// <summary>
            /// Gets the static instance of this script method wrapper.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ListVendorPaymentTypeSelectorFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ListVendorPaymentTypeSelectorFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Gets the user properties for this script method. In the Dexterity IDE, this will appear as script method item
            ///  properties in the inspector, and can be set in the inspector at design time. At any point
            ///  in the project cycle user properties can be accessed and changed through this API at runtime.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string>  localUserProperties= new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Gets the user documentation field for this script method. In the Dexterity IDE, this will appear
            ///  as a script method item property in the inspector, but will not be available at runtime.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        string  localDocumentation= "";
                        this.documentation = localDocumentation;
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler  eventHandler= ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes this function.
            /// </summary>
            /// <param name="Me">
            /// The composite scoping type for this function.
            /// </param>
            public string Invoke(ref MeepRstrVcardsInvoiceComposite Me) {
                Microsoft.Dexterity.Bridge.Argument[] args= new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<string> RSList= ((Microsoft.Dexterity.Bridge.Field<string>)(null));
                args[0] = this.PrimitiveToArgument(RSList);
                args[1] = Me.ToArgument();
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((Me.IsAnchored == false)) {
                    Me.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[1].Value)));
                }
                if ((RSList.IsAnchored == false)) {
                    RSList.Value = ((string)(args[0].Value));
                }
                return RSList;
            }
            
            /// <summary>
            /// Invokes this function.
            /// </summary>
            /// <param name="Me">
            /// The composite scoping type for this function.
            /// </param>
            public string Invoke(ref MeepRstrVcardsInvoiceCompositeData Me) {
                MeepRstrVcardsInvoiceComposite localMe= Me;
                string returnValue= this.Invoke(ref localMe);
                Me = ((MeepRstrVcardsInvoiceCompositeData)(localMe));
                return returnValue;
            }

            [System.CLSCompliant(false)]
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _RSList;
                
                private MeepRstrVcardsInvoiceComposite _Me;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RSList = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._Me = new MeepRstrVcardsInvoiceComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                }

                /// <summary>
                /// Gets the result of this function.
                /// </summary>
                public virtual string result {
                    get {
                        return this._RSList;
                    }
                    set {
                        this._RSList = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Gets the inoutParam1 argument for this function.
                /// </summary>
                public virtual MeepRstrVcardsInvoiceComposite inoutParam1 {
                    get {
                        return this._Me;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        public class SelectionStatesFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static SelectionStatesFunction instance;
            private System.Collections.Generic.Dictionary<string, string>  userProperties;
            private string  documentation;
            /// <summary>
            /// Occurs either before the method call, or instead of the original method, depending on the attachment type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Occurs either after the method call, or instead of the original method, depending on the attachment type.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private SelectionStatesFunction() {
            }

            /// <summary>
            /// Returns the script object that is being wrapped.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Rstr_VcardsInvoice"].Functions["SelectionStates"];
                }
            }

            /// <summary>
            /// Gets the static instance of this script method wrapper.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SelectionStatesFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SelectionStatesFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Gets the user properties for this script method. In the Dexterity IDE, this will appear as script method item
            ///  properties in the inspector, and can be set in the inspector at design time. At any point
            ///  in the project cycle user properties can be accessed and changed through this API at runtime.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string>  localUserProperties= new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Gets the user documentation field for this script method. In the Dexterity IDE, this will appear
            ///  as a script method item property in the inspector, but will not be available at runtime.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        string  localDocumentation= "";
                        this.documentation = localDocumentation;
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler  eventHandler= ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes this function.
            /// </summary>
            /// <param name="Me">
            /// The composite scoping type for this function.
            /// </param>
            /// <param name="InDdlStates">
            /// The Dropdown List window used for the various states of the window
            /// </param>
            public short Invoke(ref MeepRstrVcardsInvoiceComposite Me, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDdlStates) {
                Microsoft.Dexterity.Bridge.Argument[] args= new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<short> RDdlStates= ((Microsoft.Dexterity.Bridge.Field<short>)(((short)(0))));
                args[0] = this.PrimitiveToArgument(RDdlStates);
                args[1] = Me.ToArgument();
                args[2] = this.PrimitiveToArgument(InDdlStates);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((Me.IsAnchored == false)) {
                    Me.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[1].Value)));
                }
                if ((RDdlStates.IsAnchored == false)) {
                    RDdlStates.Value = ((short)(args[0].Value));
                }
                return RDdlStates;
            }
            
            /// <summary>
            /// Invokes this function.
            /// </summary>
            /// <param name="Me">
            /// The composite scoping type for this function.
            /// </param>
            /// <param name="InDdlStates">
            /// The Dropdown List window used for the various states of the window
            /// </param>
            public short Invoke(ref MeepRstrVcardsInvoiceCompositeData Me, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<short> InDdlStates) {
                MeepRstrVcardsInvoiceComposite localMe= Me;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> localInDdlStates;
                short  returnValue;
                if ((InDdlStates.HasValue == true)) {
                    localInDdlStates = ((short)(InDdlStates.GetValueOrDefault()));
                }
                else {
                    localInDdlStates = null;
                }
                returnValue = this.Invoke(ref localMe, localInDdlStates);
                Me = ((MeepRstrVcardsInvoiceCompositeData)(localMe));
                return returnValue;
            }

            [System.CLSCompliant(false)]
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private short _RDdlStates;
                
                private MeepRstrVcardsInvoiceComposite _Me;
                
                private short _InDdlStates;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RDdlStates = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._Me = new MeepRstrVcardsInvoiceComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                    this._InDdlStates = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }

                /// <summary>
                /// Gets the result of this function.
                /// </summary>
                public virtual short result {
                    get {
                        return this._RDdlStates;
                    }
                    set {
                        this._RDdlStates = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Gets the inoutParam1 argument for this function.
                /// </summary>
                public virtual MeepRstrVcardsInvoiceComposite inoutParam1 {
                    get {
                        return this._Me;
                    }
                }

                /// <summary>
                /// Gets the inOptionalParam2 argument for this function.
                /// </summary>
                public virtual short inOptionalParam2 {
                    get {
                        return this._InDdlStates;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        public class VcardInvoiceStatusFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static VcardInvoiceStatusFunction instance;
            private System.Collections.Generic.Dictionary<string, string>  userProperties;
            private string  documentation;
            /// <summary>
            /// Occurs either before the method call, or instead of the original method, depending on the attachment type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Occurs either after the method call, or instead of the original method, depending on the attachment type.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private VcardInvoiceStatusFunction() {
            }

            /// <summary>
            /// Returns the script object that is being wrapped.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Rstr_VcardsInvoice"].Functions["VcardInvoiceStatus"];
                }
            }

            /// <summary>
            /// Gets the static instance of this script method wrapper.
            /// </summary>
            [System.CLSCompliant(false)]
            public static VcardInvoiceStatusFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new VcardInvoiceStatusFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Gets the user properties for this script method. In the Dexterity IDE, this will appear as script method item
            ///  properties in the inspector, and can be set in the inspector at design time. At any point
            ///  in the project cycle user properties can be accessed and changed through this API at runtime.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string>  localUserProperties= new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Gets the user documentation field for this script method. In the Dexterity IDE, this will appear
            ///  as a script method item property in the inspector, but will not be available at runtime.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        string  localDocumentation= "";
                        this.documentation = localDocumentation;
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler  eventHandler= ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes this function.
            /// </summary>
            /// <param name="Me">
            /// The composite scoping type for this function.
            /// </param>
            /// <param name="InIVcardInvoiceStatus">
            /// The status
            /// </param>
            /// <param name="InBSet">
            /// Set or check ststus
            /// </param>
            public bool Invoke(ref MeepRstrVcardsInvoiceComposite Me, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIVcardInvoiceStatus, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InBSet) {
                Microsoft.Dexterity.Bridge.Argument[] args= new Microsoft.Dexterity.Bridge.Argument[4];
                Microsoft.Dexterity.Bridge.Field<bool> RBIsSet= ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = this.PrimitiveToArgument(RBIsSet);
                args[1] = Me.ToArgument();
                args[2] = this.PrimitiveToArgument(InIVcardInvoiceStatus);
                args[3] = this.PrimitiveToArgument(InBSet);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((Me.IsAnchored == false)) {
                    Me.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[1].Value)));
                }
                if ((RBIsSet.IsAnchored == false)) {
                    RBIsSet.Value = ((bool)(args[0].Value));
                }
                return RBIsSet;
            }
            
            /// <summary>
            /// Invokes this function.
            /// </summary>
            /// <param name="Me">
            /// The composite scoping type for this function.
            /// </param>
            /// <param name="InIVcardInvoiceStatus">
            /// The status
            /// </param>
            /// <param name="InBSet">
            /// Set or check ststus
            /// </param>
            public bool Invoke(ref MeepRstrVcardsInvoiceCompositeData Me, short InIVcardInvoiceStatus, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> InBSet) {
                MeepRstrVcardsInvoiceComposite localMe= Me;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> localInIVcardInvoiceStatus= InIVcardInvoiceStatus;
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> localInBSet;
                bool  returnValue;
                if ((InBSet.HasValue == true)) {
                    localInBSet = ((bool)(InBSet.GetValueOrDefault()));
                }
                else {
                    localInBSet = null;
                }
                returnValue = this.Invoke(ref localMe, localInIVcardInvoiceStatus, localInBSet);
                Me = ((MeepRstrVcardsInvoiceCompositeData)(localMe));
                return returnValue;
            }

            [System.CLSCompliant(false)]
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _RBIsSet;
                
                private MeepRstrVcardsInvoiceComposite _Me;
                
                private short _InIVcardInvoiceStatus;
                
                private bool _InBSet;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RBIsSet = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._Me = new MeepRstrVcardsInvoiceComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                    this._InIVcardInvoiceStatus = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._InBSet = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                }

                /// <summary>
                /// Gets the result of this function.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RBIsSet;
                    }
                    set {
                        this._RBIsSet = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Gets the inoutParam1 argument for this function.
                /// </summary>
                public virtual MeepRstrVcardsInvoiceComposite inoutParam1 {
                    get {
                        return this._Me;
                    }
                }

                /// <summary>
                /// Gets the inParam2 argument for this function.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._InIVcardInvoiceStatus;
                    }
                }

                /// <summary>
                /// Gets the inOptionalParam3 argument for this function.
                /// </summary>
                public virtual bool inOptionalParam3 {
                    get {
                        return this._InBSet;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        public class VcardInvoiceStatusSelectorFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static VcardInvoiceStatusSelectorFunction instance;
            private System.Collections.Generic.Dictionary<string, string>  userProperties;
            private string  documentation;
            /// <summary>
            /// Occurs either before the method call, or instead of the original method, depending on the attachment type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Occurs either after the method call, or instead of the original method, depending on the attachment type.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private VcardInvoiceStatusSelectorFunction() {
            }

            /// <summary>
            /// Returns the script object that is being wrapped.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Rstr_VcardsInvoice"].Functions["VcardInvoiceStatusSelector"];
                }
            }

            /// <summary>
            /// Gets the static instance of this script method wrapper.
            /// </summary>
            [System.CLSCompliant(false)]
            public static VcardInvoiceStatusSelectorFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new VcardInvoiceStatusSelectorFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Gets the user properties for this script method. In the Dexterity IDE, this will appear as script method item
            ///  properties in the inspector, and can be set in the inspector at design time. At any point
            ///  in the project cycle user properties can be accessed and changed through this API at runtime.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string>  localUserProperties= new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Gets the user documentation field for this script method. In the Dexterity IDE, this will appear
            ///  as a script method item property in the inspector, but will not be available at runtime.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        string  localDocumentation= "";
                        this.documentation = localDocumentation;
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler  eventHandler= ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes this function.
            /// </summary>
            /// <param name="Me">
            /// The composite scoping type for this function.
            /// </param>
            /// <param name="InMslVcardInvoiceStatusSelector">
            /// A list of status to pick from in a dialog.
            /// </param>
            public int Invoke(ref MeepRstrVcardsInvoiceComposite Me, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<int> InMslVcardInvoiceStatusSelector) {
                Microsoft.Dexterity.Bridge.Argument[] args= new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<int> RMslVcardInvoiceStatusSelector= ((Microsoft.Dexterity.Bridge.Field<int>)(0));
                args[0] = this.PrimitiveToArgument(RMslVcardInvoiceStatusSelector);
                args[1] = Me.ToArgument();
                args[2] = this.PrimitiveToArgument(InMslVcardInvoiceStatusSelector);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((Me.IsAnchored == false)) {
                    Me.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[1].Value)));
                }
                if ((RMslVcardInvoiceStatusSelector.IsAnchored == false)) {
                    RMslVcardInvoiceStatusSelector.Value = ((int)(args[0].Value));
                }
                return RMslVcardInvoiceStatusSelector;
            }
            
            /// <summary>
            /// Invokes this function.
            /// </summary>
            /// <param name="Me">
            /// The composite scoping type for this function.
            /// </param>
            /// <param name="InMslVcardInvoiceStatusSelector">
            /// A list of status to pick from in a dialog.
            /// </param>
            public int Invoke(ref MeepRstrVcardsInvoiceCompositeData Me, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<int> InMslVcardInvoiceStatusSelector) {
                MeepRstrVcardsInvoiceComposite localMe= Me;
                Microsoft.Dexterity.Bridge.FieldReadOnly<int> localInMslVcardInvoiceStatusSelector;
                int  returnValue;
                if ((InMslVcardInvoiceStatusSelector.HasValue == true)) {
                    localInMslVcardInvoiceStatusSelector = ((int)(InMslVcardInvoiceStatusSelector.GetValueOrDefault()));
                }
                else {
                    localInMslVcardInvoiceStatusSelector = null;
                }
                returnValue = this.Invoke(ref localMe, localInMslVcardInvoiceStatusSelector);
                Me = ((MeepRstrVcardsInvoiceCompositeData)(localMe));
                return returnValue;
            }

            [System.CLSCompliant(false)]
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private int _RMslVcardInvoiceStatusSelector;
                
                private MeepRstrVcardsInvoiceComposite _Me;
                
                private int _InMslVcardInvoiceStatusSelector;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RMslVcardInvoiceStatusSelector = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    this._Me = new MeepRstrVcardsInvoiceComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                    this._InMslVcardInvoiceStatusSelector = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                }

                /// <summary>
                /// Gets the result of this function.
                /// </summary>
                public virtual int result {
                    get {
                        return this._RMslVcardInvoiceStatusSelector;
                    }
                    set {
                        this._RMslVcardInvoiceStatusSelector = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Gets the inoutParam1 argument for this function.
                /// </summary>
                public virtual MeepRstrVcardsInvoiceComposite inoutParam1 {
                    get {
                        return this._Me;
                    }
                }

                /// <summary>
                /// Gets the inOptionalParam2 argument for this function.
                /// </summary>
                public virtual int inOptionalParam2 {
                    get {
                        return this._InMslVcardInvoiceStatusSelector;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        public class VendorPaymentDateFromFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static VendorPaymentDateFromFunction instance;
            private System.Collections.Generic.Dictionary<string, string>  userProperties;
            private string  documentation;
            /// <summary>
            /// Occurs either before the method call, or instead of the original method, depending on the attachment type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Occurs either after the method call, or instead of the original method, depending on the attachment type.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private VendorPaymentDateFromFunction() {
            }

            /// <summary>
            /// Returns the script object that is being wrapped.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Rstr_VcardsInvoice"].Functions["VendorPaymentDateFrom"];
                }
            }

            /// <summary>
            /// Gets the static instance of this script method wrapper.
            /// </summary>
            [System.CLSCompliant(false)]
            public static VendorPaymentDateFromFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new VendorPaymentDateFromFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Gets the user properties for this script method. In the Dexterity IDE, this will appear as script method item
            ///  properties in the inspector, and can be set in the inspector at design time. At any point
            ///  in the project cycle user properties can be accessed and changed through this API at runtime.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string>  localUserProperties= new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Gets the user documentation field for this script method. In the Dexterity IDE, this will appear
            ///  as a script method item property in the inspector, but will not be available at runtime.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        string  localDocumentation= "";
                        this.documentation = localDocumentation;
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler  eventHandler= ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes this function.
            /// </summary>
            /// <param name="Me">
            /// The composite scoping type for this function.
            /// </param>
            /// <param name="InDFrom">
            /// Default Invoice From Date
            /// </param>
            public System.DateTime Invoke(ref MeepRstrVcardsInvoiceComposite Me, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> InDFrom) {
                Microsoft.Dexterity.Bridge.Argument[] args= new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<System.DateTime> RDFrom= ((Microsoft.Dexterity.Bridge.Field<System.DateTime>)(default(System.DateTime)));
                args[0] = this.PrimitiveToArgument(RDFrom);
                args[1] = Me.ToArgument();
                args[2] = this.PrimitiveToArgument(InDFrom);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((Me.IsAnchored == false)) {
                    Me.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[1].Value)));
                }
                if ((RDFrom.IsAnchored == false)) {
                    RDFrom.Value = ((System.DateTime)(args[0].Value));
                }
                return RDFrom;
            }
            
            /// <summary>
            /// Invokes this function.
            /// </summary>
            /// <param name="Me">
            /// The composite scoping type for this function.
            /// </param>
            /// <param name="InDFrom">
            /// Default Invoice From Date
            /// </param>
            public System.DateTime Invoke(ref MeepRstrVcardsInvoiceCompositeData Me, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.DateTime> InDFrom) {
                MeepRstrVcardsInvoiceComposite localMe= Me;
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> localInDFrom;
                System.DateTime  returnValue;
                if ((InDFrom.HasValue == true)) {
                    localInDFrom = ((System.DateTime)(InDFrom.GetValueOrDefault()));
                }
                else {
                    localInDFrom = null;
                }
                returnValue = this.Invoke(ref localMe, localInDFrom);
                Me = ((MeepRstrVcardsInvoiceCompositeData)(localMe));
                return returnValue;
            }

            [System.CLSCompliant(false)]
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private System.DateTime _RDFrom;
                
                private MeepRstrVcardsInvoiceComposite _Me;
                
                private System.DateTime _InDFrom;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RDFrom = ((System.DateTime)(System.Convert.ChangeType(returnValue.Value, typeof(System.DateTime))));
                    this._Me = new MeepRstrVcardsInvoiceComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                    this._InDFrom = ((System.DateTime)(System.Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
                }

                /// <summary>
                /// Gets the result of this function.
                /// </summary>
                public virtual System.DateTime result {
                    get {
                        return this._RDFrom;
                    }
                    set {
                        this._RDFrom = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Gets the inoutParam1 argument for this function.
                /// </summary>
                public virtual MeepRstrVcardsInvoiceComposite inoutParam1 {
                    get {
                        return this._Me;
                    }
                }

                /// <summary>
                /// Gets the inOptionalParam2 argument for this function.
                /// </summary>
                public virtual System.DateTime inOptionalParam2 {
                    get {
                        return this._InDFrom;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        public class VendorPaymentDateToFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static VendorPaymentDateToFunction instance;
            private System.Collections.Generic.Dictionary<string, string>  userProperties;
            private string  documentation;
            /// <summary>
            /// Occurs either before the method call, or instead of the original method, depending on the attachment type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Occurs either after the method call, or instead of the original method, depending on the attachment type.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private VendorPaymentDateToFunction() {
            }

            /// <summary>
            /// Returns the script object that is being wrapped.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Rstr_VcardsInvoice"].Functions["VendorPaymentDateTo"];
                }
            }

            /// <summary>
            /// Gets the static instance of this script method wrapper.
            /// </summary>
            [System.CLSCompliant(false)]
            public static VendorPaymentDateToFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new VendorPaymentDateToFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Gets the user properties for this script method. In the Dexterity IDE, this will appear as script method item
            ///  properties in the inspector, and can be set in the inspector at design time. At any point
            ///  in the project cycle user properties can be accessed and changed through this API at runtime.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string>  localUserProperties= new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Gets the user documentation field for this script method. In the Dexterity IDE, this will appear
            ///  as a script method item property in the inspector, but will not be available at runtime.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        string  localDocumentation= "";
                        this.documentation = localDocumentation;
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler  eventHandler= ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes this function.
            /// </summary>
            /// <param name="Me">
            /// The composite scoping type for this function.
            /// </param>
            /// <param name="InDTo">
            /// Default Invoice To Date
            /// </param>
            public System.DateTime Invoke(ref MeepRstrVcardsInvoiceComposite Me, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> InDTo) {
                Microsoft.Dexterity.Bridge.Argument[] args= new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<System.DateTime> RDTo= ((Microsoft.Dexterity.Bridge.Field<System.DateTime>)(default(System.DateTime)));
                args[0] = this.PrimitiveToArgument(RDTo);
                args[1] = Me.ToArgument();
                args[2] = this.PrimitiveToArgument(InDTo);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((Me.IsAnchored == false)) {
                    Me.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[1].Value)));
                }
                if ((RDTo.IsAnchored == false)) {
                    RDTo.Value = ((System.DateTime)(args[0].Value));
                }
                return RDTo;
            }
            
            /// <summary>
            /// Invokes this function.
            /// </summary>
            /// <param name="Me">
            /// The composite scoping type for this function.
            /// </param>
            /// <param name="InDTo">
            /// Default Invoice To Date
            /// </param>
            public System.DateTime Invoke(ref MeepRstrVcardsInvoiceCompositeData Me, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.DateTime> InDTo) {
                MeepRstrVcardsInvoiceComposite localMe= Me;
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> localInDTo;
                System.DateTime  returnValue;
                if ((InDTo.HasValue == true)) {
                    localInDTo = ((System.DateTime)(InDTo.GetValueOrDefault()));
                }
                else {
                    localInDTo = null;
                }
                returnValue = this.Invoke(ref localMe, localInDTo);
                Me = ((MeepRstrVcardsInvoiceCompositeData)(localMe));
                return returnValue;
            }

            [System.CLSCompliant(false)]
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private System.DateTime _RDTo;
                
                private MeepRstrVcardsInvoiceComposite _Me;
                
                private System.DateTime _InDTo;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RDTo = ((System.DateTime)(System.Convert.ChangeType(returnValue.Value, typeof(System.DateTime))));
                    this._Me = new MeepRstrVcardsInvoiceComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                    this._InDTo = ((System.DateTime)(System.Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
                }

                /// <summary>
                /// Gets the result of this function.
                /// </summary>
                public virtual System.DateTime result {
                    get {
                        return this._RDTo;
                    }
                    set {
                        this._RDTo = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Gets the inoutParam1 argument for this function.
                /// </summary>
                public virtual MeepRstrVcardsInvoiceComposite inoutParam1 {
                    get {
                        return this._Me;
                    }
                }

                /// <summary>
                /// Gets the inOptionalParam2 argument for this function.
                /// </summary>
                public virtual System.DateTime inOptionalParam2 {
                    get {
                        return this._InDTo;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        public class VendorPaymentNumberFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static VendorPaymentNumberFunction instance;
            private System.Collections.Generic.Dictionary<string, string>  userProperties;
            private string  documentation;
            /// <summary>
            /// Occurs either before the method call, or instead of the original method, depending on the attachment type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Occurs either after the method call, or instead of the original method, depending on the attachment type.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private VendorPaymentNumberFunction() {
            }

            /// <summary>
            /// Returns the script object that is being wrapped.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Rstr_VcardsInvoice"].Functions["VendorPaymentNumber"];
                }
            }

            /// <summary>
            /// Gets the static instance of this script method wrapper.
            /// </summary>
            [System.CLSCompliant(false)]
            public static VendorPaymentNumberFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new VendorPaymentNumberFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Gets the user properties for this script method. In the Dexterity IDE, this will appear as script method item
            ///  properties in the inspector, and can be set in the inspector at design time. At any point
            ///  in the project cycle user properties can be accessed and changed through this API at runtime.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string>  localUserProperties= new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Gets the user documentation field for this script method. In the Dexterity IDE, this will appear
            ///  as a script method item property in the inspector, but will not be available at runtime.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        string  localDocumentation= "";
                        this.documentation = localDocumentation;
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler  eventHandler= ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes this function.
            /// </summary>
            /// <param name="Me">
            /// The composite scoping type for this function.
            /// </param>
            /// <param name="InIOp1">
            /// The operation based on the enumeration ST_CmpFilterType
            /// </param>
            /// <param name="InSFld1">
            /// String to compare
            /// </param>
            /// <param name="InIOp2">
            /// The operation based on the enumeration ST_CmpFilterType
            /// </param>
            /// <param name="InSFld2">
            /// String to compare
            /// </param>
            public MeStringCompareCompositeData Invoke(ref MeepRstrVcardsInvoiceComposite Me, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIOp1, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSFld1, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIOp2, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSFld2) {
                Microsoft.Dexterity.Bridge.Argument[] args= new Microsoft.Dexterity.Bridge.Argument[6];
                MeStringCompareComposite RCmpDesc= default(MeStringCompareCompositeData);
                args[0] = RCmpDesc.ToArgument();
                args[1] = Me.ToArgument();
                args[2] = this.PrimitiveToArgument(InIOp1);
                args[3] = this.PrimitiveToArgument(InSFld1);
                args[4] = this.PrimitiveToArgument(InIOp2);
                args[5] = this.PrimitiveToArgument(InSFld2);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((Me.IsAnchored == false)) {
                    Me.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[1].Value)));
                }
                if ((RCmpDesc.IsAnchored == false)) {
                    RCmpDesc.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                }
                return ((MeStringCompareCompositeData)(RCmpDesc));
            }
            
            /// <summary>
            /// Invokes this function.
            /// </summary>
            /// <param name="Me">
            /// The composite scoping type for this function.
            /// </param>
            /// <param name="InIOp1">
            /// The operation based on the enumeration ST_CmpFilterType
            /// </param>
            /// <param name="InSFld1">
            /// String to compare
            /// </param>
            /// <param name="InIOp2">
            /// The operation based on the enumeration ST_CmpFilterType
            /// </param>
            /// <param name="InSFld2">
            /// String to compare
            /// </param>
            public MeStringCompareCompositeData Invoke(ref MeepRstrVcardsInvoiceCompositeData Me, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<short> InIOp1, [System.Runtime.InteropServices.OptionalAttribute()] string InSFld1, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<short> InIOp2, [System.Runtime.InteropServices.OptionalAttribute()] string InSFld2) {
                MeepRstrVcardsInvoiceComposite localMe= Me;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> localInIOp1;
                if ((InIOp1.HasValue == true)) {
                    localInIOp1 = ((short)(InIOp1.GetValueOrDefault()));
                }
                else {
                    localInIOp1 = null;
                }
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> localInSFld1= ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InSFld1));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> localInIOp2;
                if ((InIOp2.HasValue == true)) {
                    localInIOp2 = ((short)(InIOp2.GetValueOrDefault()));
                }
                else {
                    localInIOp2 = null;
                }
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> localInSFld2= ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InSFld2));
                MeStringCompareCompositeData returnValue= this.Invoke(ref localMe, localInIOp1, localInSFld1, localInIOp2, localInSFld2);
                Me = ((MeepRstrVcardsInvoiceCompositeData)(localMe));
                return returnValue;
            }

            [System.CLSCompliant(false)]
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private MeStringCompareComposite _RCmpDesc;
                
                private MeepRstrVcardsInvoiceComposite _Me;
                
                private short _InIOp1;
                
                private string _InSFld1;
                
                private short _InIOp2;
                
                private string _InSFld2;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RCmpDesc = new MeStringCompareComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(returnValue.Value)));
                    this._Me = new MeepRstrVcardsInvoiceComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                    this._InIOp1 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._InSFld1 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InIOp2 = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._InSFld2 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                }

                /// <summary>
                /// Gets the result of this function.
                /// </summary>
                public virtual MeStringCompareComposite result {
                    get {
                        return this._RCmpDesc;
                    }
                }

                /// <summary>
                /// Gets the inoutParam1 argument for this function.
                /// </summary>
                public virtual MeepRstrVcardsInvoiceComposite inoutParam1 {
                    get {
                        return this._Me;
                    }
                }

                /// <summary>
                /// Gets the inOptionalParam2 argument for this function.
                /// </summary>
                public virtual short inOptionalParam2 {
                    get {
                        return this._InIOp1;
                    }
                }

                /// <summary>
                /// Gets the inOptionalParam3 argument for this function.
                /// </summary>
                public virtual string inOptionalParam3 {
                    get {
                        return this._InSFld1;
                    }
                }

                /// <summary>
                /// Gets the inOptionalParam4 argument for this function.
                /// </summary>
                public virtual short inOptionalParam4 {
                    get {
                        return this._InIOp2;
                    }
                }

                /// <summary>
                /// Gets the inOptionalParam5 argument for this function.
                /// </summary>
                public virtual string inOptionalParam5 {
                    get {
                        return this._InSFld2;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        public class VendorPaymentTypeFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static VendorPaymentTypeFunction instance;
            private System.Collections.Generic.Dictionary<string, string>  userProperties;
            private string  documentation;
            /// <summary>
            /// Occurs either before the method call, or instead of the original method, depending on the attachment type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Occurs either after the method call, or instead of the original method, depending on the attachment type.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private VendorPaymentTypeFunction() {
            }

            /// <summary>
            /// Returns the script object that is being wrapped.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Rstr_VcardsInvoice"].Functions["VendorPaymentType"];
                }
            }

            /// <summary>
            /// Gets the static instance of this script method wrapper.
            /// </summary>
            [System.CLSCompliant(false)]
            public static VendorPaymentTypeFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new VendorPaymentTypeFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Gets the user properties for this script method. In the Dexterity IDE, this will appear as script method item
            ///  properties in the inspector, and can be set in the inspector at design time. At any point
            ///  in the project cycle user properties can be accessed and changed through this API at runtime.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string>  localUserProperties= new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Gets the user documentation field for this script method. In the Dexterity IDE, this will appear
            ///  as a script method item property in the inspector, but will not be available at runtime.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        string  localDocumentation= "";
                        this.documentation = localDocumentation;
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler  eventHandler= ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes this function.
            /// </summary>
            /// <param name="Me">
            /// The composite scoping type for this function.
            /// </param>
            /// <param name="InIVendorPaymentType">
            /// The payment methods
            /// </param>
            /// <param name="InBSet">
            /// Set or check methods
            /// </param>
            public bool Invoke(ref MeepRstrVcardsInvoiceComposite Me, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIVendorPaymentType, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InBSet) {
                Microsoft.Dexterity.Bridge.Argument[] args= new Microsoft.Dexterity.Bridge.Argument[4];
                Microsoft.Dexterity.Bridge.Field<bool> RBIsSet= ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = this.PrimitiveToArgument(RBIsSet);
                args[1] = Me.ToArgument();
                args[2] = this.PrimitiveToArgument(InIVendorPaymentType);
                args[3] = this.PrimitiveToArgument(InBSet);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((Me.IsAnchored == false)) {
                    Me.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[1].Value)));
                }
                if ((RBIsSet.IsAnchored == false)) {
                    RBIsSet.Value = ((bool)(args[0].Value));
                }
                return RBIsSet;
            }
            
            /// <summary>
            /// Invokes this function.
            /// </summary>
            /// <param name="Me">
            /// The composite scoping type for this function.
            /// </param>
            /// <param name="InIVendorPaymentType">
            /// The payment methods
            /// </param>
            /// <param name="InBSet">
            /// Set or check methods
            /// </param>
            public bool Invoke(ref MeepRstrVcardsInvoiceCompositeData Me, short InIVendorPaymentType, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> InBSet) {
                MeepRstrVcardsInvoiceComposite localMe= Me;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> localInIVendorPaymentType= InIVendorPaymentType;
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> localInBSet;
                bool  returnValue;
                if ((InBSet.HasValue == true)) {
                    localInBSet = ((bool)(InBSet.GetValueOrDefault()));
                }
                else {
                    localInBSet = null;
                }
                returnValue = this.Invoke(ref localMe, localInIVendorPaymentType, localInBSet);
                Me = ((MeepRstrVcardsInvoiceCompositeData)(localMe));
                return returnValue;
            }

            [System.CLSCompliant(false)]
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _RBIsSet;
                
                private MeepRstrVcardsInvoiceComposite _Me;
                
                private short _InIVendorPaymentType;
                
                private bool _InBSet;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RBIsSet = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._Me = new MeepRstrVcardsInvoiceComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                    this._InIVendorPaymentType = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._InBSet = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                }

                /// <summary>
                /// Gets the result of this function.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RBIsSet;
                    }
                    set {
                        this._RBIsSet = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Gets the inoutParam1 argument for this function.
                /// </summary>
                public virtual MeepRstrVcardsInvoiceComposite inoutParam1 {
                    get {
                        return this._Me;
                    }
                }

                /// <summary>
                /// Gets the inParam2 argument for this function.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._InIVendorPaymentType;
                    }
                }

                /// <summary>
                /// Gets the inOptionalParam3 argument for this function.
                /// </summary>
                public virtual bool inOptionalParam3 {
                    get {
                        return this._InBSet;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        public class VendorPaymentTypeSelectorFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static VendorPaymentTypeSelectorFunction instance;
            private System.Collections.Generic.Dictionary<string, string>  userProperties;
            private string  documentation;
            /// <summary>
            /// Occurs either before the method call, or instead of the original method, depending on the attachment type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Occurs either after the method call, or instead of the original method, depending on the attachment type.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private VendorPaymentTypeSelectorFunction() {
            }

            /// <summary>
            /// Returns the script object that is being wrapped.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Rstr_VcardsInvoice"].Functions["VendorPaymentTypeSelector"];
                }
            }

            /// <summary>
            /// Gets the static instance of this script method wrapper.
            /// </summary>
            [System.CLSCompliant(false)]
            public static VendorPaymentTypeSelectorFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new VendorPaymentTypeSelectorFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Gets the user properties for this script method. In the Dexterity IDE, this will appear as script method item
            ///  properties in the inspector, and can be set in the inspector at design time. At any point
            ///  in the project cycle user properties can be accessed and changed through this API at runtime.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string>  localUserProperties= new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Gets the user documentation field for this script method. In the Dexterity IDE, this will appear
            ///  as a script method item property in the inspector, but will not be available at runtime.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        string  localDocumentation= "";
                        this.documentation = localDocumentation;
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler  eventHandler= ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes this function.
            /// </summary>
            /// <param name="Me">
            /// The composite scoping type for this function.
            /// </param>
            /// <param name="InMslVendorPaymentTypeSelector">
            /// List of Payment method for selecting from
            /// </param>
            public int Invoke(ref MeepRstrVcardsInvoiceComposite Me, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<int> InMslVendorPaymentTypeSelector) {
                Microsoft.Dexterity.Bridge.Argument[] args= new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<int> RMslVendorPaymentTypeSelector= ((Microsoft.Dexterity.Bridge.Field<int>)(0));
                args[0] = this.PrimitiveToArgument(RMslVendorPaymentTypeSelector);
                args[1] = Me.ToArgument();
                args[2] = this.PrimitiveToArgument(InMslVendorPaymentTypeSelector);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((Me.IsAnchored == false)) {
                    Me.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[1].Value)));
                }
                if ((RMslVendorPaymentTypeSelector.IsAnchored == false)) {
                    RMslVendorPaymentTypeSelector.Value = ((int)(args[0].Value));
                }
                return RMslVendorPaymentTypeSelector;
            }
            
            /// <summary>
            /// Invokes this function.
            /// </summary>
            /// <param name="Me">
            /// The composite scoping type for this function.
            /// </param>
            /// <param name="InMslVendorPaymentTypeSelector">
            /// List of Payment method for selecting from
            /// </param>
            public int Invoke(ref MeepRstrVcardsInvoiceCompositeData Me, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<int> InMslVendorPaymentTypeSelector) {
                MeepRstrVcardsInvoiceComposite localMe= Me;
                Microsoft.Dexterity.Bridge.FieldReadOnly<int> localInMslVendorPaymentTypeSelector;
                int  returnValue;
                if ((InMslVendorPaymentTypeSelector.HasValue == true)) {
                    localInMslVendorPaymentTypeSelector = ((int)(InMslVendorPaymentTypeSelector.GetValueOrDefault()));
                }
                else {
                    localInMslVendorPaymentTypeSelector = null;
                }
                returnValue = this.Invoke(ref localMe, localInMslVendorPaymentTypeSelector);
                Me = ((MeepRstrVcardsInvoiceCompositeData)(localMe));
                return returnValue;
            }

            [System.CLSCompliant(false)]
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private int _RMslVendorPaymentTypeSelector;
                
                private MeepRstrVcardsInvoiceComposite _Me;
                
                private int _InMslVendorPaymentTypeSelector;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RMslVendorPaymentTypeSelector = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    this._Me = new MeepRstrVcardsInvoiceComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                    this._InMslVendorPaymentTypeSelector = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                }

                /// <summary>
                /// Gets the result of this function.
                /// </summary>
                public virtual int result {
                    get {
                        return this._RMslVendorPaymentTypeSelector;
                    }
                    set {
                        this._RMslVendorPaymentTypeSelector = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Gets the inoutParam1 argument for this function.
                /// </summary>
                public virtual MeepRstrVcardsInvoiceComposite inoutParam1 {
                    get {
                        return this._Me;
                    }
                }

                /// <summary>
                /// Gets the inOptionalParam2 argument for this function.
                /// </summary>
                public virtual int inOptionalParam2 {
                    get {
                        return this._InMslVendorPaymentTypeSelector;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        public class VcardsInvoiceStatusArrayFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static VcardsInvoiceStatusArrayFunction instance;
            private System.Collections.Generic.Dictionary<string, string>  userProperties;
            private string  documentation;
            /// <summary>
            /// Occurs either before the method call, or instead of the original method, depending on the attachment type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Occurs either after the method call, or instead of the original method, depending on the attachment type.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private VcardsInvoiceStatusArrayFunction() {
            }

            /// <summary>
            /// Returns the script object that is being wrapped.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Rstr_VcardsInvoice"].Functions["VcardsInvoiceStatusArray"];
                }
            }

            /// <summary>
            /// Gets the static instance of this script method wrapper.
            /// </summary>
            [System.CLSCompliant(false)]
            public static VcardsInvoiceStatusArrayFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new VcardsInvoiceStatusArrayFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Gets the user properties for this script method. In the Dexterity IDE, this will appear as script method item
            ///  properties in the inspector, and can be set in the inspector at design time. At any point
            ///  in the project cycle user properties can be accessed and changed through this API at runtime.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string>  localUserProperties= new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Gets the user documentation field for this script method. In the Dexterity IDE, this will appear
            ///  as a script method item property in the inspector, but will not be available at runtime.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        string  localDocumentation= "";
                        this.documentation = localDocumentation;
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler  eventHandler= ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes this function.
            /// </summary>
            /// <param name="Me">
            /// The composite scoping type for this function.
            /// </param>
            /// <param name="Arr">
            /// Set of staus
            /// <para />
            /// Array parameter.
            /// </param>
            public int Invoke(ref MeepRstrVcardsInvoiceComposite Me, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool> Arr) {
                Microsoft.Dexterity.Bridge.Argument[] args= new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<int> RMslPaymentMethodSelector= ((Microsoft.Dexterity.Bridge.Field<int>)(0));
                args[0] = this.PrimitiveToArgument(RMslPaymentMethodSelector);
                args[1] = Me.ToArgument();
                int num_InArr_3= Arr.Length;
                if ((num_InArr_3 != 20)) {
                    string  error= Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "Arr", "20");
                    throw new System.ArgumentException(error, "Arr");
                }
                args[2] = this.ArrayOfPrimitivesToArgument(Arr);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((Me.IsAnchored == false)) {
                    Me.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[1].Value)));
                }
                if ((RMslPaymentMethodSelector.IsAnchored == false)) {
                    RMslPaymentMethodSelector.Value = ((int)(args[0].Value));
                }
                return RMslPaymentMethodSelector;
            }
            
            /// <summary>
            /// Invokes this function.
            /// </summary>
            /// <param name="Me">
            /// The composite scoping type for this function.
            /// </param>
            /// <param name="Arr">
            /// Set of staus
            /// <para />
            /// Array parameter.
            /// </param>
            public int Invoke(ref MeepRstrVcardsInvoiceCompositeData Me, [System.Runtime.InteropServices.OptionalAttribute()] bool[] Arr) {
                MeepRstrVcardsInvoiceComposite localMe= Me;
                Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool> localArr= Arr;
                int returnValue= this.Invoke(ref localMe, localArr);
                Me = ((MeepRstrVcardsInvoiceCompositeData)(localMe));
                return returnValue;
            }

            [System.CLSCompliant(false)]
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private int _RMslPaymentMethodSelector;
                
                private MeepRstrVcardsInvoiceComposite _Me;
                
                private System.Collections.ObjectModel.ReadOnlyCollection<bool> _Arr;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RMslPaymentMethodSelector = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    this._Me = new MeepRstrVcardsInvoiceComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                    this._Arr = new Microsoft.Dexterity.Bridge.SanScriptArray<bool>(((Microsoft.Dexterity.Bridge.Argument[])(args[1].Value))).AsReadOnly();
                }

                /// <summary>
                /// Gets the result of this function.
                /// </summary>
                public virtual int result {
                    get {
                        return this._RMslPaymentMethodSelector;
                    }
                    set {
                        this._RMslPaymentMethodSelector = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Gets the inoutParam1 argument for this function.
                /// </summary>
                public virtual MeepRstrVcardsInvoiceComposite inoutParam1 {
                    get {
                        return this._Me;
                    }
                }

                /// <summary>
                /// Gets the inOptionalParam2 argument for this function.
                /// </summary>
                public virtual System.Collections.ObjectModel.ReadOnlyCollection<bool> inOptionalParam2 {
                    get {
                        return this._Arr;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        public class FormFunctions {

            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// MEEP_Rstr_VcardsInvoice.BankAccountIdFrom
            /// <para />
            /// BankAccountIdFrom
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("BankAccountIdFrom")]
            public BankAccountIdFromFunction BankAccountIdFrom {
                get {
                    return BankAccountIdFromFunction._Instance;
                }
            }
            
            /// <summary>
            /// MEEP_Rstr_VcardsInvoice.BankAccountIdTo
            /// <para />
            /// BankAccountIdTo
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("BankAccountIdTo")]
            public BankAccountIdToFunction BankAccountIdTo {
                get {
                    return BankAccountIdToFunction._Instance;
                }
            }
            
            /// <summary>
            /// MEEP_Rstr_VcardsInvoice.CheckbookID
            /// <para />
            /// CheckbookID
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CheckbookID")]
            public CheckbookIdFunction CheckbookId {
                get {
                    return CheckbookIdFunction._Instance;
                }
            }
            
            /// <summary>
            /// MEEP_Rstr_VcardsInvoice.Create
            /// <para />
            /// Create
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Create")]
            public CreateFunction Create {
                get {
                    return CreateFunction._Instance;
                }
            }
            
            /// <summary>
            /// MEEP_Rstr_VcardsInvoice.Is_Unrestricted
            /// <para />
            /// Is_Unrestricted
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Is_Unrestricted")]
            public IsUnrestrictedFunction IsUnrestricted {
                get {
                    return IsUnrestrictedFunction._Instance;
                }
            }
            
            /// <summary>
            /// MEEP_Rstr_VcardsInvoice.ListVcardInvoiceStatusSelector
            /// <para />
            /// ListVcardInvoiceStatusSelector
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ListVcardInvoiceStatusSelector")]
            public ListVcardInvoiceStatusSelectorFunction ListVcardInvoiceStatusSelector {
                get {
                    return ListVcardInvoiceStatusSelectorFunction._Instance;
                }
            }
            
            /// <summary>
            /// MEEP_Rstr_VcardsInvoice.ListVendorPaymentTypeSelector
            /// <para />
            /// ListVendorPaymentTypeSelector
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ListVendorPaymentTypeSelector")]
            public ListVendorPaymentTypeSelectorFunction ListVendorPaymentTypeSelector {
                get {
                    return ListVendorPaymentTypeSelectorFunction._Instance;
                }
            }
            
            /// <summary>
            /// MEEP_Rstr_VcardsInvoice.SelectionStates
            /// <para />
            /// SelectionStates
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SelectionStates")]
            public SelectionStatesFunction SelectionStates {
                get {
                    return SelectionStatesFunction._Instance;
                }
            }
            
            /// <summary>
            /// MEEP_Rstr_VcardsInvoice.VcardInvoiceStatus
            /// <para />
            /// VcardInvoiceStatus
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("VcardInvoiceStatus")]
            public VcardInvoiceStatusFunction VcardInvoiceStatus {
                get {
                    return VcardInvoiceStatusFunction._Instance;
                }
            }
            
            /// <summary>
            /// MEEP_Rstr_VcardsInvoice.VcardInvoiceStatusSelector
            /// <para />
            /// VcardInvoiceStatusSelector
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("VcardInvoiceStatusSelector")]
            public VcardInvoiceStatusSelectorFunction VcardInvoiceStatusSelector {
                get {
                    return VcardInvoiceStatusSelectorFunction._Instance;
                }
            }
            
            /// <summary>
            /// MEEP_Rstr_VcardsInvoice.VendorPaymentDateFrom
            /// <para />
            /// VendorPaymentDateFrom
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("VendorPaymentDateFrom")]
            public VendorPaymentDateFromFunction VendorPaymentDateFrom {
                get {
                    return VendorPaymentDateFromFunction._Instance;
                }
            }
            
            /// <summary>
            /// MEEP_Rstr_VcardsInvoice.VendorPaymentDateTo
            /// <para />
            /// VendorPaymentDateTo
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("VendorPaymentDateTo")]
            public VendorPaymentDateToFunction VendorPaymentDateTo {
                get {
                    return VendorPaymentDateToFunction._Instance;
                }
            }
            
            /// <summary>
            /// MEEP_Rstr_VcardsInvoice.VendorPaymentNumber
            /// <para />
            /// VendorPaymentNumber
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("VendorPaymentNumber")]
            public VendorPaymentNumberFunction VendorPaymentNumber {
                get {
                    return VendorPaymentNumberFunction._Instance;
                }
            }
            
            /// <summary>
            /// MEEP_Rstr_VcardsInvoice.VendorPaymentType
            /// <para />
            /// VendorPaymentType
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("VendorPaymentType")]
            public VendorPaymentTypeFunction VendorPaymentType {
                get {
                    return VendorPaymentTypeFunction._Instance;
                }
            }
            
            /// <summary>
            /// MEEP_Rstr_VcardsInvoice.VendorPaymentTypeSelector
            /// <para />
            /// VendorPaymentTypeSelector
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("VendorPaymentTypeSelector")]
            public VendorPaymentTypeSelectorFunction VendorPaymentTypeSelector {
                get {
                    return VendorPaymentTypeSelectorFunction._Instance;
                }
            }
            
            /// <summary>
            /// MEEP_Rstr_VcardsInvoice.VcardsInvoiceStatusArray
            /// <para />
            /// VcardsInvoiceStatusArray
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("VcardsInvoiceStatusArray")]
            public VcardsInvoiceStatusArrayFunction VcardsInvoiceStatusArray {
                get {
                    return VcardsInvoiceStatusArrayFunction._Instance;
                }
            }
        }
        #endregion
        #region Tables
        public class FormTables {
            private MeepVcardsInvoiceTable _MeepVcardsInvoice;
            private MeepVcardsInvoiceSelectionTempTable _MeepVcardsInvoiceSelectionTemp;

            protected internal FormTables() {
            }
            
            /// <summary>
            /// MEEP_Rstr_VcardsInvoice.MEEP_VcardsInvoice
            /// <para />
            /// MEEP_VcardsInvoice
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_VcardsInvoice")]
            public MeepVcardsInvoiceTable MeepVcardsInvoice 
            {
                get 
                {
                    if ((this._MeepVcardsInvoice == null)) 
                    {
                        this._MeepVcardsInvoice = new MeepVcardsInvoiceTable("MEEP_Rstr_VcardsInvoice");
                    }
                    return this._MeepVcardsInvoice;
                }
            }
            
            /// <summary>
            /// MEEP_Rstr_VcardsInvoice.MEEP_VcardsInvoiceSelection_TEMP
            /// <para />
            /// MEEP_VcardsInvoiceSelection_TEMP
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_VcardsInvoiceSelection_TEMP")]
            public MeepVcardsInvoiceSelectionTempTable MeepVcardsInvoiceSelectionTemp 
            {
                get 
                {
                    if ((this._MeepVcardsInvoiceSelectionTemp == null)) 
                    {
                        this._MeepVcardsInvoiceSelectionTemp = new MeepVcardsInvoiceSelectionTempTable("MEEP_Rstr_VcardsInvoice");
                    }
                    return this._MeepVcardsInvoiceSelectionTemp;
                }
            }
        }
        #endregion
        #region Commands
        public class FormCommands {

            protected internal FormCommands() {
            }
        }
        #endregion
        
        #pragma warning restore 1591
    }
}
