/*
 * Exposes functions of the ME_VisualStudio form in the Dexterity dictionary as .NET proxies, one
 * nested FunctionBase subclass per form function. Calling Invoke packs a result slot and the input
 * values into an Argument array, runs the form script reached through WrappedScript, and reads the
 * boolean result back out of slot 0. Handlers added through InvokeBeforeOriginal or
 * InvokeAfterOriginal are attached with AttachType.Before or AttachType.After, and FireInvokeEvent
 * hands each one a typed InvokeEventArgs view of the call. The classes here that declare _Instance
 * create their single instance on first access, and their property dictionary and documentation
 * string are likewise filled lazily.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public partial class MeVisualStudioForm : FormProxy, System.IDisposable {

        public partial class SendAmountFormatFunction : FunctionBase {

            /// <summary>
            /// For each attached handler, the stored delegate is cast to this class's
            /// InvokeEventHandler, so a delegate of another type would throw here. A fresh
            /// InvokeEventArgs is built for every handler call from the same args and returnValue.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Runs the form's SendAmountFormat script with nine formatting inputs and returns its
            /// boolean result. The array holds ten slots: slot 0 for the result and slots 1 to 9
            /// for the inputs in parameter order, so InCurrencySymbol lands in slot 1 and
            /// InNegativeBeforeCurrency in slot 9. Reordering these assignments would feed the
            /// script the wrong values.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InCurrencySymbol, FieldReadOnly<bool> InCurrencySymbolBeforeAmount, FieldReadOnly<bool> InCurrencySymbolSpace, FieldReadOnly<int> InDecimalPlaces, FieldReadOnly<string> InDecimalSymbol, FieldReadOnly<string> InThousandSymbol, FieldReadOnly<string> InNegationSymbol, FieldReadOnly<bool> InNegativeBeforeAmount, FieldReadOnly<bool> InNegativeBeforeCurrency) {
                Argument[] args = new Argument[10];
                // Starts as false so the result slot carries a defined value into the script; if
                // the script leaves slot 0 unchanged, the caller gets false back.
                Field<bool> Result = false;
                // Slot 0 must be the result slot, because the read-back after the call takes the
                // answer from args[0].
                args[0] = PrimitiveToArgument(Result);
                args[1] = PrimitiveToArgument(InCurrencySymbol);
                args[2] = PrimitiveToArgument(InCurrencySymbolBeforeAmount);
                args[3] = PrimitiveToArgument(InCurrencySymbolSpace);
                args[4] = PrimitiveToArgument(InDecimalPlaces);
                args[5] = PrimitiveToArgument(InDecimalSymbol);
                args[6] = PrimitiveToArgument(InThousandSymbol);
                args[7] = PrimitiveToArgument(InNegationSymbol);
                args[8] = PrimitiveToArgument(InNegativeBeforeAmount);
                args[9] = PrimitiveToArgument(InNegativeBeforeCurrency);
                // Runs the form script with the packed array; whatever the script leaves in slot 0
                // is read back next.
                WrappedScript.Invoke(args);
                // Only an unanchored Result is refreshed from slot 0. The value is cast straight
                // to bool, so slot 0 must hold a boolean after the call or the cast throws.
                if (!Result.IsAnchored) Result.Value = (bool)args[0].Value;
                // Field<bool> converts to bool on return, giving the caller the plain value rather
                // than the field.
                return Result;
            }

            /// <summary>
            /// Typed view of one invocation handed to before and after handlers. Its args array
            /// holds only the inputs, without the result slot that Invoke puts at index 0, so
            /// indexes here run one lower: args[0] is the currency symbol and args[8] the
            /// negative-before-currency flag.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {

                /// <summary>
                /// Cached copies of the return value and the nine inputs, each filled once in the
                /// constructor.
                /// </summary>
                bool _RReturn;
                string _InCurrencySymbol;
                bool _InCurrencySymbolBeforeAmount;
                bool _InCurrencySymbolSpace;
                int _InDecimalPlaces;
                string _InDecimalSymbol;
                string _InThousandSymbol;
                string _InNegationSymbol;
                bool _InNegativeBeforeAmount;
                bool _InNegativeBeforeCurrency;

                /// <summary>
                /// Copies every value at construction, so later changes to the underlying Argument
                /// values do not show up in these properties; only the result setter writes back.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                    base(args, returnValue) {
                    // Each value goes through Convert.ChangeType, so a convertible value of
                    // another type becomes the target type (an integer 1 for a bool slot becomes
                    // true). A value that cannot be converted makes the constructor throw before
                    // the handler runs.
                    _RReturn = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    _InCurrencySymbol = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                    _InCurrencySymbolBeforeAmount = (bool)System.Convert.ChangeType(args[1].Value, typeof(bool));
                    _InCurrencySymbolSpace = (bool)System.Convert.ChangeType(args[2].Value, typeof(bool));
                    // Decimal places arrive as an int; a value of another numeric type, such as a
                    // short 2, is converted to the int 2 by ChangeType.
                    _InDecimalPlaces = (int)System.Convert.ChangeType(args[3].Value, typeof(int));
                    _InDecimalSymbol = (string)System.Convert.ChangeType(args[4].Value, typeof(string));
                    _InThousandSymbol = (string)System.Convert.ChangeType(args[5].Value, typeof(string));
                    _InNegationSymbol = (string)System.Convert.ChangeType(args[6].Value, typeof(string));
                    _InNegativeBeforeAmount = (bool)System.Convert.ChangeType(args[7].Value, typeof(bool));
                    _InNegativeBeforeCurrency = (bool)System.Convert.ChangeType(args[8].Value, typeof(bool));
                }

                /// <summary>
                /// Setting result updates both the cached copy and the underlying return Argument,
                /// so the new value is visible to anything holding that Argument, not only to this
                /// object. Reading it gives the value captured at construction or last set here.
                /// </summary>
                public virtual bool result {
                    get { return _RReturn; }
                    set {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The inParamN properties are read-only and numbered in the order of Invoke's
                /// inputs: inParam1 is the currency symbol, inParam4 the decimal places and
                /// inParam9 the negative-before-currency flag.
                /// </summary>
                public virtual string inParam1 {
                    get { return _InCurrencySymbol; }
                }

                public virtual bool inParam2 {
                    get { return _InCurrencySymbolBeforeAmount; }
                }

                public virtual bool inParam3 {
                    get { return _InCurrencySymbolSpace; }
                }

                public virtual int inParam4 {
                    get { return _InDecimalPlaces; }
                }

                public virtual string inParam5 {
                    get { return _InDecimalSymbol; }
                }

                public virtual string inParam6 {
                    get { return _InThousandSymbol; }
                }

                public virtual string inParam7 {
                    get { return _InNegationSymbol; }
                }

                public virtual bool inParam8 {
                    get { return _InNegativeBeforeAmount; }
                }

                public virtual bool inParam9 {
                    get { return _InNegativeBeforeCurrency; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Proxy for the form's SendCategory function, which takes one string and returns a
        /// boolean.
        /// </summary>
        public class SendCategoryFunction : FunctionBase {

            /// <summary>
            /// Holds the single instance handed out by _Instance; stays null until first requested.
            /// </summary>
            private static SendCategoryFunction instance = null;

            /// <summary>
            /// Both fields start null and are filled lazily by their getters.
            /// </summary>
            System.Collections.Generic.Dictionary<string, string> userProperties = null;
            string documentation = null;

            /// <summary>
            /// Adding a handler attaches it with AttachType.Before, ahead of the form's own script;
            /// remove passes only the handler, not an attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {

                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Same as the before event but attaches with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {

                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private so that outside code gets instances only through _Instance.
            /// </summary>
            SendCategoryFunction() { }

            /// <summary>
            /// Looks the script up by form name and function name on every read rather than caching
            /// it; both names must match the dictionary entries exactly.
            /// </summary>
            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["ME_VisualStudio"].Functions["SendCategory"]; }
            }

            /// <summary>
            /// Creates the instance on first access and returns the same one afterwards. The cast
            /// to object makes the null test a plain reference comparison, bypassing any overloaded
            /// equality operator.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SendCategoryFunction _Instance {
                get {
                    if ((object)instance == null) {
                        instance = new SendCategoryFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Returns the same dictionary on every call, created empty on first use, so entries
            /// added by callers stay for the life of the instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();

                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Never returns null: a null field is replaced on first read, and the same string is
            /// returned from then on.
            /// </summary>
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Each attached handler gets its own InvokeEventArgs built from the same args and
            /// returnValue; the cast throws if a delegate of another type was stored.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Two slots: args[0] for the boolean result and args[1] for the category string, which
            /// handlers later see at index 0 of their own args.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InCategory) {
                Argument[] args = new Argument[2];
                Field<bool> Result = false;
                args[0] = PrimitiveToArgument(Result);
                args[1] = PrimitiveToArgument(InCategory);
                WrappedScript.Invoke(args);
                // As in the other proxies, only an unanchored Result takes the value the script
                // left in slot 0.
                if (!Result.IsAnchored) Result.Value = (bool)args[0].Value;
                return Result;
            }

            public class InvokeEventArgs : FunctionEventArgs {

                bool _RReturn;
                string _InCategory;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                    base(args, returnValue) {
                    _RReturn = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    // The handler's args hold only inputs, so the category is at index 0; a null
                    // value converts to a null string rather than throwing.
                    _InCategory = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                }

                /// <summary>
                /// Writes through to the return Argument as well as the cached field.
                /// </summary>
                public virtual bool result {
                    get { return _RReturn; }
                    set {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get { return _InCategory; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Proxy for SendDateValue, which passes month, day and year as three separate strings and
        /// returns a boolean.
        /// </summary>
        public class SendDateValueFunction : FunctionBase {

            private static SendDateValueFunction instance = null;

            System.Collections.Generic.Dictionary<string, string> userProperties = null;
            string documentation = null;

            public event InvokeEventHandler InvokeBeforeOriginal {

                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {

                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            SendDateValueFunction() { }

            protected override Script WrappedScript {
                // Resolves to the SendDateValue function of ME_VisualStudio each time it is read.
                get { return root.Dictionary.Forms["ME_VisualStudio"].Functions["SendDateValue"]; }
            }

            /// <summary>
            /// Same lazy creation as the other proxies: the first read builds the instance, and
            /// later reads return it.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SendDateValueFunction _Instance {
                get {
                    if ((object)instance == null) {
                        instance = new SendDateValueFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();

                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Four slots: 0 result, 1 month, 2 day, 3 year. All three parts travel as strings, and
            /// this method does no date parsing or range check of its own.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InMonth, FieldReadOnly<string> InDay, FieldReadOnly<string> InYear) {
                Argument[] args = new Argument[4];
                Field<bool> Result = false;
                args[0] = PrimitiveToArgument(Result);
                args[1] = PrimitiveToArgument(InMonth);
                args[2] = PrimitiveToArgument(InDay);
                args[3] = PrimitiveToArgument(InYear);
                WrappedScript.Invoke(args);
                if (!Result.IsAnchored) Result.Value = (bool)args[0].Value;
                return Result;
            }

            public class InvokeEventArgs : FunctionEventArgs {

                bool _RReturn;
                string _InMonth;
                string _InDay;
                string _InYear;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                    base(args, returnValue) {
                    _RReturn = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Input indexes run one below Invoke's: month at 0, day at 1, year at 2,
                    // matching inParam1 to inParam3.
                    _InMonth = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                    _InDay = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                    _InYear = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                }

                /// <summary>
                /// Setting result changes the return Argument too, not just the cached field.
                /// </summary>
                public virtual bool result {
                    get { return _RReturn; }
                    set {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get { return _InMonth; }
                }

                public virtual string inParam2 {
                    get { return _InDay; }
                }

                public virtual string inParam3 {
                    get { return _InYear; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Proxy for SendField, which passes one field string and returns a boolean.
        /// </summary>
        public class SendFieldFunction : FunctionBase {

            private static SendFieldFunction instance = null;

            System.Collections.Generic.Dictionary<string, string> userProperties = null;
            string documentation = null;

            public event InvokeEventHandler InvokeBeforeOriginal {

                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {

                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            SendFieldFunction() { }

            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["ME_VisualStudio"].Functions["SendField"]; }
            }

            /// <summary>
            /// First access creates the instance; later accesses return that same object.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SendFieldFunction _Instance {
                get {
                    if ((object)instance == null) {
                        instance = new SendFieldFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();

                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// args[1] carries the field string; args[0] is reserved for the result that is read
            /// back after the call.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InField) {
                Argument[] args = new Argument[2];
                Field<bool> Result = false;
                args[0] = PrimitiveToArgument(Result);
                args[1] = PrimitiveToArgument(InField);
                WrappedScript.Invoke(args);
                if (!Result.IsAnchored) Result.Value = (bool)args[0].Value;
                return Result;
            }

            public class InvokeEventArgs : FunctionEventArgs {

                bool _RReturn;
                string _InField;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                    base(args, returnValue) {
                    _RReturn = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    // The field string sits at args[0] because the return value arrives separately
                    // as returnValue.
                    _InField = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                }

                public virtual bool result {
                    get { return _RReturn; }
                    set {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get { return _InField; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Proxy for SendFieldDateValue, which pairs a field string with a month, day and year, all
        /// as strings.
        /// </summary>
        public class SendFieldDateValueFunction : FunctionBase {

            private static SendFieldDateValueFunction instance = null;

            System.Collections.Generic.Dictionary<string, string> userProperties = null;
            string documentation = null;

            public event InvokeEventHandler InvokeBeforeOriginal {

                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {

                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            SendFieldDateValueFunction() { }

            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["ME_VisualStudio"].Functions["SendFieldDateValue"]; }
            }

            /// <summary>
            /// Lazily created on first read; every later read returns the same instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SendFieldDateValueFunction _Instance {
                get {
                    if ((object)instance == null) {
                        instance = new SendFieldDateValueFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();

                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Five slots: 0 result, 1 field, 2 month, 3 day, 4 year. Handlers see the same four
            /// inputs at indexes 0 to 3.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InField, FieldReadOnly<string> InMonth, FieldReadOnly<string> InDay, FieldReadOnly<string> InYear) {
                Argument[] args = new Argument[5];
                Field<bool> Result = false;
                args[0] = PrimitiveToArgument(Result);
                args[1] = PrimitiveToArgument(InField);
                args[2] = PrimitiveToArgument(InMonth);
                args[3] = PrimitiveToArgument(InDay);
                args[4] = PrimitiveToArgument(InYear);
                WrappedScript.Invoke(args);
                if (!Result.IsAnchored) Result.Value = (bool)args[0].Value;
                return Result;
            }

            public class InvokeEventArgs : FunctionEventArgs {

                bool _RReturn;
                string _InField;
                string _InMonth;
                string _InDay;
                string _InYear;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                    base(args, returnValue) {
                    _RReturn = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Indexes are shifted by one against Invoke: field 0, month 1, day 2, year 3,
                    // matching inParam1 to inParam4.
                    _InField = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                    _InMonth = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                    _InDay = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                    _InYear = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
                }

                public virtual bool result {
                    get { return _RReturn; }
                    set {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get { return _InField; }
                }

                public virtual string inParam2 {
                    get { return _InMonth; }
                }

                public virtual string inParam3 {
                    get { return _InDay; }
                }

                public virtual string inParam4 {
                    get { return _InYear; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Proxy for SendFieldValue, which sends a field string together with its value string.
        /// </summary>
        public class SendFieldValueFunction : FunctionBase {

            private static SendFieldValueFunction instance = null;

            System.Collections.Generic.Dictionary<string, string> userProperties = null;
            string documentation = null;

            public event InvokeEventHandler InvokeBeforeOriginal {

                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {

                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            SendFieldValueFunction() { }

            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["ME_VisualStudio"].Functions["SendFieldValue"]; }
            }

            /// <summary>
            /// Returns the one instance, creating it the first time it is needed.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SendFieldValueFunction _Instance {
                get {
                    if ((object)instance == null) {
                        instance = new SendFieldValueFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();

                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Three slots: 0 result, 1 field, 2 value. Both inputs are strings, so a numeric or
            /// date value has to be turned into text before this call.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InField, FieldReadOnly<string> InValue) {
                Argument[] args = new Argument[3];
                Field<bool> Result = false;
                args[0] = PrimitiveToArgument(Result);
                args[1] = PrimitiveToArgument(InField);
                args[2] = PrimitiveToArgument(InValue);
                WrappedScript.Invoke(args);
                if (!Result.IsAnchored) Result.Value = (bool)args[0].Value;
                return Result;
            }

            public class InvokeEventArgs : FunctionEventArgs {

                bool _RReturn;
                string _InField;
                string _InValue;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                    base(args, returnValue) {
                    _RReturn = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Field at index 0 and value at index 1 here, one below their slots in Invoke.
                    _InField = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                    _InValue = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                }

                public virtual bool result {
                    get { return _RReturn; }
                    set {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get { return _InField; }
                }

                public virtual string inParam2 {
                    get { return _InValue; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public partial class SendValueFunction : FunctionBase {

            /// <summary>
            /// Single instance for SendValueFunction, null until created.
            /// </summary>
            private static SendValueFunction instance = null;

            /// <summary>
            /// Start null and are filled lazily, like the other proxies' property and documentation
            /// fields.
            /// </summary>
            System.Collections.Generic.Dictionary<string, string> userProperties = null;
            string documentation = null;

            /// <summary>
            /// Attaches the handler with AttachType.Before, ahead of the form's SendValue script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {

                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Attaches the handler with AttachType.After, once the form's SendValue script has
            /// run.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {

                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private, so new instances can be made only from inside the class.
            /// </summary>
            SendValueFunction() { }

            /// <summary>
            /// Resolves SendValue on the ME_VisualStudio form at each read; the name must match the
            /// dictionary entry exactly.
            /// </summary>
            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["ME_VisualStudio"].Functions["SendValue"]; }
            }
        }
    }
}
