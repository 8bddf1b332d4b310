/*
 * Exposes scripts from the function list of the ME_Threshold_Maintenance form to .NET as typed
 * wrapper objects built on FunctionBase. A caller gets a wrapper through a FormFunctions property
 * and calls its Invoke method. Invoke packs a return slot and then the typed inputs into an
 * Argument array, runs the script through WrappedScript, and reads the result back from slot 0.
 * Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal are registered through the base
 * class. FireInvokeEvent gives each handler it is called with an InvokeEventArgs that holds
 * converted copies of the inputs and a writable result. Setting result writes into the return
 * Argument as well as into the cached copy.
 */
using Microsoft.Dexterity.Bridge;
using System;


namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MeThresholdMaintenanceForm : FormProxy, IDisposable
    {
        public partial class GetThresholdSortNumberFunction : FunctionBase
        {
            /// <summary>
            /// Handler signature for GetThresholdSortNumberFunction events. FireInvokeEvent casts
            /// each handler to exactly this delegate type, so a delegate of another wrapper's type
            /// fails with InvalidCastException even if its parameters look the same.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Gives a handler the inputs and the result of one call. The two inputs are converted
            /// once in the constructor and are read-only afterward, while result can be both read
            /// and replaced.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Cached copy of the return value. Only the result setter keeps it in step with
                /// the return Argument; a change made to the Argument elsewhere is not seen here.
                /// </summary>
                private short _OutResult;
                private string _InThresholdId;
                private decimal _InPaymentAmount;

                /// <summary>
                /// FireInvokeEvent builds a new instance on every call, so these values are read
                /// from the arguments at that moment and are never shared between calls.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Here args holds only the inputs, so args[0] is the threshold id and args[1]
                    // the payment amount, while the return value travels separately in
                    // returnValue. System.Convert.ChangeType throws InvalidCastException when a null or
                    // non-convertible value is converted to short or decimal.
                    _OutResult = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
                    _InThresholdId = (string)System.Convert.ChangeType(args[0].Value,typeof(string));
                    _InPaymentAmount = (decimal)System.Convert.ChangeType(args[1].Value,typeof(decimal));
                }

                /// <summary>
                /// The getter returns the copy taken at construction. The setter replaces that copy
                /// and also the return Argument's value, so the new value is carried on in the
                /// Argument and does not stay only in this object.
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        return _OutResult;
                    }
                    set
                    {
                        _OutResult = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The threshold id as converted from args[0]. This class offers no setter, so a
                /// handler cannot replace the input through it.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _InThresholdId;
                    }
                }

                /// <summary>
                /// The payment amount as converted from args[1], and read-only here. A string value
                /// that cannot be parsed as a decimal would already have thrown in the constructor.
                /// </summary>
                public virtual decimal inParam2
                {
                    get
                    {
                        return _InPaymentAmount;
                    }
                }
            }

            /// <summary>
            /// Casts the stored handler to this wrapper's delegate type, wraps the arguments in a
            /// new InvokeEventArgs, and calls the handler synchronously with this wrapper as
            /// sender. If a conversion in the constructor fails, the exception surfaces here before
            /// the handler runs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                GetThresholdSortNumberFunction.InvokeEventHandler handle = ((GetThresholdSortNumberFunction.InvokeEventHandler)(handler));
                InvokeEventArgs e = new InvokeEventArgs(args, returnValue);
                handle(this, e);
            }

            /// <summary>
            /// Runs the script with the given threshold id and payment amount and returns the short
            /// value the script leaves in the return slot.
            /// </summary>
            public short Invoke(FieldReadOnly<string> InThresholdId, 
                    FieldReadOnly<decimal> InPaymentAmount)
            {
                // Three slots: index 0 carries the return value and indexes 1 and 2 the inputs.
                // This layout differs from InvokeEventArgs, where the inputs start at index 0 and
                // the return value arrives separately.
                Argument[] args = new Argument[3];

                // Starts at 0 so that the return slot carries a defined short into the call. The
                // Field is wrapped as args[0] itself, not as a copy of its value.
                Field<short> OutResult = (short)0;
                args[0] = PrimitiveToArgument(OutResult);
                args[1] = PrimitiveToArgument(InThresholdId);
                args[2] = PrimitiveToArgument(InPaymentAmount);

                // Outputs come back through the args array, not through a return value of this
                // call.
                WrappedScript.Invoke(args, InvokeOptions.None);

                // When OutResult is not anchored, the value the script left in args[0] is copied
                // back into it. The cast is an unboxing cast, so it works only if that value is a
                // boxed short.
                if ( ! OutResult.IsAnchored)
                {
                    OutResult.Value = (short)args[0].Value;
                }

                // The Field<short> is turned back into a plain short by its conversion operator,
                // so the caller gets the value and not the Field.
                return OutResult;
            }
        }

        /// <summary>
        /// Wraps the form's CHANGE_UserSignature script, which takes one short input and returns a
        /// short.
        /// </summary>
        public class ChangeUserSignatureFunction : FunctionBase
        {
            /// <summary>
            /// The one shared instance. It is created on the first read of _Instance and, being
            /// static, lasts for the life of the AppDomain.
            /// </summary>
            private static ChangeUserSignatureFunction instance = null;

            /// <summary>
            /// Stays null until UserProperties is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, and those added to
            /// InvokeAfterOriginal with AttachType.After. Both go through the same base-class
            /// AddEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                // Removal passes no attach type, so the same RemoveEventHandler call serves both
                // the before and the after event.
                remove
                {
                    RemoveEventHandler(value);
                }
            }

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

            /// <summary>
            /// The delegate type that FireInvokeEvent casts this wrapper's handlers to.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Carries the single short input and the short result of one call to a handler.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _OutResult;
                private short _InMainFieldIndex;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // The return value comes in separately as returnValue, so args[0] here is the
                    // first input. Because short is a value type, a null in either place throws
                    // instead of becoming 0.
                    _OutResult = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
                    _InMainFieldIndex = (short)System.Convert.ChangeType(args[0].Value,typeof(short));
                }

                /// <summary>
                /// Setting result updates both the cached copy and the base class's return
                /// Argument.
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        return _OutResult;
                    }
                    set
                    {
                        _OutResult = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The input as read at construction. There is no setter.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return _InMainFieldIndex;
                    }
                }

            }

            /// <summary>
            /// Private, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            private ChangeUserSignatureFunction()
            {
            }

            /// <summary>
            /// Looks up the script by form name and function name on every access; the result is
            /// not cached.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get { return root.Dictionary.Forms["ME_Threshold_Maintenance"].Functions["CHANGE_UserSignature"]; }
            }

            /// <summary>
            /// This is the standard <see cref="_Instance"/> implementation
            /// </summary>
            [System.CLSCompliant(false)]
            public static ChangeUserSignatureFunction _Instance
            {
                // Creates the instance on the first call and returns the same one on every later
                // call. Handlers and UserProperties entries added through it are therefore shared
                // by all callers.
                get
                {
                    if (instance == null)
                    {
                        instance = new ChangeUserSignatureFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// This is the UserProperties implementation
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                // Creates an empty dictionary on first access and returns the same one afterward.
                // Nothing in this class reads its entries.
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> properties
                                    = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = properties;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Replaces a null backing field with an empty string on the first read and returns the
            /// stored value afterward. Only this getter assigns the field in this class.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            private string documentation;

            /// <summary>
            /// The handler must be a ChangeUserSignatureFunction.InvokeEventHandler. The new
            /// InvokeEventArgs converts the input in args[0] before the handler is called.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                ChangeUserSignatureFunction.InvokeEventHandler handle = ((ChangeUserSignatureFunction.InvokeEventHandler)(handler));
                InvokeEventArgs e = new InvokeEventArgs(args, returnValue);
                handle(this, e);
            }

            /// <summary>
            /// Runs CHANGE_UserSignature with one short input and returns the short the script
            /// leaves in the return slot.
            /// </summary>
            public short Invoke(FieldReadOnly<short> InMainFieldIndex)
            {
                // Slot 0 holds the return value and slot 1 the input. The array length is one more
                // than the number of inputs.
                Argument[] args = new Argument[2];

                Field<short> OutResult = (short)0;
                args[0] = PrimitiveToArgument(OutResult);
                args[1] = PrimitiveToArgument(InMainFieldIndex);

                WrappedScript.Invoke(args, InvokeOptions.None);

                // Copies the script's output from args[0] into OutResult unless the Field is
                // anchored. args[0].Value must be a boxed short, or the unboxing cast throws.
                if ( ! OutResult.IsAnchored)
                {
                    OutResult.Value = (short)args[0].Value;
                }

                return OutResult;
            }
        }

        /// <summary>
        /// Wraps the form's IsValidSignature script, which takes one string input and returns a
        /// bool.
        /// </summary>
        public class IsValidSignatureFunction : FunctionBase
        {
            /// <summary>
            /// Shared instance of this wrapper, null until _Instance is first read.
            /// </summary>
            private static IsValidSignatureFunction instance = null;

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Registers the handler to run before the script, through the base class.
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
            /// Registers the handler to run after the script, through the base class.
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

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Unlike the short and decimal wrappers, the result here is a bool.
                /// </summary>
                private bool _OutResult;
                private string _InSignature;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Converting a null result to bool throws, because bool is a value type. A
                    // null signature converts to null without throwing.
                    _OutResult = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    _InSignature = (string)System.Convert.ChangeType(args[0].Value,typeof(string));
                }

                /// <summary>
                /// The setter writes both the cached bool and the return Argument, so a handler's
                /// true or false replaces the original answer in the Argument.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _OutResult;
                    }
                    set
                    {
                        _OutResult = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The signature string as converted at construction, possibly null.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _InSignature;
                    }
                }

            }

            /// <summary>
            /// Private, so the static _Instance is the only source of this wrapper.
            /// </summary>
            private IsValidSignatureFunction()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                // Looks up the IsValidSignature function on the same form by name each time it is
                // read.
                get { return root.Dictionary.Forms["ME_Threshold_Maintenance"].Functions["IsValidSignature"]; }
            }

            /// <summary>
            /// This is the standard <see cref="_Instance"/> implementation
            /// </summary>
            [System.CLSCompliant(false)]
            public static IsValidSignatureFunction _Instance
            {
                // Lazily creates the single instance and then always returns it.
                get
                {
                    if (instance == null)
                    {
                        instance = new IsValidSignatureFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// This is the UserProperties implementation
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                // An empty dictionary is created on the first read and the same object is returned
                // after that.
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> properties
                                    = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = properties;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Reports an empty string whenever the backing field is null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            private string documentation;

            /// <summary>
            /// Casts the handler to this class's delegate type and calls it with a newly converted
            /// InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                IsValidSignatureFunction.InvokeEventHandler handle = ((IsValidSignatureFunction.InvokeEventHandler)(handler));
                InvokeEventArgs e = new InvokeEventArgs(args, returnValue);
                handle(this, e);
            }

            /// <summary>
            /// Passes the signature in slot 1 and returns the bool the script leaves in slot 0.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InSignature)
            {
                Argument[] args = new Argument[2];

                // Starts false, so the return slot holds a defined bool before the call.
                Field<bool> OutResult = false;
                args[0] = PrimitiveToArgument(OutResult);
                args[1] = PrimitiveToArgument(InSignature);

                WrappedScript.Invoke(args, InvokeOptions.None);

                if ( ! OutResult.IsAnchored)
                {
                    // Unboxing cast: the returned value must be a boxed bool, or
                    // InvalidCastException is thrown.
                    OutResult.Value = (bool)args[0].Value;
                }

                return OutResult;
            }
        }

        /// <summary>
        /// Wraps the form's BoolToString script, which takes one bool input and returns a string.
        /// </summary>
        public class BoolToStringFunction : FunctionBase
        {
            /// <summary>
            /// Shared instance, created lazily by _Instance.
            /// </summary>
            private static BoolToStringFunction instance = null;

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Before-handlers for BoolToString are attached with AttachType.Before.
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
            /// After-handlers are attached with AttachType.After. Removing either kind uses the
            /// same call.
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

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// The only wrapper shown here whose result is a reference type, so the cached
                /// result may legitimately be null.
                /// </summary>
                private string _OutResult;
                private bool _InValue;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // System.Convert.ChangeType returns null for a null value when the target is string,
                    // so a null result does not throw here.
                    _OutResult = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
                    // The bool input in args[0] does throw on null, unlike the string result
                    // above.
                    _InValue = (bool)System.Convert.ChangeType(args[0].Value,typeof(bool));
                }

                /// <summary>
                /// A handler may set null here. The setter stores it in both places without any
                /// check.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return _OutResult;
                    }
                    set
                    {
                        _OutResult = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual bool inParam1
                {
                    get
                    {
                        return _InValue;
                    }
                }

            }

            /// <summary>
            /// Private, so callers go through _Instance.
            /// </summary>
            private BoolToStringFunction()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                // Looks up the BoolToString function on the ME_Threshold_Maintenance form on every
                // access.
                get { return root.Dictionary.Forms["ME_Threshold_Maintenance"].Functions["BoolToString"]; }
            }

            /// <summary>
            /// This is the standard <see cref="_Instance"/> implementation
            /// </summary>
            [System.CLSCompliant(false)]
            public static BoolToStringFunction _Instance
            {
                // Creates the instance once and hands back the same object afterward.
                get
                {
                    if (instance == null)
                    {
                        instance = new BoolToStringFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// This is the UserProperties implementation
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                // Creates the dictionary only when it is first asked for.
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> properties
                                    = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = properties;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Never returns null: a null field is replaced by an empty string.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            private string documentation;

            /// <summary>
            /// Converts the stored delegate to BoolToStringFunction.InvokeEventHandler and calls it
            /// with fresh event arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                BoolToStringFunction.InvokeEventHandler handle = ((BoolToStringFunction.InvokeEventHandler)(handler));
                InvokeEventArgs e = new InvokeEventArgs(args, returnValue);
                handle(this, e);
            }

            /// <summary>
            /// Passes the bool in slot 1 and returns the string the script leaves in slot 0.
            /// </summary>
            public string Invoke(FieldReadOnly<bool> InValue)
            {
                Argument[] args = new Argument[2];

                // Starts as null, the string counterpart of the 0 and false used by the other
                // wrappers.
                Field<string> OutResult = (string)null;
                args[0] = PrimitiveToArgument(OutResult);
                args[1] = PrimitiveToArgument(InValue);

                WrappedScript.Invoke(args, InvokeOptions.None);

                if ( ! OutResult.IsAnchored)
                {
                    // Casting a null object to string gives null, so a null result is returned as
                    // null without throwing. A value that is not a string throws
                    // InvalidCastException.
                    OutResult.Value = (string)args[0].Value;
                }

                // Returned through the conversion from Field<string> to string.
                return OutResult;
            }
        }

        /// <summary>
        /// Wraps the form's OneCent script, which takes no inputs and returns a decimal.
        /// </summary>
        public class OneCentFunction : FunctionBase
        {
            /// <summary>
            /// Shared instance, created by _Instance on first use.
            /// </summary>
            private static OneCentFunction instance = null;

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Before-handlers are attached through the base class with AttachType.Before.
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
            /// After-handlers are attached through the base class with AttachType.After.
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

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Only the result is cached, because the script has no inputs.
                /// </summary>
                private decimal _OutResult;

                /// <summary>
                /// args is passed to the base class but is not read here, since there is no input
                /// to convert.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _OutResult = (decimal)System.Convert.ChangeType(returnValue.Value, typeof(decimal));
                }

                /// <summary>
                /// A handler can replace the decimal result. The setter writes it into the return
                /// Argument too.
                /// </summary>
                public virtual decimal result
                {
                    get
                    {
                        return _OutResult;
                    }
                    set
                    {
                        _OutResult = value;
                        _returnValue.Value = value;
                    }
                }
            }

            /// <summary>
            /// Private, so _Instance controls creation.
            /// </summary>
            private OneCentFunction()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                // Looks up the OneCent function by name on every access.
                get { return root.Dictionary.Forms["ME_Threshold_Maintenance"].Functions["OneCent"]; }
            }

            /// <summary>
            /// This is the standard <see cref="_Instance"/> implementation
            /// </summary>
            [System.CLSCompliant(false)]
            public static OneCentFunction _Instance
            {
                // Returns the same lazily created instance on every read.
                get
                {
                    if (instance == null)
                    {
                        instance = new OneCentFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// This is the UserProperties implementation
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                // Lazily creates and then reuses one empty dictionary.
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> properties
                                    = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = properties;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Gives an empty string in place of null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            private string documentation;

            /// <summary>
            /// Builds InvokeEventArgs from the return value alone and passes it to the cast
            /// handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                OneCentFunction.InvokeEventHandler handle = ((OneCentFunction.InvokeEventHandler)(handler));
                InvokeEventArgs e = new InvokeEventArgs(args, returnValue);
                handle(this, e);
            }

            /// <summary>
            /// Invokes the script with a one-slot array that holds only the return value, and
            /// returns the decimal left there.
            /// </summary>
            public decimal Invoke()
            {
                Argument[] args = new Argument[1];

                // new decimal(0) gives 0 with no fractional digits as the starting value of the
                // return slot.
                Field<decimal> OutResult = new decimal(0);
                args[0] = PrimitiveToArgument(OutResult);

                WrappedScript.Invoke(args, InvokeOptions.None);

                if ( ! OutResult.IsAnchored)
                {
                    // The returned object must be a boxed decimal. A boxed double or int would
                    // make this unboxing cast throw.
                    OutResult.Value = (decimal)args[0].Value;
                }

                return OutResult;
            }
        }

        /// <summary>
        /// Wraps the form's Get_FirstToAmount script. Like OneCentFunction it has no inputs and
        /// returns a decimal, and WrappedScript differs only in the function name it looks up.
        /// </summary>
        public class GetFirstToAmountFunction : FunctionBase
        {
            /// <summary>
            /// Shared instance, null until _Instance is read.
            /// </summary>
            private static GetFirstToAmountFunction instance = null;

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Adds before-handlers through the base class.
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
            /// Adds after-handlers through the base class.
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

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// The decimal result of one call, the only value a handler receives here.
                /// </summary>
                private decimal _OutResult;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // A null return value throws here, because decimal is a value type.
                    _OutResult = (decimal)System.Convert.ChangeType(returnValue.Value, typeof(decimal));
                }

                /// <summary>
                /// The setter keeps the cached decimal and the return Argument equal.
                /// </summary>
                public virtual decimal result
                {
                    get
                    {
                        return _OutResult;
                    }
                    set
                    {
                        _OutResult = value;
                        _returnValue.Value = value;
                    }
                }
            }

            /// <summary>
            /// Private, so the only instance is the one _Instance makes.
            /// </summary>
            private GetFirstToAmountFunction()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                // Looks up the Get_FirstToAmount function by name on every access.
                get { return root.Dictionary.Forms["ME_Threshold_Maintenance"].Functions["Get_FirstToAmount"]; }
            }

            /// <summary>
            /// This is the standard <see cref="_Instance"/> implementation
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetFirstToAmountFunction _Instance
            {
                // Creates the instance the first time and reuses it afterward.
                get
                {
                    if (instance == null)
                    {
                        instance = new GetFirstToAmountFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// This is the UserProperties implementation
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                // Returns one dictionary, created empty on first use.
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> properties
                                    = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = properties;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Turns a null backing field into an empty string.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            private string documentation;

            /// <summary>
            /// The handler must be a GetFirstToAmountFunction.InvokeEventHandler, or the cast
            /// throws.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                GetFirstToAmountFunction.InvokeEventHandler handle = ((GetFirstToAmountFunction.InvokeEventHandler)(handler));
                InvokeEventArgs e = new InvokeEventArgs(args, returnValue);
                handle(this, e);
            }

            /// <summary>
            /// Has the same one-slot layout as OneCentFunction.Invoke: slot 0 goes in as 0 and
            /// comes back with the script's decimal.
            /// </summary>
            public decimal Invoke()
            {
                Argument[] args = new Argument[1];

                Field<decimal> OutResult = new decimal(0);
                args[0] = PrimitiveToArgument(OutResult);

                WrappedScript.Invoke(args, InvokeOptions.None);

                if ( ! OutResult.IsAnchored)
                {
                    // Reads the output back only when OutResult is not anchored. The value must be
                    // a boxed decimal.
                    OutResult.Value = (decimal)args[0].Value;
                }

                return OutResult;
            }
        }

        public partial class FormFunctions
        {
            /// <summary>
            /// Each property here returns its wrapper's shared _Instance, so repeated reads give
            /// the same object. OriginalName holds the script's own name, which is the name the
            /// wrapper looks up, as CHANGE_UserSignature shows, and it may differ from the property
            /// name.
            /// </summary>
            [OriginalName("AllTaskIDsAreAssignedToAllCompanies")]
            public AllTaskIDsAreAssignedToAllCompaniesFunction AllTaskIDsAreAssignedToAllCompanies
            {
                get { return AllTaskIDsAreAssignedToAllCompaniesFunction._Instance; }

            }
            [OriginalName("AllTaskIDsAreAssignedToSelectedCompany")]
            public AllTaskIDsAreAssignedToSelectedCompanyFunction AllTaskIDsAreAssignedToSelectedCompany
            {
                get { return AllTaskIDsAreAssignedToSelectedCompanyFunction._Instance; }

            }
            [OriginalName("AllUserSignaturesAssignedToAllCompanies")]
            public AllUserSignaturesAssignedToAllCompaniesFunction AllUserSignaturesAssignedToAllCompanies
            {
                get { return AllUserSignaturesAssignedToAllCompaniesFunction._Instance; }

            }
            [OriginalName("AllUserSignaturesAssignedToSelectedCompany")]
            public AllUserSignaturesAssignedToSelectedCompanyFunction AllUserSignaturesAssignedToSelectedCompany
            {
                get { return AllUserSignaturesAssignedToSelectedCompanyFunction._Instance; }

            }
            [OriginalName("CopyLinesContainsDuplicates")]
            public CopyLinesContainsDuplicatesFunction CopyLinesContainsDuplicates
            {
                get { return CopyLinesContainsDuplicatesFunction._Instance; }

            }
            [OriginalName("HandleChanges")]
            public HandleChangesFunction HandleChanges
            {
                get { return HandleChangesFunction._Instance; }

            }
            [OriginalName("HasApprovalLevels")]
            public HasApprovalLevelsFunction HasApprovalLevels
            {
                get { return HasApprovalLevelsFunction._Instance; }

            }
            /// <summary>
            /// The script name spells TaskID, while the .NET property and type use TaskId.
            /// </summary>
            [OriginalName("IsTaskIDAppliedWithinCompany")]
            public IsTaskIdAppliedWithinCompanyFunction IsTaskIdAppliedWithinCompany
            {
                get { return IsTaskIdAppliedWithinCompanyFunction._Instance; }

            }
            [OriginalName("IsValidTaskID")]
            public IsValidTaskIdFunction IsValidTaskId
            {
                get { return IsValidTaskIdFunction._Instance; }

            }
            [OriginalName("IsValidUserAndSignature")]
            public IsValidUserAndSignatureFunction IsValidUserAndSignature
            {
                get { return IsValidUserAndSignatureFunction._Instance; }

            }
            [OriginalName("PreviousRowAmount")]
            public PreviousRowAmountFunction PreviousRowAmount
            {
                get { return PreviousRowAmountFunction._Instance; }

            }
            [OriginalName("RowAmountExists")]
            public RowAmountExistsFunction RowAmountExists
            {
                get { return RowAmountExistsFunction._Instance; }

            }
            /// <summary>
            /// The attribute keeps the underscored script name Save_Threshold_ID behind the
            /// property SaveThresholdId.
            /// </summary>
            [OriginalName("Save_Threshold_ID")]
            public SaveThresholdIdFunction SaveThresholdId
            {
                get { return SaveThresholdIdFunction._Instance; }

            }
            [OriginalName("Save_Threshold_Line")]
            public SaveThresholdLineFunction SaveThresholdLine
            {
                get { return SaveThresholdLineFunction._Instance; }

            }
            [OriginalName("ValidateThresholdID")]
            public ValidateThresholdIdFunction ValidateThresholdId
            {
                get { return ValidateThresholdIdFunction._Instance; }

            }
            /// <summary>
            /// The wrapper returned here takes a threshold id and a payment amount and returns a
            /// short.
            /// </summary>
            [OriginalName("Get_Threshold_Sort_Number")]
            public GetThresholdSortNumberFunction GetThresholdSortNumber
            {
                get { return GetThresholdSortNumberFunction._Instance; }

            }
            /// <summary>
            /// Maps CHANGE_UserSignature to the ChangeUserSignature property. The attribute keeps
            /// the upper-case prefix of the script name.
            /// </summary>
            [OriginalName("CHANGE_UserSignature")]
            public ChangeUserSignatureFunction ChangeUserSignature
            {
                get { return ChangeUserSignatureFunction._Instance; }

            }
            [OriginalName("IsValidSignature")]
            public IsValidSignatureFunction IsValidSignature
            {
                get { return IsValidSignatureFunction._Instance; }

            }
            /// <summary>
            /// Returns the BoolToString wrapper, whose Invoke turns a bool into the string the
            /// script produces.
            /// </summary>
            [OriginalName("BoolToString")]
            public BoolToStringFunction BoolToString
            {
                get { return BoolToStringFunction._Instance; }

            }

            /// <summary>
            /// protected internal, so FormFunctions objects can be created only inside this
            /// assembly or by derived classes.
            /// </summary>
            protected internal FormFunctions()
            {
            }


        }




    }
}
