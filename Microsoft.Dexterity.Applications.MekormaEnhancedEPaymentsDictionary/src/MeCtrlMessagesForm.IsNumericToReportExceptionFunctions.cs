/*
 * Exposes functions of the Dexterity form "ME_Ctrl_Messages" to .NET code: each wrapper class
 * finds its script by name, packs typed fields into an Argument array, runs the script and copies
 * any changed values back into the caller's fields. Each wrapper is a lazily created singleton
 * reached through _Instance. Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal
 * are registered with the FunctionBase base class. When one fires, FireInvokeEvent wraps the raw
 * arguments in a class-specific InvokeEventArgs that exposes them as typed properties. Setters on
 * that object write straight through to the underlying Argument, so handlers can change results
 * and out values.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    public partial class MeCtrlMessagesForm : FormProxy
    {
        public partial class IsNumericFunction : FunctionBase
        {
            /// <summary>
            /// Typed view of one IsNumeric call given to event handlers. It holds the boolean
            /// result and the single string input.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _RBYes;
                private string _InSStr;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // The return value arrives separately as returnValue, and args holds only the
                    // parameters, so args[0] is the first parameter. Convert.ChangeType throws if
                    // the raw value is null or cannot become a bool.
                    this._RBYes = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    this._InSStr = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }
                /// <summary>
                /// The getter reads the copy taken in the constructor. The setter also writes the
                /// underlying return Argument, so later readers of that Argument see the new value.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._RBYes;
                    }
                    set
                    {
                        this._RBYes = value;
                        this._returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Read-only, because the parameter is input-only and a change here would have no
                /// Argument to reach.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._InSStr;
                    }
                }
            }
            /// <summary>
            /// Handler signature used by the IsNumeric events, which are declared outside the code
            /// shown here.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the form function "LastWord". It takes one input string, fills two output strings,
        /// and returns a short.
        /// </summary>
        public class LastWordFunction : FunctionBase
        {
            /// <summary>
            /// Singleton slot filled on the first read of _Instance. The constructor is private, so
            /// no other instance can be made.
            /// </summary>
            private static LastWordFunction instance;
            /// <summary>
            /// Created on the first read of UserProperties, so an unused wrapper never allocates a
            /// dictionary.
            /// </summary>
            private Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Handlers added here run before the wrapped script, because they are registered with
            /// AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal passes no AttachType, so the same remove path serves both the Before
                    // and the After event.
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Handlers added here run after the wrapped script, through AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Private, so _Instance is the only way to obtain the object.
            /// </summary>
            private LastWordFunction()
            {
            }
            protected override Script WrappedScript
            {
                get
                {
                    // Looks the script up by name on every access instead of caching it; the
                    // string must match the function's name on the form.
                    return root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["LastWord"];
                }
            }
            /// <summary>
            /// Attribute needed because a public identifier that starts with an underscore is not
            /// CLS-compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static LastWordFunction _Instance
            {
                get
                {
                    // The null-coalescing assignment builds the instance on first use, and every
                    // later call returns that same object.
                    return LastWordFunction.instance ?? (LastWordFunction.instance = new LastWordFunction());
                }
            }
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Lazily creates an empty string-to-string map that callers may fill; nothing
                    // shown here reads it.
                    return this.userProperties ?? (this.userProperties = new Dictionary<string, string>());
                }
            }
            public string Documentation
            {
                get
                {
                    // Nothing in this class assigns documentation, so this getter returns an empty
                    // string.
                    return this.documentation ?? (this.documentation = "");
                }
            }
            /// <summary>
            /// Called by the base class once for each attached handler. The cast works only because
            /// both events accept this class's own InvokeEventHandler type.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invokeEventHandler = (InvokeEventHandler)handler;
                // A new InvokeEventArgs is built for each handler, so each one sees values read
                // fresh from the shared Argument objects.
                invokeEventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Core call path. Slot 0 of the argument array is reserved for the return value, and
            /// the parameters follow in declaration order. After the script runs, each value is
            /// copied back from its slot. For example, InSFull "a b" gives args [0, "a b",
            /// OutSWord, OutSRest]; afterwards args[2] goes to OutSWord, args[3] to OutSRest and
            /// args[0] becomes the returned short.
            /// </summary>
            public short Invoke(FieldReadOnly<string> InSFull, ref Field<string> OutSWord, ref Field<string> OutSRest)
            {
                // Local field that receives the script's short return value. It starts at 0 and is
                // passed in slot 0.
                Field<short> field = (Field<short>)(short)0;
                Argument[] args = new Argument[4]
                {
                    this.PrimitiveToArgument<short>(field),
                    this.PrimitiveToArgument(InSFull),
                    this.PrimitiveToArgument<string>(OutSWord),
                    this.PrimitiveToArgument<string>(OutSRest)
                };
                // Runs the script synchronously with InvokeOptions.None. Any Before and After
                // handlers fire around this call.
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Outputs are copied back from the last slot to the first. A field that reports
                // IsAnchored is skipped and keeps whatever value it already holds.
                if (!((FieldReadOnly<string>)OutSRest).IsAnchored)
                {
                    OutSRest.Value = (string)args[3].Value;
                }
                if (!((FieldReadOnly<string>)OutSWord).IsAnchored)
                {
                    OutSWord.Value = (string)args[2].Value;
                }
                if (!((FieldReadOnly<short>)field).IsAnchored)
                {
                    field.Value = (short)args[0].Value;
                }
                // Returns the field's value after any write-back; if the field was anchored, this
                // is still the 0 it started with.
                return (short)field;
            }
            /// <summary>
            /// Convenience overload for plain strings. It wraps the input in a read-only field,
            /// seeds both outputs with empty strings, delegates to the Field overload and unwraps
            /// the results.
            /// </summary>
            public short Invoke(string InSFull, out string OutSWord, out string OutSRest)
            {
                FieldReadOnly<string> InSFull2 = InSFull;
                // Seeded with string.Empty rather than null, so the script receives an empty
                // string in each output slot.
                Field<string> outSWord = string.Empty;
                Field<string> outSRest = string.Empty;
                short result = this.Invoke(InSFull2, ref outSWord, ref outSRest);
                OutSWord = (string)outSWord;
                OutSRest = (string)outSRest;
                return result;
            }
            /// <summary>
            /// Typed view of one LastWord call given to handlers: the short result, the input
            /// string and both output strings.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _RIDelimiter;
                private string _InSFull;
                private string _OutSWord;
                private string _OutSRest;
                /// <summary>
                /// Handler indexes skip the return slot used by Invoke. The input is args[0] and
                /// the outputs are args[1] and args[2], while the result comes in separately as
                /// returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    this._RIDelimiter = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    this._InSFull = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._OutSWord = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    this._OutSRest = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }
                /// <summary>
                /// Setting result changes both the cached short and the return Argument, which
                /// changes what the wrapper reads back.
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        return this._RIDelimiter;
                    }
                    set
                    {
                        this._RIDelimiter = value;
                        this._returnValue.Value = value;
                    }
                }
                public virtual string inParam1
                {
                    get
                    {
                        return this._InSFull;
                    }
                }
                /// <summary>
                /// Output parameters are writable. The setter updates the cache and also
                /// _arguments[1], the slot this constructor read the value from.
                /// </summary>
                public virtual string outParam2
                {
                    get
                    {
                        return this._OutSWord;
                    }
                    set
                    {
                        this._OutSWord = value;
                        this._arguments[1].Value = value;
                    }
                }
                public virtual string outParam3
                {
                    get
                    {
                        return this._OutSRest;
                    }
                    set
                    {
                        this._OutSRest = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the form function "MatchPrefix". It takes two strings and a case-sensitivity flag
        /// and returns a short.
        /// </summary>
        public class MatchPrefixFunction : FunctionBase
        {
            private static MatchPrefixFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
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
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            private MatchPrefixFunction()
            {
            }
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["MatchPrefix"];
                }
            }
            [CLSCompliant(false)]
            public static MatchPrefixFunction _Instance
            {
                get
                {
                    return MatchPrefixFunction.instance ?? (MatchPrefixFunction.instance = new MatchPrefixFunction());
                }
            }
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    return this.userProperties ?? (this.userProperties = new Dictionary<string, string>());
                }
            }
            public string Documentation
            {
                get
                {
                    return this.documentation ?? (this.documentation = "");
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invokeEventHandler = (InvokeEventHandler)handler;
                invokeEventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// All three parameters are read-only, so only the short in slot 0 is copied back after
            /// the script runs.
            /// </summary>
            public short Invoke(FieldReadOnly<string> InS1, FieldReadOnly<string> InS2, FieldReadOnly<bool> InBCaseSensitive)
            {
                Field<short> field = (Field<short>)(short)0;
                // Array layout: [return, InS1, InS2, InBCaseSensitive]. The script receives its
                // parameters by position, so this order must match its declaration.
                Argument[] args = new Argument[4]
                {
                    this.PrimitiveToArgument<short>(field),
                    this.PrimitiveToArgument(InS1),
                    this.PrimitiveToArgument(InS2),
                    this.PrimitiveToArgument(InBCaseSensitive)
                };
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if (!((FieldReadOnly<short>)field).IsAnchored)
                {
                    field.Value = (short)args[0].Value;
                }
                return (short)field;
            }
            /// <summary>
            /// Typed view of one MatchPrefix call. It exposes the short result and the three
            /// inputs, and only the result can be written.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _RIMatch;
                private string _InS1;
                private string _InS2;
                private bool _InBCaseSensitive;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    this._RIMatch = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    this._InS1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._InS2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    // The flag in args[2] is converted to bool. A null or non-convertible value
                    // makes Convert.ChangeType throw before any handler code runs.
                    this._InBCaseSensitive = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                }
                public virtual short result
                {
                    get
                    {
                        return this._RIMatch;
                    }
                    set
                    {
                        this._RIMatch = value;
                        this._returnValue.Value = value;
                    }
                }
                public virtual string inParam1
                {
                    get
                    {
                        return this._InS1;
                    }
                }
                public virtual string inParam2
                {
                    get
                    {
                        return this._InS2;
                    }
                }
                public virtual bool inParam3
                {
                    get
                    {
                        return this._InBCaseSensitive;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the form function "MonthName". It takes one DateTime and returns a string.
        /// </summary>
        public class MonthNameFunction : FunctionBase
        {
            private static MonthNameFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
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
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            private MonthNameFunction()
            {
            }
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["MonthName"];
                }
            }
            [CLSCompliant(false)]
            public static MonthNameFunction _Instance
            {
                get
                {
                    return MonthNameFunction.instance ?? (MonthNameFunction.instance = new MonthNameFunction());
                }
            }
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    return this.userProperties ?? (this.userProperties = new Dictionary<string, string>());
                }
            }
            public string Documentation
            {
                get
                {
                    return this.documentation ?? (this.documentation = "");
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invokeEventHandler = (InvokeEventHandler)handler;
                invokeEventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Single-input call. The array is [return, InD], and only slot 0 is read back after
            /// the script finishes.
            /// </summary>
            public string Invoke(FieldReadOnly<DateTime> InD)
            {
                // The return field starts as null rather than empty. If the field is anchored and
                // not written back, null is what gets returned.
                Field<string> field = (Field<string>)(string)null;
                Argument[] args = new Argument[2]
                {
                    this.PrimitiveToArgument<string>(field),
                    this.PrimitiveToArgument(InD)
                };
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if (!((FieldReadOnly<string>)field).IsAnchored)
                {
                    field.Value = (string)args[0].Value;
                }
                return (string)field;
            }
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _RSName;
                private DateTime _InD;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    this._RSName = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    // The date input is converted with Convert.ChangeType, which throws if the raw
                    // value is null or not convertible to DateTime.
                    this._InD = (DateTime)Convert.ChangeType(args[0].Value, typeof(DateTime));
                }
                public virtual string result
                {
                    get
                    {
                        return this._RSName;
                    }
                    set
                    {
                        this._RSName = value;
                        this._returnValue.Value = value;
                    }
                }
                public virtual DateTime inParam1
                {
                    get
                    {
                        return this._InD;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the form function "ParseName". It takes one string, fills three output strings,
        /// and returns a boolean.
        /// </summary>
        public class ParseNameFunction : FunctionBase
        {
            private static ParseNameFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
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
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            private ParseNameFunction()
            {
            }
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["ParseName"];
                }
            }
            [CLSCompliant(false)]
            public static ParseNameFunction _Instance
            {
                get
                {
                    return ParseNameFunction.instance ?? (ParseNameFunction.instance = new ParseNameFunction());
                }
            }
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    return this.userProperties ?? (this.userProperties = new Dictionary<string, string>());
                }
            }
            public string Documentation
            {
                get
                {
                    return this.documentation ?? (this.documentation = "");
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invokeEventHandler = (InvokeEventHandler)handler;
                invokeEventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Five-slot call: [return, InSFull, OutSFirst, OutSMiddle, OutSLast]. After the script
            /// runs, slots 4, 3 and 2 are copied into the matching ref fields, and slot 0 gives the
            /// boolean result.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InSFull, ref Field<string> OutSFirst, ref Field<string> OutSMiddle, ref Field<string> OutSLast)
            {
                Field<bool> field = (Field<bool>)false;
                Argument[] args = new Argument[5]
                {
                    this.PrimitiveToArgument<bool>(field),
                    this.PrimitiveToArgument(InSFull),
                    this.PrimitiveToArgument<string>(OutSFirst),
                    this.PrimitiveToArgument<string>(OutSMiddle),
                    this.PrimitiveToArgument<string>(OutSLast)
                };
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Each output is copied back only when its field is not anchored, so an anchored
                // output keeps its earlier value while the others update.
                if (!((FieldReadOnly<string>)OutSLast).IsAnchored)
                {
                    OutSLast.Value = (string)args[4].Value;
                }
                if (!((FieldReadOnly<string>)OutSMiddle).IsAnchored)
                {
                    OutSMiddle.Value = (string)args[3].Value;
                }
                if (!((FieldReadOnly<string>)OutSFirst).IsAnchored)
                {
                    OutSFirst.Value = (string)args[2].Value;
                }
                if (!((FieldReadOnly<bool>)field).IsAnchored)
                {
                    field.Value = (bool)args[0].Value;
                }
                return (bool)field;
            }
            /// <summary>
            /// Plain-string overload. All three outputs start as string.Empty, are passed by ref to
            /// the Field overload, and are unwrapped into the out parameters.
            /// </summary>
            public bool Invoke(string InSFull, out string OutSFirst, out string OutSMiddle, out string OutSLast)
            {
                FieldReadOnly<string> InSFull2 = InSFull;
                Field<string> outSFirst = string.Empty;
                Field<string> outSMiddle = string.Empty;
                Field<string> outSLast = string.Empty;
                bool result = this.Invoke(InSFull2, ref outSFirst, ref outSMiddle, ref outSLast);
                OutSFirst = (string)outSFirst;
                OutSMiddle = (string)outSMiddle;
                OutSLast = (string)outSLast;
                return result;
            }
            /// <summary>
            /// Typed view of one ParseName call: a boolean result, one input and three writable
            /// outputs.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _RBOk;
                private string _InSFull;
                private string _OutSFirst;
                private string _OutSMiddle;
                private string _OutSLast;
                /// <summary>
                /// Handler-side indexing: args[0] is the input, and args[1] through args[3] are
                /// first, middle and last. Each is one slot lower than in the array Invoke builds,
                /// which also holds the return value.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    this._RBOk = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    this._InSFull = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._OutSFirst = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    this._OutSMiddle = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    this._OutSLast = (string)Convert.ChangeType(args[3].Value, typeof(string));
                }
                public virtual bool result
                {
                    get
                    {
                        return this._RBOk;
                    }
                    set
                    {
                        this._RBOk = value;
                        this._returnValue.Value = value;
                    }
                }
                public virtual string inParam1
                {
                    get
                    {
                        return this._InSFull;
                    }
                }
                /// <summary>
                /// Each outParam setter writes its own cache and the matching _arguments slot (1, 2
                /// or 3), so a handler can replace one output without touching the others.
                /// </summary>
                public virtual string outParam2
                {
                    get
                    {
                        return this._OutSFirst;
                    }
                    set
                    {
                        this._OutSFirst = value;
                        this._arguments[1].Value = value;
                    }
                }
                public virtual string outParam3
                {
                    get
                    {
                        return this._OutSMiddle;
                    }
                    set
                    {
                        this._OutSMiddle = value;
                        this._arguments[2].Value = value;
                    }
                }
                public virtual string outParam4
                {
                    get
                    {
                        return this._OutSLast;
                    }
                    set
                    {
                        this._OutSLast = value;
                        this._arguments[3].Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the form function named "Read_Only". It takes one string and returns a string.
        /// </summary>
        public class ReadOnlyFunction : FunctionBase
        {
            private static ReadOnlyFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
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
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            private ReadOnlyFunction()
            {
            }
            protected override Script WrappedScript
            {
                get
                {
                    // The script name includes an underscore that the class name omits; the lookup
                    // depends only on this literal.
                    return root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["Read_Only"];
                }
            }
            [CLSCompliant(false)]
            public static ReadOnlyFunction _Instance
            {
                get
                {
                    return ReadOnlyFunction.instance ?? (ReadOnlyFunction.instance = new ReadOnlyFunction());
                }
            }
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    return this.userProperties ?? (this.userProperties = new Dictionary<string, string>());
                }
            }
            public string Documentation
            {
                get
                {
                    return this.documentation ?? (this.documentation = "");
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invokeEventHandler = (InvokeEventHandler)handler;
                invokeEventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Array is [return, InSObject]. The return field starts as null and is replaced from
            /// slot 0 unless it reports IsAnchored.
            /// </summary>
            public string Invoke(FieldReadOnly<string> InSObject)
            {
                Field<string> field = (Field<string>)(string)null;
                Argument[] args = new Argument[2]
                {
                    this.PrimitiveToArgument<string>(field),
                    this.PrimitiveToArgument(InSObject)
                };
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if (!((FieldReadOnly<string>)field).IsAnchored)
                {
                    field.Value = (string)args[0].Value;
                }
                return (string)field;
            }
            /// <summary>
            /// Typed view of one Read_Only call. The string result is writable and the string input
            /// is read-only.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _RSMsg;
                private string _InSObject;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    this._RSMsg = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    this._InSObject = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }
                public virtual string result
                {
                    get
                    {
                        return this._RSMsg;
                    }
                    set
                    {
                        this._RSMsg = value;
                        this._returnValue.Value = value;
                    }
                }
                public virtual string inParam1
                {
                    get
                    {
                        return this._InSObject;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public partial class ReportExceptionFunction : FunctionBase
        {
            /// <summary>
            /// Singleton slot for the "Report_Exception" wrapper, created on first access through
            /// _Instance like the other wrappers.
            /// </summary>
            private static ReportExceptionFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Before and After registration follow the same pattern as the other wrappers, through
            /// the base class's AddEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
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
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            private ReportExceptionFunction()
            {
            }
            /// <summary>
            /// Resolves the script named "Report_Exception" on the same form on each access.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["Report_Exception"];
                }
            }
            [CLSCompliant(false)]
            public static ReportExceptionFunction _Instance
            {
                get
                {
                    // Lazily creates and then reuses the single instance; the constructor is
                    // private, so this is the only way to obtain one.
                    return ReportExceptionFunction.instance ?? (ReportExceptionFunction.instance = new ReportExceptionFunction());
                }
            }
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    return this.userProperties ?? (this.userProperties = new Dictionary<string, string>());
                }
            }
            /// <summary>
            /// The getter turns a null documentation field into an empty string and stores it, so
            /// callers never receive null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    return this.documentation ?? (this.documentation = "");
                }
            }
        }
    }
}
