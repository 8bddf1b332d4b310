/*
 * Wraps several functions of the PE_API form in typed .NET classes, one nested class per function,
 * each reached through a lazily created singleton exposed as _Instance. A caller passes typed
 * field values to Invoke, which packs them into a Bridge Argument array with the boolean return in
 * slot 0, runs the script found by name through WrappedScript, and reads the return back out of
 * that slot. Handlers can also be attached to run before or after the script runs. When the base
 * class raises the event, FireInvokeEvent wraps the raw arguments in a typed InvokeEventArgs, so a
 * handler can read the inputs and replace the boolean result.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
    using System.Collections.Generic;
    
    
    public partial class PeApiForm : Microsoft.Dexterity.Bridge.FormProxy
    {
        
        
        /// <summary>
        /// Metadata for the SendCurrencyFormat function.
        /// </summary>
        public partial class SendCurrencyFormatFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            /// <summary>
            /// Looks the script up by form and function name each time the property is read, using
            /// the root dictionary held by the base class; renaming either the form or the function
            /// in the dictionary breaks every call made through this wrapper.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["PE_API"].Functions["SendCurrencyFormat"];
                }
            }
            
            /// <summary>
            /// Returns the one shared wrapper for this function, creating it on first access and
            /// reusing it afterwards, so handlers attached through one caller stay attached for
            /// every caller.
            /// </summary>
            [System.CLSCompliant(false)]
            public static PeApiForm.SendCurrencyFormatFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new PeApiForm.SendCurrencyFormatFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created empty on first read and then kept, so entries a caller adds stay on the
            /// singleton for as long as it lives.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> var = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = var;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Replaces a null backing value with an empty string on first read, so callers never
            /// get null from this property.
            /// </summary>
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

            /// <summary>
            /// Casts the stored delegate to this class's own handler type, so a delegate of any
            /// other type would fail with an InvalidCastException. Each handler receives a new
            /// InvokeEventArgs built from the raw arguments.
            /// </summary>
            protected override void FireInvokeEvent(Bridge.Argument[] args, Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Maps the nine typed inputs onto the script's parameters by position only, so the
            /// order of the assignments below must match the parameter order of the dictionary
            /// function exactly.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICurrencySymbol, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ICurrencySymbolBeforeAmount, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ICurrencySymbolSpace, Microsoft.Dexterity.Bridge.FieldReadOnly<int> IDecimalPlaces, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IDecimalSymbol, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IThousandSymbol, Microsoft.Dexterity.Bridge.FieldReadOnly<string> INegationSymbol, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> INegativeBeforeAmount, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> INegativeBeforeCurrency)
            {
                // Ten slots: slot 0 holds the return value and slots 1 to 9 hold the nine inputs,
                // in the order they appear in the signature.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[10];
                // Starts the result at false, so false is what the caller gets if nothing writes
                // to the return slot.
                Microsoft.Dexterity.Bridge.Field<bool> r__return = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                // The return goes first because the script's return value is exchanged through
                // slot 0 of the same array that carries the inputs.
                args[0] = base.PrimitiveToArgument<bool>(r__return);
                args[1] = base.PrimitiveToArgument<string>(ICurrencySymbol);
                args[2] = base.PrimitiveToArgument<bool>(ICurrencySymbolBeforeAmount);
                args[3] = base.PrimitiveToArgument<bool>(ICurrencySymbolSpace);
                args[4] = base.PrimitiveToArgument<int>(IDecimalPlaces);
                args[5] = base.PrimitiveToArgument<string>(IDecimalSymbol);
                args[6] = base.PrimitiveToArgument<string>(IThousandSymbol);
                args[7] = base.PrimitiveToArgument<string>(INegationSymbol);
                args[8] = base.PrimitiveToArgument<bool>(INegativeBeforeAmount);
                args[9] = base.PrimitiveToArgument<bool>(INegativeBeforeCurrency);
                // Runs the dictionary function synchronously with no special options; handlers
                // attached as Before or After run around this call.
                this.WrappedScript.Invoke(@args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // When the return field is not anchored, the value the script left in slot 0 is
                // copied into it. An anchored field is left unchanged here.
                if ((r__return.IsAnchored == false))
                {
                    r__return.Value = ((bool)(args[0].Value));
                }
                // Converts the Field<bool> to a plain bool on return, so the caller sees only the
                // script's true or false result.
                return r__return;
            }
            /// <summary>
            /// Gives handlers a typed view of one call. The inputs are copied once at construction
            /// and are read-only, while result can be read and also set.
            /// </summary>
            public class InvokeEventArgs : Bridge.FunctionEventArgs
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

                /// <summary>
                /// Here the return comes in its own returnValue parameter, so args[0] is the first
                /// input, not the return as in the array Invoke builds. For example, the decimal
                /// places arrive in args[3] here, but they sit in slot 4 of Invoke's array.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType throws when the value is null and the target is a value
                    // type such as bool or int. When the target is string, a null value converts
                    // to null.
                    _RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // These copies are taken once, so a later change to the underlying Argument
                    // objects does not show through inParam1 to inParam9.
                    _ICurrencySymbol = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _ICurrencySymbolBeforeAmount = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                    _ICurrencySymbolSpace = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                    _IDecimalPlaces = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
                    _IDecimalSymbol = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    _IThousandSymbol = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    _INegationSymbol = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    _INegativeBeforeAmount = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
                    _INegativeBeforeCurrency = ((bool)(System.Convert.ChangeType(args[8].Value, typeof(bool))));
                }

                /// <summary>
                /// The setter writes both the cached copy and the underlying return Argument, so
                /// later reads of result and the argument stay the same.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._RReturn;
                    }
                    set
                    {
                        this._RReturn = value;
                        // Boxes the bool before storing it, because Argument.Value holds an
                        // object.
                        this._returnValue.Value = ((object)((bool)(value)));
                    }
                }

                /// <summary>
                /// inParam1 through inParam9 follow the positions of the inputs in Invoke's
                /// signature: inParam1 is the currency symbol and inParam9 is the flag for a
                /// negative sign placed before the currency.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._ICurrencySymbol;
                    }
                }

                public virtual bool inParam2
                {
                    get
                    {
                        return this._ICurrencySymbolBeforeAmount;
                    }
                }

                public virtual bool inParam3
                {
                    get
                    {
                        return this._ICurrencySymbolSpace;
                    }
                }

                public virtual int inParam4
                {
                    get
                    {
                        return this._IDecimalPlaces;
                    }
                }

                public virtual string inParam5
                {
                    get
                    {
                        return this._IDecimalSymbol;
                    }
                }

                public virtual string inParam6
                {
                    get
                    {
                        return this._IThousandSymbol;
                    }
                }

                public virtual string inParam7
                {
                    get
                    {
                        return this._INegationSymbol;
                    }
                }

                public virtual bool inParam8
                {
                    get
                    {
                        return this._INegativeBeforeAmount;
                    }
                }

                public virtual bool inParam9
                {
                    get
                    {
                        return this._INegativeBeforeCurrency;
                    }
                }
            }

            /// <summary>
            /// The signature that InvokeBeforeOriginal and InvokeAfterOriginal handlers must match;
            /// FireInvokeEvent casts each stored delegate to this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        

        
        /// <summary>
        /// Metadata for the SendDefaultCurrencyFormat function.
        /// </summary>
        public class SendDefaultCurrencyFormatFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            /// <summary>
            /// Backing field for the lazily created singleton; it stays null until _Instance is
            /// first read.
            /// </summary>
            private static PeApiForm.SendDefaultCurrencyFormatFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Attaches the handler with AttachType.Before, so it runs ahead of the dictionary
            /// script on each call.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches the handler with AttachType.After, so it runs once the dictionary script
            /// has finished. Removal does not take the attach type; it passes only the delegate to
            /// the base class.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to get an object of this class.
            /// </summary>
            private SendDefaultCurrencyFormatFunction()
            {
            }
            
            /// <summary>
            /// Resolves the SendDefaultCurrencyFormat function on the PE_API form by name at each
            /// access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["PE_API"].Functions["SendDefaultCurrencyFormat"];
                }
            }
            
            /// <summary>
            /// Returns the shared instance, creating it the first time; two reads in a row return
            /// the same object.
            /// </summary>
            [System.CLSCompliant(false)]
            public static PeApiForm.SendDefaultCurrencyFormatFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new PeApiForm.SendDefaultCurrencyFormatFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Holds free-form string pairs for callers; this class itself never reads them.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> var = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = var;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null: a null backing value becomes an empty string the first time the
            /// property is read.
            /// </summary>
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

            /// <summary>
            /// Builds a fresh event args object for each handler, so a result set by one handler
            /// goes to the shared return Argument but not to another handler's cached copy.
            /// </summary>
            protected override void FireInvokeEvent(Bridge.Argument[] args, Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Passes a single string input and returns the script's boolean result, which starts
            /// as false.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICurrId)
            {
                // Two slots: slot 0 for the return value and slot 1 for the currency id.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<bool> r__return = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = base.PrimitiveToArgument<bool>(r__return);
                args[1] = base.PrimitiveToArgument<string>(ICurrId);
                this.WrappedScript.Invoke(@args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Copies the script's result back from slot 0 only when the return field is not
                // anchored.
                if ((r__return.IsAnchored == false))
                {
                    r__return.Value = ((bool)(args[0].Value));
                }
                return r__return;
            }
            /// <summary>
            /// Exposes the single currency id input and the boolean result to handlers.
            /// </summary>
            public class InvokeEventArgs : Bridge.FunctionEventArgs
            {
                private bool _RReturn;
                private string _ICurrId;

                /// <summary>
                /// The currency id is read from args[0], because the return value arrives
                /// separately in returnValue.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    _RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // A null currency id converts to a null string rather than throwing, since
                    // string is a reference type.
                    _ICurrId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }

                public virtual bool result
                {
                    get
                    {
                        return this._RReturn;
                    }
                    set
                    {
                        this._RReturn = value;
                        this._returnValue.Value = ((object)((bool)(value)));
                    }
                }

                public virtual string inParam1
                {
                    get
                    {
                        return this._ICurrId;
                    }
                }
            }

            /// <summary>
            /// Handler signature shared by InvokeBeforeOriginal and InvokeAfterOriginal on this
            /// wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Metadata for the SendFieldDateValue function.
        /// </summary>
        public class SendFieldDateValueFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            /// <summary>
            /// Singleton backing field, filled the first time _Instance is read.
            /// </summary>
            private static PeApiForm.SendFieldDateValueFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            private SendFieldDateValueFunction()
            {
            }
            
            /// <summary>
            /// Each read goes back to the root dictionary to find SendFieldDateValue on PE_API; the
            /// result is not cached.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["PE_API"].Functions["SendFieldDateValue"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static PeApiForm.SendFieldDateValueFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new PeApiForm.SendFieldDateValueFunction();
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
                        System.Collections.Generic.Dictionary<string, string> var = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = var;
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

            protected override void FireInvokeEvent(Bridge.Argument[] args, Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Sends a field name together with a DateTime value to the script and returns its
            /// boolean result.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IField, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> IDateValue)
            {
                // Three slots: the return value, then the field name in slot 1 and the date in
                // slot 2.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<bool> r__return = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = base.PrimitiveToArgument<bool>(r__return);
                args[1] = base.PrimitiveToArgument<string>(IField);
                // The date goes through the same generic marshalling as the string, with
                // System.DateTime as the type argument.
                args[2] = base.PrimitiveToArgument<System.DateTime>(IDateValue);
                this.WrappedScript.Invoke(@args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((r__return.IsAnchored == false))
                {
                    r__return.Value = ((bool)(args[0].Value));
                }
                return r__return;
            }
            /// <summary>
            /// Typed view for handlers: the field name in inParam1, the date in inParam2, and the
            /// settable boolean result.
            /// </summary>
            public class InvokeEventArgs : Bridge.FunctionEventArgs
            {
                private bool _RReturn;
                private string _IField;
                private System.DateTime _IDateValue;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    _RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _IField = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // Convert.ChangeType to DateTime throws if the value is null or cannot be
                    // converted, and that exception escapes to whoever raised the event.
                    _IDateValue = ((System.DateTime)(System.Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
                }

                public virtual bool result
                {
                    get
                    {
                        return this._RReturn;
                    }
                    set
                    {
                        this._RReturn = value;
                        this._returnValue.Value = ((object)((bool)(value)));
                    }
                }

                public virtual string inParam1
                {
                    get
                    {
                        return this._IField;
                    }
                }

                public virtual System.DateTime inParam2
                {
                    get
                    {
                        return this._IDateValue;
                    }
                }
            }

            /// <summary>
            /// Delegate type that this wrapper's event handlers must match.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Metadata for the SendFieldValue function.
        /// </summary>
        public class SendFieldValueFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            /// <summary>
            /// Holds the single SendFieldValueFunction, created when _Instance is first read.
            /// </summary>
            private static PeApiForm.SendFieldValueFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            private SendFieldValueFunction()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Binds to the SendFieldValue function of the PE_API form by its name in the
                    // dictionary.
                    return root.Dictionary.Forms["PE_API"].Functions["SendFieldValue"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static PeApiForm.SendFieldValueFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new PeApiForm.SendFieldValueFunction();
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
                        System.Collections.Generic.Dictionary<string, string> var = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = var;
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

            protected override void FireInvokeEvent(Bridge.Argument[] args, Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Sends a field name and a string value, both by position, and returns the boolean
            /// result of the script.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IField, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IValue)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<bool> r__return = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = base.PrimitiveToArgument<bool>(r__return);
                args[1] = base.PrimitiveToArgument<string>(IField);
                // The value goes in slot 2, directly after the field name in slot 1; swapping the
                // two assignments would swap the script's parameters.
                args[2] = base.PrimitiveToArgument<string>(IValue);
                this.WrappedScript.Invoke(@args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((r__return.IsAnchored == false))
                {
                    r__return.Value = ((bool)(args[0].Value));
                }
                return r__return;
            }
            /// <summary>
            /// Handlers see the field name as inParam1 and the value as inParam2, copied when the
            /// args object is built.
            /// </summary>
            public class InvokeEventArgs : Bridge.FunctionEventArgs
            {
                private bool _RReturn;
                private string _IField;
                private string _IValue;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The return is converted from its own argument, while the two inputs come
                    // from args[0] and args[1].
                    _RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _IField = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _IValue = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }

                public virtual bool result
                {
                    get
                    {
                        return this._RReturn;
                    }
                    set
                    {
                        this._RReturn = value;
                        this._returnValue.Value = ((object)((bool)(value)));
                    }
                }

                public virtual string inParam1
                {
                    get
                    {
                        return this._IField;
                    }
                }

                public virtual string inParam2
                {
                    get
                    {
                        return this._IValue;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Metadata for the Terminate function.
        /// </summary>
        public class TerminateFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            /// <summary>
            /// Singleton storage for the Terminate wrapper, null until _Instance is first read.
            /// </summary>
            private static PeApiForm.TerminateFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor; callers reach this wrapper only through _Instance.
            /// </summary>
            private TerminateFunction()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["PE_API"].Functions["Terminate"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static PeApiForm.TerminateFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new PeApiForm.TerminateFunction();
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
                        System.Collections.Generic.Dictionary<string, string> var = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = var;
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

            protected override void FireInvokeEvent(Bridge.Argument[] args, Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Takes no inputs; the only data exchanged with the script is the boolean return.
            /// </summary>
            public bool Invoke()
            {
                // A one-slot array that holds only the return value.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<bool> r__return = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = base.PrimitiveToArgument<bool>(r__return);
                this.WrappedScript.Invoke(@args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((r__return.IsAnchored == false))
                {
                    r__return.Value = ((bool)(args[0].Value));
                }
                return r__return;
            }
            /// <summary>
            /// Carries only the result, because the function has no inputs to expose.
            /// </summary>
            public class InvokeEventArgs : Bridge.FunctionEventArgs
            {
                private bool _RReturn;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The args array is passed to the base class but never read here, as there are
                    // no inputs.
                    _RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }

                public virtual bool result
                {
                    get
                    {
                        return this._RReturn;
                    }
                    set
                    {
                        this._RReturn = value;
                        this._returnValue.Value = ((object)((bool)(value)));
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Metadata for the WindowAccess function.
        /// </summary>
        public class WindowAccessFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            /// <summary>
            /// Holds the shared WindowAccessFunction, created the first time _Instance is read.
            /// </summary>
            private static PeApiForm.WindowAccessFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            private WindowAccessFunction()
            {
            }
            
            /// <summary>
            /// Resolves WindowAccess on PE_API by name each time the property is read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["PE_API"].Functions["WindowAccess"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static PeApiForm.WindowAccessFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new PeApiForm.WindowAccessFunction();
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
                        System.Collections.Generic.Dictionary<string, string> var = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = var;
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

            protected override void FireInvokeEvent(Bridge.Argument[] args, Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Takes no inputs and returns the script's boolean result, which stays false unless
            /// the script writes slot 0.
            /// </summary>
            public bool Invoke()
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<bool> r__return = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = base.PrimitiveToArgument<bool>(r__return);
                this.WrappedScript.Invoke(@args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((r__return.IsAnchored == false))
                {
                    r__return.Value = ((bool)(args[0].Value));
                }
                return r__return;
            }
            /// <summary>
            /// Exposes only the boolean result, which a Before or After handler can read or
            /// replace.
            /// </summary>
            public class InvokeEventArgs : Bridge.FunctionEventArgs
            {
                private bool _RWindowAccess;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Converts the return Argument to bool once, when the args object is built;
                    // later reads of result return this copy unless the setter changes it.
                    _RWindowAccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }

                /// <summary>
                /// Setting result updates both the cached copy and the underlying return Argument,
                /// so the two stay the same.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._RWindowAccess;
                    }
                    set
                    {
                        this._RWindowAccess = value;
                        this._returnValue.Value = ((object)((bool)(value)));
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Metadata for the ValidateStubFile function.
        /// </summary>
        public partial class ValidateStubFileFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            /// <summary>
            /// Lazily filled singleton field for the ValidateStubFile wrapper.
            /// </summary>
            private static PeApiForm.ValidateStubFileFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers added here are attached with AttachType.Before and run before
            /// ValidateStubFile executes.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here are attached with AttachType.After and run after
            /// ValidateStubFile returns.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor, so instances come only from _Instance.
            /// </summary>
            private ValidateStubFileFunction()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Finds ValidateStubFile on the PE_API form by name at each access.
                    return root.Dictionary.Forms["PE_API"].Functions["ValidateStubFile"];
                }
            }
            
            /// <summary>
            /// Creates the wrapper on first read and returns that same object on every later read.
            /// </summary>
            [System.CLSCompliant(false)]
            public static PeApiForm.ValidateStubFileFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new PeApiForm.ValidateStubFileFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created empty on first access; callers may store string pairs on the shared
            /// instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> var = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = var;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Lazily turns a null backing value into an empty string, so the getter never returns
            /// null.
            /// </summary>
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

            /// <summary>
            /// Casts the stored delegate to this class's InvokeEventHandler and calls it with a new
            /// InvokeEventArgs built from the raw arguments and return value.
            /// </summary>
            protected override void FireInvokeEvent(Bridge.Argument[] args, Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
    }
}
