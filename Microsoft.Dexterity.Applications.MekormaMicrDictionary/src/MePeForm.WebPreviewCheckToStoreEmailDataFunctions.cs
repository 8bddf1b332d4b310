using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MePeForm : FormProxy, IDisposable
    {
        public partial class WebPreviewCheckFunction : FunctionBase
        {
            public bool Invoke(FieldReadOnly<int> /* integer (long) */ IQueueId, FieldReadOnly<string> IProduct, FieldReadOnly<string> IBatchNum, FieldReadOnly<string> ICheckbookId, FieldReadOnly<string> ICheckStub, FieldReadOnly<string> IOverflowStub, FieldReadOnly<bool> /* boolean */ IPrintButtonEnabled, FieldReadOnly<string> IVoidString, FieldReadOnly<bool> /* boolean */ ICopyChecked, FieldReadOnly<int> /* integer (long) */ INumberOfCopies, FieldReadOnly<int> /* integer (long) */ ICopyOption)
            {
                Argument[] args = new Argument[12];
                Field<bool> /* boolean */ RReturn = false;
                args[0] = PrimitiveToArgument<bool>(RReturn /* boolean */);
                args[1] = PrimitiveToArgument<int>(IQueueId /* integer (long) */);
                args[2] = PrimitiveToArgument<string>(IProduct);
                args[3] = PrimitiveToArgument<string>(IBatchNum);
                args[4] = PrimitiveToArgument<string>(ICheckbookId);
                args[5] = PrimitiveToArgument<string>(ICheckStub);
                args[6] = PrimitiveToArgument<string>(IOverflowStub);
                args[7] = PrimitiveToArgument<bool>(IPrintButtonEnabled /* boolean */);
                args[8] = PrimitiveToArgument<string>(IVoidString);
                args[9] = PrimitiveToArgument<bool>(ICopyChecked /* boolean */);
                args[10] = PrimitiveToArgument<int>(INumberOfCopies /* integer (long) */);
                args[11] = PrimitiveToArgument<int>(ICopyOption /* integer (long) */);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!RReturn /* boolean */.IsAnchored)
                    RReturn /* boolean */.Value = (bool)args[0].Value;
                return RReturn /* boolean */;
            } // Invoke
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _RReturn;
                private int _IQueueId;
                private string _IProduct;
                private string _IBatchNum;
                private string _ICheckbookId;
                private string _ICheckStub;
                private string _IOverflowStub;
                private bool _IPrintButtonEnabled;
                private string _IVoidString;
                private bool _ICopyChecked;
                private int _INumberOfCopies;
                private int _ICopyOption;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool)); /* boolean */
                    _IQueueId = (int)Convert.ChangeType(args[0].Value, typeof(int)); /* integer (long) */
                    _IProduct = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _IBatchNum = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    _ICheckbookId = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    _ICheckStub = (string)Convert.ChangeType(args[4].Value, typeof(string));
                    _IOverflowStub = (string)Convert.ChangeType(args[5].Value, typeof(string));
                    _IPrintButtonEnabled = (bool)Convert.ChangeType(args[6].Value, typeof(bool)); /* boolean */
                    _IVoidString = (string)Convert.ChangeType(args[7].Value, typeof(string));
                    _ICopyChecked = (bool)Convert.ChangeType(args[8].Value, typeof(bool)); /* boolean */
                    _INumberOfCopies = (int)Convert.ChangeType(args[9].Value, typeof(int)); /* integer (long) */
                    _ICopyOption = (int)Convert.ChangeType(args[10].Value, typeof(int)); /* integer (long) */
                }
                
                public virtual /* boolean */ bool result
                {
                    get
                    {
                        return _RReturn;
                    }
                    set
                    {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual /* integer (long) */ int inParam1
                {
                    get
                    {
                        return _IQueueId;
                    }
                }
                
                public virtual string inParam2
                {
                    get
                    {
                        return _IProduct;
                    }
                }
                
                public virtual string inParam3
                {
                    get
                    {
                        return _IBatchNum;
                    }
                }
                
                public virtual string inParam4
                {
                    get
                    {
                        return _ICheckbookId;
                    }
                }
                
                public virtual string inParam5
                {
                    get
                    {
                        return _ICheckStub;
                    }
                }
                
                public virtual string inParam6
                {
                    get
                    {
                        return _IOverflowStub;
                    }
                }
                
                public virtual /* boolean */ bool inParam7
                {
                    get
                    {
                        return _IPrintButtonEnabled;
                    }
                }
                
                public virtual string inParam8
                {
                    get
                    {
                        return _IVoidString;
                    }
                }
                
                public virtual /* boolean */ bool inParam9
                {
                    get
                    {
                        return _ICopyChecked;
                    }
                }
                
                public virtual /* integer (long) */ int inParam10
                {
                    get
                    {
                        return _INumberOfCopies;
                    }
                }
                
                public virtual /* integer (long) */ int inParam11
                {
                    get
                    {
                        return _ICopyOption;
                    }
                }
            } // InvokeEventArgs
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        } // WebPreviewCheckFunction
        
        public class WebPrintQueueFunction : FunctionBase
        {
            private static WebPrintQueueFunction instance;
            
            private WebPrintQueueFunction()
            {
            } // WebPrintQueueFunction
            
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_PE"].Functions["WebPrintQueue"];
                }
            } // WrappedScript
            
            /// <summary>Singleton class accessor.</summary>
            [CLSCompliant(false)]
            public static WebPrintQueueFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new WebPrintQueueFunction();
                    return instance;
                } // get
            } // _Instance
            
            private Dictionary<string, string> userProperties;
            /// <summary>Can be used to store properties for your own use.</summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                        userProperties = new Dictionary<string, string>();
                    return userProperties;
                } // get
            } // UserProperties
            
            private string documentation;
            /// <summary>Used by Developer Tools for display documentation for functions.</summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                        documentation = @"";
                    return documentation;
                } // get
            } // Documentation
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                } // add
                remove
                {
                    RemoveEventHandler(value);
                } // remove
            } // InvokeBeforeOriginal
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                } // add
                remove
                {
                    RemoveEventHandler(value);
                } // remove
            } // InvokeAfterOriginal
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            } // FireInvokeEvent
            
            public bool Invoke(FieldReadOnly<int> /* integer (long) */ IQueueId, FieldReadOnly<string> IProduct, FieldReadOnly<string> IBatchNum, FieldReadOnly<string> ICheckbookId, FieldReadOnly<string> ICheckPrinter, FieldReadOnly<string> ICheckBin, FieldReadOnly<string> ICheckStub, FieldReadOnly<string> IOverflowPrinter, FieldReadOnly<string> IOverflowBin, FieldReadOnly<string> IOverflowStub, FieldReadOnly<string> ICopyStub, FieldReadOnly<string> IOverflowCopyStub, FieldReadOnly<string> IVoidString, FieldReadOnly<bool> /* boolean */ ICopyChecked, FieldReadOnly<int> /* integer (long) */ INumberOfCopies, FieldReadOnly<int> /* integer (long) */ ICopyOption)
            {
                Argument[] args = new Argument[17];
                Field<bool> /* boolean */ RReturn = false;
                args[0] = PrimitiveToArgument<bool>(RReturn /* boolean */);
                args[1] = PrimitiveToArgument<int>(IQueueId /* integer (long) */);
                args[2] = PrimitiveToArgument<string>(IProduct);
                args[3] = PrimitiveToArgument<string>(IBatchNum);
                args[4] = PrimitiveToArgument<string>(ICheckbookId);
                args[5] = PrimitiveToArgument<string>(ICheckPrinter);
                args[6] = PrimitiveToArgument<string>(ICheckBin);
                args[7] = PrimitiveToArgument<string>(ICheckStub);
                args[8] = PrimitiveToArgument<string>(IOverflowPrinter);
                args[9] = PrimitiveToArgument<string>(IOverflowBin);
                args[10] = PrimitiveToArgument<string>(IOverflowStub);
                args[11] = PrimitiveToArgument<string>(ICopyStub);
                args[12] = PrimitiveToArgument<string>(IOverflowCopyStub);
                args[13] = PrimitiveToArgument<string>(IVoidString);
                args[14] = PrimitiveToArgument<bool>(ICopyChecked /* boolean */);
                args[15] = PrimitiveToArgument<int>(INumberOfCopies /* integer (long) */);
                args[16] = PrimitiveToArgument<int>(ICopyOption /* integer (long) */);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!RReturn /* boolean */.IsAnchored)
                    RReturn /* boolean */.Value = (bool)args[0].Value;
                return RReturn /* boolean */;
            } // Invoke
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _RReturn;
                private int _IQueueId;
                private string _IProduct;
                private string _IBatchNum;
                private string _ICheckbookId;
                private string _ICheckPrinter;
                private string _ICheckBin;
                private string _ICheckStub;
                private string _IOverflowPrinter;
                private string _IOverflowBin;
                private string _IOverflowStub;
                private string _ICopyStub;
                private string _IOverflowCopyStub;
                private string _IVoidString;
                private bool _ICopyChecked;
                private int _INumberOfCopies;
                private int _ICopyOption;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool)); /* boolean */
                    _IQueueId = (int)Convert.ChangeType(args[0].Value, typeof(int)); /* integer (long) */
                    _IProduct = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _IBatchNum = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    _ICheckbookId = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    _ICheckPrinter = (string)Convert.ChangeType(args[4].Value, typeof(string));
                    _ICheckBin = (string)Convert.ChangeType(args[5].Value, typeof(string));
                    _ICheckStub = (string)Convert.ChangeType(args[6].Value, typeof(string));
                    _IOverflowPrinter = (string)Convert.ChangeType(args[7].Value, typeof(string));
                    _IOverflowBin = (string)Convert.ChangeType(args[8].Value, typeof(string));
                    _IOverflowStub = (string)Convert.ChangeType(args[9].Value, typeof(string));
                    _ICopyStub = (string)Convert.ChangeType(args[10].Value, typeof(string));
                    _IOverflowCopyStub = (string)Convert.ChangeType(args[11].Value, typeof(string));
                    _IVoidString = (string)Convert.ChangeType(args[12].Value, typeof(string));
                    _ICopyChecked = (bool)Convert.ChangeType(args[13].Value, typeof(bool)); /* boolean */
                    _INumberOfCopies = (int)Convert.ChangeType(args[14].Value, typeof(int)); /* integer (long) */
                    _ICopyOption = (int)Convert.ChangeType(args[15].Value, typeof(int)); /* integer (long) */
                }
                
                public virtual /* boolean */ bool result
                {
                    get
                    {
                        return _RReturn;
                    }
                    set
                    {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual /* integer (long) */ int inParam1
                {
                    get
                    {
                        return _IQueueId;
                    }
                }
                
                public virtual string inParam2
                {
                    get
                    {
                        return _IProduct;
                    }
                }
                
                public virtual string inParam3
                {
                    get
                    {
                        return _IBatchNum;
                    }
                }
                
                public virtual string inParam4
                {
                    get
                    {
                        return _ICheckbookId;
                    }
                }
                
                public virtual string inParam5
                {
                    get
                    {
                        return _ICheckPrinter;
                    }
                }
                
                public virtual string inParam6
                {
                    get
                    {
                        return _ICheckBin;
                    }
                }
                
                public virtual string inParam7
                {
                    get
                    {
                        return _ICheckStub;
                    }
                }
                
                public virtual string inParam8
                {
                    get
                    {
                        return _IOverflowPrinter;
                    }
                }
                
                public virtual string inParam9
                {
                    get
                    {
                        return _IOverflowBin;
                    }
                }
                
                public virtual string inParam10
                {
                    get
                    {
                        return _IOverflowStub;
                    }
                }
                
                public virtual string inParam11
                {
                    get
                    {
                        return _ICopyStub;
                    }
                }
                
                public virtual string inParam12
                {
                    get
                    {
                        return _IOverflowCopyStub;
                    }
                }
                
                public virtual string inParam13
                {
                    get
                    {
                        return _IVoidString;
                    }
                }
                
                public virtual /* boolean */ bool inParam14
                {
                    get
                    {
                        return _ICopyChecked;
                    }
                }
                
                public virtual /* integer (long) */ int inParam15
                {
                    get
                    {
                        return _INumberOfCopies;
                    }
                }
                
                public virtual /* integer (long) */ int inParam16
                {
                    get
                    {
                        return _ICopyOption;
                    }
                }
            } // InvokeEventArgs
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        } // WebPrintQueueFunction
        
        public class NeedToSendDefaultCurrencyFunction : FunctionBase
        {
            private static NeedToSendDefaultCurrencyFunction instance;
            
            private NeedToSendDefaultCurrencyFunction()
            {
            } // NeedToSendDefaultCurrencyFunction
            
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_PE"].Functions["NeedToSendDefaultCurrency"];
                }
            } // WrappedScript
            
            /// <summary>Singleton class accessor.</summary>
            [CLSCompliant(false)]
            public static NeedToSendDefaultCurrencyFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new NeedToSendDefaultCurrencyFunction();
                    return instance;
                } // get
            } // _Instance
            
            private Dictionary<string, string> userProperties;
            /// <summary>Can be used to store properties for your own use.</summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                        userProperties = new Dictionary<string, string>();
                    return userProperties;
                } // get
            } // UserProperties
            
            private string documentation;
            /// <summary>Used by Developer Tools for display documentation for functions.</summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                        documentation = @"";
                    return documentation;
                } // get
            } // Documentation
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                } // add
                remove
                {
                    RemoveEventHandler(value);
                } // remove
            } // InvokeBeforeOriginal
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                } // add
                remove
                {
                    RemoveEventHandler(value);
                } // remove
            } // InvokeAfterOriginal
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            } // FireInvokeEvent
            
            public bool Invoke(FieldReadOnly<string> ICurrencySymbol, FieldReadOnly<bool> /* boolean */ ICurrencySymbolBeforeAmount, FieldReadOnly<bool> /* boolean */ ICurrencySymbolSpace, FieldReadOnly<int> /* integer (long) */ IDecimalPlaces, FieldReadOnly<string> IDecimalSymbol, FieldReadOnly<string> IThousandSymbol, FieldReadOnly<string> INegationSymbol, FieldReadOnly<bool> /* boolean */ INegativeBeforeAmount, FieldReadOnly<bool> /* boolean */ INegativeBeforeCurrency)
            {
                Argument[] args = new Argument[10];
                Field<bool> /* boolean */ RReturn = false;
                args[0] = PrimitiveToArgument<bool>(RReturn /* boolean */);
                args[1] = PrimitiveToArgument<string>(ICurrencySymbol);
                args[2] = PrimitiveToArgument<bool>(ICurrencySymbolBeforeAmount /* boolean */);
                args[3] = PrimitiveToArgument<bool>(ICurrencySymbolSpace /* boolean */);
                args[4] = PrimitiveToArgument<int>(IDecimalPlaces /* integer (long) */);
                args[5] = PrimitiveToArgument<string>(IDecimalSymbol);
                args[6] = PrimitiveToArgument<string>(IThousandSymbol);
                args[7] = PrimitiveToArgument<string>(INegationSymbol);
                args[8] = PrimitiveToArgument<bool>(INegativeBeforeAmount /* boolean */);
                args[9] = PrimitiveToArgument<bool>(INegativeBeforeCurrency /* boolean */);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!RReturn /* boolean */.IsAnchored)
                    RReturn /* boolean */.Value = (bool)args[0].Value;
                return RReturn /* boolean */;
            } // Invoke
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _RReturn;
                private string _ICurrencySymbol;
                private bool _ICurrencySymbolBeforeAmount;
                private bool _ICurrencySymbolSpace;
                private int _IDecimalPlaces;
                private string _IDecimalSymbol;
                private string _IThousandSymbol;
                private string _INegationSymbol;
                private bool _INegativeBeforeAmount;
                private bool _INegativeBeforeCurrency;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool)); /* boolean */
                    _ICurrencySymbol = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _ICurrencySymbolBeforeAmount = (bool)Convert.ChangeType(args[1].Value, typeof(bool)); /* boolean */
                    _ICurrencySymbolSpace = (bool)Convert.ChangeType(args[2].Value, typeof(bool)); /* boolean */
                    _IDecimalPlaces = (int)Convert.ChangeType(args[3].Value, typeof(int)); /* integer (long) */
                    _IDecimalSymbol = (string)Convert.ChangeType(args[4].Value, typeof(string));
                    _IThousandSymbol = (string)Convert.ChangeType(args[5].Value, typeof(string));
                    _INegationSymbol = (string)Convert.ChangeType(args[6].Value, typeof(string));
                    _INegativeBeforeAmount = (bool)Convert.ChangeType(args[7].Value, typeof(bool)); /* boolean */
                    _INegativeBeforeCurrency = (bool)Convert.ChangeType(args[8].Value, typeof(bool)); /* boolean */
                }
                
                public virtual /* boolean */ bool result
                {
                    get
                    {
                        return _RReturn;
                    }
                    set
                    {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1
                {
                    get
                    {
                        return _ICurrencySymbol;
                    }
                }
                
                public virtual /* boolean */ bool inParam2
                {
                    get
                    {
                        return _ICurrencySymbolBeforeAmount;
                    }
                }
                
                public virtual /* boolean */ bool inParam3
                {
                    get
                    {
                        return _ICurrencySymbolSpace;
                    }
                }
                
                public virtual /* integer (long) */ int inParam4
                {
                    get
                    {
                        return _IDecimalPlaces;
                    }
                }
                
                public virtual string inParam5
                {
                    get
                    {
                        return _IDecimalSymbol;
                    }
                }
                
                public virtual string inParam6
                {
                    get
                    {
                        return _IThousandSymbol;
                    }
                }
                
                public virtual string inParam7
                {
                    get
                    {
                        return _INegationSymbol;
                    }
                }
                
                public virtual /* boolean */ bool inParam8
                {
                    get
                    {
                        return _INegativeBeforeAmount;
                    }
                }
                
                public virtual /* boolean */ bool inParam9
                {
                    get
                    {
                        return _INegativeBeforeCurrency;
                    }
                }
            } // InvokeEventArgs
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        } // NeedToSendDefaultCurrencyFunction
        
        public class ConvertStbToStbxFunction : FunctionBase
        {
            private static ConvertStbToStbxFunction instance;
            
            private ConvertStbToStbxFunction()
            {
            } // ConvertStbToStbxFunction
            
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_PE"].Functions["ConvertStbToStbx"];
                }
            } // WrappedScript
            
            /// <summary>Singleton class accessor.</summary>
            [CLSCompliant(false)]
            public static ConvertStbToStbxFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new ConvertStbToStbxFunction();
                    return instance;
                } // get
            } // _Instance
            
            private Dictionary<string, string> userProperties;
            /// <summary>Can be used to store properties for your own use.</summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                        userProperties = new Dictionary<string, string>();
                    return userProperties;
                } // get
            } // UserProperties
            
            private string documentation;
            /// <summary>Used by Developer Tools for display documentation for functions.</summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                        documentation = @"";
                    return documentation;
                } // get
            } // Documentation
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                } // add
                remove
                {
                    RemoveEventHandler(value);
                } // remove
            } // InvokeBeforeOriginal
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                } // add
                remove
                {
                    RemoveEventHandler(value);
                } // remove
            } // InvokeAfterOriginal
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            } // FireInvokeEvent
            
            public bool Invoke(FieldReadOnly<string> IOldFile)
            {
                Argument[] args = new Argument[2];
                Field<bool> /* boolean */ RReturn = false;
                args[0] = PrimitiveToArgument<bool>(RReturn /* boolean */);
                args[1] = PrimitiveToArgument<string>(IOldFile);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!RReturn /* boolean */.IsAnchored)
                    RReturn /* boolean */.Value = (bool)args[0].Value;
                return RReturn /* boolean */;
            } // Invoke
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _RReturn;
                private string _IOldFile;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool)); /* boolean */
                    _IOldFile = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }
                
                public virtual /* boolean */ bool result
                {
                    get
                    {
                        return _RReturn;
                    }
                    set
                    {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1
                {
                    get
                    {
                        return _IOldFile;
                    }
                }
            } // InvokeEventArgs
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        } // ConvertStbToStbxFunction
        
        public partial class StoreEmailDataFunction : FunctionBase
        {
            private static StoreEmailDataFunction instance;
            
            private StoreEmailDataFunction()
            {
            } // StoreEmailDataFunction
            
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_PE"].Functions["Store_Email_Data"];
                }
            } // WrappedScript
            
            /// <summary>Singleton class accessor.</summary>
            [CLSCompliant(false)]
            public static StoreEmailDataFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new StoreEmailDataFunction();
                    return instance;
                } // get
            } // _Instance
            
            private Dictionary<string, string> userProperties;
            /// <summary>Can be used to store properties for your own use.</summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                        userProperties = new Dictionary<string, string>();
                    return userProperties;
                } // get
            } // UserProperties
            
            private string documentation;
            /// <summary>Used by Developer Tools for display documentation for functions.</summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                        documentation = @"";
                    return documentation;
                } // get
            } // Documentation
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                } // add
                remove
                {
                    RemoveEventHandler(value);
                } // remove
            } // InvokeBeforeOriginal
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                } // add
                remove
                {
                    RemoveEventHandler(value);
                } // remove
            } // InvokeAfterOriginal
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            } // FireInvokeEvent
        } // StoreEmailDataFunction
    } // MePeForm
} // Microsoft.Dexterity.Applications.MekormaMicrDictionary
