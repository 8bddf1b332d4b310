/*
 * Wraps functions of the Dexterity form ME_VisualStudio as .NET objects so other code can call
 * them and hook into their execution. Each wrapper is a singleton created on first read of
 * _Instance. Its Invoke puts a return slot and then the caller's values into an Argument array,
 * runs the script that WrappedScript finds by form and function name, and reads the result back
 * out of slot 0. Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal are registered with
 * the base class along with an AttachType. When the base calls FireInvokeEvent, each handler
 * receives an InvokeEventArgs that copies the return value and parameters into typed properties.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MeVisualStudioForm : FormProxy, System.IDisposable
    {
        // Scripts

        public partial class SendValueFunction : FunctionBase
        {
            /// <summary>
            /// Handlers for this function's events must have exactly this signature, because
            /// FireInvokeEvent casts each stored delegate to this type before calling it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Creates the wrapper on the first read and returns that same object on every later
            /// read, so all callers share one set of UserProperties and one event registration
            /// list.
            /// </summary>
            [CLSCompliant(false)]
            public static SendValueFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new SendValueFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Built empty on the first read and then kept. Entries one caller adds are therefore
            /// visible to every other caller of the shared instance.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> xx = new Dictionary<string, string>();
                        userProperties = xx;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Never returns null: when no text has been stored, the first read saves an empty
            /// string into the field and later reads return it.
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
            /// The base class calls this once per attached handler. The cast throws
            /// InvalidCastException if the delegate is not this class's InvokeEventHandler;
            /// handlers added through the typed events below always match.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Runs the script with the return slot first and InValue second. For example,
            /// Invoke("abc") builds args = [false, "abc"], and after the call it returns whatever
            /// bool the script left in args[0].
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InValue)
            {
                Argument[] args = new Argument[2];
                // The slot starts as false so the script receives a defined value; the implicit
                // conversion from bool builds the Field.
                Field<bool> result = false;
                args[0] = PrimitiveToArgument(result);
                args[1] = PrimitiveToArgument(InValue);
                WrappedScript.Invoke(args, 0);
                // If result is not anchored, the value the script placed in args[0] is copied into
                // it by hand. An anchored result keeps whatever the call left in it.
                if (!result.IsAnchored)
                {
                    result.Value = (bool)args[0].Value;
                }
                // Field<bool> converts implicitly to the bool return type here.
                return result;
            }

            /// <summary>
            /// Typed view of one call, handed to before and after handlers, with the return value
            /// and the single string parameter copied out of the raw Arguments.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Convert.ChangeType throws if the return value is null or cannot be converted
                    // to bool, so these args can only be built when a convertible return value is
                    // present.
                    _RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Here args[0] is read as the first parameter and the return value comes
                    // separately through returnValue. In Invoke's own array, by contrast, slot 0
                    // holds the result.
                    _InValue = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                private bool _RReturn;
                public virtual bool result
                {
                    get
                    {
                        return _RReturn;
                    }
                    // Writing result updates both the local copy and the _returnValue kept by the
                    // FunctionEventArgs base, so a handler's change is not confined to this
                    // object.
                    set
                    {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }

                private string _InValue;
                /// <summary>
                /// Read-only, so handlers can inspect the input string but have no setter here to
                /// change it.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _InValue;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps the form's SetCredentials function, which takes one optional string and returns a
        /// bool, using the same singleton, call and event pattern as the other wrappers.
        /// </summary>
        public class SetCredentialsFunction : FunctionBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Holds the shared wrapper. It stays null until _Instance is first read.
            /// </summary>
            private static SetCredentialsFunction instance;

            /// <summary>
            /// Private, so that _Instance is the only way code outside the class can obtain an
            /// object.
            /// </summary>
            private SetCredentialsFunction()
            {
            }

            [CLSCompliant(false)]
            public static SetCredentialsFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new SetCredentialsFunction();
                    }
                    return instance;
                }
            }


            private Dictionary<string, string> userProperties;
            private string documentation;

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> xx = new Dictionary<string, string>();
                        userProperties = xx;
                    }
                    return userProperties;
                }
            }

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
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so they run ahead of the
            /// script. Removal passes no AttachType, so this event and the after event detach
            /// through the same base call.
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

            /// <summary>
            /// Handlers added here are registered with AttachType.After, so they run once the
            /// script has finished and can read, or overwrite through result, the value it
            /// produced.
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
            /// Finds the script by form name and function name on every read; this wrapper caches
            /// nothing.
            /// </summary>
            protected override Script WrappedScript => root.Dictionary.Forms["ME_VisualStudio"].Functions["SetCredentials"];

            /// <summary>
            /// Because of [Optional], C# callers may leave CoInterId out. The parameter then gets
            /// the default value of FieldReadOnly&lt;string&gt;, which is still packed into
            /// args[1], so the array always has two entries.
            /// </summary>
            public bool Invoke([Optional()] FieldReadOnly<string> CoInterId)
            {
                Argument[] args = new Argument[2];
                Field<bool> result = false;
                args[0] = PrimitiveToArgument(result);
                args[1] = PrimitiveToArgument(CoInterId);
                WrappedScript.Invoke(args, 0);
                // The same copy-back rule as the other wrappers: only a result field that is not
                // anchored is filled from args[0].
                if (!result.IsAnchored)
                {
                    result.Value = (bool)args[0].Value;
                }
                return result;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Throws if the return value cannot be converted to bool, null included,
                    // because bool is a value type.
                    _FStatus = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Reads the optional identifier from args[0]: the parameter array here holds
                    // no return slot, so indices are one lower than in Invoke.
                    _CoInterId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                private bool _FStatus;
                /// <summary>
                /// Setting this also writes through to the base class's _returnValue, not just the
                /// private _FStatus copy.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _FStatus;
                    }
                    set
                    {
                        _FStatus = value;
                        _returnValue.Value = value;
                    }
                }

                private string _CoInterId;
                /// <summary>
                /// Exposes the identifier exactly as converted in the constructor; a null value
                /// passes through Convert.ChangeType to string as null.
                /// </summary>
                public virtual string inOptionalParam1
                {
                    get
                    {
                        return _CoInterId;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps the form's SetProperty function, which takes a name and a value, both strings, and
        /// returns a bool.
        /// </summary>
        public class SetPropertyFunction : FunctionBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Shared wrapper, created lazily by _Instance.
            /// </summary>
            private static SetPropertyFunction instance;

            private SetPropertyFunction()
            {
            }

            [CLSCompliant(false)]
            public static SetPropertyFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new SetPropertyFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Runs attached handlers before the script; the add and remove pairs mirror those of
            /// every other wrapper in this file.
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


            /// <summary>
            /// Backing store for UserProperties; null until first read.
            /// </summary>
            private Dictionary<string, string> userProperties;
            private string documentation;

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> xx = new Dictionary<string, string>();
                        userProperties = xx;
                    }
                    return userProperties;
                }
            }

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
            /// Turns the base class's raw Arguments into this class's InvokeEventArgs for each
            /// handler; the cast requires a handler of this class's own delegate type.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The dictionary lookup happens on each access, by the names ME_VisualStudio and
            /// SetProperty.
            /// </summary>
            protected override Script WrappedScript => root.Dictionary.Forms["ME_VisualStudio"].Functions["SetProperty"];

            /// <summary>
            /// Packs three slots: Invoke("Name", "Value") builds args = [false, "Name", "Value"],
            /// so the name and value keep their order behind the return slot.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InFieldName, FieldReadOnly<string> InFieldValue)
            {
                Argument[] args = new Argument[3];
                Field<bool> result = false;
                args[0] = PrimitiveToArgument(result);
                args[1] = PrimitiveToArgument(InFieldName);
                args[2] = PrimitiveToArgument(InFieldValue);
                WrappedScript.Invoke(args, 0);
                // An unanchored result is filled from args[0]; an anchored one already reflects
                // what the call left in it.
                if (!result.IsAnchored)
                {
                    result.Value = (bool)args[0].Value;
                }
                return result;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Convert.ChangeType throws on a null or non-bool return value, so the event
                    // args assume the script produced one.
                    _RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Parameters start at args[0] here, so the name is read from index 0 and the
                    // value from index 1, one lower than in Invoke.
                    _InFieldName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _InFieldValue = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }

                private bool _RReturn;
                public virtual bool result
                {
                    get
                    {
                        return _RReturn;
                    }
                    set
                    {
                        // Keeps the local copy and the base's _returnValue in step when a handler
                        // assigns a new result.
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }

                private string _InFieldName;
                /// <summary>
                /// Read-only view of the field name the caller passed.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _InFieldName;
                    }
                }

                private string _InFieldValue;
                /// <summary>
                /// Read-only view of the field value, the second parameter.
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return _InFieldValue;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps the form's StubParseLogos function, which takes a string and, unlike the other
        /// wrappers here, returns a string.
        /// </summary>
        public class StubParseLogosFunction : FunctionBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            private static StubParseLogosFunction instance;

            /// <summary>
            /// Private constructor, so that construction only happens inside _Instance.
            /// </summary>
            private StubParseLogosFunction()
            {
            }

            [CLSCompliant(false)]
            public static StubParseLogosFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new StubParseLogosFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Handlers attached here see the call before the script runs, with result holding
            /// whatever return value the base supplies at that point.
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


            /// <summary>
            /// Lazily filled by UserProperties, with one dictionary per singleton.
            /// </summary>
            private Dictionary<string, string> userProperties;
            private string documentation;

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> xx = new Dictionary<string, string>();
                        userProperties = xx;
                    }
                    return userProperties;
                }
            }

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
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Resolved by name on every access.
            /// </summary>
            protected override Script WrappedScript => root.Dictionary.Forms["ME_VisualStudio"].Functions["StubParseLogos"];

            /// <summary>
            /// For example, Invoke("stub1") builds args = [null, "stub1"] and returns the string
            /// the script left in args[0], which may still be null.
            /// </summary>
            public string Invoke(FieldReadOnly<string> InStubName)
            {
                Argument[] args = new Argument[2];
                // The cast selects the string conversion for a null literal, so the return slot
                // starts as null rather than as an empty string.
                Field<string> result = (string)null;
                args[0] = PrimitiveToArgument(result);
                args[1] = PrimitiveToArgument(InStubName);
                WrappedScript.Invoke(args, 0);
                if (!result.IsAnchored)
                {
                    // Copies the script's string out of slot 0 when result is not anchored; a null
                    // value stays null.
                    result.Value = (string)args[0].Value;
                }
                return result;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // For a string target, Convert.ChangeType returns null for a null value
                    // instead of throwing, so these args tolerate a missing return value where the
                    // bool wrappers do not.
                    _RReturn = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    // args[0] is the stub name: the parameter array seen here has no return slot
                    // in front.
                    _InStubName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                private string _RReturn;
                public virtual string result
                {
                    get
                    {
                        return _RReturn;
                    }
                    // The setter also updates the base's _returnValue, so a handler can supply a
                    // different string.
                    set
                    {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }

                private string _InStubName;
                public virtual string inParam1
                {
                    get
                    {
                        return _InStubName;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps the form's StubSubstituteLogoName function, which takes a stub name, an old string
        /// and a new string and returns a bool.
        /// </summary>
        public class StubSubstituteLogoNameFunction : FunctionBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            private static StubSubstituteLogoNameFunction instance;

            /// <summary>
            /// Private, so _Instance is the only entry point.
            /// </summary>
            private StubSubstituteLogoNameFunction()
            {
            }

            [CLSCompliant(false)]
            public static StubSubstituteLogoNameFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new StubSubstituteLogoNameFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Before handlers can read all three inputs through the event args before the script
            /// runs.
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


            /// <summary>
            /// Created on first read of UserProperties and then reused.
            /// </summary>
            private Dictionary<string, string> userProperties;
            private string documentation;

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> xx = new Dictionary<string, string>();
                        userProperties = xx;
                    }
                    return userProperties;
                }
            }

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
            /// The base calls this for each attached handler and supplies the raw arguments and
            /// return value that the event args convert.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Looked up by form and function name each time it is read.
            /// </summary>
            protected override Script WrappedScript => root.Dictionary.Forms["ME_VisualStudio"].Functions["StubSubstituteLogoName"];

            /// <summary>
            /// Uses four slots: Invoke("stub", "old", "new") builds args = [false, "stub", "old",
            /// "new"] and returns the bool the script left in args[0].
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InStubName, FieldReadOnly<string> InOldStr, FieldReadOnly<string> InNewStr)
            {
                Argument[] args = new Argument[4];
                Field<bool> result = false;
                args[0] = PrimitiveToArgument(result);
                args[1] = PrimitiveToArgument(InStubName);
                args[2] = PrimitiveToArgument(InOldStr);
                args[3] = PrimitiveToArgument(InNewStr);
                WrappedScript.Invoke(args, 0);
                // The copy-back from args[0] is skipped when result is anchored.
                if (!result.IsAnchored)
                {
                    result.Value = (bool)args[0].Value;
                }
                return result;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Requires a return value convertible to bool; a null one makes
                    // Convert.ChangeType throw.
                    _RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // The three parameters come from args[0] to args[2], each one index lower than
                    // where Invoke placed it.
                    _InStubName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _InOldStr = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _InNewStr = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }

                private bool _RReturn;
                public virtual bool result
                {
                    get
                    {
                        return _RReturn;
                    }
                    set
                    {
                        // Updates the base's _returnValue as well as _RReturn.
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }

                private string _InStubName;
                /// <summary>
                /// The stub name, read-only.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _InStubName;
                    }
                }

                private string _InOldStr;
                /// <summary>
                /// The string to be replaced, read-only.
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return _InOldStr;
                    }
                }

                private string _InNewStr;
                /// <summary>
                /// The replacement string, read-only.
                /// </summary>
                public virtual string inParam3
                {
                    get
                    {
                        return _InNewStr;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps the form's Terminate function, which takes no parameters and returns a bool.
        /// </summary>
        public class TerminateFunction : FunctionBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            private static TerminateFunction instance;

            /// <summary>
            /// Private, so instances come only from _Instance.
            /// </summary>
            private TerminateFunction()
            {
            }

            [CLSCompliant(false)]
            public static TerminateFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new TerminateFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Before handlers of this parameterless function can only observe and set result.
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


            /// <summary>
            /// Backing store for UserProperties, filled on first access.
            /// </summary>
            private Dictionary<string, string> userProperties;
            private string documentation;

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> xx = new Dictionary<string, string>();
                        userProperties = xx;
                    }
                    return userProperties;
                }
            }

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
            /// Builds event args that carry only the return value, because this function has no
            /// parameters.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Looked up by name on every access.
            /// </summary>
            protected override Script WrappedScript => root.Dictionary.Forms["ME_VisualStudio"].Functions["Terminate"];

            /// <summary>
            /// Only the return slot is sent, so args has length 1 and the whole call is: run the
            /// script, then read args[0].
            /// </summary>
            public bool Invoke()
            {
                Argument[] args = new Argument[1];
                Field<bool> result = false;
                args[0] = PrimitiveToArgument(result);
                WrappedScript.Invoke(args, 0);
                // Copies the script's bool into result unless result is anchored.
                if (!result.IsAnchored)
                {
                    result.Value = (bool)args[0].Value;
                }
                return result;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // There are no parameters to copy, so only the return value is converted, and
                    // that conversion throws if it is null.
                    _RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                }

                private bool _RReturn;
                public virtual bool result
                {
                    get
                    {
                        return _RReturn;
                    }
                    set
                    {
                        // Also writes the base's _returnValue so the handler's value is not kept
                        // only in this object.
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps the form's function named Use_DLL_Library, which takes one optional string and
        /// returns a bool.
        /// </summary>
        public class UseDllLibraryFunction : FunctionBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            private static UseDllLibraryFunction instance;

            /// <summary>
            /// Private constructor; _Instance controls creation.
            /// </summary>
            private UseDllLibraryFunction()
            {
            }

            [CLSCompliant(false)]
            public static UseDllLibraryFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new UseDllLibraryFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Registered as Before so these handlers run ahead of the script.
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


            /// <summary>
            /// One dictionary per singleton, created when UserProperties is first read.
            /// </summary>
            private Dictionary<string, string> userProperties;
            private string documentation;

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> xx = new Dictionary<string, string>();
                        userProperties = xx;
                    }
                    return userProperties;
                }
            }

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
            /// Casts each registered delegate to this class's handler type and passes it freshly
            /// built event args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The dictionary name, with its underscores, is what the lookup must match, not the
            /// class name.
            /// </summary>
            protected override Script WrappedScript => root.Dictionary.Forms["ME_VisualStudio"].Functions["Use_DLL_Library"];

            /// <summary>
            /// OiCallerName may be omitted because of [Optional]. Its default value still occupies
            /// args[1], so the array length stays at two.
            /// </summary>
            public bool Invoke([Optional()] FieldReadOnly<string> OiCallerName)
            {
                Argument[] args = new Argument[2];
                Field<bool> result = false;
                args[0] = PrimitiveToArgument(result);
                args[1] = PrimitiveToArgument(OiCallerName);
                WrappedScript.Invoke(args, 0);
                // Falls back to reading args[0] when result is not anchored.
                if (!result.IsAnchored)
                {
                    result.Value = (bool)args[0].Value;
                }
                return result;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Throws if the return value is null or cannot be turned into a bool.
                    _RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // The caller name is read from args[0], since this array holds parameters
                    // only.
                    _OiCallerName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                private bool _RReturn;
                public virtual bool result
                {
                    get
                    {
                        return _RReturn;
                    }
                    set
                    {
                        // Keeps _RReturn and the base's _returnValue in step.
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }

                private string _OiCallerName;
                /// <summary>
                /// Read-only copy of the caller name as converted in the constructor.
                /// </summary>
                public virtual string inOptionalParam1
                {
                    get
                    {
                        return _OiCallerName;
                    }
                }
            }
        }

        public partial class ValidateStbFunction : FunctionBase
        {
            /// <summary>
            /// Registers handlers with AttachType.Before; removing one uses the same base call as
            /// the after event.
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

            /// <summary>
            /// Registers handlers with AttachType.After, so they run once the script has finished.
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
            /// Shared wrapper for this function; null until it is first created.
            /// </summary>
            private static ValidateStbFunction instance;
            /// <summary>
            /// Backing store for a UserProperties dictionary, null until filled.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Backing store for a Documentation string, null until set.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Private, so code outside the class cannot create a second wrapper directly.
            /// </summary>
            private ValidateStbFunction()
            {
            }
        }
    }
}
