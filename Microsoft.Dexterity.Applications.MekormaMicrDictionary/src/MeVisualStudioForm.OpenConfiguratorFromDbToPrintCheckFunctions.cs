/*
 * Runs dictionary functions of the ME_VisualStudio form from .NET and lets .NET handlers attach to
 * them. PreviewCheck, PreviewClose and PrintCheck each have a singleton wrapper, and all four
 * wrapped functions, OpenConfigurator_from_DB included, have an InvokeEventArgs class. A call to
 * the plain-value Invoke wraps its values in Field objects and hands them to the Field overload.
 * That overload packs the result and each parameter into an Argument array, runs the script that
 * WrappedScript finds, and copies the slots back into unanchored fields. Handlers subscribe
 * through InvokeBeforeOriginal or InvokeAfterOriginal, and the base class calls FireInvokeEvent,
 * which builds an InvokeEventArgs whose setters write changes back into the shared Argument
 * objects.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// This is the wrapper class for the form ME_VisualStudio.
    /// </summary>
    public partial class MeVisualStudioForm : FormProxy, IDisposable
    {
        /// <summary>
        /// This is the wrapper class for GP function OpenConfigurator_from_DB.
        /// </summary>
        public partial class OpenConfiguratorFromDbFunction : FunctionBase
        {
            /// <summary>
            /// This is the event args class for the wrapper class OpenConfigurator_from_DB.
            /// </summary>
            public partial class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// The function result arrives separately in returnValue, so args[0] here is the
                /// single input value, the path, rather than a result slot. Both are converted
                /// once, when the event args are built, and the getters below return those copies.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) 
                {
                    // Convert.ChangeType of a null value to bool throws InvalidCastException, so a
                    // missing return value fails here rather than when a handler reads the result.
                    _RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _InPathWithName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                /// <summary>
                /// This is the function result.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _RReturn;
                    }
                    // Setting the result updates the cached copy and the shared return Argument,
                    // so the change is not held only in this event-args object.
                    set
                    {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// This is the input function parameter.
                /// </summary>
                public virtual string inParam1
                {
                    // The getter has no setter, so a handler can read the input path but has no
                    // way to replace it through this class.
                    get
                    {
                        return _InPathWithName;
                    }
                }
            }

            /// <summary>
            /// The parameters match the attach function event args.
            /// </summary>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// This is the wrapper class for GP function PreviewCheck.
        /// </summary>
        public class PreviewCheckFunction : FunctionBase
        {
            /// <summary>
            /// Holds the one wrapper object shared by every caller; it is null until _Instance is
            /// first read.
            /// </summary>
            private static PreviewCheckFunction instance;
            /// <summary>
            /// Created on first read of UserProperties and then reused; nothing else in this class
            /// reads it.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Stays null until Documentation is first read, which replaces null with an empty
            /// string.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Raised before the original function runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // AttachType.Before registers the handler with the base class as one that runs
                // before the script's own body.
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal passes only the delegate, with no attach type, so the same call
                    // serves both events.
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Raised after the original function runs.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // AttachType.After registers the handler to run once the script's own body has
                    // finished.
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// A private constructor leaves _Instance as the only way to get a
            /// PreviewCheckFunction.
            /// </summary>
            private PreviewCheckFunction()
            {
            }

            /// <summary>
            /// The dictionary script this class wraps.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // The script is looked up by form name and function name on every access
                    // rather than cached, so each Invoke resolves it again through
                    // root.Dictionary.
                    return root.Dictionary.Forms["ME_VisualStudio"].Functions["PreviewCheck"];
                }
            }

            /// <summary>
            /// The single instance of this wrapper.
            /// </summary>
            [CLSCompliant(false)]
            public static PreviewCheckFunction _Instance
            {
                get
                {
                    // The first read creates the wrapper, and every later read returns that same
                    // object, so event handlers attached through it stay registered for all
                    // callers.
                    if (instance == null)
                    {
                        instance = new PreviewCheckFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// User defined properties.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // The dictionary is created lazily, so callers always get a non-null, shared
                    // dictionary, and entries added persist for the life of the singleton.
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Documentation text.
            /// </summary>
            public string Documentation
            {
                get
                {
                    // A null backing field is replaced by an empty string, so this getter never
                    // returns null.
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// The base class hands over the handler as a plain Delegate; the cast assumes it was
            /// attached through one of the events above, which accept only this class's
            /// InvokeEventHandler. Each call builds a new InvokeEventArgs from the current
            /// arguments and return value.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Runs the function with field parameters.
            /// </summary>
            public bool Invoke(ref Field<int> IoQueueId, ref Field<string> IoProduct, ref Field<string> IoCheckStub, ref Field<string> IoOverflowStub, ref Field<bool> IoPrintButtonEnabled, ref Field<string> IoVoidString, ref Field<string> IoPdfPath)
            {
                // The array has one slot more than there are parameters: slot 0 holds the function
                // result and slots 1 to 7 hold the seven parameters in declaration order, from
                // IoQueueId in slot 1 to IoPdfPath in slot 7.
                Argument[] args = new Argument[8];
                // The result starts as false, so false comes back if the script leaves slot 0
                // unchanged.
                Field<bool> functionResult = (Field<bool>)false;
                args[0] = PrimitiveToArgument<bool>(functionResult);
                args[1] = PrimitiveToArgument<int>(IoQueueId);
                args[2] = PrimitiveToArgument<string>(IoProduct);
                args[3] = PrimitiveToArgument<string>(IoCheckStub);
                args[4] = PrimitiveToArgument<string>(IoOverflowStub);
                args[5] = PrimitiveToArgument<bool>(IoPrintButtonEnabled);
                args[6] = PrimitiveToArgument<string>(IoVoidString);
                args[7] = PrimitiveToArgument<string>(IoPdfPath);
                // The script reads the argument slots and may rewrite any of them; the results are
                // read back from the same array below.
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Values are copied back from the highest slot down. Only unanchored fields take
                // the slot's value; an anchored field is left as it is. For example, IoPdfPath
                // takes args[7] and IoQueueId takes args[1]. The casts require each slot to still
                // hold the type it was created with.
                if (!IoPdfPath.IsAnchored)
                {
                    IoPdfPath.Value = (string)args[7].Value;
                }
                if (!IoVoidString.IsAnchored)
                {
                    IoVoidString.Value = (string)args[6].Value;
                }
                if (!IoPrintButtonEnabled.IsAnchored)
                {
                    IoPrintButtonEnabled.Value = (bool)args[5].Value;
                }
                if (!IoOverflowStub.IsAnchored)
                {
                    IoOverflowStub.Value = (string)args[4].Value;
                }
                if (!IoCheckStub.IsAnchored)
                {
                    IoCheckStub.Value = (string)args[3].Value;
                }
                if (!IoProduct.IsAnchored)
                {
                    IoProduct.Value = (string)args[2].Value;
                }
                if (!IoQueueId.IsAnchored)
                {
                    // Unboxing args[1].Value to int throws if the slot holds null or a boxed value
                    // of another type.
                    IoQueueId.Value = (int)args[1].Value;
                }
                if (!functionResult.IsAnchored)
                {
                    functionResult.Value = (bool)args[0].Value;
                }
                // The explicit conversion reads the final value of the result field, which came
                // from args[0] unless the field was anchored.
                return (bool)functionResult;
            }

            /// <summary>
            /// Runs the function with plain parameters.
            /// </summary>
            public bool Invoke(ref int IoQueueId, ref string IoProduct, ref string IoCheckStub, ref string IoOverflowStub, ref bool IoPrintButtonEnabled, ref string IoVoidString, ref string IoPdfPath)
            {
                // Each plain value is wrapped in a Field so the same marshalling code in the Field
                // overload serves both overloads.
                Field<int> queueIdField = (Field<int>)IoQueueId;
                Field<string> productField = (Field<string>)IoProduct;
                Field<string> checkStubField = (Field<string>)IoCheckStub;
                Field<string> overflowStubField = (Field<string>)IoOverflowStub;
                Field<bool> printButtonEnabledField = (Field<bool>)IoPrintButtonEnabled;
                Field<string> voidStringField = (Field<string>)IoVoidString;
                Field<string> pdfPathField = (Field<string>)IoPdfPath;
                // The Field overload may replace the field values, and it receives the fields by
                // ref, so the copy-back below reads the fields as that overload left them.
                bool functionResult = Invoke(ref queueIdField, ref productField, ref checkStubField, ref overflowStubField, ref printButtonEnabledField, ref voidStringField, ref pdfPathField);
                // Writing back to the ref parameters is what makes them in-out for plain-value
                // callers; without these assignments the script's changes would be lost.
                IoQueueId = (int)queueIdField;
                IoProduct = (string)productField;
                IoCheckStub = (string)checkStubField;
                IoOverflowStub = (string)overflowStubField;
                IoPrintButtonEnabled = (bool)printButtonEnabledField;
                IoVoidString = (string)voidStringField;
                IoPdfPath = (string)pdfPathField;
                return functionResult;
            }

            /// <summary>
            /// This is the event args class for the wrapper class PreviewCheck.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// These fields cache the argument values taken in the constructor; the getters
                /// return these copies, not the live Argument values.
                /// </summary>
                private bool _RReturn;
                private int _IoQueueId;
                private string _IoProduct;
                private string _IoCheckStub;
                private string _IoOverflowStub;
                private bool _IoPrintButtonEnabled;
                private string _IoVoidString;
                private string _IoPdfPath;

                /// <summary>
                /// The arrays are indexed one lower than in Invoke: here args[0] is IoQueueId and
                /// args[6] is IoPdfPath, because the result comes in through returnValue instead of
                /// slot 0.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) 
                {
                    _RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Converting to int or bool throws if the argument value is null, while the
                    // string conversions below yield null for a null value.
                    _IoQueueId = (int)Convert.ChangeType(args[0].Value, typeof(int));
                    _IoProduct = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _IoCheckStub = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    _IoOverflowStub = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    _IoPrintButtonEnabled = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
                    _IoVoidString = (string)Convert.ChangeType(args[5].Value, typeof(string));
                    _IoPdfPath = (string)Convert.ChangeType(args[6].Value, typeof(string));
                }

                /// <summary>
                /// This is the function result.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _RReturn;
                    }
                    // The setter updates both the cached copy and the shared return Argument, so
                    // later readers of that Argument see the handler's result.
                    set
                    {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// This is the first inout function parameter.
                /// </summary>
                public virtual int inoutParam1
                {
                    get
                    {
                        return _IoQueueId;
                    }
                    // Writing _arguments[0] keeps the setter's index in line with the constructor,
                    // which read IoQueueId from args[0].
                    set
                    {
                        _IoQueueId = value;
                        _arguments[0].Value = value;
                    }
                }

                /// <summary>
                /// This is the second inout function parameter.
                /// </summary>
                public virtual string inoutParam2
                {
                    get
                    {
                        return _IoProduct;
                    }
                    // The product string goes to _arguments[1], the slot the constructor read it
                    // from.
                    set
                    {
                        _IoProduct = value;
                        _arguments[1].Value = value;
                    }
                }

                /// <summary>
                /// This is the third inout function parameter.
                /// </summary>
                public virtual string inoutParam3
                {
                    get
                    {
                        return _IoCheckStub;
                    }
                    set
                    {
                        _IoCheckStub = value;
                        _arguments[2].Value = value;
                    }
                }

                /// <summary>
                /// This is the fourth inout function parameter.
                /// </summary>
                public virtual string inoutParam4
                {
                    get
                    {
                        return _IoOverflowStub;
                    }
                    set
                    {
                        _IoOverflowStub = value;
                        _arguments[3].Value = value;
                    }
                }

                /// <summary>
                /// This is the fifth inout function parameter.
                /// </summary>
                public virtual bool inoutParam5
                {
                    get
                    {
                        return _IoPrintButtonEnabled;
                    }
                    // A bool set here is boxed into _arguments[4]; Invoke casts the slot back to
                    // bool, so the slot must hold a bool.
                    set
                    {
                        _IoPrintButtonEnabled = value;
                        _arguments[4].Value = value;
                    }
                }

                /// <summary>
                /// This is the sixth inout function parameter.
                /// </summary>
                public virtual string inoutParam6
                {
                    get
                    {
                        return _IoVoidString;
                    }
                    set
                    {
                        _IoVoidString = value;
                        _arguments[5].Value = value;
                    }
                }

                /// <summary>
                /// This is the seventh inout function parameter.
                /// </summary>
                public virtual string inoutParam7
                {
                    get
                    {
                        return _IoPdfPath;
                    }
                    // _arguments[6] is the last slot in this array and holds the PDF path, the
                    // value that Invoke reads from args[7] in its own layout.
                    set
                    {
                        _IoPdfPath = value;
                        _arguments[6].Value = value;
                    }
                }
            }

            /// <summary>
            /// The parameters match the attach function event args.
            /// </summary>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// This is the wrapper class for GP function PreviewClose.
        /// </summary>
        public class PreviewCloseFunction : FunctionBase
        {
            /// <summary>
            /// Shared singleton, created by the first read of _Instance and returned by every later
            /// read.
            /// </summary>
            private static PreviewCloseFunction instance;
            /// <summary>
            /// Created on the first read of UserProperties and reused afterwards.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Null until Documentation is first read.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Raised before the original function runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // The handler runs before the script's own body.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal passes only the delegate, with no attach type.
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Raised after the original function runs.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // The handler runs after the script's own body.
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// A private constructor leaves _Instance as the only way to get a
            /// PreviewCloseFunction.
            /// </summary>
            private PreviewCloseFunction()
            {
            }

            /// <summary>
            /// The dictionary script this class wraps.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // The script is looked up by name on every access.
                    return root.Dictionary.Forms["ME_VisualStudio"].Functions["PreviewClose"];
                }
            }

            /// <summary>
            /// The single instance of this wrapper.
            /// </summary>
            [CLSCompliant(false)]
            public static PreviewCloseFunction _Instance
            {
                get
                {
                    // Lazy creation means every caller shares one wrapper and its handler
                    // registrations.
                    if (instance == null)
                    {
                        instance = new PreviewCloseFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// User defined properties.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        // Once created, the same dictionary is returned every time.
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Documentation text.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        // The getter never returns null.
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The cast requires the handler to be this class's InvokeEventHandler; each call
                // builds a new InvokeEventArgs.
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Runs the function.
            /// </summary>
            public bool Invoke()
            {
                // The function takes no parameters, so the array holds only the result, in slot 0.
                Argument[] args = new Argument[1];
                // False is returned if the script leaves the slot unchanged.
                Field<bool> functionResult = (Field<bool>)false;
                args[0] = PrimitiveToArgument<bool>(functionResult);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The result field is local and was never anchored, so the value always comes from
                // args[0].
                if (!functionResult.IsAnchored)
                {
                    functionResult.Value = (bool)args[0].Value;
                }
                return (bool)functionResult;
            }

            /// <summary>
            /// This is the event args class for the wrapper class PreviewClose.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _RReturn;

                /// <summary>
                /// Only the return value is read; there are no parameter arguments to cache.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) 
                {
                    _RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                }

                /// <summary>
                /// This is the function result.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _RReturn;
                    }
                    // The setter writes through to the shared return Argument as well as the
                    // cached copy.
                    set
                    {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }
            }

            /// <summary>
            /// The parameters match the attach function event args.
            /// </summary>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// This is the wrapper class for GP function PrintCheck.
        /// </summary>
        public partial class PrintCheckFunction : FunctionBase
        {
            /// <summary>
            /// Shared singleton, created on the first read of _Instance.
            /// </summary>
            private static PrintCheckFunction instance;
            /// <summary>
            /// Created on the first read of UserProperties and reused afterwards.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Null until Documentation is first read.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Raised before the original function runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // The handler runs before the script's own body.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal passes only the delegate, with no attach type.
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Raised after the original function runs.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // The handler runs after the script's own body.
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// A private constructor leaves _Instance as the only way to get a PrintCheckFunction.
            /// </summary>
            private PrintCheckFunction()
            {
            }

            /// <summary>
            /// The dictionary script this class wraps.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // The form and function are looked up by name on each access to the property.
                    return root.Dictionary.Forms["ME_VisualStudio"].Functions["PrintCheck"];
                }
            }

            /// <summary>
            /// The single instance of this wrapper.
            /// </summary>
            [CLSCompliant(false)]
            public static PrintCheckFunction _Instance
            {
                get
                {
                    // The first read creates the wrapper, and every later read returns the same
                    // object with its attached handlers.
                    if (instance == null)
                    {
                        instance = new PrintCheckFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// User defined properties.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        // Once created, the same dictionary is returned every time.
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Documentation text.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        // A null backing field becomes an empty string, so callers never see null.
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The cast assumes the handler was attached through this class's events, and each
                // call gets new event args.
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Runs the function with field parameters.
            /// </summary>
            public bool Invoke(ref Field<int> IoQueueId, ref Field<int> IoId, ref Field<string> IoProduct, ref Field<string> IoCheckPrinter, ref Field<string> IoCheckBin, ref Field<string> IoCheckStub, ref Field<string> IoOverflowPrinter, ref Field<string> IoOverflowBin, ref Field<string> IoOverflowStub, ref Field<string> IoVoidString, ref Field<string> IoPdfPath)
            {
                // Twelve slots hold the result and the eleven parameters: slot 0 is the result,
                // slot 1 is IoQueueId, slot 2 is IoId, and so on up to slot 11 for IoPdfPath.
                Argument[] args = new Argument[12];
                // The result stays false unless the script writes slot 0.
                Field<bool> functionResult = (Field<bool>)false;
                args[0] = PrimitiveToArgument<bool>(functionResult);
                args[1] = PrimitiveToArgument<int>(IoQueueId);
                args[2] = PrimitiveToArgument<int>(IoId);
                args[3] = PrimitiveToArgument<string>(IoProduct);
                args[4] = PrimitiveToArgument<string>(IoCheckPrinter);
                args[5] = PrimitiveToArgument<string>(IoCheckBin);
                args[6] = PrimitiveToArgument<string>(IoCheckStub);
                args[7] = PrimitiveToArgument<string>(IoOverflowPrinter);
                args[8] = PrimitiveToArgument<string>(IoOverflowBin);
                args[9] = PrimitiveToArgument<string>(IoOverflowStub);
                args[10] = PrimitiveToArgument<string>(IoVoidString);
                args[11] = PrimitiveToArgument<string>(IoPdfPath);
                // The script may rewrite any slot; the copy-back below reads the same array.
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Copy-back runs from slot 11 down to slot 0, and each anchored field keeps its
                // own value. The string casts accept null, while the int casts for slots 1 and 2
                // and the bool cast for slot 0 need a non-null value of that type.
                if (!IoPdfPath.IsAnchored)
                {
                    IoPdfPath.Value = (string)args[11].Value;
                }
                if (!IoVoidString.IsAnchored)
                {
                    IoVoidString.Value = (string)args[10].Value;
                }
                if (!IoOverflowStub.IsAnchored)
                {
                    IoOverflowStub.Value = (string)args[9].Value;
                }
                if (!IoOverflowBin.IsAnchored)
                {
                    IoOverflowBin.Value = (string)args[8].Value;
                }
                if (!IoOverflowPrinter.IsAnchored)
                {
                    IoOverflowPrinter.Value = (string)args[7].Value;
                }
                if (!IoCheckStub.IsAnchored)
                {
                    IoCheckStub.Value = (string)args[6].Value;
                }
                if (!IoCheckBin.IsAnchored)
                {
                    IoCheckBin.Value = (string)args[5].Value;
                }
                if (!IoCheckPrinter.IsAnchored)
                {
                    IoCheckPrinter.Value = (string)args[4].Value;
                }
                if (!IoProduct.IsAnchored)
                {
                    IoProduct.Value = (string)args[3].Value;
                }
                // IoId sits in slot 2, just after IoQueueId in slot 1; swapping the order here
                // would exchange the two numbers without any type error.
                if (!IoId.IsAnchored)
                {
                    IoId.Value = (int)args[2].Value;
                }
                if (!IoQueueId.IsAnchored)
                {
                    IoQueueId.Value = (int)args[1].Value;
                }
                if (!functionResult.IsAnchored)
                {
                    functionResult.Value = (bool)args[0].Value;
                }
                // The return value is the result field after copy-back, which came from args[0]
                // unless the field was anchored.
                return (bool)functionResult;
            }

            /// <summary>
            /// Runs the function with plain parameters.
            /// </summary>
            public bool Invoke(ref int IoQueueId, ref int IoId, ref string IoProduct, ref string IoCheckPrinter, ref string IoCheckBin, ref string IoCheckStub, ref string IoOverflowPrinter, ref string IoOverflowBin, ref string IoOverflowStub, ref string IoVoidString, ref string IoPdfPath)
            {
                // Wrapping each plain value in a Field lets the Field overload do all the
                // marshalling for both overloads.
                Field<int> queueIdField = (Field<int>)IoQueueId;
                Field<int> idField = (Field<int>)IoId;
                Field<string> productField = (Field<string>)IoProduct;
                Field<string> checkPrinterField = (Field<string>)IoCheckPrinter;
                Field<string> checkBinField = (Field<string>)IoCheckBin;
                Field<string> checkStubField = (Field<string>)IoCheckStub;
                Field<string> overflowPrinterField = (Field<string>)IoOverflowPrinter;
                Field<string> overflowBinField = (Field<string>)IoOverflowBin;
                Field<string> overflowStubField = (Field<string>)IoOverflowStub;
                Field<string> voidStringField = (Field<string>)IoVoidString;
                Field<string> pdfPathField = (Field<string>)IoPdfPath;
                // The Field overload may update the fields through ref, so the assignments below
                // read what the script left.
                bool functionResult = Invoke(ref queueIdField, ref idField, ref productField, ref checkPrinterField, ref checkBinField, ref checkStubField, ref overflowPrinterField, ref overflowBinField, ref overflowStubField, ref voidStringField, ref pdfPathField);
                // Copying back to the ref parameters gives plain-value callers the script's
                // changes; each line must pair with the field built for the same parameter above.
                IoQueueId = (int)queueIdField;
                IoId = (int)idField;
                IoProduct = (string)productField;
                IoCheckPrinter = (string)checkPrinterField;
                IoCheckBin = (string)checkBinField;
                IoCheckStub = (string)checkStubField;
                IoOverflowPrinter = (string)overflowPrinterField;
                IoOverflowBin = (string)overflowBinField;
                IoOverflowStub = (string)overflowStubField;
                IoVoidString = (string)voidStringField;
                IoPdfPath = (string)pdfPathField;
                return functionResult;
            }

            /// <summary>
            /// This is the event args class for the wrapper class PrintCheck.
            /// </summary>
            public partial class InvokeEventArgs : FunctionEventArgs
            {
                private bool _RReturn;
                private int _IoQueueId;
                private int _IoId;
                private string _IoProduct;
                private string _IoCheckPrinter;
                private string _IoCheckBin;
                private string _IoCheckStub;
                private string _IoOverflowPrinter;
                private string _IoOverflowBin;
                private string _IoOverflowStub;
                private string _IoVoidString;
                private string _IoPdfPath;

                /// <summary>
                /// The indexes are one lower than in Invoke, because the result comes in through
                /// returnValue: args[0] is IoQueueId, args[1] is IoId, and args[10] is IoPdfPath,
                /// the value Invoke keeps in slot 11.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) 
                {
                    // A null return value or null int argument makes Convert.ChangeType throw
                    // InvalidCastException; a null string argument becomes null.
                    _RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _IoQueueId = (int)Convert.ChangeType(args[0].Value, typeof(int));
                    _IoId = (int)Convert.ChangeType(args[1].Value, typeof(int));
                    _IoProduct = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    _IoCheckPrinter = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    _IoCheckBin = (string)Convert.ChangeType(args[4].Value, typeof(string));
                    _IoCheckStub = (string)Convert.ChangeType(args[5].Value, typeof(string));
                    _IoOverflowPrinter = (string)Convert.ChangeType(args[6].Value, typeof(string));
                    _IoOverflowBin = (string)Convert.ChangeType(args[7].Value, typeof(string));
                    _IoOverflowStub = (string)Convert.ChangeType(args[8].Value, typeof(string));
                    _IoVoidString = (string)Convert.ChangeType(args[9].Value, typeof(string));
                    _IoPdfPath = (string)Convert.ChangeType(args[10].Value, typeof(string));
                }

                /// <summary>
                /// This is the function result.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _RReturn;
                    }
                    // The setter writes through to the shared return Argument, not just to the
                    // cached copy.
                    set
                    {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// This is the first inout function parameter.
                /// </summary>
                public virtual int inoutParam1
                {
                    get
                    {
                        return _IoQueueId;
                    }
                    // _arguments[0] is the queue id, matching the constructor's args[0].
                    set
                    {
                        _IoQueueId = value;
                        _arguments[0].Value = value;
                    }
                }

                /// <summary>
                /// This is the second inout function parameter.
                /// </summary>
                public virtual int inoutParam2
                {
                    get
                    {
                        return _IoId;
                    }
                    // _arguments[1] holds IoId; a value set here is boxed as an int, which is the
                    // type Invoke casts the slot back to.
                    set
                    {
                        _IoId = value;
                        _arguments[1].Value = value;
                    }
                }

                /// <summary>
                /// This is the third inout function parameter.
                /// </summary>
                public virtual string inoutParam3
                {
                    get
                    {
                        return _IoProduct;
                    }
                    set
                    {
                        _IoProduct = value;
                        _arguments[2].Value = value;
                    }
                }

                /// <summary>
                /// This is the fourth inout function parameter.
                /// </summary>
                public virtual string inoutParam4
                {
                    get
                    {
                        return _IoCheckPrinter;
                    }
                    // The check printer name is the fourth parameter and so sits at _arguments[3].
                    set
                    {
                        _IoCheckPrinter = value;
                        _arguments[3].Value = value;
                    }
                }

                /// <summary>
                /// This is the fifth inout function parameter.
                /// </summary>
                public virtual string inoutParam5
                {
                    get
                    {
                        return _IoCheckBin;
                    }
                    set
                    {
                        _IoCheckBin = value;
                        _arguments[4].Value = value;
                    }
                }

                /// <summary>
                /// This is the sixth inout function parameter.
                /// </summary>
                public virtual string inoutParam6
                {
                    get
                    {
                        return _IoCheckStub;
                    }
                    set
                    {
                        _IoCheckStub = value;
                        _arguments[5].Value = value;
                    }
                }

                /// <summary>
                /// This is the seventh inout function parameter.
                /// </summary>
                public virtual string inoutParam7
                {
                    get
                    {
                        return _IoOverflowPrinter;
                    }
                    // Overflow values occupy _arguments[6] to [8], printer, bin and stub, in the
                    // same order as the check values at [3] to [5].
                    set
                    {
                        _IoOverflowPrinter = value;
                        _arguments[6].Value = value;
                    }
                }

                /// <summary>
                /// This is the eighth inout function parameter.
                /// </summary>
                public virtual string inoutParam8
                {
                    get
                    {
                        return _IoOverflowBin;
                    }
                    set
                    {
                        _IoOverflowBin = value;
                        _arguments[7].Value = value;
                    }
                }

                /// <summary>
                /// This is the ninth inout function parameter.
                /// </summary>
                public virtual string inoutParam9
                {
                    get
                    {
                        return _IoOverflowStub;
                    }
                    set
                    {
                        _IoOverflowStub = value;
                        _arguments[8].Value = value;
                    }
                }

                /// <summary>
                /// This is the tenth inout function parameter.
                /// </summary>
                public virtual string inoutParam10
                {
                    get
                    {
                        return _IoVoidString;
                    }
                    // _arguments[9] holds the void string, which Invoke reads from args[10] in its
                    // own layout.
                    set
                    {
                        _IoVoidString = value;
                        _arguments[9].Value = value;
                    }
                }
            }
        }
    }
}
