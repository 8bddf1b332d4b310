namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// This class is used to manipulate the MEP_Registration window defined in the 
    /// MekormaProductsManager dictionary.
    /// </summary>
    public partial class MepRegistrationForm : FormProxy, IDisposable
    {
        /// <summary>
        /// This class wraps the MEP_Registration.PopulateVersionFields procedure in the 
        /// original Dexterity source for easy calling from Dexterity code.
        /// </summary>
        public class PopulateVersionFieldsProcedure : ProcedureBase
        {
            
            private static PopulateVersionFieldsProcedure instance = null;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            
            private string documentation = null;
            
            /// <summary>
            /// Occurs just before the original version of this procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs just after the original version of this procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            private PopulateVersionFieldsProcedure()
            {
            }
            
            /// <summary>
            /// Returns a Script object corresponding to the Dexterity procedure
            /// originally called MEP_Registration.PopulateVersionFields.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return ((root.Dictionary.Forms)["MEP_Registration"].Procedures)["PopulateVersionFields"];
                }
            }
            
            /// <summary>
            /// Call this member to access the singleton static instance of
            /// this procedure wrapper. It is intended for use when attaching
            /// code to the procedure.
            /// </summary>
            [CLSCompliant(false)]
            public static MepRegistrationForm.PopulateVersionFieldsProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new PopulateVersionFieldsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// This property returns the set of user properties associated
            /// with the procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// This property returns the set of documentation lines associated
            /// with the procedure.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// This method is used internally to invoke attached before and
            /// after event handlers for the procedure.
            /// </summary>
            /// <param name="handler">
            /// The handler being attached or removed.
            /// </param>
            /// <param name="args">
            /// A list of arguments that were passed to the procedure.
            /// </param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// This method is used to invoke the Dexterity procedure originally known
            /// as MEP_Registration.PopulateVersionFields.
            /// </summary>
            public void Invoke()
            {
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args, ((InvokeOptions)(0)));
            }

            /// <summary>
            /// This class represents the event arguments that are associated
            /// with the PopulateVersionFieldsProcedure.Invoke event.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the PopulateVersionFieldsProcedure.Invoke
            /// event of an PopulateVersionFieldsProcedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// This class wraps the MEP_Registration.TestMissingMessageRegistration procedure in the 
        /// original Dexterity source for easy calling from Dexterity code.
        /// </summary>
        public class TestMissingMessageRegistrationProcedure : ProcedureBase
        {
            
            private static TestMissingMessageRegistrationProcedure instance = null;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            
            private string documentation = null;
            
            /// <summary>
            /// Occurs just before the original version of this procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs just after the original version of this procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            private TestMissingMessageRegistrationProcedure()
            {
            }
            
            /// <summary>
            /// Returns a Script object corresponding to the Dexterity procedure
            /// originally called MEP_Registration.TestMissingMessageRegistration.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return ((root.Dictionary.Forms)["MEP_Registration"].Procedures)["TestMissingMessageRegistration"];
                }
            }
            
            /// <summary>
            /// Call this member to access the singleton static instance of
            /// this procedure wrapper. It is intended for use when attaching
            /// code to the procedure.
            /// </summary>
            [CLSCompliant(false)]
            public static MepRegistrationForm.TestMissingMessageRegistrationProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new TestMissingMessageRegistrationProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// This property returns the set of user properties associated
            /// with the procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// This property returns the set of documentation lines associated
            /// with the procedure.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// This method is used internally to invoke attached before and
            /// after event handlers for the procedure.
            /// </summary>
            /// <param name="handler">
            /// The handler being attached or removed.
            /// </param>
            /// <param name="args">
            /// A list of arguments that were passed to the procedure.
            /// </param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// This method is used to invoke the Dexterity procedure originally known
            /// as MEP_Registration.TestMissingMessageRegistration.
            /// </summary>
            public void Invoke()
            {
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args, ((InvokeOptions)(0)));
            }

            /// <summary>
            /// This class represents the event arguments that are associated
            /// with the TestMissingMessageRegistrationProcedure.Invoke event.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the TestMissingMessageRegistrationProcedure.Invoke
            /// event of an TestMissingMessageRegistrationProcedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// This class wraps the MEP_Registration.RequestForKeys procedure in the 
        /// original Dexterity source for easy calling from Dexterity code.
        /// </summary>
        public class RequestForKeysProcedure : ProcedureBase
        {
            
            private static RequestForKeysProcedure instance = null;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            
            private string documentation = null;
            
            /// <summary>
            /// Occurs just before the original version of this procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs just after the original version of this procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            private RequestForKeysProcedure()
            {
            }
            
            /// <summary>
            /// Returns a Script object corresponding to the Dexterity procedure
            /// originally called MEP_Registration.RequestForKeys.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return ((root.Dictionary.Forms)["MEP_Registration"].Procedures)["RequestForKeys"];
                }
            }
            
            /// <summary>
            /// Call this member to access the singleton static instance of
            /// this procedure wrapper. It is intended for use when attaching
            /// code to the procedure.
            /// </summary>
            [CLSCompliant(false)]
            public static MepRegistrationForm.RequestForKeysProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new RequestForKeysProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// This property returns the set of user properties associated
            /// with the procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// This property returns the set of documentation lines associated
            /// with the procedure.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// This method is used internally to invoke attached before and
            /// after event handlers for the procedure.
            /// </summary>
            /// <param name="handler">
            /// The handler being attached or removed.
            /// </param>
            /// <param name="args">
            /// A list of arguments that were passed to the procedure.
            /// </param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// This method is used to invoke the Dexterity procedure originally known
            /// as MEP_Registration.RequestForKeys.
            /// </summary>
            /// <param name="IOpenRegistration">
            /// An argument that accepts all values implicitly convertable to 
            /// the Dexterity type BOOLEAN.
            /// </param>
            /// <param name="ICalledBy">
            /// An argument that accepts all values implicitly convertable to 
            /// the Dexterity type INTEGER2.
            /// </param>
            /// <param name="IoSuccess">
            /// An argument that accepts all values implicitly convertable to 
            /// the Dexterity type BOOLEAN.
            /// </param>
            /// <param name="IoProductCount">
            /// An argument that accepts all values implicitly convertable to 
            /// the Dexterity type INTEGER2.
            /// </param>
            /// <param name="ICheckWebService">
            /// An argument that accepts all values implicitly convertable to 
            /// the Dexterity type BOOLEAN.
            /// </param>
            public void Invoke(FieldReadOnly<bool> IOpenRegistration, FieldReadOnly<short> ICalledBy, ref Field<bool> IoSuccess, [Optional()] ref Field<short> IoProductCount, [Optional()] FieldReadOnly<bool> ICheckWebService)
            {
                Argument[] args = new Argument[5];
                args[0] = base.PrimitiveToArgument(IOpenRegistration);
                args[1] = base.PrimitiveToArgument(ICalledBy);
                args[2] = base.PrimitiveToArgument(IoSuccess);
                args[3] = base.PrimitiveToArgument(IoProductCount);
                args[4] = base.PrimitiveToArgument(ICheckWebService);
                WrappedScript.Invoke(args, ((InvokeOptions)(0)));
                if ((IoProductCount.IsAnchored == false))
                {
                    IoProductCount.Value = ((short)(args[3].Value));
                }
                if ((IoSuccess.IsAnchored == false))
                {
                    IoSuccess.Value = ((bool)(args[2].Value));
                }
            }
            
            /// <summary>
            /// This method is used to invoke the Dexterity procedure originally known
            /// as MEP_Registration.RequestForKeys.
            /// </summary>
            /// <param name="IOpenRegistration">
            /// An argument that accepts all values implicitly convertable to 
            /// the Dexterity type BOOLEAN.
            /// </param>
            /// <param name="ICalledBy">
            /// An argument that accepts all values implicitly convertable to 
            /// the Dexterity type INTEGER2.
            /// </param>
            /// <param name="IoSuccess">
            /// An argument that accepts all values implicitly convertable to 
            /// the Dexterity type BOOLEAN.
            /// </param>
            /// <param name="IoProductCount">
            /// An argument that accepts all values implicitly convertable to 
            /// the Dexterity type INTEGER2.
            /// </param>
            /// <param name="ICheckWebService">
            /// An argument that accepts all values implicitly convertable to 
            /// the Dexterity type BOOLEAN.
            /// </param>
            public void Invoke(bool IOpenRegistration, short ICalledBy, ref bool IoSuccess, [Optional()] ref System.Nullable<short> IoProductCount, [Optional()] System.Nullable<bool> ICheckWebService)
            {
                FieldReadOnly<bool> IOpenRegistrationLocal = ((FieldReadOnly<bool>)(IOpenRegistration));
                FieldReadOnly<short> ICalledByLocal = ((FieldReadOnly<short>)(ICalledBy));
                Field<bool> IoSuccessLocal = ((Field<bool>)(IoSuccess));
                Field<short> IoProductCountLocal;
                if ((IoProductCount == null))
                {
                    IoProductCountLocal = null;
                }
                else {
                    IoProductCountLocal = ((Field<short>)(IoProductCount.GetValueOrDefault()));
                }
                FieldReadOnly<bool> ICheckWebServiceLocal;
                if ((ICheckWebService == null))
                {
                    ICheckWebServiceLocal = null;
                }
                else {
                    ICheckWebServiceLocal = ((FieldReadOnly<bool>)(ICheckWebService.GetValueOrDefault()));
                }
                Invoke(IOpenRegistrationLocal, ICalledByLocal, ref IoSuccessLocal, ref IoProductCountLocal, ICheckWebServiceLocal);
                IoSuccess = ((bool)(IoSuccessLocal));
                IoProductCount = ((short)(IoProductCountLocal));
            }

            /// <summary>
            /// This class represents the event arguments that are associated
            /// with the RequestForKeysProcedure.Invoke event.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private bool _IOpenRegistration;
                
                private short _ICalledBy;
                
                private bool _IoSuccess;
                
                private short _IoProductCount;
                
                private bool _ICheckWebService;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    this._IOpenRegistration = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                    this._ICalledBy = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._IoSuccess = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                    this._IoProductCount = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._ICheckWebService = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                }

                /// <summary>
                /// Returns the inParam1 replacement parameter.
                /// </summary>
                public virtual bool inParam1
                {
                    get
                    {
                        return this._IOpenRegistration;
                    }
                }
                
                /// <summary>
                /// Returns the inParam2 replacement parameter.
                /// </summary>
                public virtual short inParam2
                {
                    get
                    {
                        return this._ICalledBy;
                    }
                }
                
                /// <summary>
                /// Expects/returns a value implicitly convertable to 
                /// the Dexterity type BOOLEAN.
                /// </summary>
                /// <returns>
                /// Returns the inoutParam3 replacement parameter.
                /// </returns>
                public virtual bool inoutParam3
                {
                    get
                    {
                        return this._IoSuccess;
                    }
                    set
                    {
                        this._IoSuccess = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// Expects/returns a value implicitly convertable to 
                /// the Dexterity type INTEGER2.
                /// </summary>
                /// <returns>
                /// Returns the inoutOptionalParam4 replacement parameter.
                /// </returns>
                public virtual short inoutOptionalParam4
                {
                    get
                    {
                        return this._IoProductCount;
                    }
                    set
                    {
                        this._IoProductCount = value;
                        this._arguments[3].Value = value;
                    }
                }
                
                /// <summary>
                /// Returns the inOptionalParam5 replacement parameter.
                /// </summary>
                public virtual bool inOptionalParam5
                {
                    get
                    {
                        return this._ICheckWebService;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the RequestForKeysProcedure.Invoke
            /// event of an RequestForKeysProcedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// This class wraps the MEP_Registration.UpdateKeys procedure in the 
        /// original Dexterity source for easy calling from Dexterity code.
        /// </summary>
        public class UpdateKeysProcedure : ProcedureBase
        {
            
            private static UpdateKeysProcedure instance = null;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            
            private string documentation = null;
            
            /// <summary>
            /// Occurs just before the original version of this procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs just after the original version of this procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            private UpdateKeysProcedure()
            {
            }
            
            /// <summary>
            /// Returns a Script object corresponding to the Dexterity procedure
            /// originally called MEP_Registration.UpdateKeys.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return ((root.Dictionary.Forms)["MEP_Registration"].Procedures)["UpdateKeys"];
                }
            }
            
            /// <summary>
            /// Call this member to access the singleton static instance of
            /// this procedure wrapper. It is intended for use when attaching
            /// code to the procedure.
            /// </summary>
            [CLSCompliant(false)]
            public static MepRegistrationForm.UpdateKeysProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new UpdateKeysProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// This property returns the set of user properties associated
            /// with the procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// This property returns the set of documentation lines associated
            /// with the procedure.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// This method is used internally to invoke attached before and
            /// after event handlers for the procedure.
            /// </summary>
            /// <param name="handler">
            /// The handler being attached or removed.
            /// </param>
            /// <param name="args">
            /// A list of arguments that were passed to the procedure.
            /// </param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// This method is used to invoke the Dexterity procedure originally known
            /// as MEP_Registration.UpdateKeys.
            /// </summary>
            /// <param name="ICalledBy">
            /// An argument that accepts all values implicitly convertable to 
            /// the Dexterity type INTEGER2.
            /// </param>
            /// <param name="IoSuccess">
            /// An argument that accepts all values implicitly convertable to 
            /// the Dexterity type BOOLEAN.
            /// </param>
            /// <param name="InUserDriven">
            /// An argument that accepts all values implicitly convertable to 
            /// the Dexterity type BOOLEAN.
            /// </param>
            /// <param name="IoGoodKeyCounter">
            /// An argument that accepts all values implicitly convertable to 
            /// the Dexterity type INTEGER2.
            /// </param>
            /// <param name="IoBadKeyCounter">
            /// An argument that accepts all values implicitly convertable to 
            /// the Dexterity type INTEGER2.
            /// </param>
            public void Invoke(FieldReadOnly<short> ICalledBy, ref Field<bool> IoSuccess, FieldReadOnly<bool> InUserDriven, [Optional()] ref Field<short> IoGoodKeyCounter, [Optional()] ref Field<short> IoBadKeyCounter)
            {
                Argument[] args = new Argument[5];
                args[0] = base.PrimitiveToArgument(ICalledBy);
                args[1] = base.PrimitiveToArgument(IoSuccess);
                args[2] = base.PrimitiveToArgument(InUserDriven);
                args[3] = base.PrimitiveToArgument(IoGoodKeyCounter);
                args[4] = base.PrimitiveToArgument(IoBadKeyCounter);
                WrappedScript.Invoke(args, ((InvokeOptions)(0)));
                if ((IoBadKeyCounter.IsAnchored == false))
                {
                    IoBadKeyCounter.Value = ((short)(args[4].Value));
                }
                if ((IoGoodKeyCounter.IsAnchored == false))
                {
                    IoGoodKeyCounter.Value = ((short)(args[3].Value));
                }
                if ((IoSuccess.IsAnchored == false))
                {
                    IoSuccess.Value = ((bool)(args[1].Value));
                }
            }
            
            /// <summary>
            /// This method is used to invoke the Dexterity procedure originally known
            /// as MEP_Registration.UpdateKeys.
            /// </summary>
            /// <param name="ICalledBy">
            /// An argument that accepts all values implicitly convertable to 
            /// the Dexterity type INTEGER2.
            /// </param>
            /// <param name="IoSuccess">
            /// An argument that accepts all values implicitly convertable to 
            /// the Dexterity type BOOLEAN.
            /// </param>
            /// <param name="InUserDriven">
            /// An argument that accepts all values implicitly convertable to 
            /// the Dexterity type BOOLEAN.
            /// </param>
            /// <param name="IoGoodKeyCounter">
            /// An argument that accepts all values implicitly convertable to 
            /// the Dexterity type INTEGER2.
            /// </param>
            /// <param name="IoBadKeyCounter">
            /// An argument that accepts all values implicitly convertable to 
            /// the Dexterity type INTEGER2.
            /// </param>
            public void Invoke(short ICalledBy, ref bool IoSuccess, bool InUserDriven, [Optional()] ref System.Nullable<short> IoGoodKeyCounter, [Optional()] ref System.Nullable<short> IoBadKeyCounter)
            {
                FieldReadOnly<short> ICalledByLocal = ((FieldReadOnly<short>)(ICalledBy));
                Field<bool> IoSuccessLocal = ((Field<bool>)(IoSuccess));
                FieldReadOnly<bool> InUserDrivenLocal = ((FieldReadOnly<bool>)(InUserDriven));
                Field<short> IoGoodKeyCounterLocal;
                if ((IoGoodKeyCounter == null))
                {
                    IoGoodKeyCounterLocal = null;
                }
                else {
                    IoGoodKeyCounterLocal = ((Field<short>)(IoGoodKeyCounter.GetValueOrDefault()));
                }
                Field<short> IoBadKeyCounterLocal;
                if ((IoBadKeyCounter == null))
                {
                    IoBadKeyCounterLocal = null;
                }
                else {
                    IoBadKeyCounterLocal = ((Field<short>)(IoBadKeyCounter.GetValueOrDefault()));
                }
                Invoke(ICalledByLocal, ref IoSuccessLocal, InUserDrivenLocal, ref IoGoodKeyCounterLocal, ref IoBadKeyCounterLocal);
                IoSuccess = ((bool)(IoSuccessLocal));
                IoGoodKeyCounter = ((short)(IoGoodKeyCounterLocal));
                IoBadKeyCounter = ((short)(IoBadKeyCounterLocal));
            }

            /// <summary>
            /// This class represents the event arguments that are associated
            /// with the UpdateKeysProcedure.Invoke event.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private short _ICalledBy;
                
                private bool _IoSuccess;
                
                private bool _InUserDriven;
                
                private short _IoGoodKeyCounter;
                
                private short _IoBadKeyCounter;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    this._ICalledBy = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._IoSuccess = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                    this._InUserDriven = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                    this._IoGoodKeyCounter = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._IoBadKeyCounter = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                /// <summary>
                /// Returns the inParam1 replacement parameter.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return this._ICalledBy;
                    }
                }
                
                /// <summary>
                /// Expects/returns a value implicitly convertable to 
                /// the Dexterity type BOOLEAN.
                /// </summary>
                /// <returns>
                /// Returns the inoutParam2 replacement parameter.
                /// </returns>
                public virtual bool inoutParam2
                {
                    get
                    {
                        return this._IoSuccess;
                    }
                    set
                    {
                        this._IoSuccess = value;
                        this._arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// Returns the inParam3 replacement parameter.
                /// </summary>
                public virtual bool inParam3
                {
                    get
                    {
                        return this._InUserDriven;
                    }
                }
                
                /// <summary>
                /// Expects/returns a value implicitly convertable to 
                /// the Dexterity type INTEGER2.
                /// </summary>
                /// <returns>
                /// Returns the inoutOptionalParam4 replacement parameter.
                /// </returns>
                public virtual short inoutOptionalParam4
                {
                    get
                    {
                        return this._IoGoodKeyCounter;
                    }
                    set
                    {
                        this._IoGoodKeyCounter = value;
                        this._arguments[3].Value = value;
                    }
                }
                
                /// <summary>
                /// Expects/returns a value implicitly convertable to 
                /// the Dexterity type INTEGER2.
                /// </summary>
                /// <returns>
                /// Returns the inoutOptionalParam5 replacement parameter.
                /// </returns>
                public virtual short inoutOptionalParam5
                {
                    get
                    {
                        return this._IoBadKeyCounter;
                    }
                    set
                    {
                        this._IoBadKeyCounter = value;
                        this._arguments[4].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the UpdateKeysProcedure.Invoke
            /// event of an UpdateKeysProcedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// This class wraps the MEP_Registration.ValidateProductBuild procedure in the 
        /// original Dexterity source for easy calling from Dexterity code.
        /// </summary>
        public partial class ValidateProductBuildProcedure : ProcedureBase
        {
            
            private static ValidateProductBuildProcedure instance = null;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            
            private string documentation = null;
        }
        
        /// <summary>
        /// This class wraps the MEP_Registration.ValidateAllProductsKeys procedure in the 
        /// original Dexterity source for easy calling from Dexterity code.
        /// </summary>
        public class ValidateAllProductsKeysProcedure : ProcedureBase
        {
            
            private static ValidateAllProductsKeysProcedure instance = null;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            
            private string documentation = null;
            
            /// <summary>
            /// Occurs just before the original version of this procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs just after the original version of this procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            private ValidateAllProductsKeysProcedure()
            {
            }
            
            /// <summary>
            /// Returns a Script object corresponding to the Dexterity procedure
            /// originally called MEP_Registration.ValidateAllProductsKeys.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return ((root.Dictionary.Forms)["MEP_Registration"].Procedures)["ValidateAllProductsKeys"];
                }
            }
            
            /// <summary>
            /// Call this member to access the singleton static instance of
            /// this procedure wrapper. It is intended for use when attaching
            /// code to the procedure.
            /// </summary>
            [CLSCompliant(false)]
            public static MepRegistrationForm.ValidateAllProductsKeysProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new ValidateAllProductsKeysProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// This property returns the set of user properties associated
            /// with the procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// This property returns the set of documentation lines associated
            /// with the procedure.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// This method is used internally to invoke attached before and
            /// after event handlers for the procedure.
            /// </summary>
            /// <param name="handler">
            /// The handler being attached or removed.
            /// </param>
            /// <param name="args">
            /// A list of arguments that were passed to the procedure.
            /// </param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// This method is used to invoke the Dexterity procedure originally known
            /// as MEP_Registration.ValidateAllProductsKeys.
            /// </summary>
            /// <param name="IoPromptForNewKeys">
            /// An argument that accepts all values implicitly convertable to the Dexterity type BOOLEAN.
            /// </param>
            /// <param name="IoNoKeys">
            /// An argument that accepts all values implicitly convertable to the Dexterity type BOOLEAN.
            /// </param>
            /// <param name="IoExpiredKeys">
            /// An argument that accepts all values implicitly convertable to the Dexterity type BOOLEAN.
            /// </param>
            /// <param name="IoInvalidKeys">
            /// An argument that accepts all values implicitly convertable to the Dexterity type BOOLEAN.
            /// </param>
            /// <param name="ICheckWebService">
            /// An argument that accepts all values implicitly convertable to the Dexterity type BOOLEAN.
            /// </param>
            public void Invoke(ref Field<bool> IoPromptForNewKeys, ref Field<bool> IoNoKeys, ref Field<bool> IoExpiredKeys, ref Field<bool> IoInvalidKeys, [Optional()] FieldReadOnly<bool> ICheckWebService)
            {
                Argument[] args = new Argument[5];
                args[0] = base.PrimitiveToArgument(IoPromptForNewKeys);
                args[1] = base.PrimitiveToArgument(IoNoKeys);
                args[2] = base.PrimitiveToArgument(IoExpiredKeys);
                args[3] = base.PrimitiveToArgument(IoInvalidKeys);
                args[4] = base.PrimitiveToArgument(ICheckWebService);
                WrappedScript.Invoke(args, ((InvokeOptions)(0)));
                if ((IoInvalidKeys.IsAnchored == false))
                {
                    IoInvalidKeys.Value = ((bool)(args[3].Value));
                }
                if ((IoExpiredKeys.IsAnchored == false))
                {
                    IoExpiredKeys.Value = ((bool)(args[2].Value));
                }
                if ((IoNoKeys.IsAnchored == false))
                {
                    IoNoKeys.Value = ((bool)(args[1].Value));
                }
                if ((IoPromptForNewKeys.IsAnchored == false))
                {
                    IoPromptForNewKeys.Value = ((bool)(args[0].Value));
                }
            }
            
            /// <summary>
            /// This method is used to invoke the Dexterity procedure originally known
            /// as MEP_Registration.ValidateAllProductsKeys.
            /// </summary>
            public void Invoke(ref bool IoPromptForNewKeys, ref bool IoNoKeys, ref bool IoExpiredKeys, ref bool IoInvalidKeys, [Optional()] System.Nullable<bool> ICheckWebService)
            {
                Field<bool> IoPromptForNewKeysLocal = ((Field<bool>)(IoPromptForNewKeys));
                Field<bool> IoNoKeysLocal = ((Field<bool>)(IoNoKeys));
                Field<bool> IoExpiredKeysLocal = ((Field<bool>)(IoExpiredKeys));
                Field<bool> IoInvalidKeysLocal = ((Field<bool>)(IoInvalidKeys));
                FieldReadOnly<bool> ICheckWebServiceLocal;
                if ((ICheckWebService == null))
                {
                    ICheckWebServiceLocal = null;
                }
                else {
                    ICheckWebServiceLocal = ((FieldReadOnly<bool>)(ICheckWebService.GetValueOrDefault()));
                }
                Invoke(ref IoPromptForNewKeysLocal, ref IoNoKeysLocal, ref IoExpiredKeysLocal, ref IoInvalidKeysLocal, ICheckWebServiceLocal);
                IoPromptForNewKeys = ((bool)(IoPromptForNewKeysLocal));
                IoNoKeys = ((bool)(IoNoKeysLocal));
                IoExpiredKeys = ((bool)(IoExpiredKeysLocal));
                IoInvalidKeys = ((bool)(IoInvalidKeysLocal));
            }

            /// <summary>
            /// This class represents the event arguments that are associated
            /// with the ValidateAllProductsKeysProcedure.Invoke event.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private bool _IoPromptForNewKeys;
                
                private bool _IoNoKeys;
                
                private bool _IoExpiredKeys;
                
                private bool _IoInvalidKeys;
                
                private bool _ICheckWebService;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    this._IoPromptForNewKeys = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                    this._IoNoKeys = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                    this._IoExpiredKeys = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                    this._IoInvalidKeys = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                    this._ICheckWebService = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                }

                /// <summary>
                /// Expects/returns a value implicitly convertable to 
                /// the Dexterity type BOOLEAN.
                /// </summary>
                /// <returns>
                /// Returns the inoutParam1 replacement parameter.
                /// </returns>
                public virtual bool inoutParam1
                {
                    get
                    {
                        return this._IoPromptForNewKeys;
                    }
                    set
                    {
                        this._IoPromptForNewKeys = value;
                        this._arguments[0].Value = value;
                    }
                }
                
                /// <summary>
                /// Expects/returns a value implicitly convertable to 
                /// the Dexterity type BOOLEAN.
                /// </summary>
                /// <returns>
                /// Returns the inoutParam2 replacement parameter.
                /// </returns>
                public virtual bool inoutParam2
                {
                    get
                    {
                        return this._IoNoKeys;
                    }
                    set
                    {
                        this._IoNoKeys = value;
                        this._arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// Expects/returns a value implicitly convertable to 
                /// the Dexterity type BOOLEAN.
                /// </summary>
                /// <returns>
                /// Returns the inoutParam3 replacement parameter.
                /// </returns>
                public virtual bool inoutParam3
                {
                    get
                    {
                        return this._IoExpiredKeys;
                    }
                    set
                    {
                        this._IoExpiredKeys = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// Expects/returns a value implicitly convertable to 
                /// the Dexterity type BOOLEAN.
                /// </summary>
                /// <returns>
                /// Returns the inoutParam4 replacement parameter.
                /// </returns>
                public virtual bool inoutParam4
                {
                    get
                    {
                        return this._IoInvalidKeys;
                    }
                    set
                    {
                        this._IoInvalidKeys = value;
                        this._arguments[3].Value = value;
                    }
                }
                
                /// <summary>
                /// Returns the inOptionalParam5 replacement parameter.
                /// </summary>
                public virtual bool inOptionalParam5
                {
                    get
                    {
                        return this._ICheckWebService;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the ValidateAllProductsKeysProcedure.Invoke
            /// event of an ValidateAllProductsKeysProcedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// This class wraps the MEP_Registration.CheckAndCreateRequiredTables procedure in the 
        /// original Dexterity source for easy calling from Dexterity code.
        /// </summary>
        public partial class CheckAndCreateRequiredTablesProcedure : ProcedureBase
        {
            
            /// <summary>
            /// This method is used to invoke the Dexterity procedure originally known
            /// as MEP_Registration.CheckAndCreateRequiredTables.
            /// </summary>
            public void Invoke()
            {
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args, ((InvokeOptions)(0)));
            }

            /// <summary>
            /// This class represents the event arguments that are associated
            /// with the CheckAndCreateRequiredTablesProcedure.Invoke event.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the CheckAndCreateRequiredTablesProcedure.Invoke
            /// event of an CheckAndCreateRequiredTablesProcedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
