namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    
    
    public partial class MeepRstrPaymentForm : FormProxy, System.IDisposable
    {
        
        public partial class VendorIdFunction : FunctionBase
        {
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private MeStringCompareComposite _RCmpDesc;
                
                private MeepRstrPaymentComposite _Me;
                
                private short _InIOp1;
                
                private string _InSFld1;
                
                private short _InIOp2;
                
                private string _InSFld2;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _RCmpDesc = new MeStringCompareComposite(((ComponentValueCollection)(returnValue.Value)));
                    _Me = new MeepRstrPaymentComposite(((ComponentValueCollection)(args[0].Value)));
                    _InIOp1 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _InSFld1 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _InIOp2 = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    _InSFld2 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                public virtual MeStringCompareComposite result
                {
                    get
                    {
                        return _RCmpDesc;
                    }
                }
                
                public virtual MeepRstrPaymentComposite inoutParam1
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
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            public MeStringCompareCompositeData Invoke(ref MeepRstrPaymentComposite Me, [Optional()] FieldReadOnly<short> InIOp1, [Optional()] FieldReadOnly<string> InSFld1, [Optional()] FieldReadOnly<short> InIOp2, [Optional()] FieldReadOnly<string> InSFld2)
            {
                Argument[] _args = new Argument[6];
                MeStringCompareComposite _RCmpDesc = ((MeStringCompareComposite)(default(MeStringCompareCompositeData)));
                _args[0] = _RCmpDesc.ToArgument();
                _args[1] = Me.ToArgument();
                _args[2] = this.PrimitiveToArgument<short>(InIOp1);
                _args[3] = this.PrimitiveToArgument<string>(InSFld1);
                _args[4] = this.PrimitiveToArgument<short>(InIOp2);
                _args[5] = this.PrimitiveToArgument<string>(InSFld2);
                this.WrappedScript.Invoke(_args, InvokeOptions.None);
                if ((Me.IsAnchored == false))
                {
                    Me.FromResult(((ComponentValueCollection)(_args[1].Value)));
                }
                if ((_RCmpDesc.IsAnchored == false))
                {
                    _RCmpDesc.FromResult(((ComponentValueCollection)(_args[0].Value)));
                }
                return ((MeStringCompareCompositeData)(_RCmpDesc));
            }
            
            public MeStringCompareCompositeData Invoke(ref MeepRstrPaymentCompositeData Me, [Optional()] short? InIOp1, [Optional()] string InSFld1, [Optional()] short? InIOp2, [Optional()] string InSFld2)
            {
                MeepRstrPaymentComposite _Me = ((MeepRstrPaymentComposite)(Me));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> _InIOp1;
                if ((InIOp1.HasValue == true))
                {
                    _InIOp1 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InIOp1.GetValueOrDefault()));
                }
                else
                {
                    _InIOp1 = null;
                }
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _InSFld1 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InSFld1));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> _InIOp2;
                if ((InIOp2.HasValue == true))
                {
                    _InIOp2 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InIOp2.GetValueOrDefault()));
                }
                else
                {
                    _InIOp2 = null;
                }
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _InSFld2 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InSFld2));
                MeStringCompareCompositeData _RCmpDesc = this.Invoke(ref _Me, _InIOp1, _InSFld1, _InIOp2, _InSFld2);
                Me = ((MeepRstrPaymentCompositeData)(_Me));
                return _RCmpDesc;
            }
        }
        
        public class VoucherNumberFunction : FunctionBase
        {
            
            private static VoucherNumberFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private MeStringCompareComposite _RCmpDesc;
                
                private MeepRstrPaymentComposite _Me;
                
                private short _InIOp1;
                
                private string _InSFld1;
                
                private short _InIOp2;
                
                private string _InSFld2;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _RCmpDesc = new MeStringCompareComposite(((ComponentValueCollection)(returnValue.Value)));
                    _Me = new MeepRstrPaymentComposite(((ComponentValueCollection)(args[0].Value)));
                    _InIOp1 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _InSFld1 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _InIOp2 = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    _InSFld2 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                public virtual MeStringCompareComposite result
                {
                    get
                    {
                        return _RCmpDesc;
                    }
                }
                
                public virtual MeepRstrPaymentComposite inoutParam1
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
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private VoucherNumberFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEEP_Rstr_Payment"].Functions["VoucherNumber"];
                }
            }
            
            [CLSCompliant(false)]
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
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> _temp = new Dictionary<string, string>();
                        userProperties = _temp;
                    }
                    return userProperties;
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
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            public MeStringCompareCompositeData Invoke(ref MeepRstrPaymentComposite Me, [Optional()] FieldReadOnly<short> InIOp1, [Optional()] FieldReadOnly<string> InSFld1, [Optional()] FieldReadOnly<short> InIOp2, [Optional()] FieldReadOnly<string> InSFld2)
            {
                Argument[] _args = new Argument[6];
                MeStringCompareComposite _RCmpDesc = ((MeStringCompareComposite)(default(MeStringCompareCompositeData)));
                _args[0] = _RCmpDesc.ToArgument();
                _args[1] = Me.ToArgument();
                _args[2] = this.PrimitiveToArgument<short>(InIOp1);
                _args[3] = this.PrimitiveToArgument<string>(InSFld1);
                _args[4] = this.PrimitiveToArgument<short>(InIOp2);
                _args[5] = this.PrimitiveToArgument<string>(InSFld2);
                this.WrappedScript.Invoke(_args, InvokeOptions.None);
                if ((Me.IsAnchored == false))
                {
                    Me.FromResult(((ComponentValueCollection)(_args[1].Value)));
                }
                if ((_RCmpDesc.IsAnchored == false))
                {
                    _RCmpDesc.FromResult(((ComponentValueCollection)(_args[0].Value)));
                }
                return ((MeStringCompareCompositeData)(_RCmpDesc));
            }
            
            public MeStringCompareCompositeData Invoke(ref MeepRstrPaymentCompositeData Me, [Optional()] short? InIOp1, [Optional()] string InSFld1, [Optional()] short? InIOp2, [Optional()] string InSFld2)
            {
                MeepRstrPaymentComposite _Me = ((MeepRstrPaymentComposite)(Me));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> _InIOp1;
                if ((InIOp1.HasValue == true))
                {
                    _InIOp1 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InIOp1.GetValueOrDefault()));
                }
                else
                {
                    _InIOp1 = null;
                }
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _InSFld1 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InSFld1));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> _InIOp2;
                if ((InIOp2.HasValue == true))
                {
                    _InIOp2 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InIOp2.GetValueOrDefault()));
                }
                else
                {
                    _InIOp2 = null;
                }
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _InSFld2 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InSFld2));
                MeStringCompareCompositeData _RCmpDesc = this.Invoke(ref _Me, _InIOp1, _InSFld1, _InIOp2, _InSFld2);
                Me = ((MeepRstrPaymentCompositeData)(_Me));
                return _RCmpDesc;
            }
        }
        
        public class CheckbookIdFunction : FunctionBase
        {
            
            private static CheckbookIdFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private MeStringCompareComposite _RCmpDesc;
                
                private MeepRstrPaymentComposite _Me;
                
                private short _InIOp1;
                
                private string _InSFld1;
                
                private short _InIOp2;
                
                private string _InSFld2;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _RCmpDesc = new MeStringCompareComposite(((ComponentValueCollection)(returnValue.Value)));
                    _Me = new MeepRstrPaymentComposite(((ComponentValueCollection)(args[0].Value)));
                    _InIOp1 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _InSFld1 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _InIOp2 = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    _InSFld2 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                public virtual MeStringCompareComposite result
                {
                    get
                    {
                        return _RCmpDesc;
                    }
                }
                
                public virtual MeepRstrPaymentComposite inoutParam1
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
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private CheckbookIdFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEEP_Rstr_Payment"].Functions["CheckbookID"];
                }
            }
            
            [CLSCompliant(false)]
            public static CheckbookIdFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new CheckbookIdFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> _temp = new Dictionary<string, string>();
                        userProperties = _temp;
                    }
                    return userProperties;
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
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            public MeStringCompareCompositeData Invoke(ref MeepRstrPaymentComposite Me, [Optional()] FieldReadOnly<short> InIOp1, [Optional()] FieldReadOnly<string> InSFld1, [Optional()] FieldReadOnly<short> InIOp2, [Optional()] FieldReadOnly<string> InSFld2)
            {
                Argument[] _args = new Argument[6];
                MeStringCompareComposite _RCmpDesc = ((MeStringCompareComposite)(default(MeStringCompareCompositeData)));
                _args[0] = _RCmpDesc.ToArgument();
                _args[1] = Me.ToArgument();
                _args[2] = this.PrimitiveToArgument<short>(InIOp1);
                _args[3] = this.PrimitiveToArgument<string>(InSFld1);
                _args[4] = this.PrimitiveToArgument<short>(InIOp2);
                _args[5] = this.PrimitiveToArgument<string>(InSFld2);
                this.WrappedScript.Invoke(_args, InvokeOptions.None);
                if ((Me.IsAnchored == false))
                {
                    Me.FromResult(((ComponentValueCollection)(_args[1].Value)));
                }
                if ((_RCmpDesc.IsAnchored == false))
                {
                    _RCmpDesc.FromResult(((ComponentValueCollection)(_args[0].Value)));
                }
                return ((MeStringCompareCompositeData)(_RCmpDesc));
            }
            
            public MeStringCompareCompositeData Invoke(ref MeepRstrPaymentCompositeData Me, [Optional()] short? InIOp1, [Optional()] string InSFld1, [Optional()] short? InIOp2, [Optional()] string InSFld2)
            {
                MeepRstrPaymentComposite _Me = ((MeepRstrPaymentComposite)(Me));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> _InIOp1;
                if ((InIOp1.HasValue == true))
                {
                    _InIOp1 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InIOp1.GetValueOrDefault()));
                }
                else
                {
                    _InIOp1 = null;
                }
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _InSFld1 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InSFld1));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> _InIOp2;
                if ((InIOp2.HasValue == true))
                {
                    _InIOp2 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InIOp2.GetValueOrDefault()));
                }
                else
                {
                    _InIOp2 = null;
                }
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _InSFld2 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InSFld2));
                MeStringCompareCompositeData _RCmpDesc = this.Invoke(ref _Me, _InIOp1, _InSFld1, _InIOp2, _InSFld2);
                Me = ((MeepRstrPaymentCompositeData)(_Me));
                return _RCmpDesc;
            }
        }
        
        public class ListVcardModelSelectorFunction : FunctionBase
        {
            
            private static ListVcardModelSelectorFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private string _RSList;
                
                private MeepRstrPaymentComposite _Me;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _RSList = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    _Me = new MeepRstrPaymentComposite(((ComponentValueCollection)(args[0].Value)));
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
                
                public virtual MeepRstrPaymentComposite inoutParam1
                {
                    get
                    {
                        return _Me;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private ListVcardModelSelectorFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEEP_Rstr_Payment"].Functions["ListVcardModelSelector"];
                }
            }
            
            [CLSCompliant(false)]
            public static ListVcardModelSelectorFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new ListVcardModelSelectorFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> _temp = new Dictionary<string, string>();
                        userProperties = _temp;
                    }
                    return userProperties;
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
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            public string Invoke(ref MeepRstrPaymentComposite Me)
            {
                Argument[] _args = new Argument[2];
                Microsoft.Dexterity.Bridge.Field<string> _RSList = ((Microsoft.Dexterity.Bridge.Field<string>)((string)(null)));
                _args[0] = this.PrimitiveToArgument<string>(_RSList);
                _args[1] = Me.ToArgument();
                this.WrappedScript.Invoke(_args, InvokeOptions.None);
                if ((Me.IsAnchored == false))
                {
                    Me.FromResult(((ComponentValueCollection)(_args[1].Value)));
                }
                if ((_RSList.IsAnchored == false))
                {
                    _RSList.Value = ((string)(_args[0].Value));
                }
                return ((string)(_RSList));
            }
            
            public string Invoke(ref MeepRstrPaymentCompositeData Me)
            {
                MeepRstrPaymentComposite _Me = ((MeepRstrPaymentComposite)(Me));
                string _RSList = this.Invoke(ref _Me);
                Me = ((MeepRstrPaymentCompositeData)(_Me));
                return _RSList;
            }
        }
        
        public class ListVcardRemoteStatusSelectorFunction : FunctionBase
        {
            
            private static ListVcardRemoteStatusSelectorFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private string _RSList;
                
                private MeepRstrPaymentComposite _Me;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _RSList = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    _Me = new MeepRstrPaymentComposite(((ComponentValueCollection)(args[0].Value)));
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
                
                public virtual MeepRstrPaymentComposite inoutParam1
                {
                    get
                    {
                        return _Me;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private ListVcardRemoteStatusSelectorFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEEP_Rstr_Payment"].Functions["ListVcardRemoteStatusSelector"];
                }
            }
            
            [CLSCompliant(false)]
            public static ListVcardRemoteStatusSelectorFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new ListVcardRemoteStatusSelectorFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> _temp = new Dictionary<string, string>();
                        userProperties = _temp;
                    }
                    return userProperties;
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
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            public string Invoke(ref MeepRstrPaymentComposite Me)
            {
                Argument[] _args = new Argument[2];
                Microsoft.Dexterity.Bridge.Field<string> _RSList = ((Microsoft.Dexterity.Bridge.Field<string>)((string)(null)));
                _args[0] = this.PrimitiveToArgument<string>(_RSList);
                _args[1] = Me.ToArgument();
                this.WrappedScript.Invoke(_args, InvokeOptions.None);
                if ((Me.IsAnchored == false))
                {
                    Me.FromResult(((ComponentValueCollection)(_args[1].Value)));
                }
                if ((_RSList.IsAnchored == false))
                {
                    _RSList.Value = ((string)(_args[0].Value));
                }
                return ((string)(_RSList));
            }
            
            public string Invoke(ref MeepRstrPaymentCompositeData Me)
            {
                MeepRstrPaymentComposite _Me = ((MeepRstrPaymentComposite)(Me));
                string _RSList = this.Invoke(ref _Me);
                Me = ((MeepRstrPaymentCompositeData)(_Me));
                return _RSList;
            }
        }
        
        public partial class ListVcardStatusSelectorFunction : FunctionBase
        {
            
            private static ListVcardStatusSelectorFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
        }
    }
}
