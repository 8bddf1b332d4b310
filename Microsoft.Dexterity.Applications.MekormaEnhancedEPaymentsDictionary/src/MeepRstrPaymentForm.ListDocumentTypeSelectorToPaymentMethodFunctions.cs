/*
 * Exposes .NET wrappers for script functions on the Dexterity form "MEEP_Rstr_Payment": a document
 * type list selector, a payment method list selector, and payment amount and payment date "from"
 * and "to" functions. Each wrapper derives from FunctionBase and resolves its script by form and
 * function name. Invoke packs an Argument array with slot 0 for the return value, slot 1 for the
 * composite passed by reference and, where present, slot 2 for an optional value. After running
 * the script it copies results back into objects that are not anchored. Handlers on the Before and
 * After events receive an InvokeEventArgs built from the call's parameters and return value.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    public partial class MeepRstrPaymentForm : FormProxy, IDisposable
    {
        public partial class ListDocumentTypeSelectorFunction : FunctionBase
        {
            /// <summary>
            /// Runs the wrapped script with a two-slot array: slot 0 holds the string return and
            /// slot 1 holds the composite, which travels in and out. The result and the composite
            /// are read back from those same slots, so the order in which the array is filled must
            /// match the order of the script's parameters.
            /// </summary>
            public string Invoke(ref MeepRstrPaymentComposite Me)
            {
                Argument[] args = new Argument[2];
                // Starts as a null string inside a Field<string>. The value returned is whatever
                // the script leaves in slot 0, which may itself be null.
                Field<string> result = (string)null;
                args[0] = PrimitiveToArgument<string>(result);
                args[1] = Me.ToArgument();
                WrappedScript.Invoke(args, 0);
                // An anchored composite is left alone. An unanchored one is refilled from the
                // collection the script left in slot 1, and that is how the script's changes reach
                // the caller through the ref parameter.
                if (!Me.IsAnchored)
                {
                    Me.FromResult((ComponentValueCollection)args[1].Value);
                }

                // The return value follows the same rule: it is copied out of slot 0 only when the
                // Field is not anchored.
                if (!result.IsAnchored)
                {
                    result.Value = (string)args[0].Value;
                }

                return (string)result;
            }

            /// <summary>
            /// Converts the plain data form to a composite, runs the main overload, then converts
            /// back and assigns it to the ref parameter. The caller's variable therefore ends up
            /// holding the post-call values, not the ones passed in.
            /// </summary>
            public string Invoke(ref MeepRstrPaymentCompositeData Me)
            {
                MeepRstrPaymentComposite temp = (MeepRstrPaymentComposite)Me;
                string retval = Invoke(ref temp);
                Me = (MeepRstrPaymentCompositeData)temp;
                return retval;
            }

            /// <summary>
            /// Gives event handlers a typed view of one call: the return value as result, and the
            /// composite as inoutParam1.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _RSList;

                private MeepRstrPaymentComposite _Me;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Convert.ChangeType to string turns a null return value into null rather than
                    // throwing, so result can be null here.
                    this._RSList = (string)Convert.ChangeType((object)returnValue.Value, typeof(string));

                    // Reads the composite from args[0], whereas Invoke puts it in slot 1 of its
                    // own array. The constructor expects args to hold only the parameters, with
                    // the return value supplied separately as returnValue.
                    this._Me = new MeepRstrPaymentComposite((ComponentValueCollection)((object)args[0].Value));
                }

                /// <summary>
                /// The setter writes to both the cached field and the shared returnValue Argument.
                /// Without the second write, a handler's new value would only be visible through
                /// this object. The getter returns the cached value, so later changes made directly
                /// to returnValue are not reflected in it.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._RSList;
                    }
                    set
                    {
                        this._RSList = value;
                        this._returnValue.Value = (object)value;
                    }
                }

                /// <summary>
                /// Exposes the composite built in the constructor. It has no setter, so a handler
                /// cannot swap in a different composite object.
                /// </summary>
                public virtual MeepRstrPaymentComposite inoutParam1
                {
                    get
                    {
                        return this._Me;
                    }
                }
            }

            /// <summary>
            /// Handler signature for both events. FireInvokeEvent casts the stored delegate to this
            /// exact type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Singleton wrapper for the form's ListPaymentMethodSelector function. It has the same
        /// calling shape as the document type selector: a string return plus one in/out composite.
        /// </summary>
        public class ListPaymentMethodSelectorFunction : FunctionBase
        {
            /// <summary>
            /// Holds the single instance; it stays null until _Instance is first read.
            /// </summary>
            private static ListPaymentMethodSelectorFunction instance;

            /// <summary>
            /// Adds a handler with AttachType.Before, so it is registered to run ahead of the
            /// script itself.
            /// </summary>
            public event ListPaymentMethodSelectorFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler((Delegate)value, AttachType.Before);
                }
                remove
                {
                    // Removal passes only the delegate; no Before or After kind is given here.
                    this.RemoveEventHandler((Delegate)value);
                }
            }

            /// <summary>
            /// Adds a handler with AttachType.After, so it is registered to run once the script has
            /// finished.
            /// </summary>
            public event ListPaymentMethodSelectorFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler((Delegate)value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler((Delegate)value);
                }
            }

            /// <summary>
            /// Private, so _Instance is the only way to obtain an object of this class.
            /// </summary>
            private ListPaymentMethodSelectorFunction()
            {
            }

            /// <summary>
            /// Looks up the form and then the function by name on every access instead of caching
            /// the Script, so each Invoke resolves it again.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEEP_Rstr_Payment"].Functions["ListPaymentMethodSelector"];
                }
            }

            [CLSCompliant(false)]
            public static ListPaymentMethodSelectorFunction _Instance
            {
                get
                {
                    // Lazy creation: the first read builds the object and every later read returns
                    // that same object. Nothing in this class resets it.
                    if (instance == null)
                    {
                        instance = new ListPaymentMethodSelectorFunction();
                    }

                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Creates an empty dictionary on first access and returns the same mutable instance
            /// afterwards, so entries added by one caller are seen by all users of the singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();

                        userProperties = temp;
                    }

                    return userProperties;
                }
            }

            private string documentation;

            /// <summary>
            /// Replaces a null field with an empty string on first read, so this getter never
            /// returns null.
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

            /// <summary>
            /// Called with one handler at a time. The cast to InvokeEventHandler throws
            /// InvalidCastException if a delegate of any other type was registered.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                ListPaymentMethodSelectorFunction.InvokeEventHandler handlerToCall = (ListPaymentMethodSelectorFunction.InvokeEventHandler)handler;

                // Builds a fresh InvokeEventArgs for each handler from the current args and
                // returnValue. A later handler therefore sees in result whatever value returnValue
                // holds when its own call is made.
                handlerToCall(this, new ListPaymentMethodSelectorFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Fills slot 0 with a null string result and slot 1 with the composite, runs the
            /// script, then copies both back only where they are unanchored.
            /// </summary>
            public string Invoke(ref MeepRstrPaymentComposite Me)
            {
                Argument[] args = new Argument[2];
                Field<string> result = (string)null;
                args[0] = PrimitiveToArgument<string>(result);
                args[1] = Me.ToArgument();
                WrappedScript.Invoke(args, 0);
                if (!Me.IsAnchored)
                {
                    Me.FromResult((ComponentValueCollection)args[1].Value);
                }

                if (!result.IsAnchored)
                {
                    result.Value = (string)args[0].Value;
                }

                return (string)result;
            }

            /// <summary>
            /// Round-trips the plain data through a temporary composite, and the updated copy
            /// replaces the caller's variable.
            /// </summary>
            public string Invoke(ref MeepRstrPaymentCompositeData Me)
            {
                MeepRstrPaymentComposite temp = (MeepRstrPaymentComposite)Me;
                string retval = Invoke(ref temp);
                Me = (MeepRstrPaymentCompositeData)temp;
                return retval;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _RSList;

                private MeepRstrPaymentComposite _Me;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // A null return value converts to null instead of raising an exception.
                    this._RSList = (string)Convert.ChangeType((object)returnValue.Value, typeof(string));

                    // The composite is the first parameter in args; the return value is held apart
                    // in returnValue.
                    this._Me = new MeepRstrPaymentComposite((ComponentValueCollection)((object)args[0].Value));
                }

                /// <summary>
                /// Setting result updates returnValue as well, so the change reaches the Argument
                /// shared with the rest of the call.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._RSList;
                    }
                    set
                    {
                        this._RSList = value;
                        this._returnValue.Value = (object)value;
                    }
                }

                /// <summary>
                /// Read-only access to the composite parsed from the first parameter.
                /// </summary>
                public virtual MeepRstrPaymentComposite inoutParam1
                {
                    get
                    {
                        return this._Me;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Singleton wrapper for PaymentAmountFrom: it returns a decimal and takes the in/out
        /// composite plus an optional decimal input.
        /// </summary>
        public class PaymentAmountFromFunction : FunctionBase
        {
            private static PaymentAmountFromFunction instance;

            /// <summary>
            /// Before-original registration for this function's handlers.
            /// </summary>
            public event PaymentAmountFromFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler((Delegate)value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler((Delegate)value);
                }
            }

            /// <summary>
            /// After-original registration for this function's handlers.
            /// </summary>
            public event PaymentAmountFromFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler((Delegate)value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler((Delegate)value);
                }
            }

            /// <summary>
            /// Private constructor; instances come only from _Instance.
            /// </summary>
            private PaymentAmountFromFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by name each time it is read: form "MEEP_Rstr_Payment", function
                    // "PaymentAmountFrom".
                    return root.Dictionary.Forms["MEEP_Rstr_Payment"].Functions["PaymentAmountFrom"];
                }
            }

            [CLSCompliant(false)]
            public static PaymentAmountFromFunction _Instance
            {
                get
                {
                    // The first read creates the wrapper and later reads reuse it.
                    if (instance == null)
                    {
                        instance = new PaymentAmountFromFunction();
                    }

                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Lazily created, and shared by all users of this singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();

                        userProperties = temp;
                    }

                    return userProperties;
                }
            }

            private string documentation;

            /// <summary>
            /// Null is turned into an empty string before being returned.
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

            /// <summary>
            /// Casts the stored delegate to this class's own handler type, then hands it a new
            /// InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                PaymentAmountFromFunction.InvokeEventHandler handlerToCall = (PaymentAmountFromFunction.InvokeEventHandler)handler;

                handlerToCall(this, new PaymentAmountFromFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Uses a three-slot array: 0 is the decimal result, 1 the composite, 2 the optional
            /// InCFrom. The Data overload passes null here when its nullable argument has no value.
            /// </summary>
            public decimal Invoke(ref MeepRstrPaymentComposite Me, [Optional]FieldReadOnly<decimal> InCFrom)
            {
                Argument[] args = new Argument[3];
                // The result starts at 0m, so 0m comes back if the script leaves slot 0 at that
                // value.
                Field<decimal> result = 0m;
                args[0] = PrimitiveToArgument<decimal>(result);
                args[1] = Me.ToArgument();
                // PrimitiveToArgument receives InCFrom as given, including null when the caller
                // omitted it.
                args[2] = PrimitiveToArgument<decimal>(InCFrom);
                WrappedScript.Invoke(args, 0);
                if (!Me.IsAnchored)
                {
                    Me.FromResult((ComponentValueCollection)args[1].Value);
                }

                if (!result.IsAnchored)
                {
                    // The unboxing cast requires slot 0 to hold a boxed decimal after the call;
                    // any other type throws InvalidCastException.
                    result.Value = (decimal)args[0].Value;
                }

                return (decimal)result;
            }

            /// <summary>
            /// Maps the nullable to the field form. For example, 250.00m becomes a
            /// FieldReadOnly&lt;decimal&gt; of 250.00, while an empty nullable becomes null. The
            /// composite is then round-tripped as in the other Data overloads.
            /// </summary>
            public decimal Invoke(ref MeepRstrPaymentCompositeData Me, [Optional]System.Nullable<decimal> InCFrom)
            {
                MeepRstrPaymentComposite temp = (MeepRstrPaymentComposite)Me;
                decimal retval = Invoke(ref temp, InCFrom.HasValue ? (FieldReadOnly<decimal>)InCFrom.GetValueOrDefault() : null);
                Me = (MeepRstrPaymentCompositeData)temp;
                return retval;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Cached copy of the decimal return value, kept in step with returnValue by the
                /// result setter.
                /// </summary>
                private decimal _RCFrom;

                private MeepRstrPaymentComposite _Me;

                private decimal _InCFrom;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Convert.ChangeType to decimal throws InvalidCastException when the value is
                    // null. A string value would be parsed using the current culture.
                    this._RCFrom = (decimal)Convert.ChangeType((object)returnValue.Value, typeof(decimal));

                    this._Me = new MeepRstrPaymentComposite((ComponentValueCollection)((object)args[0].Value));

                    // The optional amount is the second parameter in args, directly after the
                    // composite.
                    this._InCFrom = (decimal)Convert.ChangeType((object)args[1].Value, typeof(decimal));
                }

                /// <summary>
                /// Writing result changes both the cached decimal and returnValue.Value.
                /// </summary>
                public virtual decimal result
                {
                    get
                    {
                        return this._RCFrom;
                    }
                    set
                    {
                        this._RCFrom = value;
                        this._returnValue.Value = (object)value;
                    }
                }

                public virtual MeepRstrPaymentComposite inoutParam1
                {
                    get
                    {
                        return this._Me;
                    }
                }

                /// <summary>
                /// The optional input amount as converted in the constructor. It is read-only, so
                /// handlers cannot change the input.
                /// </summary>
                public virtual decimal inOptionalParam2
                {
                    get
                    {
                        return this._InCFrom;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Singleton wrapper for PaymentAmountTo; it has the same decimal signature as
        /// PaymentAmountFrom, with InCTo as the optional input.
        /// </summary>
        public class PaymentAmountToFunction : FunctionBase
        {
            private static PaymentAmountToFunction instance;

            /// <summary>
            /// Handlers attached here are registered as Before.
            /// </summary>
            public event PaymentAmountToFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler((Delegate)value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler((Delegate)value);
                }
            }

            /// <summary>
            /// Handlers attached here are registered as After.
            /// </summary>
            public event PaymentAmountToFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler((Delegate)value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler((Delegate)value);
                }
            }

            /// <summary>
            /// Only reachable through _Instance.
            /// </summary>
            private PaymentAmountToFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // The function is looked up by the name "PaymentAmountTo" on each access.
                    return root.Dictionary.Forms["MEEP_Rstr_Payment"].Functions["PaymentAmountTo"];
                }
            }

            [CLSCompliant(false)]
            public static PaymentAmountToFunction _Instance
            {
                get
                {
                    // Created on first use and reused after that.
                    if (instance == null)
                    {
                        instance = new PaymentAmountToFunction();
                    }

                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// An empty dictionary is created on first read.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();

                        userProperties = temp;
                    }

                    return userProperties;
                }
            }

            private string documentation;

            /// <summary>
            /// Never hands out null; an unset field reads as an empty string.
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

            /// <summary>
            /// Each handler gets its own event-args object built from the same args and
            /// returnValue.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                PaymentAmountToFunction.InvokeEventHandler handlerToCall = (PaymentAmountToFunction.InvokeEventHandler)handler;

                handlerToCall(this, new PaymentAmountToFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// InCTo goes into slot 2. After the script runs, the composite is refreshed from slot
            /// 1 and the result from slot 0, each only if not anchored.
            /// </summary>
            public decimal Invoke(ref MeepRstrPaymentComposite Me, [Optional]FieldReadOnly<decimal> InCTo)
            {
                Argument[] args = new Argument[3];
                // Starts at 0m before the script runs.
                Field<decimal> result = 0m;
                args[0] = PrimitiveToArgument<decimal>(result);
                args[1] = Me.ToArgument();
                args[2] = PrimitiveToArgument<decimal>(InCTo);
                WrappedScript.Invoke(args, 0);
                if (!Me.IsAnchored)
                {
                    Me.FromResult((ComponentValueCollection)args[1].Value);
                }

                if (!result.IsAnchored)
                {
                    result.Value = (decimal)args[0].Value;
                }

                return (decimal)result;
            }

            /// <summary>
            /// An empty InCTo is passed on as null; a value such as 1000m is wrapped as a
            /// FieldReadOnly&lt;decimal&gt;.
            /// </summary>
            public decimal Invoke(ref MeepRstrPaymentCompositeData Me, [Optional]System.Nullable<decimal> InCTo)
            {
                MeepRstrPaymentComposite temp = (MeepRstrPaymentComposite)Me;
                decimal retval = Invoke(ref temp, InCTo.HasValue ? (FieldReadOnly<decimal>)InCTo.GetValueOrDefault() : null);
                Me = (MeepRstrPaymentCompositeData)temp;
                return retval;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private decimal _RCTo;

                private MeepRstrPaymentComposite _Me;

                private decimal _InCTo;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // A null return value makes this conversion throw rather than produce 0.
                    this._RCTo = (decimal)Convert.ChangeType((object)returnValue.Value, typeof(decimal));

                    this._Me = new MeepRstrPaymentComposite((ComponentValueCollection)((object)args[0].Value));

                    // args[1] here corresponds to slot 2 of Invoke's array, because the return
                    // value is not part of args.
                    this._InCTo = (decimal)Convert.ChangeType((object)args[1].Value, typeof(decimal));
                }

                /// <summary>
                /// The setter writes to returnValue so the handler's amount is carried on that
                /// Argument.
                /// </summary>
                public virtual decimal result
                {
                    get
                    {
                        return this._RCTo;
                    }
                    set
                    {
                        this._RCTo = value;
                        this._returnValue.Value = (object)value;
                    }
                }

                public virtual MeepRstrPaymentComposite inoutParam1
                {
                    get
                    {
                        return this._Me;
                    }
                }

                /// <summary>
                /// The optional "to" amount, with no setter.
                /// </summary>
                public virtual decimal inOptionalParam2
                {
                    get
                    {
                        return this._InCTo;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Singleton wrapper for PaymentDateFrom: it returns a DateTime and takes the composite
        /// plus an optional DateTime.
        /// </summary>
        public class PaymentDateFromFunction : FunctionBase
        {
            private static PaymentDateFromFunction instance;

            /// <summary>
            /// Registers the handler with AttachType.Before.
            /// </summary>
            public event PaymentDateFromFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler((Delegate)value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler((Delegate)value);
                }
            }

            /// <summary>
            /// Registers the handler with AttachType.After.
            /// </summary>
            public event PaymentDateFromFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler((Delegate)value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler((Delegate)value);
                }
            }

            /// <summary>
            /// Construction happens only through _Instance.
            /// </summary>
            private PaymentDateFromFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by form and function name each time it is read.
                    return root.Dictionary.Forms["MEEP_Rstr_Payment"].Functions["PaymentDateFrom"];
                }
            }

            [CLSCompliant(false)]
            public static PaymentDateFromFunction _Instance
            {
                get
                {
                    // The wrapper is built when first requested.
                    if (instance == null)
                    {
                        instance = new PaymentDateFromFunction();
                    }

                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Shared, lazily created dictionary of string pairs.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();

                        userProperties = temp;
                    }

                    return userProperties;
                }
            }

            private string documentation;

            /// <summary>
            /// Returns an empty string in place of null.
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

            /// <summary>
            /// A registered delegate of any other type fails at this cast.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                PaymentDateFromFunction.InvokeEventHandler handlerToCall = (PaymentDateFromFunction.InvokeEventHandler)handler;

                handlerToCall(this, new PaymentDateFromFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Same three-slot layout with DateTime values: result, composite, then InDFrom.
            /// </summary>
            public System.DateTime Invoke(ref MeepRstrPaymentComposite Me, [Optional]FieldReadOnly<System.DateTime> InDFrom)
            {
                Argument[] args = new Argument[3];
                // Starts as default(DateTime), which is DateTime.MinValue, until the script's
                // value is copied back.
                Field<System.DateTime> result = default(System.DateTime);
                args[0] = PrimitiveToArgument<System.DateTime>(result);
                args[1] = Me.ToArgument();
                args[2] = PrimitiveToArgument<System.DateTime>(InDFrom);
                WrappedScript.Invoke(args, 0);
                if (!Me.IsAnchored)
                {
                    Me.FromResult((ComponentValueCollection)args[1].Value);
                }

                if (!result.IsAnchored)
                {
                    // Unboxing demands that a DateTime sits in slot 0 after the call.
                    result.Value = (System.DateTime)args[0].Value;
                }

                return (System.DateTime)result;
            }

            /// <summary>
            /// A nullable with a value is wrapped as FieldReadOnly&lt;DateTime&gt;; one without a
            /// value is passed as null, letting the script see the parameter as omitted.
            /// </summary>
            public System.DateTime Invoke(ref MeepRstrPaymentCompositeData Me, [Optional]System.Nullable<System.DateTime> InDFrom)
            {
                MeepRstrPaymentComposite temp = (MeepRstrPaymentComposite)Me;
                System.DateTime retval = Invoke(ref temp, InDFrom.HasValue ? (FieldReadOnly<System.DateTime>)InDFrom.GetValueOrDefault() : null);
                Me = (MeepRstrPaymentCompositeData)temp;
                return retval;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private System.DateTime _RDFrom;

                private MeepRstrPaymentComposite _Me;

                private System.DateTime _InDFrom;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Convert.ChangeType to DateTime throws on null. A string value would be
                    // parsed with the current culture.
                    this._RDFrom = (System.DateTime)Convert.ChangeType((object)returnValue.Value, typeof(System.DateTime));

                    this._Me = new MeepRstrPaymentComposite((ComponentValueCollection)((object)args[0].Value));

                    // The optional date is taken from the second parameter, after the composite.
                    this._InDFrom = (System.DateTime)Convert.ChangeType((object)args[1].Value, typeof(System.DateTime));
                }

                /// <summary>
                /// Setting result pushes the new date into returnValue as well as the cache.
                /// </summary>
                public virtual System.DateTime result
                {
                    get
                    {
                        return this._RDFrom;
                    }
                    set
                    {
                        this._RDFrom = value;
                        this._returnValue.Value = (object)value;
                    }
                }

                public virtual MeepRstrPaymentComposite inoutParam1
                {
                    get
                    {
                        return this._Me;
                    }
                }

                /// <summary>
                /// Read-only access to the optional input date.
                /// </summary>
                public virtual System.DateTime inOptionalParam2
                {
                    get
                    {
                        return this._InDFrom;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Singleton wrapper for PaymentDateTo; it mirrors PaymentDateFrom with InDTo as the
        /// optional input.
        /// </summary>
        public class PaymentDateToFunction : FunctionBase
        {
            private static PaymentDateToFunction instance;

            /// <summary>
            /// Before-original handler registration.
            /// </summary>
            public event PaymentDateToFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler((Delegate)value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler((Delegate)value);
                }
            }

            /// <summary>
            /// After-original handler registration.
            /// </summary>
            public event PaymentDateToFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler((Delegate)value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler((Delegate)value);
                }
            }

            /// <summary>
            /// Private; _Instance is the only creator.
            /// </summary>
            private PaymentDateToFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Looks up "PaymentDateTo" on the payment form each time it is accessed.
                    return root.Dictionary.Forms["MEEP_Rstr_Payment"].Functions["PaymentDateTo"];
                }
            }

            [CLSCompliant(false)]
            public static PaymentDateToFunction _Instance
            {
                get
                {
                    // Lazy first-use creation of the single wrapper.
                    if (instance == null)
                    {
                        instance = new PaymentDateToFunction();
                    }

                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Created empty on first read, and the same object is returned afterwards.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();

                        userProperties = temp;
                    }

                    return userProperties;
                }
            }

            private string documentation;

            /// <summary>
            /// Null becomes an empty string the first time it is read.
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

            /// <summary>
            /// Casts to this class's handler type and builds a new InvokeEventArgs for the call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                PaymentDateToFunction.InvokeEventHandler handlerToCall = (PaymentDateToFunction.InvokeEventHandler)handler;

                handlerToCall(this, new PaymentDateToFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot 2 carries InDTo. Anchored values in Me and result keep their state after the
            /// call instead of being overwritten from the array.
            /// </summary>
            public System.DateTime Invoke(ref MeepRstrPaymentComposite Me, [Optional]FieldReadOnly<System.DateTime> InDTo)
            {
                Argument[] args = new Argument[3];
                // DateTime.MinValue until the script's result is copied in.
                Field<System.DateTime> result = default(System.DateTime);
                args[0] = PrimitiveToArgument<System.DateTime>(result);
                args[1] = Me.ToArgument();
                args[2] = PrimitiveToArgument<System.DateTime>(InDTo);
                WrappedScript.Invoke(args, 0);
                if (!Me.IsAnchored)
                {
                    Me.FromResult((ComponentValueCollection)args[1].Value);
                }

                if (!result.IsAnchored)
                {
                    result.Value = (System.DateTime)args[0].Value;
                }

                return (System.DateTime)result;
            }

            /// <summary>
            /// Empty nullable means null is passed on; otherwise the date is wrapped, and the
            /// composite is converted there and back.
            /// </summary>
            public System.DateTime Invoke(ref MeepRstrPaymentCompositeData Me, [Optional]System.Nullable<System.DateTime> InDTo)
            {
                MeepRstrPaymentComposite temp = (MeepRstrPaymentComposite)Me;
                System.DateTime retval = Invoke(ref temp, InDTo.HasValue ? (FieldReadOnly<System.DateTime>)InDTo.GetValueOrDefault() : null);
                Me = (MeepRstrPaymentCompositeData)temp;
                return retval;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private System.DateTime _RDTo;

                private MeepRstrPaymentComposite _Me;

                private System.DateTime _InDTo;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Throws if the return value is null, because DateTime cannot hold null.
                    this._RDTo = (System.DateTime)Convert.ChangeType((object)returnValue.Value, typeof(System.DateTime));

                    this._Me = new MeepRstrPaymentComposite((ComponentValueCollection)((object)args[0].Value));

                    // Second parameter in args: the optional "to" date.
                    this._InDTo = (System.DateTime)Convert.ChangeType((object)args[1].Value, typeof(System.DateTime));
                }

                /// <summary>
                /// The setter updates both the cached date and returnValue.Value.
                /// </summary>
                public virtual System.DateTime result
                {
                    get
                    {
                        return this._RDTo;
                    }
                    set
                    {
                        this._RDTo = value;
                        this._returnValue.Value = (object)value;
                    }
                }

                public virtual MeepRstrPaymentComposite inoutParam1
                {
                    get
                    {
                        return this._Me;
                    }
                }

                /// <summary>
                /// The optional "to" date, exposed without a setter.
                /// </summary>
                public virtual System.DateTime inOptionalParam2
                {
                    get
                    {
                        return this._InDTo;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public partial class PaymentMethodFunction : FunctionBase
        {
            /// <summary>
            /// Static slot for the single shared instance of this wrapper.
            /// </summary>
            private static PaymentMethodFunction instance;

            /// <summary>
            /// Backing field for this wrapper's user property dictionary.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Backing field for this wrapper's documentation text.
            /// </summary>
            private string documentation;
        }
    }
}
