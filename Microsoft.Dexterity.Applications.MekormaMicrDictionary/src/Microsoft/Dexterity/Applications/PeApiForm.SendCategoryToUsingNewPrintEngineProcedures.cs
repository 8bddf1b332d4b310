/*
 * Lets .NET code call the procedures of the dictionary form named PE_API and hook handlers around
 * them. Each nested procedure class is a lazily created singleton whose WrappedScript finds its
 * script by name. The Invoke methods pack their parameters into an Argument array in a fixed slot
 * order, run the script, and copy in/out booleans back into the caller's fields. Where
 * FireInvokeEvent is defined, it turns a handler into its typed delegate and passes event args
 * read from that array. The form wrapper is itself a singleton reached through Instance, and
 * Dispose removes PE_API from the form collection and clears that singleton.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications {

    namespace MekormaMicrDictionary {

        // PE_API
        [OriginalName("PE_API")]
        public partial class PeApiForm : FormProxy, IDisposable {

            /// <summary>
            /// Holds the single PeApiForm wrapper. Instance fills it on first access and Dispose
            /// sets it back to null, so the next access builds a fresh wrapper.
            /// </summary>
            private static PeApiForm instance;

            /// <summary>
            /// Wraps the SendCategory script, which takes one input string and two booleans that it
            /// reads and may change.
            /// </summary>
            public class SendCategoryProcedure : ProcedureBase {

                /// <summary>
                /// Inside this class, this field hides the outer PeApiForm.instance of the same
                /// name. This singleton therefore outlives a Dispose of the form, which clears only
                /// the outer field.
                /// </summary>
                private static SendCategoryProcedure instance;
                /// <summary>
                /// Stays null until UserProperties is first read. The object is a singleton, so
                /// every caller of _Instance shares one dictionary.
                /// </summary>
                Dictionary<string ,string> userProperties;
                string documentation;

                private SendCategoryProcedure() {
                }

                protected sealed override Script WrappedScript {
                    get {
                        // Looked up by name on each access rather than stored, so every Invoke
                        // resolves the form and the procedure again through root.Dictionary.Forms.
                        return root.Dictionary.Forms["PE_API"].Procedures["SendCategory"];
                    }
                }
                [CLSCompliant(false)]
                public static SendCategoryProcedure _Instance {
                    get {
                        // The first read creates the object and later reads return that same one.
                        // With a private constructor, this getter is the only way to get an
                        // instance.
                        if (instance == null) {
                            instance = new SendCategoryProcedure();
                        }
                        return instance;
                    }
                }
                public Dictionary<string ,string> UserProperties {
                    get {
                        if (userProperties == null) {
                            userProperties = new Dictionary<string ,string>();
                        }
                        return userProperties;
                    }
                }
                public string Documentation {
                    get {
                        // Documentation is never null. The first read replaces null with an empty
                        // literal, and with no setter it keeps that value.
                        if (documentation == null) {
                            documentation = @"";
                        }
                        return documentation;
                    }
                }

                protected sealed override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    // The cast throws InvalidCastException if the handler is not a
                    // SendCategoryProcedure.InvokeEventHandler, so only delegates attached through
                    // this class's events fit here.
                    SendCategoryProcedure.InvokeEventHandler typedHandler = ((SendCategoryProcedure.InvokeEventHandler)(handler));
                    // Event args are built anew on each call from the current argument values, so
                    // the typed properties show what the array holds at that moment.
                    typedHandler(this, new SendCategoryProcedure.InvokeEventArgs(args));
                }
                /// <summary>
                /// Packs the three values, runs the script, then copies both in/out booleans back.
                /// For example, if IoSuccess starts false and the script sets its slot to true,
                /// IoSuccess.Value becomes true unless the field is anchored.
                /// </summary>
                public void Invoke(FieldReadOnly<string> ICategory, ref Field<System.Boolean> IoSuccess, ref Field<System.Boolean> IoReplied) {
                    // The slot order (category 0, success 1, replied 2) must match the script's
                    // parameter order. The event args constructor and the in/out setters read and
                    // write the same indices.
                    Argument[] args = new Argument[3];
                    args[0] = base.PrimitiveToArgument<string>(ICategory);
                    args[1] = base.PrimitiveToArgument<System.Boolean>(IoSuccess);
                    args[2] = base.PrimitiveToArgument<System.Boolean>(IoReplied);
                    this.WrappedScript.Invoke(args, InvokeOptions.None);
                    // The result is written back only when the field is not anchored, so an
                    // anchored field keeps its value whatever the script returned. IoReplied is
                    // copied before IoSuccess.
                    if (IoReplied.IsAnchored == false) {
                        // The cast to bool throws if the script leaves a non-boolean, such as
                        // null, in slot 2.
                        IoReplied.Value = ((bool)(args[2].Value));
                    }
                    if (IoSuccess.IsAnchored == false) {
                        IoSuccess.Value = ((bool)(args[1].Value));
                    }
                }
                /// <summary>
                /// Convenience overload for plain values. It wraps them in Field objects, delegates
                /// to the Field overload, and then unwraps the results into the caller's ref
                /// variables.
                /// </summary>
                public void Invoke(string ICategory, ref System.Boolean IoSuccess, ref System.Boolean IoReplied) {
                    FieldReadOnly<string> localICategory = ((FieldReadOnly<string>)(ICategory));
                    Field<System.Boolean> localIoSuccess = ((Field<System.Boolean>)(IoSuccess));
                    // Wraps the bools in local Field objects so the Field overload has something
                    // to write into. These locals are then read back below.
                    Field<System.Boolean> localIoReplied = ((Field<System.Boolean>)(IoReplied));
                    this.Invoke(localICategory, ref localIoSuccess, ref localIoReplied);
                    // Copies the possibly changed values back. If the script set success to true,
                    // the caller's IoSuccess becomes true after the call.
                    IoSuccess = ((System.Boolean)(localIoSuccess));
                    IoReplied = ((System.Boolean)(localIoReplied));
                }

                /// <summary>
                /// Typed view of the argument array that is handed to handlers of SendCategory.
                /// inParam1 is read-only, while inoutParam2 and inoutParam3 can be changed.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs {

                    private string _ICategory;
                    private System.Boolean _IoSuccess;
                    private System.Boolean _IoReplied;

                    internal InvokeEventArgs(Argument[] args) : 
                            base(args) {
                        // Convert.ChangeType turns each raw value into the expected type. A null
                        // becomes a null string, but a null in a boolean slot throws
                        // InvalidCastException.
                        _ICategory = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                        _IoSuccess = ((System.Boolean)(System.Convert.ChangeType(args[1].Value, typeof(System.Boolean))));
                        _IoReplied = ((System.Boolean)(System.Convert.ChangeType(args[2].Value, typeof(System.Boolean))));
                    }
                    public virtual string inParam1 {
                        get {
                            return _ICategory;
                        }
                    }
                    /// <summary>
                    /// Maps to slot 1, the success flag of the Invoke call.
                    /// </summary>
                    public virtual System.Boolean inoutParam2 {
                        get {
                            return _IoSuccess;
                        }
                        // The setter updates both the cached field and the base class's argument
                        // at the same index, so the change travels with the arguments rather than
                        // staying in this object.
                        set {
                            _IoSuccess = value;
                            _arguments[1].Value = value;
                        }
                    }
                    public virtual System.Boolean inoutParam3 {
                        get {
                            return _IoReplied;
                        }
                        set {
                            _IoReplied = value;
                            _arguments[2].Value = value;
                        }
                    }
                } // InvokeEventArgs
                /// <summary>
                /// Signature shared by both events. The sender is the procedure singleton, because
                /// FireInvokeEvent passes this.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                /// <summary>
                /// Handlers attach with AttachType.Before, and handlers on InvokeAfterOriginal
                /// attach with AttachType.After.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        this.AddEventHandler(value, AttachType.Before);
                    }
                    // Removal takes no attach type, so the same RemoveEventHandler call serves
                    // both the before and the after event.
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        this.AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }
            } // SendCategory
            /// <summary>
            /// Wraps the SendCurrencyFormat script, whose nine parameters are all inputs. Nothing
            /// flows back to the caller.
            /// </summary>
            public class SendCurrencyFormatProcedure : ProcedureBase {

                private static SendCurrencyFormatProcedure instance;
                Dictionary<string ,string> userProperties;
                string documentation;

                private SendCurrencyFormatProcedure() {
                }

                protected sealed override Script WrappedScript {
                    get {
                        // Resolved by name on every access, like the other wrappers, here for the
                        // SendCurrencyFormat procedure.
                        return root.Dictionary.Forms["PE_API"].Procedures["SendCurrencyFormat"];
                    }
                }
                [CLSCompliant(false)]
                public static SendCurrencyFormatProcedure _Instance {
                    get {
                        if (instance == null) {
                            instance = new SendCurrencyFormatProcedure();
                        }
                        return instance;
                    }
                }
                public Dictionary<string ,string> UserProperties {
                    get {
                        if (userProperties == null) {
                            userProperties = new Dictionary<string ,string>();
                        }
                        return userProperties;
                    }
                }
                public string Documentation {
                    get {
                        if (documentation == null) {
                            documentation = @"";
                        }
                        return documentation;
                    }
                }

                protected sealed override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    SendCurrencyFormatProcedure.InvokeEventHandler typedHandler = ((SendCurrencyFormatProcedure.InvokeEventHandler)(handler));
                    typedHandler(this, new SendCurrencyFormatProcedure.InvokeEventArgs(args));
                }
                /// <summary>
                /// Takes only read-only fields and no ref parameters, so unlike the SendCategory
                /// wrapper it copies nothing back after the script runs.
                /// </summary>
                public void Invoke(FieldReadOnly<string> ICurrencySymbol, FieldReadOnly<System.Boolean> ICurrencySymbolBeforeAmount, FieldReadOnly<System.Boolean> ICurrencySymbolSpace, FieldReadOnly<System.Int32> IDecimalPlaces, FieldReadOnly<string> IDecimalSymbol, FieldReadOnly<string> IThousandSymbol, FieldReadOnly<string> INegationSymbol, FieldReadOnly<System.Boolean> INegativeBeforeAmount, FieldReadOnly<System.Boolean> INegativeBeforeCurrency) {
                    // The nine slots follow the script's parameter order: symbol, two placement
                    // flags, decimal places, three symbols, and two negative-sign flags. The event
                    // args constructor reads the same indices.
                    Argument[] args = new Argument[9];
                    args[0] = base.PrimitiveToArgument<string>(ICurrencySymbol);
                    args[1] = base.PrimitiveToArgument<System.Boolean>(ICurrencySymbolBeforeAmount);
                    args[2] = base.PrimitiveToArgument<System.Boolean>(ICurrencySymbolSpace);
                    // Decimal places is the only Int32 parameter and sits in slot 3, between the
                    // boolean flags and the string symbols.
                    args[3] = base.PrimitiveToArgument<System.Int32>(IDecimalPlaces);
                    args[4] = base.PrimitiveToArgument<string>(IDecimalSymbol);
                    args[5] = base.PrimitiveToArgument<string>(IThousandSymbol);
                    args[6] = base.PrimitiveToArgument<string>(INegationSymbol);
                    args[7] = base.PrimitiveToArgument<System.Boolean>(INegativeBeforeAmount);
                    args[8] = base.PrimitiveToArgument<System.Boolean>(INegativeBeforeCurrency);
                    this.WrappedScript.Invoke(args, InvokeOptions.None);
                }

                /// <summary>
                /// Exposes the nine inputs as read-only properties. Because none of them has a
                /// setter, a handler here cannot change what the script receives through these
                /// properties.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs {

                    private string _ICurrencySymbol;
                    private System.Boolean _ICurrencySymbolBeforeAmount;
                    private System.Boolean _ICurrencySymbolSpace;
                    private System.Int32 _IDecimalPlaces;
                    private string _IDecimalSymbol;
                    private string _IThousandSymbol;
                    private string _INegationSymbol;
                    private System.Boolean _INegativeBeforeAmount;
                    private System.Boolean _INegativeBeforeCurrency;

                    internal InvokeEventArgs(Argument[] args) : 
                            base(args) {
                        _ICurrencySymbol = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                        _ICurrencySymbolBeforeAmount = ((System.Boolean)(System.Convert.ChangeType(args[1].Value, typeof(System.Boolean))));
                        _ICurrencySymbolSpace = ((System.Boolean)(System.Convert.ChangeType(args[2].Value, typeof(System.Boolean))));
                        // ChangeType converts any convertible numeric value to Int32. A value
                        // outside the Int32 range throws OverflowException, and a null throws
                        // InvalidCastException.
                        _IDecimalPlaces = ((System.Int32)(System.Convert.ChangeType(args[3].Value, typeof(System.Int32))));
                        _IDecimalSymbol = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                        _IThousandSymbol = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                        _INegationSymbol = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                        _INegativeBeforeAmount = ((System.Boolean)(System.Convert.ChangeType(args[7].Value, typeof(System.Boolean))));
                        _INegativeBeforeCurrency = ((System.Boolean)(System.Convert.ChangeType(args[8].Value, typeof(System.Boolean))));
                    }
                    /// <summary>
                    /// Property numbers are the slot index plus one, so inParam4 returns decimal
                    /// places from slot 3 and inParam9 returns the negative-before-currency flag
                    /// from slot 8.
                    /// </summary>
                    public virtual string inParam1 {
                        get {
                            return _ICurrencySymbol;
                        }
                    }
                    public virtual System.Boolean inParam2 {
                        get {
                            return _ICurrencySymbolBeforeAmount;
                        }
                    }
                    public virtual System.Boolean inParam3 {
                        get {
                            return _ICurrencySymbolSpace;
                        }
                    }
                    public virtual System.Int32 inParam4 {
                        get {
                            return _IDecimalPlaces;
                        }
                    }
                    public virtual string inParam5 {
                        get {
                            return _IDecimalSymbol;
                        }
                    }
                    public virtual string inParam6 {
                        get {
                            return _IThousandSymbol;
                        }
                    }
                    public virtual string inParam7 {
                        get {
                            return _INegationSymbol;
                        }
                    }
                    public virtual System.Boolean inParam8 {
                        get {
                            return _INegativeBeforeAmount;
                        }
                    }
                    public virtual System.Boolean inParam9 {
                        get {
                            return _INegativeBeforeCurrency;
                        }
                    }
                } // InvokeEventArgs
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        this.AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        this.AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }
            } // SendCurrencyFormat
            /// <summary>
            /// Wraps the SendDefaultCurrencyFormat script, which takes no parameters.
            /// </summary>
            public class SendDefaultCurrencyFormatProcedure : ProcedureBase {

                private static SendDefaultCurrencyFormatProcedure instance;
                Dictionary<string ,string> userProperties;
                string documentation;

                private SendDefaultCurrencyFormatProcedure() {
                }

                protected sealed override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["PE_API"].Procedures["SendDefaultCurrencyFormat"];
                    }
                }
                [CLSCompliant(false)]
                public static SendDefaultCurrencyFormatProcedure _Instance {
                    get {
                        if (instance == null) {
                            instance = new SendDefaultCurrencyFormatProcedure();
                        }
                        return instance;
                    }
                }
                public Dictionary<string ,string> UserProperties {
                    get {
                        if (userProperties == null) {
                            userProperties = new Dictionary<string ,string>();
                        }
                        return userProperties;
                    }
                }
                public string Documentation {
                    get {
                        if (documentation == null) {
                            documentation = @"";
                        }
                        return documentation;
                    }
                }

                protected sealed override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    SendDefaultCurrencyFormatProcedure.InvokeEventHandler typedHandler = ((SendDefaultCurrencyFormatProcedure.InvokeEventHandler)(handler));
                    typedHandler(this, new SendDefaultCurrencyFormatProcedure.InvokeEventArgs(args));
                }
                public void Invoke() {
                    // An empty array, because the script takes no arguments. There is nothing to
                    // copy back after the call.
                    Argument[] args = new Argument[0];
                    this.WrappedScript.Invoke(args, InvokeOptions.None);
                }

                /// <summary>
                /// Carries no typed properties, because the procedure passes no arguments.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs {

                    internal InvokeEventArgs(Argument[] args) : 
                            base(args) {
                    }
                } // InvokeEventArgs
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        this.AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        this.AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }
            } // SendDefaultCurrencyFormat
            /// <summary>
            /// Wraps the SendFieldDateValue script: a field name, a date, and the two in/out
            /// booleans, in that order.
            /// </summary>
            public class SendFieldDateValueProcedure : ProcedureBase {

                private static SendFieldDateValueProcedure instance;
                Dictionary<string ,string> userProperties;
                string documentation;

                private SendFieldDateValueProcedure() {
                }

                protected sealed override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["PE_API"].Procedures["SendFieldDateValue"];
                    }
                }
                [CLSCompliant(false)]
                public static SendFieldDateValueProcedure _Instance {
                    get {
                        if (instance == null) {
                            instance = new SendFieldDateValueProcedure();
                        }
                        return instance;
                    }
                }
                public Dictionary<string ,string> UserProperties {
                    get {
                        if (userProperties == null) {
                            userProperties = new Dictionary<string ,string>();
                        }
                        return userProperties;
                    }
                }
                public string Documentation {
                    get {
                        if (documentation == null) {
                            documentation = @"";
                        }
                        return documentation;
                    }
                }

                protected sealed override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    SendFieldDateValueProcedure.InvokeEventHandler typedHandler = ((SendFieldDateValueProcedure.InvokeEventHandler)(handler));
                    typedHandler(this, new SendFieldDateValueProcedure.InvokeEventArgs(args));
                }
                /// <summary>
                /// Same pattern as the SendCategory wrapper, but the added date shifts the in/out
                /// flags to slots 2 and 3. Success is read from slot 2 and replied from slot 3.
                /// </summary>
                public void Invoke(FieldReadOnly<string> IField, FieldReadOnly<System.DateTime> IDate, ref Field<System.Boolean> IoSuccess, ref Field<System.Boolean> IoReplied) {
                    Argument[] args = new Argument[4];
                    args[0] = base.PrimitiveToArgument<string>(IField);
                    // The DateTime goes in slot 1 and reaches handlers as inParam2.
                    args[1] = base.PrimitiveToArgument<System.DateTime>(IDate);
                    args[2] = base.PrimitiveToArgument<System.Boolean>(IoSuccess);
                    args[3] = base.PrimitiveToArgument<System.Boolean>(IoReplied);
                    this.WrappedScript.Invoke(args, InvokeOptions.None);
                    // The indices here must match the packing above. Swapping them would return
                    // the success flag as the replied flag.
                    if (IoReplied.IsAnchored == false) {
                        IoReplied.Value = ((bool)(args[3].Value));
                    }
                    if (IoSuccess.IsAnchored == false) {
                        IoSuccess.Value = ((bool)(args[2].Value));
                    }
                }
                /// <summary>
                /// Plain-value overload. The string and the date are wrapped as read-only fields,
                /// and only the two booleans are unwrapped again after the call.
                /// </summary>
                public void Invoke(string IField, System.DateTime IDate, ref System.Boolean IoSuccess, ref System.Boolean IoReplied) {
                    FieldReadOnly<string> localIField = ((FieldReadOnly<string>)(IField));
                    FieldReadOnly<System.DateTime> localIDate = ((FieldReadOnly<System.DateTime>)(IDate));
                    Field<System.Boolean> localIoSuccess = ((Field<System.Boolean>)(IoSuccess));
                    Field<System.Boolean> localIoReplied = ((Field<System.Boolean>)(IoReplied));
                    this.Invoke(localIField, localIDate, ref localIoSuccess, ref localIoReplied);
                    IoSuccess = ((System.Boolean)(localIoSuccess));
                    IoReplied = ((System.Boolean)(localIoReplied));
                }

                public class InvokeEventArgs : ProcedureEventArgs {

                    private string _IField;
                    private System.DateTime _IDate;
                    private System.Boolean _IoSuccess;
                    private System.Boolean _IoReplied;

                    internal InvokeEventArgs(Argument[] args) : 
                            base(args) {
                        _IField = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                        // Converting to DateTime throws InvalidCastException on a null, and throws
                        // for other values that have no conversion to DateTime.
                        _IDate = ((System.DateTime)(System.Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
                        _IoSuccess = ((System.Boolean)(System.Convert.ChangeType(args[2].Value, typeof(System.Boolean))));
                        _IoReplied = ((System.Boolean)(System.Convert.ChangeType(args[3].Value, typeof(System.Boolean))));
                    }
                    public virtual string inParam1 {
                        get {
                            return _IField;
                        }
                    }
                    public virtual System.DateTime inParam2 {
                        get {
                            return _IDate;
                        }
                    }
                    /// <summary>
                    /// Maps to slot 2. Setting it updates the cached value and the argument at that
                    /// index.
                    /// </summary>
                    public virtual System.Boolean inoutParam3 {
                        get {
                            return _IoSuccess;
                        }
                        set {
                            _IoSuccess = value;
                            _arguments[2].Value = value;
                        }
                    }
                    /// <summary>
                    /// Maps to slot 3, the replied flag.
                    /// </summary>
                    public virtual System.Boolean inoutParam4 {
                        get {
                            return _IoReplied;
                        }
                        set {
                            _IoReplied = value;
                            _arguments[3].Value = value;
                        }
                    }
                } // InvokeEventArgs
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        this.AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        this.AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }
            } // SendFieldDateValue
            /// <summary>
            /// Wraps the SendFieldValue script. It has the same shape as the date version, but the
            /// value is passed as a string.
            /// </summary>
            public class SendFieldValueProcedure : ProcedureBase {

                private static SendFieldValueProcedure instance;
                Dictionary<string ,string> userProperties;
                string documentation;

                private SendFieldValueProcedure() {
                }

                protected sealed override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["PE_API"].Procedures["SendFieldValue"];
                    }
                }
                [CLSCompliant(false)]
                public static SendFieldValueProcedure _Instance {
                    get {
                        if (instance == null) {
                            instance = new SendFieldValueProcedure();
                        }
                        return instance;
                    }
                }
                public Dictionary<string ,string> UserProperties {
                    get {
                        if (userProperties == null) {
                            userProperties = new Dictionary<string ,string>();
                        }
                        return userProperties;
                    }
                }
                public string Documentation {
                    get {
                        if (documentation == null) {
                            documentation = @"";
                        }
                        return documentation;
                    }
                }

                protected sealed override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    SendFieldValueProcedure.InvokeEventHandler typedHandler = ((SendFieldValueProcedure.InvokeEventHandler)(handler));
                    typedHandler(this, new SendFieldValueProcedure.InvokeEventArgs(args));
                }
                public void Invoke(FieldReadOnly<string> IField, FieldReadOnly<string> IValue, ref Field<System.Boolean> IoSuccess, ref Field<System.Boolean> IoReplied) {
                    Argument[] args = new Argument[4];
                    args[0] = base.PrimitiveToArgument<string>(IField);
                    // The value travels as a string in slot 1. The in/out flags sit in slots 2 and
                    // 3, as in the date version.
                    args[1] = base.PrimitiveToArgument<string>(IValue);
                    args[2] = base.PrimitiveToArgument<System.Boolean>(IoSuccess);
                    args[3] = base.PrimitiveToArgument<System.Boolean>(IoReplied);
                    this.WrappedScript.Invoke(args, InvokeOptions.None);
                    // An anchored field keeps its own value, so only unanchored fields take the
                    // script's result.
                    if (IoReplied.IsAnchored == false) {
                        IoReplied.Value = ((bool)(args[3].Value));
                    }
                    if (IoSuccess.IsAnchored == false) {
                        IoSuccess.Value = ((bool)(args[2].Value));
                    }
                }
                /// <summary>
                /// Plain-value overload. The caller's bools are updated from the wrapped fields
                /// after the Field overload returns.
                /// </summary>
                public void Invoke(string IField, string IValue, ref System.Boolean IoSuccess, ref System.Boolean IoReplied) {
                    FieldReadOnly<string> localIField = ((FieldReadOnly<string>)(IField));
                    FieldReadOnly<string> localIValue = ((FieldReadOnly<string>)(IValue));
                    Field<System.Boolean> localIoSuccess = ((Field<System.Boolean>)(IoSuccess));
                    Field<System.Boolean> localIoReplied = ((Field<System.Boolean>)(IoReplied));
                    this.Invoke(localIField, localIValue, ref localIoSuccess, ref localIoReplied);
                    IoSuccess = ((System.Boolean)(localIoSuccess));
                    IoReplied = ((System.Boolean)(localIoReplied));
                }

                public class InvokeEventArgs : ProcedureEventArgs {

                    private string _IField;
                    private string _IValue;
                    private System.Boolean _IoSuccess;
                    private System.Boolean _IoReplied;

                    internal InvokeEventArgs(Argument[] args) : 
                            base(args) {
                        _IField = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                        // A null value slot stays a null string rather than throwing.
                        _IValue = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                        _IoSuccess = ((System.Boolean)(System.Convert.ChangeType(args[2].Value, typeof(System.Boolean))));
                        _IoReplied = ((System.Boolean)(System.Convert.ChangeType(args[3].Value, typeof(System.Boolean))));
                    }
                    public virtual string inParam1 {
                        get {
                            return _IField;
                        }
                    }
                    public virtual string inParam2 {
                        get {
                            return _IValue;
                        }
                    }
                    /// <summary>
                    /// Settable, like inoutParam4, and kept in step with slot 2.
                    /// </summary>
                    public virtual System.Boolean inoutParam3 {
                        get {
                            return _IoSuccess;
                        }
                        set {
                            _IoSuccess = value;
                            _arguments[2].Value = value;
                        }
                    }
                    public virtual System.Boolean inoutParam4 {
                        get {
                            return _IoReplied;
                        }
                        set {
                            _IoReplied = value;
                            _arguments[3].Value = value;
                        }
                    }
                } // InvokeEventArgs
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        this.AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        this.AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }
            } // SendFieldValue
            public partial class UsingNewPrintEngineProcedure : ProcedureBase {

                /// <summary>
                /// This class's own singleton field, which likewise hides the outer
                /// PeApiForm.instance and is not cleared by Dispose.
                /// </summary>
                private static UsingNewPrintEngineProcedure instance;
                Dictionary<string ,string> userProperties;
                string documentation;

                private UsingNewPrintEngineProcedure() {
                }

                protected sealed override Script WrappedScript {
                    get {
                        // Resolves the UsingNewPrintEngine procedure of the same PE_API form on
                        // each access.
                        return root.Dictionary.Forms["PE_API"].Procedures["UsingNewPrintEngine"];
                    }
                }
                [CLSCompliant(false)]
                public static UsingNewPrintEngineProcedure _Instance {
                    get {
                        if (instance == null) {
                            instance = new UsingNewPrintEngineProcedure();
                        }
                        return instance;
                    }
                }

                /// <summary>
                /// Same before/after attach pattern as the other wrappers, using the
                /// InvokeEventHandler type that this class's scope resolves.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        this.AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        this.AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }
            } // UsingNewPrintEngine
            
            /// <summary>
            /// The public entry point always passes true, so the cleanup below runs on the first
            /// call.
            /// </summary>
            public void Dispose() {
                this.Dispose(true);
            }
            protected virtual void Dispose(bool managedResources) {
                // With false, the method returns without doing anything, so the form stays
                // registered and the singleton is kept.
                if (managedResources == false) {
                    return;
                }
                // This guard makes Dispose run its cleanup once. Later calls find Disposed_ set
                // and skip removing the form again.
                if ((this.Disposed_ == false)) {
                    // Looks up PE_API by name and removes it from the dictionary's form
                    // collection. After this, the lookups in WrappedScript and in the constructor
                    // depend on the form being present again.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["PE_API"]);
                    this.Disposed_ = true;
                    // Clears the outer singleton so that the next read of Instance constructs a
                    // new wrapper, whose constructor looks up PE_API again.
                    instance = null;
                }
            }

            /// <summary>
            /// Protected, so outside code goes through Instance. The base constructor receives the
            /// form found by the name PE_API at construction time.
            /// </summary>
            protected PeApiForm() :
                    base(root.Dictionary.Forms["PE_API"]) {
            }

            /// <summary>
            /// Creates the wrapper on first access and returns the same object until Dispose resets
            /// the field.
            /// </summary>
            internal static PeApiForm Instance {
                get {
                    if (instance == null) {
                        instance = new PeApiForm();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// These collections are created with each wrapper, and the read-only properties below
            /// always return these same objects.
            /// </summary>
            private FormProcedures procedures = new FormProcedures();
            private FormFunctions functions = new FormFunctions();
            private FormTables tables = new FormTables();
            private FormCommands commands = new FormCommands();
            /// <summary>
            /// False until Dispose(true) runs its cleanup. It is read and written only through
            /// Disposed_.
            /// </summary>
            private bool disposed;
            /// <summary>
            /// Returns the collection created with this wrapper. A new wrapper made after Dispose
            /// gets new collections.
            /// </summary>
            public FormProcedures Procedures {
                get {
                    return procedures;
                }
            }
            public FormFunctions Functions {
                get {
                    return functions;
                }
            }
            public FormTables Tables {
                get {
                    return tables;
                }
            }
            public FormCommands Commands {
                get {
                    return commands;
                }
            }

            /// <summary>
            /// Private accessor around disposed, used only by Dispose to guard against repeated
            /// cleanup.
            /// </summary>
            private bool Disposed_ {
                get {
                    return disposed;
                }
                set {
                    disposed = value;
                }
            }

        } // End 'PeApiForm' class
    } // End 'Microsoft.Dexterity.Applications.MekormaMicrDictionary' namespace
} // End 'Microsoft.Dexterity.Applications' namespace
