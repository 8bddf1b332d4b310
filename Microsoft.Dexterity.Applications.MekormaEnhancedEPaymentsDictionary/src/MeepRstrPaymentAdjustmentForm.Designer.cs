namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    
    
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_Rstr_PaymentAdjustment")]
    public class MeepRstrPaymentAdjustmentForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        private static MeepRstrPaymentAdjustmentForm instance;
        
        private bool disposed;
        
        #region IDisposable implementation
        public void Dispose() 
        {
            Dispose(true);
        }
        
        protected virtual void Dispose(bool managedResources) 
        {
            if (!managedResources)
            {
                return;
            }
            if (!Disposed_)
            {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEEP_Rstr_PaymentAdjustment"]);
                Disposed_ = true;
                instance = null;
            }
        }
        #endregion

        public FormProcedures Procedures
        {
            get
            {
                return procedures;
            }
        }

        public FormFunctions Functions
        {
            get
            {
                return functions;
            }
        }

        public FormTables Tables
        {
            get
            {
                return tables;
            }
        }

        public FormCommands Commands
        {
            get
            {
                return commands;
            }
        }

        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        protected MeepRstrPaymentAdjustmentForm() : 
                base(root.Dictionary.Forms["MEEP_Rstr_PaymentAdjustment"])
        {
        }
        
        internal static MeepRstrPaymentAdjustmentForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MeepRstrPaymentAdjustmentForm();
                }
                return instance;
            }
        }
        
        private bool Disposed_
        {
            get
            {
                return this.disposed;
            }
            set
            {
                this.disposed = value;
            }
        }
        
        public class FillLegendsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            
            private static FillLegendsProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties = default(System.Collections.Generic.Dictionary<string, string>);
            
            private string documentation = default(string);
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            private FillLegendsProcedure()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEEP_Rstr_PaymentAdjustment"].Procedures["FillLegends"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static FillLegendsProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new FillLegendsProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> __value = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = __value;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(ref MeepRstrPaymentAdjustmentComposite Me, ref Microsoft.Dexterity.Bridge.FieldArray<string> SLegends)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = Me.ToArgument();
                if ((SLegends.Length != System.Convert.ToInt32("30")))
                {
                    throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "SLegends", "30"), "SLegends");
                }
                args[1] = ArrayOfPrimitivesToArgument(SLegends);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((SLegends.IsAnchored == false))
                {
                    for (int SLegendsIndex = 29; (SLegendsIndex >= 0); SLegendsIndex = (SLegendsIndex + -1))
                    {
                        SLegends[SLegendsIndex].Value = ((string)(((Microsoft.Dexterity.Bridge.Argument[])(args[1].Value))[SLegendsIndex].Value));
                    }
                }
                if ((Me.IsAnchored == false))
                {
                    Me.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                }
            }
            
            public void Invoke(ref MeepRstrPaymentAdjustmentCompositeData Me, ref string[] SLegends)
            {
                MeepRstrPaymentAdjustmentComposite __Me = ((MeepRstrPaymentAdjustmentComposite)(Me));
                Microsoft.Dexterity.Bridge.FieldArray<string> __SLegends = ((Microsoft.Dexterity.Bridge.FieldArray<string>)(SLegends));
                Invoke(ref __Me, ref __SLegends);
                Me = ((MeepRstrPaymentAdjustmentCompositeData)(__Me));
                SLegends = ((string[])(__SLegends));
            }
            
            public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                
                private MeepRstrPaymentAdjustmentComposite _Me;
                
                private Microsoft.Dexterity.Bridge.SanScriptArray<string> _SLegends;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    this._Me = new MeepRstrPaymentAdjustmentComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                    this._SLegends = new Microsoft.Dexterity.Bridge.SanScriptArray<string>(((Microsoft.Dexterity.Bridge.Argument[])(args[1].Value)));
                }
                
                public virtual MeepRstrPaymentAdjustmentComposite inoutParam1
                {
                    get
                    {
                        return _Me;
                    }
                }
                
                public virtual Microsoft.Dexterity.Bridge.SanScriptArray<string> inoutParam2
                {
                    get
                    {
                        return _SLegends;
                    }
                }
            }
        }
        
        public class FormProcedures
        {

            protected internal FormProcedures()
            {
            }
            #region Invoke methods
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"FillLegends")]
            public FillLegendsProcedure FillLegends
            {
                get
                {
                    return FillLegendsProcedure._Instance;
                }
            }
            #endregion
        }
        
        public class AdjustmentAmountFromFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            private static AdjustmentAmountFromFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties = default(System.Collections.Generic.Dictionary<string, string>);
            
            private string documentation = default(string);
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            private AdjustmentAmountFromFunction()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEEP_Rstr_PaymentAdjustment"].Functions["AdjustmentAmountFrom"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static AdjustmentAmountFromFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new AdjustmentAmountFromFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> __value = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = __value;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public decimal Invoke(ref MeepRstrPaymentAdjustmentComposite Me, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> InCFrom)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<decimal> RCFrom = default(decimal);
                args[0] = PrimitiveToArgument(RCFrom);
                args[1] = Me.ToArgument();
                args[2] = PrimitiveToArgument(InCFrom);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((Me.IsAnchored == false))
                {
                    Me.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[1].Value)));
                }
                if ((RCFrom.IsAnchored == false))
                {
                    RCFrom.Value = ((decimal)(args[0].Value));
                }
                return RCFrom;
            }
            
            public decimal Invoke(ref MeepRstrPaymentAdjustmentCompositeData Me, [System.Runtime.InteropServices.Optional] System.Nullable<decimal> InCFrom)
            {
                MeepRstrPaymentAdjustmentComposite __Me = ((MeepRstrPaymentAdjustmentComposite)(Me));
                Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> __InCFrom;
                dexterity_InlineVariable_152:
                {
                    System.Nullable<decimal> __NullableInCFrom = InCFrom;
                    if (__NullableInCFrom.HasValue)
                    {
                        __InCFrom = __NullableInCFrom.GetValueOrDefault();
                    }
                    else
                    {
                        __InCFrom = null;
                    }
                }
                decimal ret = Invoke(ref __Me, __InCFrom);
                Me = ((MeepRstrPaymentAdjustmentCompositeData)(__Me));
                return ret;
            }
            
            public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                private decimal _RCFrom;
                
                private MeepRstrPaymentAdjustmentComposite _Me;
                
                private decimal _InCFrom;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._RCFrom = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
                    this._Me = new MeepRstrPaymentAdjustmentComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                    this._InCFrom = ((decimal)(System.Convert.ChangeType(args[1].Value, typeof(decimal))));
                }
                
                public virtual decimal result
                {
                    get
                    {
                        return _RCFrom;
                    }
                    set
                    {
                        _RCFrom = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual MeepRstrPaymentAdjustmentComposite inoutParam1
                {
                    get
                    {
                        return _Me;
                    }
                }
                
                public virtual decimal inOptionalParam2
                {
                    get
                    {
                        return _InCFrom;
                    }
                }
            }
        }
        
        public class AdjustmentAmountToFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            private static AdjustmentAmountToFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties = default(System.Collections.Generic.Dictionary<string, string>);
            
            private string documentation = default(string);
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            private AdjustmentAmountToFunction()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEEP_Rstr_PaymentAdjustment"].Functions["AdjustmentAmountTo"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static AdjustmentAmountToFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new AdjustmentAmountToFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> __value = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = __value;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public decimal Invoke(ref MeepRstrPaymentAdjustmentComposite Me, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> InCTo)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<decimal> RCTo = default(decimal);
                args[0] = PrimitiveToArgument(RCTo);
                args[1] = Me.ToArgument();
                args[2] = PrimitiveToArgument(InCTo);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((Me.IsAnchored == false))
                {
                    Me.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[1].Value)));
                }
                if ((RCTo.IsAnchored == false))
                {
                    RCTo.Value = ((decimal)(args[0].Value));
                }
                return RCTo;
            }
            
            public decimal Invoke(ref MeepRstrPaymentAdjustmentCompositeData Me, [System.Runtime.InteropServices.Optional] System.Nullable<decimal> InCTo)
            {
                MeepRstrPaymentAdjustmentComposite __Me = ((MeepRstrPaymentAdjustmentComposite)(Me));
                Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> __InCTo;
                dexterity_InlineVariable_155:
                {
                    System.Nullable<decimal> __NullableInCTo = InCTo;
                    if (__NullableInCTo.HasValue)
                    {
                        __InCTo = __NullableInCTo.GetValueOrDefault();
                    }
                    else
                    {
                        __InCTo = null;
                    }
                }
                decimal ret = Invoke(ref __Me, __InCTo);
                Me = ((MeepRstrPaymentAdjustmentCompositeData)(__Me));
                return ret;
            }
            
            public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                private decimal _RCTo;
                
                private MeepRstrPaymentAdjustmentComposite _Me;
                
                private decimal _InCTo;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._RCTo = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
                    this._Me = new MeepRstrPaymentAdjustmentComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                    this._InCTo = ((decimal)(System.Convert.ChangeType(args[1].Value, typeof(decimal))));
                }
                
                public virtual decimal result
                {
                    get
                    {
                        return _RCTo;
                    }
                    set
                    {
                        _RCTo = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual MeepRstrPaymentAdjustmentComposite inoutParam1
                {
                    get
                    {
                        return _Me;
                    }
                }
                
                public virtual decimal inOptionalParam2
                {
                    get
                    {
                        return _InCTo;
                    }
                }
            }
        }
        
        public class AdjustmentDateFromFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            private static AdjustmentDateFromFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties = default(System.Collections.Generic.Dictionary<string, string>);
            
            private string documentation = default(string);
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            private AdjustmentDateFromFunction()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEEP_Rstr_PaymentAdjustment"].Functions["AdjustmentDateFrom"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static AdjustmentDateFromFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new AdjustmentDateFromFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> __value = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = __value;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public System.DateTime Invoke(ref MeepRstrPaymentAdjustmentComposite Me, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> InDFrom)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<System.DateTime> RDFrom = default(System.DateTime);
                args[0] = PrimitiveToArgument(RDFrom);
                args[1] = Me.ToArgument();
                args[2] = PrimitiveToArgument(InDFrom);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((Me.IsAnchored == false))
                {
                    Me.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[1].Value)));
                }
                if ((RDFrom.IsAnchored == false))
                {
                    RDFrom.Value = ((System.DateTime)(args[0].Value));
                }
                return RDFrom;
            }
            
            public System.DateTime Invoke(ref MeepRstrPaymentAdjustmentCompositeData Me, [System.Runtime.InteropServices.Optional] System.Nullable<System.DateTime> InDFrom)
            {
                MeepRstrPaymentAdjustmentComposite __Me = ((MeepRstrPaymentAdjustmentComposite)(Me));
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> __InDFrom;
                dexterity_InlineVariable_158:
                {
                    System.Nullable<System.DateTime> __NullableInDFrom = InDFrom;
                    if (__NullableInDFrom.HasValue)
                    {
                        __InDFrom = __NullableInDFrom.GetValueOrDefault();
                    }
                    else
                    {
                        __InDFrom = null;
                    }
                }
                System.DateTime ret = Invoke(ref __Me, __InDFrom);
                Me = ((MeepRstrPaymentAdjustmentCompositeData)(__Me));
                return ret;
            }
            
            public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                private System.DateTime _RDFrom;
                
                private MeepRstrPaymentAdjustmentComposite _Me;
                
                private System.DateTime _InDFrom;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._RDFrom = ((System.DateTime)(System.Convert.ChangeType(returnValue.Value, typeof(System.DateTime))));
                    this._Me = new MeepRstrPaymentAdjustmentComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                    this._InDFrom = ((System.DateTime)(System.Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
                }
                
                public virtual System.DateTime result
                {
                    get
                    {
                        return _RDFrom;
                    }
                    set
                    {
                        _RDFrom = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual MeepRstrPaymentAdjustmentComposite inoutParam1
                {
                    get
                    {
                        return _Me;
                    }
                }
                
                public virtual System.DateTime inOptionalParam2
                {
                    get
                    {
                        return _InDFrom;
                    }
                }
            }
        }
        
        public class AdjustmentDateToFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            private static AdjustmentDateToFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties = default(System.Collections.Generic.Dictionary<string, string>);
            
            private string documentation = default(string);
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            private AdjustmentDateToFunction()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEEP_Rstr_PaymentAdjustment"].Functions["AdjustmentDateTo"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static AdjustmentDateToFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new AdjustmentDateToFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> __value = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = __value;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public System.DateTime Invoke(ref MeepRstrPaymentAdjustmentComposite Me, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> InDTo)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<System.DateTime> RDTo = default(System.DateTime);
                args[0] = PrimitiveToArgument(RDTo);
                args[1] = Me.ToArgument();
                args[2] = PrimitiveToArgument(InDTo);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((Me.IsAnchored == false))
                {
                    Me.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[1].Value)));
                }
                if ((RDTo.IsAnchored == false))
                {
                    RDTo.Value = ((System.DateTime)(args[0].Value));
                }
                return RDTo;
            }
            
            public System.DateTime Invoke(ref MeepRstrPaymentAdjustmentCompositeData Me, [System.Runtime.InteropServices.Optional] System.Nullable<System.DateTime> InDTo)
            {
                MeepRstrPaymentAdjustmentComposite __Me = ((MeepRstrPaymentAdjustmentComposite)(Me));
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> __InDTo;
                dexterity_InlineVariable_161:
                {
                    System.Nullable<System.DateTime> __NullableInDTo = InDTo;
                    if (__NullableInDTo.HasValue)
                    {
                        __InDTo = __NullableInDTo.GetValueOrDefault();
                    }
                    else
                    {
                        __InDTo = null;
                    }
                }
                System.DateTime ret = Invoke(ref __Me, __InDTo);
                Me = ((MeepRstrPaymentAdjustmentCompositeData)(__Me));
                return ret;
            }
            
            public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                private System.DateTime _RDTo;
                
                private MeepRstrPaymentAdjustmentComposite _Me;
                
                private System.DateTime _InDTo;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._RDTo = ((System.DateTime)(System.Convert.ChangeType(returnValue.Value, typeof(System.DateTime))));
                    this._Me = new MeepRstrPaymentAdjustmentComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                    this._InDTo = ((System.DateTime)(System.Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
                }
                
                public virtual System.DateTime result
                {
                    get
                    {
                        return _RDTo;
                    }
                    set
                    {
                        _RDTo = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual MeepRstrPaymentAdjustmentComposite inoutParam1
                {
                    get
                    {
                        return _Me;
                    }
                }
                
                public virtual System.DateTime inOptionalParam2
                {
                    get
                    {
                        return _InDTo;
                    }
                }
            }
        }
        
        public class AdjustmentTypeFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            private static AdjustmentTypeFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties = default(System.Collections.Generic.Dictionary<string, string>);
            
            private string documentation = default(string);
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            private AdjustmentTypeFunction()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEEP_Rstr_PaymentAdjustment"].Functions["AdjustmentType"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static AdjustmentTypeFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new AdjustmentTypeFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> __value = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = __value;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke(ref MeepRstrPaymentAdjustmentComposite Me, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIAdjustmentType, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InBSet)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                Microsoft.Dexterity.Bridge.Field<bool> RBIsSet = default(bool);
                args[0] = PrimitiveToArgument(RBIsSet);
                args[1] = Me.ToArgument();
                args[2] = PrimitiveToArgument(InIAdjustmentType);
                args[3] = PrimitiveToArgument(InBSet);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((Me.IsAnchored == false))
                {
                    Me.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[1].Value)));
                }
                if ((RBIsSet.IsAnchored == false))
                {
                    RBIsSet.Value = ((bool)(args[0].Value));
                }
                return RBIsSet;
            }
            
            public bool Invoke(ref MeepRstrPaymentAdjustmentCompositeData Me, short InIAdjustmentType, [System.Runtime.InteropServices.Optional] System.Nullable<bool> InBSet)
            {
                MeepRstrPaymentAdjustmentComposite __Me = ((MeepRstrPaymentAdjustmentComposite)(Me));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> __InIAdjustmentType = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InIAdjustmentType));
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> __InBSet;
                dexterity_InlineVariable_164:
                {
                    System.Nullable<bool> __NullableInBSet = InBSet;
                    if (__NullableInBSet.HasValue)
                    {
                        __InBSet = __NullableInBSet.GetValueOrDefault();
                    }
                    else
                    {
                        __InBSet = null;
                    }
                }
                bool ret = Invoke(ref __Me, __InIAdjustmentType, __InBSet);
                Me = ((MeepRstrPaymentAdjustmentCompositeData)(__Me));
                return ret;
            }
            
            public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                private bool _RBIsSet;
                
                private MeepRstrPaymentAdjustmentComposite _Me;
                
                private short _InIAdjustmentType;
                
                private bool _InBSet;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._RBIsSet = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._Me = new MeepRstrPaymentAdjustmentComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                    this._InIAdjustmentType = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._InBSet = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                
                public virtual bool result
                {
                    get
                    {
                        return _RBIsSet;
                    }
                    set
                    {
                        _RBIsSet = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual MeepRstrPaymentAdjustmentComposite inoutParam1
                {
                    get
                    {
                        return _Me;
                    }
                }
                
                public virtual short inParam2
                {
                    get
                    {
                        return _InIAdjustmentType;
                    }
                }
                
                public virtual bool inOptionalParam3
                {
                    get
                    {
                        return _InBSet;
                    }
                }
            }
        }
        
        public class AdjustmentTypeSelectorFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            private static AdjustmentTypeSelectorFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties = default(System.Collections.Generic.Dictionary<string, string>);
            
            private string documentation = default(string);
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            private AdjustmentTypeSelectorFunction()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEEP_Rstr_PaymentAdjustment"].Functions["AdjustmentTypeSelector"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static AdjustmentTypeSelectorFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new AdjustmentTypeSelectorFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> __value = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = __value;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public int Invoke(ref MeepRstrPaymentAdjustmentComposite Me, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<int> InMslAdjustmentTypeSelector)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<int> RMslAdjustmentTypeSelector = default(int);
                args[0] = PrimitiveToArgument(RMslAdjustmentTypeSelector);
                args[1] = Me.ToArgument();
                args[2] = PrimitiveToArgument(InMslAdjustmentTypeSelector);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((Me.IsAnchored == false))
                {
                    Me.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[1].Value)));
                }
                if ((RMslAdjustmentTypeSelector.IsAnchored == false))
                {
                    RMslAdjustmentTypeSelector.Value = ((int)(args[0].Value));
                }
                return RMslAdjustmentTypeSelector;
            }
            
            public int Invoke(ref MeepRstrPaymentAdjustmentCompositeData Me, [System.Runtime.InteropServices.Optional] System.Nullable<int> InMslAdjustmentTypeSelector)
            {
                MeepRstrPaymentAdjustmentComposite __Me = ((MeepRstrPaymentAdjustmentComposite)(Me));
                Microsoft.Dexterity.Bridge.FieldReadOnly<int> __InMslAdjustmentTypeSelector;
                dexterity_InlineVariable_167:
                {
                    System.Nullable<int> __NullableInMslAdjustmentTypeSelector = InMslAdjustmentTypeSelector;
                    if (__NullableInMslAdjustmentTypeSelector.HasValue)
                    {
                        __InMslAdjustmentTypeSelector = __NullableInMslAdjustmentTypeSelector.GetValueOrDefault();
                    }
                    else
                    {
                        __InMslAdjustmentTypeSelector = null;
                    }
                }
                int ret = Invoke(ref __Me, __InMslAdjustmentTypeSelector);
                Me = ((MeepRstrPaymentAdjustmentCompositeData)(__Me));
                return ret;
            }
            
            public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                private int _RMslAdjustmentTypeSelector;
                
                private MeepRstrPaymentAdjustmentComposite _Me;
                
                private int _InMslAdjustmentTypeSelector;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._RMslAdjustmentTypeSelector = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    this._Me = new MeepRstrPaymentAdjustmentComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                    this._InMslAdjustmentTypeSelector = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                }
                
                public virtual int result
                {
                    get
                    {
                        return _RMslAdjustmentTypeSelector;
                    }
                    set
                    {
                        _RMslAdjustmentTypeSelector = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual MeepRstrPaymentAdjustmentComposite inoutParam1
                {
                    get
                    {
                        return _Me;
                    }
                }
                
                public virtual int inOptionalParam2
                {
                    get
                    {
                        return _InMslAdjustmentTypeSelector;
                    }
                }
            }
        }
        
        public class CreateFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            private static CreateFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties = default(System.Collections.Generic.Dictionary<string, string>);
            
            private string documentation = default(string);
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            private CreateFunction()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEEP_Rstr_PaymentAdjustment"].Functions["Create"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static CreateFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new CreateFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> __value = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = __value;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public MeepRstrPaymentAdjustmentCompositeData Invoke()
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                MeepRstrPaymentAdjustmentComposite Me = ((MeepRstrPaymentAdjustmentComposite)(default(MeepRstrPaymentAdjustmentCompositeData)));
                args[0] = Me.ToArgument();
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((Me.IsAnchored == false))
                {
                    Me.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                }
                return ((MeepRstrPaymentAdjustmentCompositeData)(Me));
            }
            
            public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                private MeepRstrPaymentAdjustmentComposite _Me;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._Me = new MeepRstrPaymentAdjustmentComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(returnValue.Value)));
                }
                
                public virtual MeepRstrPaymentAdjustmentComposite result
                {
                    get
                    {
                        return _Me;
                    }
                }
            }
        }
        
        public class DocumentTypeFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            private static DocumentTypeFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties = default(System.Collections.Generic.Dictionary<string, string>);
            
            private string documentation = default(string);
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            private DocumentTypeFunction()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEEP_Rstr_PaymentAdjustment"].Functions["DocumentType"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static DocumentTypeFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new DocumentTypeFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> __value = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = __value;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke(ref MeepRstrPaymentAdjustmentComposite Me, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIDocumentType, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InBSet)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                Microsoft.Dexterity.Bridge.Field<bool> RBIsSet = default(bool);
                args[0] = PrimitiveToArgument(RBIsSet);
                args[1] = Me.ToArgument();
                args[2] = PrimitiveToArgument(InIDocumentType);
                args[3] = PrimitiveToArgument(InBSet);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((Me.IsAnchored == false))
                {
                    Me.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[1].Value)));
                }
                if ((RBIsSet.IsAnchored == false))
                {
                    RBIsSet.Value = ((bool)(args[0].Value));
                }
                return RBIsSet;
            }
            
            public bool Invoke(ref MeepRstrPaymentAdjustmentCompositeData Me, short InIDocumentType, [System.Runtime.InteropServices.Optional] System.Nullable<bool> InBSet)
            {
                MeepRstrPaymentAdjustmentComposite __Me = ((MeepRstrPaymentAdjustmentComposite)(Me));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> __InIDocumentType = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InIDocumentType));
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> __InBSet;
                dexterity_InlineVariable_170:
                {
                    System.Nullable<bool> __NullableInBSet = InBSet;
                    if (__NullableInBSet.HasValue)
                    {
                        __InBSet = __NullableInBSet.GetValueOrDefault();
                    }
                    else
                    {
                        __InBSet = null;
                    }
                }
                bool ret = Invoke(ref __Me, __InIDocumentType, __InBSet);
                Me = ((MeepRstrPaymentAdjustmentCompositeData)(__Me));
                return ret;
            }
            
            public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                private bool _RBIsSet;
                
                private MeepRstrPaymentAdjustmentComposite _Me;
                
                private short _InIDocumentType;
                
                private bool _InBSet;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._RBIsSet = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._Me = new MeepRstrPaymentAdjustmentComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                    this._InIDocumentType = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._InBSet = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                
                public virtual bool result
                {
                    get
                    {
                        return _RBIsSet;
                    }
                    set
                    {
                        _RBIsSet = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual MeepRstrPaymentAdjustmentComposite inoutParam1
                {
                    get
                    {
                        return _Me;
                    }
                }
                
                public virtual short inParam2
                {
                    get
                    {
                        return _InIDocumentType;
                    }
                }
                
                public virtual bool inOptionalParam3
                {
                    get
                    {
                        return _InBSet;
                    }
                }
            }
        }
        
        public class DocumentTypeSelectorFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            private static DocumentTypeSelectorFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties = default(System.Collections.Generic.Dictionary<string, string>);
            
            private string documentation = default(string);
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            private DocumentTypeSelectorFunction()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEEP_Rstr_PaymentAdjustment"].Functions["DocumentTypeSelector"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static DocumentTypeSelectorFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new DocumentTypeSelectorFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> __value = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = __value;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public int Invoke(ref MeepRstrPaymentAdjustmentComposite Me, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<int> InMslDocumentTypeSelector)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<int> RMslDocumentTypeSelector = default(int);
                args[0] = PrimitiveToArgument(RMslDocumentTypeSelector);
                args[1] = Me.ToArgument();
                args[2] = PrimitiveToArgument(InMslDocumentTypeSelector);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((Me.IsAnchored == false))
                {
                    Me.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[1].Value)));
                }
                if ((RMslDocumentTypeSelector.IsAnchored == false))
                {
                    RMslDocumentTypeSelector.Value = ((int)(args[0].Value));
                }
                return RMslDocumentTypeSelector;
            }
            
            public int Invoke(ref MeepRstrPaymentAdjustmentCompositeData Me, [System.Runtime.InteropServices.Optional] System.Nullable<int> InMslDocumentTypeSelector)
            {
                MeepRstrPaymentAdjustmentComposite __Me = ((MeepRstrPaymentAdjustmentComposite)(Me));
                Microsoft.Dexterity.Bridge.FieldReadOnly<int> __InMslDocumentTypeSelector;
                dexterity_InlineVariable_173:
                {
                    System.Nullable<int> __NullableInMslDocumentTypeSelector = InMslDocumentTypeSelector;
                    if (__NullableInMslDocumentTypeSelector.HasValue)
                    {
                        __InMslDocumentTypeSelector = __NullableInMslDocumentTypeSelector.GetValueOrDefault();
                    }
                    else
                    {
                        __InMslDocumentTypeSelector = null;
                    }
                }
                int ret = Invoke(ref __Me, __InMslDocumentTypeSelector);
                Me = ((MeepRstrPaymentAdjustmentCompositeData)(__Me));
                return ret;
            }
            
            public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                private int _RMslDocumentTypeSelector;
                
                private MeepRstrPaymentAdjustmentComposite _Me;
                
                private int _InMslDocumentTypeSelector;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._RMslDocumentTypeSelector = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    this._Me = new MeepRstrPaymentAdjustmentComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                    this._InMslDocumentTypeSelector = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                }
                
                public virtual int result
                {
                    get
                    {
                        return _RMslDocumentTypeSelector;
                    }
                    set
                    {
                        _RMslDocumentTypeSelector = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual MeepRstrPaymentAdjustmentComposite inoutParam1
                {
                    get
                    {
                        return _Me;
                    }
                }
                
                public virtual int inOptionalParam2
                {
                    get
                    {
                        return _InMslDocumentTypeSelector;
                    }
                }
            }
        }
        
        public class IsUnrestrictedFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            private static IsUnrestrictedFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties = default(System.Collections.Generic.Dictionary<string, string>);
            
            private string documentation = default(string);
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            private IsUnrestrictedFunction()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEEP_Rstr_PaymentAdjustment"].Functions["Is_Unrestricted"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static IsUnrestrictedFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new IsUnrestrictedFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> __value = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = __value;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke(ref MeepRstrPaymentAdjustmentComposite Me)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<bool> RBYes = default(bool);
                args[0] = PrimitiveToArgument(RBYes);
                args[1] = Me.ToArgument();
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((Me.IsAnchored == false))
                {
                    Me.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[1].Value)));
                }
                if ((RBYes.IsAnchored == false))
                {
                    RBYes.Value = ((bool)(args[0].Value));
                }
                return RBYes;
            }
            
            public bool Invoke(ref MeepRstrPaymentAdjustmentCompositeData Me)
            {
                MeepRstrPaymentAdjustmentComposite __Me = ((MeepRstrPaymentAdjustmentComposite)(Me));
                bool ret = Invoke(ref __Me);
                Me = ((MeepRstrPaymentAdjustmentCompositeData)(__Me));
                return ret;
            }
            
            public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                private bool _RBYes;
                
                private MeepRstrPaymentAdjustmentComposite _Me;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._RBYes = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._Me = new MeepRstrPaymentAdjustmentComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                }
                
                public virtual bool result
                {
                    get
                    {
                        return _RBYes;
                    }
                    set
                    {
                        _RBYes = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual MeepRstrPaymentAdjustmentComposite inoutParam1
                {
                    get
                    {
                        return _Me;
                    }
                }
            }
        }
        
        public class ListAdjustmentTypeSelectorFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            private static ListAdjustmentTypeSelectorFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties = default(System.Collections.Generic.Dictionary<string, string>);
            
            private string documentation = default(string);
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            private ListAdjustmentTypeSelectorFunction()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEEP_Rstr_PaymentAdjustment"].Functions["ListAdjustmentTypeSelector"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static ListAdjustmentTypeSelectorFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new ListAdjustmentTypeSelectorFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> __value = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = __value;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public string Invoke(ref MeepRstrPaymentAdjustmentComposite Me)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<string> SList = default(string);
                args[0] = PrimitiveToArgument(SList);
                args[1] = Me.ToArgument();
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((Me.IsAnchored == false))
                {
                    Me.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[1].Value)));
                }
                if ((SList.IsAnchored == false))
                {
                    SList.Value = ((string)(args[0].Value));
                }
                return SList;
            }
            
            public string Invoke(ref MeepRstrPaymentAdjustmentCompositeData Me)
            {
                MeepRstrPaymentAdjustmentComposite __Me = ((MeepRstrPaymentAdjustmentComposite)(Me));
                string ret = Invoke(ref __Me);
                Me = ((MeepRstrPaymentAdjustmentCompositeData)(__Me));
                return ret;
            }
            
            public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                private string _RSList;
                
                private MeepRstrPaymentAdjustmentComposite _Me;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._RSList = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._Me = new MeepRstrPaymentAdjustmentComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                }
                
                public virtual string result
                {
                    get
                    {
                        return _RSList;
                    }
                    set
                    {
                        _RSList = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual MeepRstrPaymentAdjustmentComposite inoutParam1
                {
                    get
                    {
                        return _Me;
                    }
                }
            }
        }
        
        public class ListDocumentTypeSelectorFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            private static ListDocumentTypeSelectorFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties = default(System.Collections.Generic.Dictionary<string, string>);
            
            private string documentation = default(string);
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            private ListDocumentTypeSelectorFunction()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEEP_Rstr_PaymentAdjustment"].Functions["ListDocumentTypeSelector"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static ListDocumentTypeSelectorFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new ListDocumentTypeSelectorFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> __value = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = __value;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public string Invoke(ref MeepRstrPaymentAdjustmentComposite Me)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<string> SList = default(string);
                args[0] = PrimitiveToArgument(SList);
                args[1] = Me.ToArgument();
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((Me.IsAnchored == false))
                {
                    Me.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[1].Value)));
                }
                if ((SList.IsAnchored == false))
                {
                    SList.Value = ((string)(args[0].Value));
                }
                return SList;
            }
            
            public string Invoke(ref MeepRstrPaymentAdjustmentCompositeData Me)
            {
                MeepRstrPaymentAdjustmentComposite __Me = ((MeepRstrPaymentAdjustmentComposite)(Me));
                string ret = Invoke(ref __Me);
                Me = ((MeepRstrPaymentAdjustmentCompositeData)(__Me));
                return ret;
            }
            
            public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                private string _RSList;
                
                private MeepRstrPaymentAdjustmentComposite _Me;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._RSList = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._Me = new MeepRstrPaymentAdjustmentComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                }
                
                public virtual string result
                {
                    get
                    {
                        return _RSList;
                    }
                    set
                    {
                        _RSList = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual MeepRstrPaymentAdjustmentComposite inoutParam1
                {
                    get
                    {
                        return _Me;
                    }
                }
            }
        }
        
        public class PmtRcdIdFromFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            private static PmtRcdIdFromFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties = default(System.Collections.Generic.Dictionary<string, string>);
            
            private string documentation = default(string);
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            private PmtRcdIdFromFunction()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEEP_Rstr_PaymentAdjustment"].Functions["PmtRcdIdFrom"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static PmtRcdIdFromFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new PmtRcdIdFromFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> __value = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = __value;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public int Invoke(ref MeepRstrPaymentAdjustmentComposite Me, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<int> InLFrom)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<int> RLFrom = default(int);
                args[0] = PrimitiveToArgument(RLFrom);
                args[1] = Me.ToArgument();
                args[2] = PrimitiveToArgument(InLFrom);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((Me.IsAnchored == false))
                {
                    Me.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[1].Value)));
                }
                if ((RLFrom.IsAnchored == false))
                {
                    RLFrom.Value = ((int)(args[0].Value));
                }
                return RLFrom;
            }
            
            public int Invoke(ref MeepRstrPaymentAdjustmentCompositeData Me, [System.Runtime.InteropServices.Optional] System.Nullable<int> InLFrom)
            {
                MeepRstrPaymentAdjustmentComposite __Me = ((MeepRstrPaymentAdjustmentComposite)(Me));
                Microsoft.Dexterity.Bridge.FieldReadOnly<int> __InLFrom;
                dexterity_InlineVariable_176:
                {
                    System.Nullable<int> __NullableInLFrom = InLFrom;
                    if (__NullableInLFrom.HasValue)
                    {
                        __InLFrom = __NullableInLFrom.GetValueOrDefault();
                    }
                    else
                    {
                        __InLFrom = null;
                    }
                }
                int ret = Invoke(ref __Me, __InLFrom);
                Me = ((MeepRstrPaymentAdjustmentCompositeData)(__Me));
                return ret;
            }
            
            public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                private int _RLFrom;
                
                private MeepRstrPaymentAdjustmentComposite _Me;
                
                private int _InLFrom;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._RLFrom = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    this._Me = new MeepRstrPaymentAdjustmentComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                    this._InLFrom = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                }
                
                public virtual int result
                {
                    get
                    {
                        return _RLFrom;
                    }
                    set
                    {
                        _RLFrom = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual MeepRstrPaymentAdjustmentComposite inoutParam1
                {
                    get
                    {
                        return _Me;
                    }
                }
                
                public virtual int inOptionalParam2
                {
                    get
                    {
                        return _InLFrom;
                    }
                }
            }
        }
        
        public class PmtRcdIdToFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            private static PmtRcdIdToFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties = default(System.Collections.Generic.Dictionary<string, string>);
            
            private string documentation = default(string);
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            private PmtRcdIdToFunction()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEEP_Rstr_PaymentAdjustment"].Functions["PmtRcdIdTo"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static PmtRcdIdToFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new PmtRcdIdToFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> __value = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = __value;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public int Invoke(ref MeepRstrPaymentAdjustmentComposite Me, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<int> InLTo)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<int> RLTo = default(int);
                args[0] = PrimitiveToArgument(RLTo);
                args[1] = Me.ToArgument();
                args[2] = PrimitiveToArgument(InLTo);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((Me.IsAnchored == false))
                {
                    Me.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[1].Value)));
                }
                if ((RLTo.IsAnchored == false))
                {
                    RLTo.Value = ((int)(args[0].Value));
                }
                return RLTo;
            }
            
            public int Invoke(ref MeepRstrPaymentAdjustmentCompositeData Me, [System.Runtime.InteropServices.Optional] System.Nullable<int> InLTo)
            {
                MeepRstrPaymentAdjustmentComposite __Me = ((MeepRstrPaymentAdjustmentComposite)(Me));
                Microsoft.Dexterity.Bridge.FieldReadOnly<int> __InLTo;
                dexterity_InlineVariable_179:
                {
                    System.Nullable<int> __NullableInLTo = InLTo;
                    if (__NullableInLTo.HasValue)
                    {
                        __InLTo = __NullableInLTo.GetValueOrDefault();
                    }
                    else
                    {
                        __InLTo = null;
                    }
                }
                int ret = Invoke(ref __Me, __InLTo);
                Me = ((MeepRstrPaymentAdjustmentCompositeData)(__Me));
                return ret;
            }
            
            public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                private int _RLTo;
                
                private MeepRstrPaymentAdjustmentComposite _Me;
                
                private int _InLTo;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._RLTo = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    this._Me = new MeepRstrPaymentAdjustmentComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                    this._InLTo = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                }
                
                public virtual int result
                {
                    get
                    {
                        return _RLTo;
                    }
                    set
                    {
                        _RLTo = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual MeepRstrPaymentAdjustmentComposite inoutParam1
                {
                    get
                    {
                        return _Me;
                    }
                }
                
                public virtual int inOptionalParam2
                {
                    get
                    {
                        return _InLTo;
                    }
                }
            }
        }
        
        public class SelectionStatesFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            private static SelectionStatesFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties = default(System.Collections.Generic.Dictionary<string, string>);
            
            private string documentation = default(string);
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            private SelectionStatesFunction()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEEP_Rstr_PaymentAdjustment"].Functions["SelectionStates"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static SelectionStatesFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new SelectionStatesFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> __value = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = __value;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public short Invoke(ref MeepRstrPaymentAdjustmentComposite Me, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDdlStates)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<short> RDdlStates = default(short);
                args[0] = PrimitiveToArgument(RDdlStates);
                args[1] = Me.ToArgument();
                args[2] = PrimitiveToArgument(InDdlStates);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((Me.IsAnchored == false))
                {
                    Me.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[1].Value)));
                }
                if ((RDdlStates.IsAnchored == false))
                {
                    RDdlStates.Value = ((short)(args[0].Value));
                }
                return RDdlStates;
            }
            
            public short Invoke(ref MeepRstrPaymentAdjustmentCompositeData Me, [System.Runtime.InteropServices.Optional] System.Nullable<short> InDdlStates)
            {
                MeepRstrPaymentAdjustmentComposite __Me = ((MeepRstrPaymentAdjustmentComposite)(Me));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> __InDdlStates;
                dexterity_InlineVariable_182:
                {
                    System.Nullable<short> __NullableInDdlStates = InDdlStates;
                    if (__NullableInDdlStates.HasValue)
                    {
                        __InDdlStates = __NullableInDdlStates.GetValueOrDefault();
                    }
                    else
                    {
                        __InDdlStates = null;
                    }
                }
                short ret = Invoke(ref __Me, __InDdlStates);
                Me = ((MeepRstrPaymentAdjustmentCompositeData)(__Me));
                return ret;
            }
            
            public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                private short _RDdlStates;
                
                private MeepRstrPaymentAdjustmentComposite _Me;
                
                private short _InDdlStates;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._RDdlStates = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._Me = new MeepRstrPaymentAdjustmentComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                    this._InDdlStates = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                public virtual short result
                {
                    get
                    {
                        return _RDdlStates;
                    }
                    set
                    {
                        _RDdlStates = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual MeepRstrPaymentAdjustmentComposite inoutParam1
                {
                    get
                    {
                        return _Me;
                    }
                }
                
                public virtual short inOptionalParam2
                {
                    get
                    {
                        return _InDdlStates;
                    }
                }
            }
        }
        
        public class UserIdFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            private static UserIdFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties = default(System.Collections.Generic.Dictionary<string, string>);
            
            private string documentation = default(string);
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            private UserIdFunction()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEEP_Rstr_PaymentAdjustment"].Functions["UserID"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static UserIdFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new UserIdFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> __value = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = __value;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public MeStringCompareCompositeData Invoke(ref MeepRstrPaymentAdjustmentComposite Me, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIOp1, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSFld1, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIOp2, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSFld2)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
                MeStringCompareComposite RCmpDesc = ((MeStringCompareComposite)(default(MeStringCompareCompositeData)));
                args[0] = RCmpDesc.ToArgument();
                args[1] = Me.ToArgument();
                args[2] = PrimitiveToArgument(InIOp1);
                args[3] = PrimitiveToArgument(InSFld1);
                args[4] = PrimitiveToArgument(InIOp2);
                args[5] = PrimitiveToArgument(InSFld2);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((Me.IsAnchored == false))
                {
                    Me.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[1].Value)));
                }
                if ((RCmpDesc.IsAnchored == false))
                {
                    RCmpDesc.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                }
                return ((MeStringCompareCompositeData)(RCmpDesc));
            }
            
            public MeStringCompareCompositeData Invoke(ref MeepRstrPaymentAdjustmentCompositeData Me, [System.Runtime.InteropServices.Optional] System.Nullable<short> InIOp1, [System.Runtime.InteropServices.Optional] string InSFld1, [System.Runtime.InteropServices.Optional] System.Nullable<short> InIOp2, [System.Runtime.InteropServices.Optional] string InSFld2)
            {
                MeepRstrPaymentAdjustmentComposite __Me = ((MeepRstrPaymentAdjustmentComposite)(Me));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> __InIOp1;
                dexterity_InlineVariable_185:
                {
                    System.Nullable<short> __NullableInIOp1 = InIOp1;
                    if (__NullableInIOp1.HasValue)
                    {
                        __InIOp1 = __NullableInIOp1.GetValueOrDefault();
                    }
                    else
                    {
                        __InIOp1 = null;
                    }
                }
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> __InSFld1 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InSFld1));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> __InIOp2;
                dexterity_InlineVariable_186:
                {
                    System.Nullable<short> __NullableInIOp2 = InIOp2;
                    if (__NullableInIOp2.HasValue)
                    {
                        __InIOp2 = __NullableInIOp2.GetValueOrDefault();
                    }
                    else
                    {
                        __InIOp2 = null;
                    }
                }
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> __InSFld2 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InSFld2));
                MeStringCompareCompositeData ret = Invoke(ref __Me, __InIOp1, __InSFld1, __InIOp2, __InSFld2);
                Me = ((MeepRstrPaymentAdjustmentCompositeData)(__Me));
                return ret;
            }
            
            public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                private MeStringCompareComposite _RCmpDesc;
                
                private MeepRstrPaymentAdjustmentComposite _Me;
                
                private short _InIOp1;
                
                private string _InSFld1;
                
                private short _InIOp2;
                
                private string _InSFld2;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._RCmpDesc = new MeStringCompareComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(returnValue.Value)));
                    this._Me = new MeepRstrPaymentAdjustmentComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                    this._InIOp1 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._InSFld1 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InIOp2 = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._InSFld2 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                public virtual MeStringCompareComposite result
                {
                    get
                    {
                        return _RCmpDesc;
                    }
                }
                
                public virtual MeepRstrPaymentAdjustmentComposite inoutParam1
                {
                    get
                    {
                        return _Me;
                    }
                }
                
                public virtual short inOptionalParam2
                {
                    get
                    {
                        return _InIOp1;
                    }
                }
                
                public virtual string inOptionalParam3
                {
                    get
                    {
                        return _InSFld1;
                    }
                }
                
                public virtual short inOptionalParam4
                {
                    get
                    {
                        return _InIOp2;
                    }
                }
                
                public virtual string inOptionalParam5
                {
                    get
                    {
                        return _InSFld2;
                    }
                }
            }
        }
        
        public class VoucherNumberFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            private static VoucherNumberFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties = default(System.Collections.Generic.Dictionary<string, string>);
            
            private string documentation = default(string);
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            private VoucherNumberFunction()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEEP_Rstr_PaymentAdjustment"].Functions["VoucherNumber"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static VoucherNumberFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new VoucherNumberFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> __value = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = __value;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public MeStringCompareCompositeData Invoke(ref MeepRstrPaymentAdjustmentComposite Me, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIOp1, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSFld1, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIOp2, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSFld2)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
                MeStringCompareComposite RCmpDesc = ((MeStringCompareComposite)(default(MeStringCompareCompositeData)));
                args[0] = RCmpDesc.ToArgument();
                args[1] = Me.ToArgument();
                args[2] = PrimitiveToArgument(InIOp1);
                args[3] = PrimitiveToArgument(InSFld1);
                args[4] = PrimitiveToArgument(InIOp2);
                args[5] = PrimitiveToArgument(InSFld2);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((Me.IsAnchored == false))
                {
                    Me.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[1].Value)));
                }
                if ((RCmpDesc.IsAnchored == false))
                {
                    RCmpDesc.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                }
                return ((MeStringCompareCompositeData)(RCmpDesc));
            }
            
            public MeStringCompareCompositeData Invoke(ref MeepRstrPaymentAdjustmentCompositeData Me, [System.Runtime.InteropServices.Optional] System.Nullable<short> InIOp1, [System.Runtime.InteropServices.Optional] string InSFld1, [System.Runtime.InteropServices.Optional] System.Nullable<short> InIOp2, [System.Runtime.InteropServices.Optional] string InSFld2)
            {
                MeepRstrPaymentAdjustmentComposite __Me = ((MeepRstrPaymentAdjustmentComposite)(Me));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> __InIOp1;
                dexterity_InlineVariable_188:
                {
                    System.Nullable<short> __NullableInIOp1 = InIOp1;
                    if (__NullableInIOp1.HasValue)
                    {
                        __InIOp1 = __NullableInIOp1.GetValueOrDefault();
                    }
                    else
                    {
                        __InIOp1 = null;
                    }
                }
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> __InSFld1 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InSFld1));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> __InIOp2;
                dexterity_InlineVariable_189:
                {
                    System.Nullable<short> __NullableInIOp2 = InIOp2;
                    if (__NullableInIOp2.HasValue)
                    {
                        __InIOp2 = __NullableInIOp2.GetValueOrDefault();
                    }
                    else
                    {
                        __InIOp2 = null;
                    }
                }
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> __InSFld2 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InSFld2));
                MeStringCompareCompositeData ret = Invoke(ref __Me, __InIOp1, __InSFld1, __InIOp2, __InSFld2);
                Me = ((MeepRstrPaymentAdjustmentCompositeData)(__Me));
                return ret;
            }
            
            public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                private MeStringCompareComposite _RCmpDesc;
                
                private MeepRstrPaymentAdjustmentComposite _Me;
                
                private short _InIOp1;
                
                private string _InSFld1;
                
                private short _InIOp2;
                
                private string _InSFld2;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._RCmpDesc = new MeStringCompareComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(returnValue.Value)));
                    this._Me = new MeepRstrPaymentAdjustmentComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                    this._InIOp1 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._InSFld1 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InIOp2 = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._InSFld2 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                public virtual MeStringCompareComposite result
                {
                    get
                    {
                        return _RCmpDesc;
                    }
                }
                
                public virtual MeepRstrPaymentAdjustmentComposite inoutParam1
                {
                    get
                    {
                        return _Me;
                    }
                }
                
                public virtual short inOptionalParam2
                {
                    get
                    {
                        return _InIOp1;
                    }
                }
                
                public virtual string inOptionalParam3
                {
                    get
                    {
                        return _InSFld1;
                    }
                }
                
                public virtual short inOptionalParam4
                {
                    get
                    {
                        return _InIOp2;
                    }
                }
                
                public virtual string inOptionalParam5
                {
                    get
                    {
                        return _InSFld2;
                    }
                }
            }
        }
        
        public class FormFunctions
        {
            

            protected internal FormFunctions()
            {
            }

            #region Invoke methods
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"AdjustmentAmountFrom")]
            public AdjustmentAmountFromFunction AdjustmentAmountFrom
            {
                get
                {
                    return AdjustmentAmountFromFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"AdjustmentAmountTo")]
            public AdjustmentAmountToFunction AdjustmentAmountTo
            {
                get
                {
                    return AdjustmentAmountToFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"AdjustmentDateFrom")]
            public AdjustmentDateFromFunction AdjustmentDateFrom
            {
                get
                {
                    return AdjustmentDateFromFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"AdjustmentDateTo")]
            public AdjustmentDateToFunction AdjustmentDateTo
            {
                get
                {
                    return AdjustmentDateToFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"AdjustmentType")]
            public AdjustmentTypeFunction AdjustmentType
            {
                get
                {
                    return AdjustmentTypeFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"AdjustmentTypeSelector")]
            public AdjustmentTypeSelectorFunction AdjustmentTypeSelector
            {
                get
                {
                    return AdjustmentTypeSelectorFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Create")]
            public CreateFunction Create
            {
                get
                {
                    return CreateFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"DocumentType")]
            public DocumentTypeFunction DocumentType
            {
                get
                {
                    return DocumentTypeFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"DocumentTypeSelector")]
            public DocumentTypeSelectorFunction DocumentTypeSelector
            {
                get
                {
                    return DocumentTypeSelectorFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Is_Unrestricted")]
            public IsUnrestrictedFunction IsUnrestricted
            {
                get
                {
                    return IsUnrestrictedFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"ListAdjustmentTypeSelector")]
            public ListAdjustmentTypeSelectorFunction ListAdjustmentTypeSelector
            {
                get
                {
                    return ListAdjustmentTypeSelectorFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"ListDocumentTypeSelector")]
            public ListDocumentTypeSelectorFunction ListDocumentTypeSelector
            {
                get
                {
                    return ListDocumentTypeSelectorFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"PmtRcdIdFrom")]
            public PmtRcdIdFromFunction PmtRcdIdFrom
            {
                get
                {
                    return PmtRcdIdFromFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"PmtRcdIdTo")]
            public PmtRcdIdToFunction PmtRcdIdTo
            {
                get
                {
                    return PmtRcdIdToFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"SelectionStates")]
            public SelectionStatesFunction SelectionStates
            {
                get
                {
                    return SelectionStatesFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"UserID")]
            public UserIdFunction UserId
            {
                get
                {
                    return UserIdFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"VoucherNumber")]
            public VoucherNumberFunction VoucherNumber
            {
                get
                {
                    return VoucherNumberFunction._Instance;
                }
            }
            #endregion
        }
        
        public class FormTables
        {
            
            private MeepPaymentAdjustmentTable _MeepPaymentAdjustment;
            
            private MeepPaymentAdjustmentSelectionTempTable _MeepPaymentAdjustmentSelectionTemp;
            
            protected internal FormTables()
            {
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_PaymentAdjustment")]
            public MeepPaymentAdjustmentTable MeepPaymentAdjustment
            {
                get
                {
                    if ((_MeepPaymentAdjustment == null))
                    {
                        _MeepPaymentAdjustment = new MeepPaymentAdjustmentTable("MEEP_Rstr_PaymentAdjustment");
                    }
                    return _MeepPaymentAdjustment;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_PaymentAdjustmentSelection_TEMP")]
            public MeepPaymentAdjustmentSelectionTempTable MeepPaymentAdjustmentSelectionTemp
            {
                get
                {
                    if ((_MeepPaymentAdjustmentSelectionTemp == null))
                    {
                        _MeepPaymentAdjustmentSelectionTemp = new MeepPaymentAdjustmentSelectionTempTable("MEEP_Rstr_PaymentAdjustment");
                    }
                    return _MeepPaymentAdjustmentSelectionTemp;
                }
            }
        }
        
        public class FormCommands
        {
            
            protected internal FormCommands()
            {
            }
            #region Invoke methods
            #endregion
        }
    }
}
