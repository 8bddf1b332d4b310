namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    /// <summary>
    /// Represents the PE_API form of the MekormaMicr dictionary.
    /// </summary>
    public partial class PeApiForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable
    {
        /// <summary>
        /// Represents the Dexterity GetPrintJobCount procedure.
        /// </summary>
        public partial class GetPrintJobCountProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
        {
            /// <summary>
            /// Gets the dictionary of user-defined properties.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        global::System.Collections.Generic.Dictionary<string, string> newUserDictionary = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserDictionary;                        
                    }
                    return this.userProperties;
                }
            }
            /// <summary>
            /// Documents the procedure.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Represents the method to handle the InvokeBeforeOriginal and InvokeAfterOriginal events of a GetPrintJobCount procedure.
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">The event data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Helper class which encapsulates all arguments for an event.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private int _IoReturn;
                private int _IQueueId;
                private bool _IoSuccess;
                private bool _IoReplied;
                #pragma warning disable
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args)
                    : base(args)
                {
                    _IoReturn = (int)global::System.Convert.ChangeType(args[0].Value, typeof(int));
                    _IQueueId = (int)global::System.Convert.ChangeType(args[1].Value, typeof(int));
                    _IoSuccess = (bool)global::System.Convert.ChangeType(args[2].Value, typeof(bool));
                    _IoReplied = (bool)global::System.Convert.ChangeType(args[3].Value, typeof(bool));
                }
                #pragma warning restore
                /// <summary>
                /// Returns the first parameter.
                /// </summary>
                public virtual int inoutParam1 {
                    get {
                        return this._IoReturn;
                    }
                    set {
                        this._IoReturn = value;
                        _arguments[0].Value = value;
                    }
                }
                /// <summary>
                /// Returns the second parameter.
                /// </summary>
                public virtual int inParam2 {
                    get {
                        return this._IQueueId;
                    }
                }
                /// <summary>
                /// Returns the third parameter.
                /// </summary>
                public virtual bool inoutParam3 {
                    get {
                        return this._IoSuccess;
                    }
                    set {
                        this._IoSuccess = value;
                        _arguments[2].Value = value;
                    }
                }
                /// <summary>
                /// Returns the fourth parameter.
                /// </summary>
                public virtual bool inoutParam4 {
                    get {
                        return this._IoReplied;
                    }
                    set {
                        this._IoReplied = value;
                        _arguments[3].Value = value;
                    }
                }
            }

            /// <summary>
            /// Invokes the procedure with the arguments: inoutParam1, inParam2, inoutParam3, inoutParam4.
            /// </summary>
            /// <param name="IoReturn">The inoutParam1 input and output argument.</param>
            /// <param name="IQueueId">The inParam2 input argument.</param>
            /// <param name="IoSuccess">The inoutParam3 input and output argument.</param>
            /// <param name="IoReplied">The inoutParam4 optional input and output argument.</param>
            public void Invoke(ref global::Microsoft.Dexterity.Bridge.Field<global::System.Int32> IoReturn, global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Int32> IQueueId, ref global::Microsoft.Dexterity.Bridge.Field<global::System.Boolean> IoSuccess, ref global::Microsoft.Dexterity.Bridge.Field<global::System.Boolean> IoReplied)
            {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[4];
                args[0] = PrimitiveToArgument(IoReturn);
                args[1] = PrimitiveToArgument(IQueueId);
                args[2] = PrimitiveToArgument(IoSuccess);
                args[3] = PrimitiveToArgument(IoReplied);
                WrappedScript.Invoke(args, default(global::Microsoft.Dexterity.Bridge.InvokeOptions));
                if (!IoReplied.IsAnchored)
                {
                    IoReplied.Value = (bool)args[3].Value;
                }
                if (!IoSuccess.IsAnchored)
                {
                    IoSuccess.Value = (bool)args[2].Value;
                }
                if (!IoReturn.IsAnchored)
                {
                    IoReturn.Value = (int)args[0].Value;
                }
            }
            /// <summary>
            /// Invokes the procedure with the arguments: inoutParam1, inParam2, inoutParam3, inoutParam4.
            /// </summary>
            /// <param name="IoReturn">The inoutParam1 input and output argument.</param>
            /// <param name="IQueueId">The inParam2 input argument.</param>
            /// <param name="IoSuccess">The inoutParam3 input and output argument.</param>
            /// <param name="IoReplied">The inoutParam4 optional input and output argument.</param>
            public void Invoke(ref int IoReturn, int IQueueId, ref bool IoSuccess, ref bool IoReplied)
            {
                global::Microsoft.Dexterity.Bridge.Field<global::System.Int32> tmpIoReturn = IoReturn;
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Int32> tmpIQueueId = IQueueId;
                global::Microsoft.Dexterity.Bridge.Field<global::System.Boolean> tmpIoSuccess = IoSuccess;
                global::Microsoft.Dexterity.Bridge.Field<global::System.Boolean> tmpIoReplied = IoReplied;

                Invoke(ref tmpIoReturn, tmpIQueueId, ref tmpIoSuccess, ref tmpIoReplied);

                IoReturn = tmpIoReturn;
                IoSuccess = tmpIoSuccess;
                IoReplied = tmpIoReplied;
            }

            
            
            /// <summary>
            /// Invokes the method in the FireInvokeEvent(EventArgs args, Delegate handler).
            /// </summary>
            /// <param name="args">An array of arguments to MekormaMicr.PE_API.GetPrintJobCount</param>
            /// <param name="handler">A reference to a method to handle the event.</param>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
        }
        /// <summary>
        /// Represents the Dexterity InitializePDFPrinter procedure.
        /// </summary>
        public class InitializePdfPrinterProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
        {
            private static InitializePdfPrinterProcedure instance;
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Accesses the underlying ProcedureBase which defines this ProcedureBase.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["PE_API"].Procedures["InitializePDFPrinter"];
                }
            }
            /// <summary>
            /// Gets a reference to the Dexterity InitializePDFPrinter procedure.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static InitializePdfPrinterProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new InitializePdfPrinterProcedure();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Gets the dictionary of user-defined properties.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        global::System.Collections.Generic.Dictionary<string, string> newUserDictionary = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserDictionary;                        
                    }
                    return this.userProperties;
                }
            }
            /// <summary>
            /// Documents the procedure.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            private InitializePdfPrinterProcedure()
            {
            }

            /// <summary>
            /// Occurs before the original method.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Occurs after the original method.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            
            /// <summary>
            /// Represents the method to handle the InvokeBeforeOriginal and InvokeAfterOriginal events of a InitializePDFPrinter procedure.
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">The event data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Helper class which encapsulates all arguments for an event.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private bool _IoSuccess;
                private bool _IoReplied;
                #pragma warning disable
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args)
                    : base(args)
                {
                    _IoSuccess = (bool)global::System.Convert.ChangeType(args[0].Value, typeof(bool));
                    _IoReplied = (bool)global::System.Convert.ChangeType(args[1].Value, typeof(bool));
                }
                #pragma warning restore
                /// <summary>
                /// Returns the first parameter.
                /// </summary>
                public virtual bool inoutParam1 {
                    get {
                        return this._IoSuccess;
                    }
                    set {
                        this._IoSuccess = value;
                        _arguments[0].Value = value;
                    }
                }
                /// <summary>
                /// Returns the second parameter.
                /// </summary>
                public virtual bool inoutParam2 {
                    get {
                        return this._IoReplied;
                    }
                    set {
                        this._IoReplied = value;
                        _arguments[1].Value = value;
                    }
                }
            }

            /// <summary>
            /// Invokes the procedure with the arguments: inoutParam1, inoutParam2.
            /// </summary>
            /// <param name="IoSuccess">The inoutParam1 input and output argument.</param>
            /// <param name="IoReplied">The inoutParam2 optional input and output argument.</param>
            public void Invoke(ref global::Microsoft.Dexterity.Bridge.Field<global::System.Boolean> IoSuccess, ref global::Microsoft.Dexterity.Bridge.Field<global::System.Boolean> IoReplied)
            {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = PrimitiveToArgument(IoSuccess);
                args[1] = PrimitiveToArgument(IoReplied);
                WrappedScript.Invoke(args, default(global::Microsoft.Dexterity.Bridge.InvokeOptions));
                if (!IoReplied.IsAnchored)
                {
                    IoReplied.Value = (bool)args[1].Value;
                }
                if (!IoSuccess.IsAnchored)
                {
                    IoSuccess.Value = (bool)args[0].Value;
                }
            }
            /// <summary>
            /// Invokes the procedure with the arguments: inoutParam1, inoutParam2.
            /// </summary>
            /// <param name="IoSuccess">The inoutParam1 input and output argument.</param>
            /// <param name="IoReplied">The inoutParam2 optional input and output argument.</param>
            public void Invoke(ref bool IoSuccess, ref bool IoReplied)
            {
                global::Microsoft.Dexterity.Bridge.Field<global::System.Boolean> tmpIoSuccess = IoSuccess;
                global::Microsoft.Dexterity.Bridge.Field<global::System.Boolean> tmpIoReplied = IoReplied;

                Invoke(ref tmpIoSuccess, ref tmpIoReplied);

                IoSuccess = tmpIoSuccess;
                IoReplied = tmpIoReplied;
            }

            
            
            /// <summary>
            /// Invokes the method in the FireInvokeEvent(EventArgs args, Delegate handler).
            /// </summary>
            /// <param name="args">An array of arguments to MekormaMicr.PE_API.InitializePDFPrinter</param>
            /// <param name="handler">A reference to a method to handle the event.</param>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
        }
        /// <summary>
        /// Represents the Dexterity IsBenefitEmployee procedure.
        /// </summary>
        public class IsBenefitEmployeeProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
        {
            private static IsBenefitEmployeeProcedure instance;
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Accesses the underlying ProcedureBase which defines this ProcedureBase.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["PE_API"].Procedures["IsBenefitEmployee"];
                }
            }
            /// <summary>
            /// Gets a reference to the Dexterity IsBenefitEmployee procedure.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static IsBenefitEmployeeProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new IsBenefitEmployeeProcedure();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Gets the dictionary of user-defined properties.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        global::System.Collections.Generic.Dictionary<string, string> newUserDictionary = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserDictionary;                        
                    }
                    return this.userProperties;
                }
            }
            /// <summary>
            /// Documents the procedure.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            private IsBenefitEmployeeProcedure()
            {
            }

            /// <summary>
            /// Occurs before the original method.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Occurs after the original method.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            
            /// <summary>
            /// Represents the method to handle the InvokeBeforeOriginal and InvokeAfterOriginal events of a IsBenefitEmployee procedure.
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">The event data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Helper class which encapsulates all arguments for an event.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private string _IEmpId;
                private string _ITimeCode;
                private bool _IoSuccess;
                private bool _IoReplied;
                #pragma warning disable
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args)
                    : base(args)
                {
                    _IEmpId = (string)global::System.Convert.ChangeType(args[0].Value, typeof(string));
                    _ITimeCode = (string)global::System.Convert.ChangeType(args[1].Value, typeof(string));
                    _IoSuccess = (bool)global::System.Convert.ChangeType(args[2].Value, typeof(bool));
                    _IoReplied = (bool)global::System.Convert.ChangeType(args[3].Value, typeof(bool));
                }
                #pragma warning restore
                /// <summary>
                /// Returns the first parameter.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._IEmpId;
                    }
                }
                /// <summary>
                /// Returns the second parameter.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._ITimeCode;
                    }
                }
                /// <summary>
                /// Returns the third parameter.
                /// </summary>
                public virtual bool inoutParam3 {
                    get {
                        return this._IoSuccess;
                    }
                    set {
                        this._IoSuccess = value;
                        _arguments[2].Value = value;
                    }
                }
                /// <summary>
                /// Returns the fourth parameter.
                /// </summary>
                public virtual bool inoutParam4 {
                    get {
                        return this._IoReplied;
                    }
                    set {
                        this._IoReplied = value;
                        _arguments[3].Value = value;
                    }
                }
            }

            /// <summary>
            /// Invokes the procedure with the arguments: inParam1, inParam2, inoutParam3, inoutParam4.
            /// </summary>
            /// <param name="IEmpId">The inParam1 input argument.</param>
            /// <param name="ITimeCode">The inParam2 input argument.</param>
            /// <param name="IoSuccess">The inoutParam3 input and output argument.</param>
            /// <param name="IoReplied">The inoutParam4 optional input and output argument.</param>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> IEmpId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> ITimeCode, ref global::Microsoft.Dexterity.Bridge.Field<global::System.Boolean> IoSuccess, ref global::Microsoft.Dexterity.Bridge.Field<global::System.Boolean> IoReplied)
            {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[4];
                args[0] = PrimitiveToArgument(IEmpId);
                args[1] = PrimitiveToArgument(ITimeCode);
                args[2] = PrimitiveToArgument(IoSuccess);
                args[3] = PrimitiveToArgument(IoReplied);
                WrappedScript.Invoke(args, default(global::Microsoft.Dexterity.Bridge.InvokeOptions));
                if (!IoReplied.IsAnchored)
                {
                    IoReplied.Value = (bool)args[3].Value;
                }
                if (!IoSuccess.IsAnchored)
                {
                    IoSuccess.Value = (bool)args[2].Value;
                }
            }
            /// <summary>
            /// Invokes the procedure with the arguments: inParam1, inParam2, inoutParam3, inoutParam4.
            /// </summary>
            /// <param name="IEmpId">The inParam1 input argument.</param>
            /// <param name="ITimeCode">The inParam2 input argument.</param>
            /// <param name="IoSuccess">The inoutParam3 input and output argument.</param>
            /// <param name="IoReplied">The inoutParam4 optional input and output argument.</param>
            public void Invoke(string IEmpId, string ITimeCode, ref bool IoSuccess, ref bool IoReplied)
            {
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> tmpIEmpId = IEmpId;
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> tmpITimeCode = ITimeCode;
                global::Microsoft.Dexterity.Bridge.Field<global::System.Boolean> tmpIoSuccess = IoSuccess;
                global::Microsoft.Dexterity.Bridge.Field<global::System.Boolean> tmpIoReplied = IoReplied;

                Invoke(tmpIEmpId, tmpITimeCode, ref tmpIoSuccess, ref tmpIoReplied);

                IoSuccess = tmpIoSuccess;
                IoReplied = tmpIoReplied;
            }

            
            
            /// <summary>
            /// Invokes the method in the FireInvokeEvent(EventArgs args, Delegate handler).
            /// </summary>
            /// <param name="args">An array of arguments to MekormaMicr.PE_API.IsBenefitEmployee</param>
            /// <param name="handler">A reference to a method to handle the event.</param>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
        }
        /// <summary>
        /// Represents the Dexterity IsRefundCheck procedure.
        /// </summary>
        public class IsRefundCheckProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
        {
            private static IsRefundCheckProcedure instance;
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Accesses the underlying ProcedureBase which defines this ProcedureBase.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["PE_API"].Procedures["IsRefundCheck"];
                }
            }
            /// <summary>
            /// Gets a reference to the Dexterity IsRefundCheck procedure.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static IsRefundCheckProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new IsRefundCheckProcedure();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Gets the dictionary of user-defined properties.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        global::System.Collections.Generic.Dictionary<string, string> newUserDictionary = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserDictionary;                        
                    }
                    return this.userProperties;
                }
            }
            /// <summary>
            /// Documents the procedure.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            private IsRefundCheckProcedure()
            {
            }

            /// <summary>
            /// Occurs before the original method.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Occurs after the original method.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            
            /// <summary>
            /// Represents the method to handle the InvokeBeforeOriginal and InvokeAfterOriginal events of a IsRefundCheck procedure.
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">The event data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Helper class which encapsulates all arguments for an event.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private string _IValue;
                private bool _RReturn;
                private bool _IoSuccess;
                private bool _IoReplied;
                #pragma warning disable
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args)
                    : base(args)
                {
                    _IValue = (string)global::System.Convert.ChangeType(args[0].Value, typeof(string));
                    _RReturn = (bool)global::System.Convert.ChangeType(args[1].Value, typeof(bool));
                    _IoSuccess = (bool)global::System.Convert.ChangeType(args[2].Value, typeof(bool));
                    _IoReplied = (bool)global::System.Convert.ChangeType(args[3].Value, typeof(bool));
                }
                #pragma warning restore
                /// <summary>
                /// Returns the first parameter.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._IValue;
                    }
                }
                /// <summary>
                /// Returns the second parameter.
                /// </summary>
                public virtual bool inoutParam2 {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        _arguments[1].Value = value;
                    }
                }
                /// <summary>
                /// Returns the third parameter.
                /// </summary>
                public virtual bool inoutParam3 {
                    get {
                        return this._IoSuccess;
                    }
                    set {
                        this._IoSuccess = value;
                        _arguments[2].Value = value;
                    }
                }
                /// <summary>
                /// Returns the fourth parameter.
                /// </summary>
                public virtual bool inoutParam4 {
                    get {
                        return this._IoReplied;
                    }
                    set {
                        this._IoReplied = value;
                        _arguments[3].Value = value;
                    }
                }
            }

            /// <summary>
            /// Invokes the procedure with the arguments: inParam1, inoutParam2, inoutParam3, inoutParam4.
            /// </summary>
            /// <param name="IValue">The inParam1 input argument.</param>
            /// <param name="RReturn">The inoutParam2 input and output argument.</param>
            /// <param name="IoSuccess">The inoutParam3 input and output argument.</param>
            /// <param name="IoReplied">The inoutParam4 optional input and output argument.</param>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> IValue, ref global::Microsoft.Dexterity.Bridge.Field<global::System.Boolean> RReturn, ref global::Microsoft.Dexterity.Bridge.Field<global::System.Boolean> IoSuccess, ref global::Microsoft.Dexterity.Bridge.Field<global::System.Boolean> IoReplied)
            {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[4];
                args[0] = PrimitiveToArgument(IValue);
                args[1] = PrimitiveToArgument(RReturn);
                args[2] = PrimitiveToArgument(IoSuccess);
                args[3] = PrimitiveToArgument(IoReplied);
                WrappedScript.Invoke(args, default(global::Microsoft.Dexterity.Bridge.InvokeOptions));
                if (!IoReplied.IsAnchored)
                {
                    IoReplied.Value = (bool)args[3].Value;
                }
                if (!IoSuccess.IsAnchored)
                {
                    IoSuccess.Value = (bool)args[2].Value;
                }
                if (!RReturn.IsAnchored)
                {
                    RReturn.Value = (bool)args[1].Value;
                }
            }
            /// <summary>
            /// Invokes the procedure with the arguments: inParam1, inoutParam2, inoutParam3, inoutParam4.
            /// </summary>
            /// <param name="IValue">The inParam1 input argument.</param>
            /// <param name="RReturn">The inoutParam2 input and output argument.</param>
            /// <param name="IoSuccess">The inoutParam3 input and output argument.</param>
            /// <param name="IoReplied">The inoutParam4 optional input and output argument.</param>
            public void Invoke(string IValue, ref bool RReturn, ref bool IoSuccess, ref bool IoReplied)
            {
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> tmpIValue = IValue;
                global::Microsoft.Dexterity.Bridge.Field<global::System.Boolean> tmpRReturn = RReturn;
                global::Microsoft.Dexterity.Bridge.Field<global::System.Boolean> tmpIoSuccess = IoSuccess;
                global::Microsoft.Dexterity.Bridge.Field<global::System.Boolean> tmpIoReplied = IoReplied;

                Invoke(tmpIValue, ref tmpRReturn, ref tmpIoSuccess, ref tmpIoReplied);

                RReturn = tmpRReturn;
                IoSuccess = tmpIoSuccess;
                IoReplied = tmpIoReplied;
            }

            
            
            /// <summary>
            /// Invokes the method in the FireInvokeEvent(EventArgs args, Delegate handler).
            /// </summary>
            /// <param name="args">An array of arguments to MekormaMicr.PE_API.IsRefundCheck</param>
            /// <param name="handler">A reference to a method to handle the event.</param>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
        }
        /// <summary>
        /// Represents the Dexterity PrintPDF procedure.
        /// </summary>
        public class PrintPdfProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
        {
            private static PrintPdfProcedure instance;
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Accesses the underlying ProcedureBase which defines this ProcedureBase.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["PE_API"].Procedures["PrintPDF"];
                }
            }
            /// <summary>
            /// Gets a reference to the Dexterity PrintPDF procedure.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static PrintPdfProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new PrintPdfProcedure();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Gets the dictionary of user-defined properties.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        global::System.Collections.Generic.Dictionary<string, string> newUserDictionary = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserDictionary;                        
                    }
                    return this.userProperties;
                }
            }
            /// <summary>
            /// Documents the procedure.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            private PrintPdfProcedure()
            {
            }

            /// <summary>
            /// Occurs before the original method.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Occurs after the original method.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            
            /// <summary>
            /// Represents the method to handle the InvokeBeforeOriginal and InvokeAfterOriginal events of a PrintPDF procedure.
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">The event data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Helper class which encapsulates all arguments for an event.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private int _IQueueId;
                private string _IVoucherId;
                private string _IPdfCheckPrinter;
                private string _IPdfCheckBin;
                private bool _IoSuccess;
                private bool _IoReplied;
                #pragma warning disable
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args)
                    : base(args)
                {
                    _IQueueId = (int)global::System.Convert.ChangeType(args[0].Value, typeof(int));
                    _IVoucherId = (string)global::System.Convert.ChangeType(args[1].Value, typeof(string));
                    _IPdfCheckPrinter = (string)global::System.Convert.ChangeType(args[2].Value, typeof(string));
                    _IPdfCheckBin = (string)global::System.Convert.ChangeType(args[3].Value, typeof(string));
                    _IoSuccess = (bool)global::System.Convert.ChangeType(args[4].Value, typeof(bool));
                    _IoReplied = (bool)global::System.Convert.ChangeType(args[5].Value, typeof(bool));
                }
                #pragma warning restore
                /// <summary>
                /// Returns the first parameter.
                /// </summary>
                public virtual int inParam1 {
                    get {
                        return this._IQueueId;
                    }
                }
                /// <summary>
                /// Returns the second parameter.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._IVoucherId;
                    }
                }
                /// <summary>
                /// Returns the third parameter.
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return this._IPdfCheckPrinter;
                    }
                }
                /// <summary>
                /// Returns the fourth parameter.
                /// </summary>
                public virtual string inParam4 {
                    get {
                        return this._IPdfCheckBin;
                    }
                }
                /// <summary>
                /// Returns the fifth parameter.
                /// </summary>
                public virtual bool inoutParam5 {
                    get {
                        return this._IoSuccess;
                    }
                    set {
                        this._IoSuccess = value;
                        _arguments[4].Value = value;
                    }
                }
                /// <summary>
                /// Returns the sixth parameter.
                /// </summary>
                public virtual bool inoutParam6 {
                    get {
                        return this._IoReplied;
                    }
                    set {
                        this._IoReplied = value;
                        _arguments[5].Value = value;
                    }
                }
            }

            /// <summary>
            /// Invokes the procedure with the arguments: inParam1, inParam2, inParam3, inParam4, inoutParam5, inoutParam6.
            /// </summary>
            /// <param name="IQueueId">The inParam1 input argument.</param>
            /// <param name="IVoucherId">The inParam2 input argument.</param>
            /// <param name="IPdfCheckPrinter">The inParam3 input argument.</param>
            /// <param name="IPdfCheckBin">The inParam4 input argument.</param>
            /// <param name="IoSuccess">The inoutParam5 input and output argument.</param>
            /// <param name="IoReplied">The inoutParam6 optional input and output argument.</param>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Int32> IQueueId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> IVoucherId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> IPdfCheckPrinter, global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> IPdfCheckBin, ref global::Microsoft.Dexterity.Bridge.Field<global::System.Boolean> IoSuccess, ref global::Microsoft.Dexterity.Bridge.Field<global::System.Boolean> IoReplied)
            {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[6];
                args[0] = PrimitiveToArgument(IQueueId);
                args[1] = PrimitiveToArgument(IVoucherId);
                args[2] = PrimitiveToArgument(IPdfCheckPrinter);
                args[3] = PrimitiveToArgument(IPdfCheckBin);
                args[4] = PrimitiveToArgument(IoSuccess);
                args[5] = PrimitiveToArgument(IoReplied);
                WrappedScript.Invoke(args, default(global::Microsoft.Dexterity.Bridge.InvokeOptions));
                if (!IoReplied.IsAnchored)
                {
                    IoReplied.Value = (bool)args[5].Value;
                }
                if (!IoSuccess.IsAnchored)
                {
                    IoSuccess.Value = (bool)args[4].Value;
                }
            }
            /// <summary>
            /// Invokes the procedure with the arguments: inParam1, inParam2, inParam3, inParam4, inoutParam5, inoutParam6.
            /// </summary>
            /// <param name="IQueueId">The inParam1 input argument.</param>
            /// <param name="IVoucherId">The inParam2 input argument.</param>
            /// <param name="IPdfCheckPrinter">The inParam3 input argument.</param>
            /// <param name="IPdfCheckBin">The inParam4 input argument.</param>
            /// <param name="IoSuccess">The inoutParam5 input and output argument.</param>
            /// <param name="IoReplied">The inoutParam6 optional input and output argument.</param>
            public void Invoke(int IQueueId, string IVoucherId, string IPdfCheckPrinter, string IPdfCheckBin, ref bool IoSuccess, ref bool IoReplied)
            {
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Int32> tmpIQueueId = IQueueId;
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> tmpIVoucherId = IVoucherId;
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> tmpIPdfCheckPrinter = IPdfCheckPrinter;
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> tmpIPdfCheckBin = IPdfCheckBin;
                global::Microsoft.Dexterity.Bridge.Field<global::System.Boolean> tmpIoSuccess = IoSuccess;
                global::Microsoft.Dexterity.Bridge.Field<global::System.Boolean> tmpIoReplied = IoReplied;

                Invoke(tmpIQueueId, tmpIVoucherId, tmpIPdfCheckPrinter, tmpIPdfCheckBin, ref tmpIoSuccess, ref tmpIoReplied);

                IoSuccess = tmpIoSuccess;
                IoReplied = tmpIoReplied;
            }

            
            
            /// <summary>
            /// Invokes the method in the FireInvokeEvent(EventArgs args, Delegate handler).
            /// </summary>
            /// <param name="args">An array of arguments to MekormaMicr.PE_API.PrintPDF</param>
            /// <param name="handler">A reference to a method to handle the event.</param>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
        }
        /// <summary>
        /// Represents a Dexterity procedure of the PE_API form.
        /// </summary>
        public partial class ThirdPartyPrintAfterProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
        {
            private static ThirdPartyPrintAfterProcedure instance;
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Occurs before the original method.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
        }
    }
}
