/*
 * Exposes the Dexterity functions of the ME_PE form to .NET code as typed wrapper classes. Each
 * wrapper finds its script by form and function name through WrappedScript. Its Invoke packs a
 * return slot and the parameters into an Argument array, runs the script, and copies results back
 * into the caller's fields. Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal
 * are reached through FireInvokeEvent, which builds an InvokeEventArgs whose setters write into
 * the same Argument objects the script uses. Where a constructor is shown it is private, so the
 * only instance comes from the lazy _Instance property and every caller shares its UserProperties.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MePeForm : FormProxy
    {
        /// <summary>
        /// Represents the GetNegativeSymbol function.
        /// </summary>
        public partial class GetNegativeSymbolFunction : FunctionBase
        {
            /// <summary>
            /// On the first read, a null backing value is replaced with an empty string and stored,
            /// so this getter never returns null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                        this.documentation = "";
                    return this.documentation;
                }
            }
            /// <summary>
            /// Casts the stored delegate back to this function's own handler type; a delegate of
            /// another type throws InvalidCastException here. Each call builds a new
            /// InvokeEventArgs over the same Argument objects, so whatever the handler sets reaches
            /// those arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                var typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// GetNegativeSymbol function.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Cached copies of the return value and the single parameter. Each setter below
                /// updates both the cache and the matching Argument, so the two never drift apart.
                /// </summary>
                private string _RReturn;
                private short _INegative;

                /// <summary>
                /// Unlike Invoke, this argument list has no return slot: args[0] is the first
                /// parameter, and the return value arrives separately. Convert.ChangeType turns a
                /// null return value into a null string. For the short parameter it throws if the
                /// value is null, and a boxed int 40000 overflows while a boxed int 7 becomes 7.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    this._RReturn = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    this._INegative = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }

                /// <summary>
                /// Setting result also writes to the return Argument, which is how a handler
                /// changes the value the function produces.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._RReturn;
                    }
                    set
                    {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The setter writes to _arguments[0], the slot the constructor read, so a
                /// handler's new value replaces the argument itself and not just the cached copy.
                /// </summary>
                public virtual short inoutParam1
                {
                    get
                    {
                        return this._INegative;
                    }
                    set
                    {
                        this._INegative = value;
                        this._arguments[0].Value = value;
                    }
                }

            }
            /// <summary>
            /// Every handler attached to this function's events must match this signature, because
            /// FireInvokeEvent casts to it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Slot 0 holds the return value and slot 1 the parameter, one position higher than in
            /// InvokeEventArgs. After the script runs, each field takes its slot's value only when
            /// IsAnchored is false; an anchored field is left untouched. These are unboxing casts,
            /// so the slot must hold a boxed short (or string) exactly, or the cast throws.
            /// </summary>
            public string Invoke(ref Field<short> INegative)
            {
                Argument[] invokeArguments = new Argument[2];
                // The cast routes the assignment through the conversion from string, so OReturn
                // starts as a Field whose value is null; its IsAnchored is read after the call.
                Field<string> OReturn = (string)null;
                invokeArguments[0] = (Argument) PrimitiveToArgument(OReturn);
                invokeArguments[1] = (Argument) PrimitiveToArgument(INegative);
                WrappedScript.Invoke(invokeArguments, 0);
                if (!INegative.IsAnchored) INegative.Value = (short)invokeArguments[1].Value;
                if (!OReturn.IsAnchored) OReturn.Value = (string)invokeArguments[0].Value;
                return OReturn;
            }
            /// <summary>
            /// Overload for a plain short. It wraps the value in a Field, runs the Field overload,
            /// then converts the Field back into the ref variable. Example: pass 1, the script
            /// stores 2 in slot 1, and the caller's variable ends up as 2.
            /// </summary>
            public string Invoke(ref short INegative)
            {
                Field<short> ftrINegative = (Field<short>)INegative;
                var result = Invoke(ref ftrINegative);
                INegative = ftrINegative;
                return result;
            }
        }

        /// <summary>
        /// Represents the GetThousandSymbol function.
        /// </summary>
        public class GetThousandSymbolFunction : FunctionBase
        {
            /// <summary>
            /// The <c>InvokeBeforeOriginal</c> event occurs before the original function is invoked.
            /// </summary>
            /// <remarks>
            /// Event handlers assigned to this event receive the arguments the original function will be invoked with, and can alter them. In addition, execution of the original function can be cancelled in an event handled. Event handlers in the form's event class should be used preferentially where they are available.
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Before-handlers are registered with AttachType.Before. Removal passes only the
                // delegate, so the same RemoveEventHandler call serves both this event and
                // InvokeAfterOriginal.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// The <c>InvokeAfterOriginal</c> event occurs after the original function has executed.
            /// </summary>
            /// <remarks>
            /// Event handlers assigned to this event receive the arguments the original function was invoked with, and can alter them.  Event handlers in the form's event class should be used preferentially where they are available.
            /// </remarks>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Same registration path as the before-event, but tagged AttachType.After.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// The single shared instance. It is created on the first read of _Instance and
            /// returned from then on.
            /// </summary>
            private static GetThousandSymbolFunction instance;
            /// <summary>
            /// Stays null until UserProperties is first read.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Within this class, only the Documentation getter assigns this field, setting it to
            /// an empty string when it is null.
            /// </summary>
            private string documentation;
            /// <summary>
            /// Private, so code outside can obtain an instance only through _Instance.
            /// </summary>
            private GetThousandSymbolFunction()
            { }
            /// <summary>
            /// The script is looked up again on every read, through root's dictionary, by form name
            /// and function name; nothing is cached between calls.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_PE"].Functions["GetThousandSymbol"];
                }
            }

            /// <summary>
            /// Marks the member as outside the Common Language Specification, which does not allow
            /// identifiers that begin with an underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static GetThousandSymbolFunction _Instance
            {
                get
                {
                    // The first read creates the instance; every later read returns that same
                    // object.
                    if (instance == null)
                        instance = new GetThousandSymbolFunction();
                    return instance;
                }
            }
            /// <summary>
            /// Created on first read and then reused. Since this class has one shared instance,
            /// every caller of _Instance sees the same dictionary.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                        this.userProperties = new Dictionary<string, string>();
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Never returns null: a null backing value becomes an empty string on first read.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                        this.documentation = "";
                    return this.documentation;
                }
            }
            /// <summary>
            /// Casts the delegate to this class's InvokeEventHandler and hands it a new event-args
            /// object built over the live Argument objects.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                var typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// GetThousandSymbol function.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Cached return value and parameter; each setter keeps the cache and the matching
                /// Argument in step.
                /// </summary>
                private string _RReturn;
                private short _IThousand;

                /// <summary>
                /// args[0] is the parameter, because the return value arrives separately. A null or
                /// non-convertible parameter value throws on the short conversion, while a null
                /// return value becomes a null string.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    this._RReturn = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    this._IThousand = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }

                /// <summary>
                /// Writing result also updates the return Argument, letting a handler replace the
                /// function's result.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._RReturn;
                    }
                    set
                    {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Writes through to _arguments[0], so a handler can change the value passed on.
                /// </summary>
                public virtual short inoutParam1
                {
                    get
                    {
                        return this._IThousand;
                    }
                    set
                    {
                        this._IThousand = value;
                        this._arguments[0].Value = value;
                    }
                }

            }
            /// <summary>
            /// The required handler signature for both events; FireInvokeEvent casts to it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Slot 0 is the return value and slot 1 the parameter. After the script runs,
            /// unanchored fields take their slot values through exact-type unboxing casts, and
            /// anchored ones are skipped.
            /// </summary>
            public string Invoke(ref Field<short> IThousand)
            {
                Argument[] invokeArguments = new Argument[2];
                Field<string> OReturn = (string)null;
                invokeArguments[0] = (Argument) PrimitiveToArgument(OReturn);
                invokeArguments[1] = (Argument) PrimitiveToArgument(IThousand);
                WrappedScript.Invoke(invokeArguments, 0);
                if (!IThousand.IsAnchored) IThousand.Value = (short)invokeArguments[1].Value;
                if (!OReturn.IsAnchored) OReturn.Value = (string)invokeArguments[0].Value;
                return OReturn;
            }
            /// <summary>
            /// Wraps the short in a Field, invokes, and copies the Field's final value back into
            /// the caller's variable.
            /// </summary>
            public string Invoke(ref short IThousand)
            {
                Field<short> ftrIThousand = (Field<short>)IThousand;
                var result = Invoke(ref ftrIThousand);
                IThousand = ftrIThousand;
                return result;
            }
        }

        /// <summary>
        /// Represents the GetValue function.
        /// </summary>
        public class GetValueFunction : FunctionBase
        {
            /// <summary>
            /// The <c>InvokeBeforeOriginal</c> event occurs before the original function is invoked.
            /// </summary>
            /// <remarks>
            /// Event handlers assigned to this event receive the arguments the original function will be invoked with, and can alter them. In addition, execution of the original function can be cancelled in an event handled. Event handlers in the form's event class should be used preferentially where they are available.
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Registers a before-handler. Removal takes only the delegate, whichever event it
                // was added to.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// The <c>InvokeAfterOriginal</c> event occurs after the original function has executed.
            /// </summary>
            /// <remarks>
            /// Event handlers assigned to this event receive the arguments the original function was invoked with, and can alter them.  Event handlers in the form's event class should be used preferentially where they are available.
            /// </remarks>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Registers an after-handler through the same path, tagged AttachType.After.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Shared instance, created lazily by _Instance.
            /// </summary>
            private static GetValueFunction instance;
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Only the Documentation getter assigns this, replacing null with an empty string.
            /// </summary>
            private string documentation;
            /// <summary>
            /// Private, so _Instance is the only source of instances.
            /// </summary>
            private GetValueFunction()
            { }
            /// <summary>
            /// Looked up by form and function name on every read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_PE"].Functions["GetValue"];
                }
            }

            /// <summary>
            /// Not CLS compliant because the name begins with an underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static GetValueFunction _Instance
            {
                get
                {
                    // The first read creates the object; later reads return it.
                    if (instance == null)
                        instance = new GetValueFunction();
                    return instance;
                }
            }
            /// <summary>
            /// Lazily created and shared by every caller of _Instance.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                        this.userProperties = new Dictionary<string, string>();
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Returns an empty string rather than null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                        this.documentation = "";
                    return this.documentation;
                }
            }
            /// <summary>
            /// Casts to this class's handler type and passes a new InvokeEventArgs over the live
            /// arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                var typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// GetValue function.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Cached return value, five inputs and one output, kept in parameter order.
                /// </summary>
                private string _RReturn;
                private int _IQueueId;
                private int _ICheckId;
                private string _ICategory;
                private string _IField;
                private int _IIndex;
                private int _OMoreValues;

                /// <summary>
                /// args[0] to args[5] map to the six parameters in declaration order, with no
                /// return slot. The int conversions throw on a null value, while the string
                /// conversions pass null through as null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    this._RReturn = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    this._IQueueId = (int)Convert.ChangeType(args[0].Value, typeof(int));
                    this._ICheckId = (int)Convert.ChangeType(args[1].Value, typeof(int));
                    this._ICategory = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    this._IField = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    this._IIndex = (int)Convert.ChangeType(args[4].Value, typeof(int));
                    this._OMoreValues = (int)Convert.ChangeType(args[5].Value, typeof(int));
                }

                public virtual string result
                {
                    get
                    {
                        return this._RReturn;
                    }
                    set
                    {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The five inParam properties have no setter, so handlers can read the inputs but
                /// not change them; only result and outParam6 write through.
                /// </summary>
                public virtual int inParam1
                {
                    get
                    {
                        return this._IQueueId;
                    }
                }

                public virtual int inParam2
                {
                    get
                    {
                        return this._ICheckId;
                    }
                }

                public virtual string inParam3
                {
                    get
                    {
                        return this._ICategory;
                    }
                }

                public virtual string inParam4
                {
                    get
                    {
                        return this._IField;
                    }
                }

                public virtual int inParam5
                {
                    get
                    {
                        return this._IIndex;
                    }
                }

                /// <summary>
                /// The only parameter a handler can change. Its setter writes _arguments[5], the
                /// sixth parameter.
                /// </summary>
                public virtual int outParam6
                {
                    get
                    {
                        return this._OMoreValues;
                    }
                    set
                    {
                        this._OMoreValues = value;
                        this._arguments[5].Value = value;
                    }
                }

            }
            /// <summary>
            /// The required handler signature for this function's events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Uses seven slots: the return value in 0, the five inputs in 1 to 5, and OMoreValues
            /// in 6. The inputs are FieldReadOnly and are never copied back. After the call, only
            /// OMoreValues and the return value are refreshed, and each only when it is not
            /// anchored.
            /// </summary>
            public string Invoke(FieldReadOnly<int> IQueueId, FieldReadOnly<int> ICheckId, FieldReadOnly<string> ICategory, FieldReadOnly<string> IField, FieldReadOnly<int> IIndex, ref Field<int> OMoreValues)
            {
                Argument[] invokeArguments = new Argument[7];
                // The cast makes OReturn a Field whose value starts as null, rather than a null
                // reference.
                Field<string> OReturn = (string)null;
                invokeArguments[0] = (Argument) PrimitiveToArgument(OReturn);
                invokeArguments[1] = (Argument) PrimitiveToArgument(IQueueId);
                invokeArguments[2] = (Argument) PrimitiveToArgument(ICheckId);
                invokeArguments[3] = (Argument) PrimitiveToArgument(ICategory);
                invokeArguments[4] = (Argument) PrimitiveToArgument(IField);
                invokeArguments[5] = (Argument) PrimitiveToArgument(IIndex);
                invokeArguments[6] = (Argument) PrimitiveToArgument(OMoreValues);
                WrappedScript.Invoke(invokeArguments, 0);
                if (!OMoreValues.IsAnchored) OMoreValues.Value = (int)invokeArguments[6].Value;
                if (!OReturn.IsAnchored) OReturn.Value = (string)invokeArguments[0].Value;
                return OReturn;
            }
            /// <summary>
            /// Wraps each primitive, starts OMoreValues as a Field holding 0, and runs the Field
            /// overload. The script therefore sees 0 in slot 6 unless it writes another value.
            /// Example: if the script sets slot 6 to 1, the caller's OMoreValues is 1.
            /// </summary>
            public string Invoke(int IQueueId, int ICheckId, string ICategory, string IField, int IIndex, out int OMoreValues)
            {
                FieldReadOnly<int> ftrIQueueId = (FieldReadOnly<int>)IQueueId;
                FieldReadOnly<int> ftrICheckId = (FieldReadOnly<int>)ICheckId;
                FieldReadOnly<string> ftrICategory = (FieldReadOnly<string>)ICategory;
                FieldReadOnly<string> ftrIField = (FieldReadOnly<string>)IField;
                FieldReadOnly<int> ftrIIndex = (FieldReadOnly<int>)IIndex;
                Field<int> ftrOMoreValues = (Field<int>)0;
                var result = Invoke(ftrIQueueId, ftrICheckId, ftrICategory, ftrIField, ftrIIndex, ref ftrOMoreValues);
                // The out parameter must be assigned before return; it takes whatever the Field
                // holds after the call.
                OMoreValues = ftrOMoreValues;
                return result;
            }
        }

        /// <summary>
        /// Represents the Initialize function.
        /// </summary>
        public class InitializeFunction : FunctionBase
        {
            /// <summary>
            /// The <c>InvokeBeforeOriginal</c> event occurs before the original function is invoked.
            /// </summary>
            /// <remarks>
            /// Event handlers assigned to this event receive the arguments the original function will be invoked with, and can alter them. In addition, execution of the original function can be cancelled in an event handled. Event handlers in the form's event class should be used preferentially where they are available.
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Registers a before-handler. Removal goes through RemoveEventHandler with the
                // delegate alone.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// The <c>InvokeAfterOriginal</c> event occurs after the original function has executed.
            /// </summary>
            /// <remarks>
            /// Event handlers assigned to this event receive the arguments the original function was invoked with, and can alter them.  Event handlers in the form's event class should be used preferentially where they are available.
            /// </remarks>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Registers an after-handler, tagged AttachType.After.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Shared instance, created on the first read of _Instance.
            /// </summary>
            private static InitializeFunction instance;
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Only the Documentation getter assigns this field.
            /// </summary>
            private string documentation;
            /// <summary>
            /// Private; instances come only from _Instance.
            /// </summary>
            private InitializeFunction()
            { }
            /// <summary>
            /// Resolved by form and function name each time it is read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_PE"].Functions["Initialize"];
                }
            }

            /// <summary>
            /// Not CLS compliant because of the leading underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static InitializeFunction _Instance
            {
                get
                {
                    // Created once; later reads return the same object.
                    if (instance == null)
                        instance = new InitializeFunction();
                    return instance;
                }
            }
            /// <summary>
            /// Created on first read and shared by every caller of the single instance.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                        this.userProperties = new Dictionary<string, string>();
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Replaces null with an empty string, so it never returns null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                        this.documentation = "";
                    return this.documentation;
                }
            }
            /// <summary>
            /// Casts to this class's handler type, then calls it with a new InvokeEventArgs over
            /// the live arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                var typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Initialize function.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Cached bool result and the single string input.
                /// </summary>
                private bool _RReturn;
                private string _ILogFile;

                /// <summary>
                /// A null return value throws on the bool conversion. A null log-file value passes
                /// through as a null string.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    this._RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    this._ILogFile = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                /// <summary>
                /// Setting result writes through to the return Argument, so a handler can change
                /// the bool the function yields.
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
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Read-only: a handler can inspect the log-file argument but not replace it.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._ILogFile;
                    }
                }

            }
            /// <summary>
            /// The required handler signature for this function's events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Uses two slots: the return value in 0 and ILogFile in 1. OReturn starts false, so
            /// the caller gets false unless the script stores true in slot 0 and OReturn is
            /// unanchored. ILogFile is read-only and never copied back. Unlike the other classes
            /// here, there is no primitive overload.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> ILogFile)
            {
                Argument[] invokeArguments = new Argument[2];
                Field<bool> OReturn = false;
                invokeArguments[0] = (Argument) PrimitiveToArgument(OReturn);
                invokeArguments[1] = (Argument) PrimitiveToArgument(ILogFile);
                WrappedScript.Invoke(invokeArguments, 0);
                if (!OReturn.IsAnchored) OReturn.Value = (bool)invokeArguments[0].Value;
                return OReturn;
            }
        }

        /// <summary>
        /// Represents the PreviewCheck function.
        /// </summary>
        public class PreviewCheckFunction : FunctionBase
        {
            /// <summary>
            /// The <c>InvokeBeforeOriginal</c> event occurs before the original function is invoked.
            /// </summary>
            /// <remarks>
            /// Event handlers assigned to this event receive the arguments the original function will be invoked with, and can alter them. In addition, execution of the original function can be cancelled in an event handled. Event handlers in the form's event class should be used preferentially where they are available.
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Registers a before-handler; removal takes only the delegate.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// The <c>InvokeAfterOriginal</c> event occurs after the original function has executed.
            /// </summary>
            /// <remarks>
            /// Event handlers assigned to this event receive the arguments the original function was invoked with, and can alter them.  Event handlers in the form's event class should be used preferentially where they are available.
            /// </remarks>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Registers an after-handler, tagged AttachType.After.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Shared instance created lazily by _Instance.
            /// </summary>
            private static PreviewCheckFunction instance;
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Assigned only by the Documentation getter.
            /// </summary>
            private string documentation;
            /// <summary>
            /// Private, so _Instance is the only way to get an instance.
            /// </summary>
            private PreviewCheckFunction()
            { }
            /// <summary>
            /// Looked up by form and function name on every read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_PE"].Functions["PreviewCheck"];
                }
            }

            /// <summary>
            /// Not CLS compliant because of the leading underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static PreviewCheckFunction _Instance
            {
                get
                {
                    // The first read creates the instance; every later read returns it.
                    if (instance == null)
                        instance = new PreviewCheckFunction();
                    return instance;
                }
            }
            /// <summary>
            /// Lazily created dictionary, shared by all callers of the single instance.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                        this.userProperties = new Dictionary<string, string>();
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Returns an empty string instead of null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                        this.documentation = "";
                    return this.documentation;
                }
            }
            /// <summary>
            /// Casts to this class's handler type and hands it event args built over the live
            /// Argument objects.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                var typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// PreviewCheck function.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Cached result and seven parameters, in declaration order. Every parameter is
                /// in-out, so each has a write-through setter.
                /// </summary>
                private bool _RReturn;
                private int _IQueueId;
                private string _IProduct;
                private string _ICheckStub;
                private string _IOverflowStub;
                private bool _IPrintButtonEnabled;
                private string _IVoidString;
                private string _IoPdfPath;

                /// <summary>
                /// args[0] to args[6] are the seven parameters; there is no return slot here. The
                /// int and bool conversions throw on a null value, while the string conversions
                /// keep null as null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    this._RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    this._IQueueId = (int)Convert.ChangeType(args[0].Value, typeof(int));
                    this._IProduct = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    this._ICheckStub = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    this._IOverflowStub = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    this._IPrintButtonEnabled = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
                    this._IVoidString = (string)Convert.ChangeType(args[5].Value, typeof(string));
                    this._IoPdfPath = (string)Convert.ChangeType(args[6].Value, typeof(string));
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
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Writes _arguments[0], the first parameter. Each setter below uses the parameter
                /// position, which is one lower than that parameter's slot in Invoke.
                /// </summary>
                public virtual int inoutParam1
                {
                    get
                    {
                        return this._IQueueId;
                    }
                    set
                    {
                        this._IQueueId = value;
                        this._arguments[0].Value = value;
                    }
                }

                public virtual string inoutParam2
                {
                    get
                    {
                        return this._IProduct;
                    }
                    set
                    {
                        this._IProduct = value;
                        this._arguments[1].Value = value;
                    }
                }

                public virtual string inoutParam3
                {
                    get
                    {
                        return this._ICheckStub;
                    }
                    set
                    {
                        this._ICheckStub = value;
                        this._arguments[2].Value = value;
                    }
                }

                public virtual string inoutParam4
                {
                    get
                    {
                        return this._IOverflowStub;
                    }
                    set
                    {
                        this._IOverflowStub = value;
                        this._arguments[3].Value = value;
                    }
                }

                /// <summary>
                /// The one bool parameter. A handler can flip it, and the change is stored in
                /// _arguments[4].
                /// </summary>
                public virtual bool inoutParam5
                {
                    get
                    {
                        return this._IPrintButtonEnabled;
                    }
                    set
                    {
                        this._IPrintButtonEnabled = value;
                        this._arguments[4].Value = value;
                    }
                }

                public virtual string inoutParam6
                {
                    get
                    {
                        return this._IVoidString;
                    }
                    set
                    {
                        this._IVoidString = value;
                        this._arguments[5].Value = value;
                    }
                }

                /// <summary>
                /// The seventh parameter, stored in _arguments[6] and in slot 7 of Invoke's array.
                /// </summary>
                public virtual string inoutParam7
                {
                    get
                    {
                        return this._IoPdfPath;
                    }
                    set
                    {
                        this._IoPdfPath = value;
                        this._arguments[6].Value = value;
                    }
                }

            }
            /// <summary>
            /// The required handler signature for both events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Uses eight slots: the return value in 0 and the seven parameters in 1 to 7. After
            /// the call, every unanchored parameter and the return value take their slot values
            /// through exact-type unboxing casts. Write-back runs from the last parameter to the
            /// first, but the order has no effect because each field reads only its own slot.
            /// </summary>
            public bool Invoke(ref Field<int> IQueueId, ref Field<string> IProduct, ref Field<string> ICheckStub, ref Field<string> IOverflowStub, ref Field<bool> IPrintButtonEnabled, ref Field<string> IVoidString, ref Field<string> IoPdfPath)
            {
                Argument[] invokeArguments = new Argument[8];
                // Starts false, so a script that leaves slot 0 alone yields false.
                Field<bool> OReturn = false;
                invokeArguments[0] = (Argument) PrimitiveToArgument(OReturn);
                invokeArguments[1] = (Argument) PrimitiveToArgument(IQueueId);
                invokeArguments[2] = (Argument) PrimitiveToArgument(IProduct);
                invokeArguments[3] = (Argument) PrimitiveToArgument(ICheckStub);
                invokeArguments[4] = (Argument) PrimitiveToArgument(IOverflowStub);
                invokeArguments[5] = (Argument) PrimitiveToArgument(IPrintButtonEnabled);
                invokeArguments[6] = (Argument) PrimitiveToArgument(IVoidString);
                invokeArguments[7] = (Argument) PrimitiveToArgument(IoPdfPath);
                WrappedScript.Invoke(invokeArguments, 0);
                if (!IoPdfPath.IsAnchored) IoPdfPath.Value = (string)invokeArguments[7].Value;
                if (!IVoidString.IsAnchored) IVoidString.Value = (string)invokeArguments[6].Value;
                if (!IPrintButtonEnabled.IsAnchored) IPrintButtonEnabled.Value = (bool)invokeArguments[5].Value;
                if (!IOverflowStub.IsAnchored) IOverflowStub.Value = (string)invokeArguments[4].Value;
                if (!ICheckStub.IsAnchored) ICheckStub.Value = (string)invokeArguments[3].Value;
                if (!IProduct.IsAnchored) IProduct.Value = (string)invokeArguments[2].Value;
                if (!IQueueId.IsAnchored) IQueueId.Value = (int)invokeArguments[1].Value;
                if (!OReturn.IsAnchored) OReturn.Value = (bool)invokeArguments[0].Value;
                return OReturn;
            }
            /// <summary>
            /// Wraps each of the seven variables in a Field and runs the Field overload. It then
            /// copies all seven back, so variables the script left unchanged are simply reassigned
            /// their original values.
            /// </summary>
            public bool Invoke(ref int IQueueId, ref string IProduct, ref string ICheckStub, ref string IOverflowStub, ref bool IPrintButtonEnabled, ref string IVoidString, ref string IoPdfPath)
            {
                Field<int> ftrIQueueId = (Field<int>)IQueueId;
                Field<string> ftrIProduct = (Field<string>)IProduct;
                Field<string> ftrICheckStub = (Field<string>)ICheckStub;
                Field<string> ftrIOverflowStub = (Field<string>)IOverflowStub;
                Field<bool> ftrIPrintButtonEnabled = (Field<bool>)IPrintButtonEnabled;
                Field<string> ftrIVoidString = (Field<string>)IVoidString;
                Field<string> ftrIoPdfPath = (Field<string>)IoPdfPath;
                var result = Invoke(ref ftrIQueueId, ref ftrIProduct, ref ftrICheckStub, ref ftrIOverflowStub, ref ftrIPrintButtonEnabled, ref ftrIVoidString, ref ftrIoPdfPath);
                IQueueId = ftrIQueueId;
                IProduct = ftrIProduct;
                ICheckStub = ftrICheckStub;
                IOverflowStub = ftrIOverflowStub;
                IPrintButtonEnabled = ftrIPrintButtonEnabled;
                IVoidString = ftrIVoidString;
                IoPdfPath = ftrIoPdfPath;
                return result;
            }
        }

        /// <summary>
        /// Represents the PrintCheck function.
        /// </summary>
        public partial class PrintCheckFunction : FunctionBase
        {
            /// <summary>
            /// Per-class state matching the sibling function classes: a static slot for the single
            /// instance, a lazily filled user-property dictionary, and the documentation text.
            /// </summary>
            private static PrintCheckFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
        }
    }
}
