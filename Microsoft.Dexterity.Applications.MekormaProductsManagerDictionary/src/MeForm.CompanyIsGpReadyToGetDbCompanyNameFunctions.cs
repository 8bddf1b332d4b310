/*
 * Wraps scripts of the Dexterity form "ME" so .NET code can call them and hook into their calls.
 * Apart from the event-args part of CompanyIsGpReadyFunction, each wrapper class here is a lazily
 * created singleton derived from FunctionBase, and its WrappedScript looks up a script by name
 * under root.Dictionary.Forms["ME"]. Wrappers with an Invoke method place an empty return slot at
 * index 0, put the inputs after it, run the script and read the result back from slot 0. Handlers
 * added through InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class as
 * Before or After. FireInvokeEvent passes them an InvokeEventArgs whose settable properties write
 * back into the underlying Argument objects.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
    public partial class MeForm : FormProxy, IDisposable
    {
        public partial class CompanyIsGpReadyFunction : FunctionBase
        {
            /// <summary>
            /// Handlers for this function's calls receive the InvokeEventArgs below, which carry
            /// the call's return value and parameters.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public partial class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Reading returns the copy taken at construction. Setting updates that copy and
                /// also _returnValue.Value, so a handler's new value lands in the return Argument
                /// and is not just kept on this object.
                /// </summary>
                public virtual bool result { get { return _RReturn; } set { _RReturn = value; _returnValue.Value = value; } }
                /// <summary>
                /// Input only: with no setter, a handler can read the value passed in but cannot
                /// replace it.
                /// </summary>
                public virtual short inParam1 { get { return _ICid; } }
                /// <summary>
                /// In/out parameter: the setter also writes _arguments[1].Value, so a handler's new
                /// string replaces the argument's value and is not only cached here.
                /// </summary>
                public virtual string inoutParam2 { get { return _IoDbVersion; } set { _IoDbVersion = value; _arguments[1].Value = value; } }

                /// <summary>
                /// Takes typed copies of the return value and the parameters once, so later changes
                /// made directly to the Arguments do not show in the getters.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Convert.ChangeType turns the boxed value into a bool; a null value would
                    // throw here because bool cannot hold null.
                    _RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _ICid = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _IoDbVersion = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }
            }
        }
        /// <summary>
        /// Calls the form's ConvertDateToString script. Invoke sends a DateTime in slot 1 and
        /// returns the string the script leaves in slot 0.
        /// </summary>
        public class ConvertDateToStringFunction : FunctionBase
        {
            /// <summary>
            /// Holds the one instance, created the first time _Instance is read.
            /// </summary>
            private static ConvertDateToStringFunction instance;
            /// <summary>
            /// The first read creates the instance and every later read returns the same object;
            /// the private constructor keeps other code from making more of them.
            /// </summary>
            [CLSCompliant(false)]
            public static ConvertDateToStringFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ConvertDateToStringFunction();
                    }
                    return instance;
                }
            }

            private ConvertDateToStringFunction()
            {
            }

            /// <summary>
            /// Created on the first read of UserProperties and reused after that, so entries
            /// callers add stay for the life of the singleton.
            /// </summary>
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> newDictionary = new Dictionary<string, string>();
                        userProperties = newDictionary;
                    }
                    return userProperties;
                }
            }

            private string documentation;
            /// <summary>
            /// Never returns null: the first read replaces a null field with an empty string, and
            /// that string is kept.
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
            /// Registers the handler with FunctionBase as AttachType.Before; FireInvokeEvent later
            /// builds the arguments the handler receives.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove { base.RemoveEventHandler(value); }
            }
            /// <summary>
            /// Same as the Before event but attached as AttachType.After. Both events detach
            /// through the same RemoveEventHandler call, which is not given the attach type.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// The script is looked up by name on form "ME" every time this is read, which includes
            /// once per Invoke call.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME"].Functions["ConvertDateToString"];
                }
            }

            /// <summary>
            /// The cast assumes the stored handler is this class's InvokeEventHandler, which is the
            /// only type the add accessors accept; any other delegate type would throw
            /// InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invoke = (InvokeEventHandler)handler;
                // A fresh InvokeEventArgs is built for each handler call, so each handler sees the
                // arguments as they stand when it runs.
                invoke(this, new InvokeEventArgs(args, returnValue));
            }

            public String Invoke(FieldReadOnly<DateTime> IDate)
            {
                // Slot 0 holds the return value and slot 1 the date, so the array is one longer
                // than the parameter count.
                Argument[] args = new Argument[2];
                // Starts as a null string; wrapping it into slot 0 gives the script a place to
                // write its result.
                Field<String> __result = (String)null;
                args[0] = PrimitiveToArgument<String>(__result);
                args[1] = PrimitiveToArgument<DateTime>(IDate);
                // There is no try block here, so an exception from the script call leaves Invoke
                // without returning a result.
                WrappedScript.Invoke(args);
                // If the field is anchored, its value is left alone; otherwise the result is
                // copied from args[0]. For example, if the script leaves "abc" in slot 0 and the
                // field is not anchored, __result.Value becomes "abc".
                if (!__result.IsAnchored)
                {
                    __result.Value = (String)args[0].Value;
                }
                // The Field<String> is converted to a String as it is returned.
                return __result;
            }
            /// <summary>
            /// Event data for this function: result mirrors the return Argument, and inParam1 is
            /// the date that was passed in.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private String _RReturn;
                public virtual String result { get { return _RReturn; } set { _RReturn = value; _returnValue.Value = value; } }
                private DateTime _IDate;
                public virtual DateTime inParam1 { get { return _IDate; } }

                /// <summary>
                /// Reads the result from returnValue and the date from args[0]. A null in args[0]
                /// would make the DateTime conversion throw; a null result simply stays null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _RReturn = (String)Convert.ChangeType(returnValue.Value, typeof(String));
                    _IDate = (DateTime)Convert.ChangeType(args[0].Value, typeof(DateTime));
                }
            }
            /// <summary>
            /// Delegate type accepted by both events and used in FireInvokeEvent's cast.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Calls the form's ConvertStringToDate script, the reverse direction of
        /// ConvertDateToStringFunction: a string goes into slot 1 and a DateTime comes back in slot
        /// 0.
        /// </summary>
        public class ConvertStringToDateFunction : FunctionBase
        {
            private static ConvertStringToDateFunction instance;
            [CLSCompliant(false)]
            public static ConvertStringToDateFunction _Instance
            {
                get
                {
                    // The instance is built lazily on first read, and that same object is returned
                    // afterwards.
                    if (instance == null)
                    {
                        instance = new ConvertStringToDateFunction();
                    }
                    return instance;
                }
            }

            private ConvertStringToDateFunction()
            {
            }

            /// <summary>
            /// Created lazily and kept, like the other wrappers' property dictionaries; each
            /// wrapper class has its own.
            /// </summary>
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> newDictionary = new Dictionary<string, string>();
                        userProperties = newDictionary;
                    }
                    return userProperties;
                }
            }

            private string documentation;
            /// <summary>
            /// Never null: an unset value becomes an empty string on first read.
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
            /// Handlers attach as Before through FunctionBase; detaching uses RemoveEventHandler
            /// without an attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove { base.RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove { base.RemoveEventHandler(value); }
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Looks up the ConvertStringToDate script on form "ME" each time the property
                    // is read.
                    return root.Dictionary.Forms["ME"].Functions["ConvertStringToDate"];
                }
            }

            /// <summary>
            /// Casts the handler to this class's own InvokeEventHandler, so only handlers of that
            /// delegate type can be fired here.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invoke = (InvokeEventHandler)handler;
                invoke(this, new InvokeEventArgs(args, returnValue));
            }

            public DateTime Invoke(FieldReadOnly<String> IDateStr)
            {
                // Two slots: the DateTime return value at index 0 and the input string at index 1.
                Argument[] args = new Argument[2];
                // DateTime cannot be null, so the result field starts at default(DateTime), which
                // is DateTime.MinValue.
                Field<DateTime> __result = default(DateTime);
                args[0] = PrimitiveToArgument<DateTime>(__result);
                args[1] = PrimitiveToArgument<String>(IDateStr);
                WrappedScript.Invoke(args);
                if (!__result.IsAnchored)
                {
                    // The cast unboxes args[0].Value; if the script leaves anything other than a
                    // DateTime there, the cast throws InvalidCastException.
                    __result.Value = (DateTime)args[0].Value;
                }
                return __result;
            }
            public class InvokeEventArgs : FunctionEventArgs
            {
                private DateTime _RReturn;
                /// <summary>
                /// Setting result also writes _returnValue.Value, so a handler's DateTime replaces
                /// the value in the return Argument.
                /// </summary>
                public virtual DateTime result { get { return _RReturn; } set { _RReturn = value; _returnValue.Value = value; } }
                private String _IDateStr;
                public virtual String inParam1 { get { return _IDateStr; } }

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // A null return value throws here because DateTime is a value type, while the
                    // string input converts even when it is null.
                    _RReturn = (DateTime)Convert.ChangeType(returnValue.Value, typeof(DateTime));
                    _IDateStr = (String)Convert.ChangeType(args[0].Value, typeof(String));
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Calls the form's ConvertStringToTime script: it takes a string and returns a DateTime
        /// read from slot 0.
        /// </summary>
        public class ConvertStringToTimeFunction : FunctionBase
        {
            private static ConvertStringToTimeFunction instance;
            [CLSCompliant(false)]
            public static ConvertStringToTimeFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // Built on the first read of _Instance; later reads return the same
                        // object.
                        instance = new ConvertStringToTimeFunction();
                    }
                    return instance;
                }
            }

            private ConvertStringToTimeFunction()
            {
            }

            /// <summary>
            /// Lazily created dictionary, kept once made, so its contents persist across reads.
            /// </summary>
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> newDictionary = new Dictionary<string, string>();
                        userProperties = newDictionary;
                    }
                    return userProperties;
                }
            }

            private string documentation;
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
            /// Handlers attached here are registered as Before with the base class.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove { base.RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove { base.RemoveEventHandler(value); }
            }

            protected override Script WrappedScript
            {
                get
                {
                    // The script name is resolved on form "ME" on each read.
                    return root.Dictionary.Forms["ME"].Functions["ConvertStringToTime"];
                }
            }

            /// <summary>
            /// Every handler gets its own InvokeEventArgs built from the current argument values.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invoke = (InvokeEventHandler)handler;
                invoke(this, new InvokeEventArgs(args, returnValue));
            }

            public DateTime Invoke(FieldReadOnly<String> ITimeStr)
            {
                // Index 0 is the returned DateTime and index 1 the time string, matching the order
                // the script is given.
                Argument[] args = new Argument[2];
                Field<DateTime> __result = default(DateTime);
                args[0] = PrimitiveToArgument<DateTime>(__result);
                args[1] = PrimitiveToArgument<String>(ITimeStr);
                WrappedScript.Invoke(args);
                // Copies the script's result from args[0] only when the field is not anchored.
                if (!__result.IsAnchored)
                {
                    __result.Value = (DateTime)args[0].Value;
                }
                return __result;
            }
            public class InvokeEventArgs : FunctionEventArgs
            {
                private DateTime _RReturn;
                public virtual DateTime result { get { return _RReturn; } set { _RReturn = value; _returnValue.Value = value; } }
                private String _ITimeStr;
                public virtual String inParam1 { get { return _ITimeStr; } }

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _RReturn = (DateTime)Convert.ChangeType(returnValue.Value, typeof(DateTime));
                    // The input is read from args[0] with ChangeType to String, so a null there
                    // gives a null inParam1 instead of throwing.
                    _ITimeStr = (String)Convert.ChangeType(args[0].Value, typeof(String));
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Calls the form's ConvertTimeToString script: it sends a DateTime in slot 1 and returns
        /// the string left in slot 0.
        /// </summary>
        public class ConvertTimeToStringFunction : FunctionBase
        {
            private static ConvertTimeToStringFunction instance;
            [CLSCompliant(false)]
            public static ConvertTimeToStringFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // Single instance created on first access and reused after that.
                        instance = new ConvertTimeToStringFunction();
                    }
                    return instance;
                }
            }

            private ConvertTimeToStringFunction()
            {
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> newDictionary = new Dictionary<string, string>();
                        userProperties = newDictionary;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Lazily set to an empty string, so callers never see null.
            /// </summary>
            private string documentation;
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

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove { base.RemoveEventHandler(value); }
            }
            /// <summary>
            /// After-attached counterpart of InvokeBeforeOriginal.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove { base.RemoveEventHandler(value); }
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Looks up ConvertTimeToString on form "ME" every time the property is read.
                    return root.Dictionary.Forms["ME"].Functions["ConvertTimeToString"];
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invoke = (InvokeEventHandler)handler;
                invoke(this, new InvokeEventArgs(args, returnValue));
            }

            public String Invoke(FieldReadOnly<DateTime> ITime)
            {
                Argument[] args = new Argument[2];
                // The string result field starts null until the script's value is copied back from
                // slot 0.
                Field<String> __result = (String)null;
                args[0] = PrimitiveToArgument<String>(__result);
                args[1] = PrimitiveToArgument<DateTime>(ITime);
                WrappedScript.Invoke(args);
                if (!__result.IsAnchored)
                {
                    // The cast from object to String also lets a null through, so Invoke can
                    // return null.
                    __result.Value = (String)args[0].Value;
                }
                return __result;
            }
            public class InvokeEventArgs : FunctionEventArgs
            {
                private String _RReturn;
                public virtual String result { get { return _RReturn; } set { _RReturn = value; _returnValue.Value = value; } }
                private DateTime _ITime;
                public virtual DateTime inParam1 { get { return _ITime; } }

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Reading a null return value gives a null result here because String is a
                    // reference type.
                    _RReturn = (String)Convert.ChangeType(returnValue.Value, typeof(String));
                    _ITime = (DateTime)Convert.ChangeType(args[0].Value, typeof(DateTime));
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Calls the form's GetCompanyDbName script with a short id and returns the string it
        /// produces.
        /// </summary>
        public class GetCompanyDbNameFunction : FunctionBase
        {
            private static GetCompanyDbNameFunction instance;
            [CLSCompliant(false)]
            public static GetCompanyDbNameFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // Created on first access; every later read of _Instance returns this same
                        // object.
                        instance = new GetCompanyDbNameFunction();
                    }
                    return instance;
                }
            }

            private GetCompanyDbNameFunction()
            {
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> newDictionary = new Dictionary<string, string>();
                        userProperties = newDictionary;
                    }
                    return userProperties;
                }
            }

            private string documentation;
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
            /// Before handlers registered through FunctionBase receive args from FireInvokeEvent.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove { base.RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove { base.RemoveEventHandler(value); }
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Resolves GetCompanyDbName on form "ME" on each read.
                    return root.Dictionary.Forms["ME"].Functions["GetCompanyDbName"];
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invoke = (InvokeEventHandler)handler;
                invoke(this, new InvokeEventArgs(args, returnValue));
            }

            public String Invoke(FieldReadOnly<short> ICompId)
            {
                // Slot 0 is the string result and slot 1 the short id.
                Argument[] args = new Argument[2];
                Field<String> __result = (String)null;
                args[0] = PrimitiveToArgument<String>(__result);
                // The id is wrapped as a short, so callers pass a FieldReadOnly<short> and not an
                // int.
                args[1] = PrimitiveToArgument<short>(ICompId);
                WrappedScript.Invoke(args);
                if (!__result.IsAnchored)
                {
                    // Copied from the return slot only when the result field is not anchored.
                    __result.Value = (String)args[0].Value;
                }
                return __result;
            }
            public class InvokeEventArgs : FunctionEventArgs
            {
                private String _RReturn;
                public virtual String result { get { return _RReturn; } set { _RReturn = value; _returnValue.Value = value; } }
                private short _ICompId;
                public virtual short inParam1 { get { return _ICompId; } }

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _RReturn = (String)Convert.ChangeType(returnValue.Value, typeof(String));
                    // Convert.ChangeType turns the boxed id into a short; a value outside the
                    // short range would throw OverflowException, and null would throw
                    // InvalidCastException.
                    _ICompId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Calls the form's GetCrossProductConstant script, which takes a short id, a constant name
        /// and an optional form name, and returns a string.
        /// </summary>
        public class GetCrossProductConstantFunction : FunctionBase
        {
            private static GetCrossProductConstantFunction instance;
            [CLSCompliant(false)]
            public static GetCrossProductConstantFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // Lazily created singleton, like the other wrappers.
                        instance = new GetCrossProductConstantFunction();
                    }
                    return instance;
                }
            }

            private GetCrossProductConstantFunction()
            {
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> newDictionary = new Dictionary<string, string>();
                        userProperties = newDictionary;
                    }
                    return userProperties;
                }
            }

            private string documentation;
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

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove { base.RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove { base.RemoveEventHandler(value); }
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Looked up by name on form "ME" each time this is read.
                    return root.Dictionary.Forms["ME"].Functions["GetCrossProductConstant"];
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invoke = (InvokeEventHandler)handler;
                invoke(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// IFormName is marked Optional, so callers may leave it out; it is still wrapped and
            /// passed to the script either way.
            /// </summary>
            public String Invoke(FieldReadOnly<short> IProdId, FieldReadOnly<String> IConstant, [Optional] FieldReadOnly<String> IFormName)
            {
                // Four slots: the return value at index 0 and the three inputs at indices 1 to 3,
                // in the same order as the parameters.
                Argument[] args = new Argument[4];
                Field<String> __result = (String)null;
                args[0] = PrimitiveToArgument<String>(__result);
                args[1] = PrimitiveToArgument<short>(IProdId);
                args[2] = PrimitiveToArgument<String>(IConstant);
                // The form name is always wrapped, even when it was omitted, so the script always
                // receives four arguments.
                args[3] = PrimitiveToArgument<String>(IFormName);
                WrappedScript.Invoke(args);
                if (!__result.IsAnchored)
                {
                    // The result is copied from slot 0 only when the field is not anchored, as in
                    // the other wrappers.
                    __result.Value = (String)args[0].Value;
                }
                return __result;
            }
            public class InvokeEventArgs : FunctionEventArgs
            {
                private String _RReturn;
                public virtual String result { get { return _RReturn; } set { _RReturn = value; _returnValue.Value = value; } }
                private short _IProdId;
                public virtual short inParam1 { get { return _IProdId; } }
                private String _IConstant;
                public virtual String inParam2 { get { return _IConstant; } }
                private String _IFormName;
                /// <summary>
                /// Read from args[2]; it holds whatever value the optional form name had, including
                /// the default when the caller left it out.
                /// </summary>
                public virtual String inOptionalParam3 { get { return _IFormName; } }

                /// <summary>
                /// Copies the return value and all three inputs. The short conversion throws on a
                /// null or out-of-range value, while the string conversions let null through.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _RReturn = (String)Convert.ChangeType(returnValue.Value, typeof(String));
                    _IProdId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _IConstant = (String)Convert.ChangeType(args[1].Value, typeof(String));
                    _IFormName = (String)Convert.ChangeType(args[2].Value, typeof(String));
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        public partial class GetDbCompanyNameFunction : FunctionBase
        {
            /// <summary>
            /// Single instance of the GetDbCompanyName wrapper, created on the first read of
            /// _Instance.
            /// </summary>
            private static GetDbCompanyNameFunction instance;
            [CLSCompliant(false)]
            public static GetDbCompanyNameFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetDbCompanyNameFunction();
                    }
                    return instance;
                }
            }

            private GetDbCompanyNameFunction()
            {
            }

            /// <summary>
            /// Created on the first read and reused after that.
            /// </summary>
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> newDictionary = new Dictionary<string, string>();
                        userProperties = newDictionary;
                    }
                    return userProperties;
                }
            }

            private string documentation;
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
            /// Registers Before handlers with FunctionBase; RemoveEventHandler detaches them.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove { base.RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove { base.RemoveEventHandler(value); }
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Resolves GetDbCompanyName on form "ME" each time the property is read.
                    return root.Dictionary.Forms["ME"].Functions["GetDbCompanyName"];
                }
            }

            /// <summary>
            /// Casts to this class's InvokeEventHandler and builds a fresh InvokeEventArgs for each
            /// handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invoke = (InvokeEventHandler)handler;
                invoke(this, new InvokeEventArgs(args, returnValue));
            }
        }
    }
}
