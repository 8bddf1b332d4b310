/*
 * Exposes several functions of the ME_Enhanced_Security form's dictionary script to .NET code as
 * typed wrappers nested in the form proxy. Each wrapper packs its return slot and any parameters
 * into an Argument array and runs the script that WrappedScript finds by name. It then copies
 * results back into the caller's Field objects unless they are anchored. Most wrappers are lazily
 * created singletons reached through _Instance, and they let handlers attach before or after the
 * script runs. FireInvokeEvent turns the raw arguments into a typed InvokeEventArgs whose setters
 * write changes back into the script's return value or arguments.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MeEnhancedSecurityForm : FormProxy, IDisposable
    {
        public partial class IsWorkflowEnabledFunction : FunctionBase
        {
            /// <summary>
            /// Uncommented native function signature: Function boolean IsWorkflowEnabled( string OiDbPath, out short OioSecurityType )
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The base class hands the handler over as a plain Delegate; a delegate of any
                // type other than this class's InvokeEventHandler makes the cast throw
                // InvalidCastException.
                InvokeEventHandler convertedHandler = (InvokeEventHandler)handler;
                // A new InvokeEventArgs is built for each handler call, so every handler gets
                // values read from the arguments at that moment, and its setters write through to
                // those same argument objects.
                convertedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Uncommented native function signature: Function boolean IsWorkflowEnabled( string OiDbPath, out short OioSecurityType )
            /// </summary>
            public bool Invoke(
                [Optional()] FieldReadOnly<string> OiDbPath,
                [Optional()] ref Field<short> OioSecurityType)
            {
                // Three slots in the order of the signature above: index 0 carries the return
                // value, 1 the database path and 2 the security type.
                Argument[] arguments = new Argument[3];
                // The return value travels as a Field starting at false, so the script can write
                // into slot 0 the same way it writes into a by-reference parameter.
                Field<bool> result__tempo = false;
                arguments[0] = PrimitiveToArgument<bool>(result__tempo);
                arguments[1] = PrimitiveToArgument<string>(OiDbPath);
                // The caller's current security type goes in with the call, and whatever the
                // script leaves in this slot is read back after it returns.
                arguments[2] = PrimitiveToArgument<short>(OioSecurityType);
                // Results are not returned by this call; they are read from the Argument objects
                // right after it completes.
                WrappedScript.Invoke(arguments);
                // The copy-back is skipped for an anchored field. For an unanchored one, the value
                // left in slot 2 is unboxed straight to short, so anything other than a boxed
                // short there throws InvalidCastException.
                if (!OioSecurityType.IsAnchored)
                {
                    OioSecurityType.Value = (short)arguments[2].Value;
                }
                // Same rule for the return slot: only an unanchored result field takes the value
                // the script left in slot 0, and that value must be a boxed bool.
                if (!result__tempo.IsAnchored)
                {
                    result__tempo.Value = (bool)arguments[0].Value;
                }
                // Field<bool> converts implicitly to bool here, so the caller gets the plain
                // value, not the field.
                return result__tempo;
            }
            /// <summary>
            /// Uncommented native function signature: Function boolean IsWorkflowEnabled( string OiDbPath, out short OioSecurityType )
            /// </summary>
            public bool Invoke([Optional()] string OiDbPath, [Optional()] ref Nullable<short> OioSecurityType)
            {
                // Converts plain .NET values into the Field types through their explicit
                // conversions, so this overload can reuse the Field-based Invoke above instead of
                // packing arguments itself.
                FieldReadOnly<string> lOiDbPath = (FieldReadOnly<string>)OiDbPath;
                // The nullable is cast to itself first and then to Field<short>, which selects the
                // conversion defined from Nullable<short>.
                Field<short> lOioSecurityType = (Field<short>)(Nullable<short>)OioSecurityType;
                bool result__;
                // All argument packing, the script call and the copy-back of results happen inside
                // the Field-based overload.
                result__ = Invoke(lOiDbPath, ref lOioSecurityType);
                // Without this copy the caller's ref nullable would keep its old value even after
                // the script changed the security type.
                OioSecurityType = (Nullable<short>)lOioSecurityType;
                return result__;
            }
            /// <summary>
            /// Typed view of one call's arguments for event handlers. Values are snapshotted when
            /// the args are built, and setters push changes back into the underlying argument
            /// objects.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Cached copies filled by the constructor; the getters return these, not the live
                /// argument values, so later changes made elsewhere to the arguments are not seen
                /// here.
                /// </summary>
                private bool _RReturn;
                private string _OiDbPath;
                private short _OioSecurityType;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Convert.ChangeType throws InvalidCastException when the value is null and
                    // the target is a value type such as bool, so a missing return value fails
                    // here rather than defaulting to false.
                    _RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // This array indexes differently from Invoke's: the return value arrives
                    // separately as returnValue, and the path and security type are read from
                    // args[0] and args[1].
                    _OiDbPath = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    // Convert.ChangeType accepts any IConvertible value, so a boxed int of 2 here
                    // becomes short 2; a value outside the short range throws OverflowException.
                    _OioSecurityType = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }
                /// <summary>
                /// Return type boolean IsWorkflowEnabled( string OiDbPath, out short OioSecurityType )
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _RReturn;
                    }
                    set
                    {
                        // The cached copy and the underlying return argument are updated together,
                        // so a later read of result agrees with what the script receives.
                        _RReturn = value;
                        // Writing through _returnValue is what lets a handler replace the value
                        // the script call produces.
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Read-only: a handler can see the path but has no way here to change what the
                /// script receives.
                /// </summary>
                public virtual string inOptionalParam1
                {
                    get
                    {
                        return _OiDbPath;
                    }
                }
                /// <summary>
                /// Readable and writable, matching the by-reference security type parameter.
                /// </summary>
                public virtual short inoutOptionalParam2
                {
                    get
                    {
                        return _OioSecurityType;
                    }
                    set
                    {
                        _OioSecurityType = value;
                        // Writes to _arguments[1], the same index the constructor read from,
                        // keeping the cache and the argument in step.
                        _arguments[1].Value = value;
                    }
                }
            }
            /// <summary>
            /// Handlers receive the wrapper itself as sender and this class's typed args.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps the IsDDSecurity script function, which takes no parameters and returns a boolean,
        /// so its argument array holds only the return slot.
        /// </summary>
        public class IsDdSecurityFunction : FunctionBase
        {
            /// <summary>
            /// Holds the one instance handed out by _Instance; it stays null until the first read
            /// of that property.
            /// </summary>
            private static MeEnhancedSecurityForm.IsDdSecurityFunction instance;
            /// <summary>
            /// Created empty on first read of UserProperties, so that property never returns null.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Set to an empty string on first read of Documentation, so that property never
            /// returns null.
            /// </summary>
            private string documentation;
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so the base class runs
            /// them ahead of the script itself.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal passes only the handler, not the attach type, so it is the same call
                    // whichever event the handler was added through.
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Handlers added here are registered with AttachType.After and run once the script has
            /// finished.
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
            /// <summary>
            /// Private so that instances come only from _Instance, keeping a single wrapper whose
            /// handler registrations every caller shares.
            /// </summary>
            private IsDdSecurityFunction()
            {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The script is looked up by form and function name each time this property is
                    // read; nothing is cached in this class.
                    return root.Dictionary.Forms["ME_Enhanced_Security"].Functions["IsDDSecurity"];
                }
            }
            [System.CLSCompliant(false)]
            public static IsDdSecurityFunction _Instance
            {
                get
                {
                    // Lazy creation: the first read builds the wrapper and every later read
                    // returns that same object.
                    if (instance == null)
                    {
                        instance = new IsDdSecurityFunction();
                    }
                    return instance;
                }
            }
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // The dictionary is built only when first asked for, so a wrapper that never
                    // uses UserProperties never allocates one.
                    if (userProperties == null)
                    {
                        Dictionary<string, string> result = new Dictionary<string, string>();
                        userProperties = result;
                    }
                    return userProperties;
                }
            }
            public string Documentation
            {
                get
                {
                    // Replacing null with an empty string happens once; later reads return the
                    // stored value.
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Uncommented native function signature: Function boolean IsDDSecurity()
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler convertedHandler = (InvokeEventHandler)handler;
                // Each handler gets its own args object, built from the shared argument objects.
                convertedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Uncommented native function signature: Function boolean IsDDSecurity()
            /// </summary>
            public bool Invoke()
            {
                // One slot, since IsDDSecurity takes no parameters; index 0 is the return value.
                Argument[] arguments = new Argument[1];
                Field<bool> result__tempo = false;
                arguments[0] = PrimitiveToArgument<bool>(result__tempo);
                // Any handlers attached through the events above run around this call, as arranged
                // by the base class.
                WrappedScript.Invoke(arguments);
                // When the result field is unanchored, the boolean the script left in slot 0 is
                // copied in; otherwise the field keeps false here.
                if (!result__tempo.IsAnchored)
                {
                    result__tempo.Value = (bool)arguments[0].Value;
                }
                // The implicit conversion from Field<bool> yields the plain boolean.
                return result__tempo;
            }
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _RReturn;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Only the return value is captured; a null return value makes
                    // Convert.ChangeType throw InvalidCastException for bool.
                    _RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                }
                /// <summary>
                /// Return type boolean IsDDSecurity()
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _RReturn;
                    }
                    set
                    {
                        _RReturn = value;
                        // A handler that sets result overrides the boolean this call produces.
                        _returnValue.Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps the SendApproverReminders script function, which takes no parameters and reports a
        /// boolean.
        /// </summary>
        public class SendApproverRemindersFunction : FunctionBase
        {
            /// <summary>
            /// Single shared wrapper, filled on first read of _Instance.
            /// </summary>
            private static MeEnhancedSecurityForm.SendApproverRemindersFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before handlers see the args ahead of the script running, with result still
                    // at its initial value.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After handlers can read the result the script produced and replace it
                    // through the result setter.
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// No public constructor: callers go through _Instance.
            /// </summary>
            private SendApproverRemindersFunction()
            {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Same lookup path as the other wrappers, differing only in the function name.
                    return root.Dictionary.Forms["ME_Enhanced_Security"].Functions["SendApproverReminders"];
                }
            }
            [System.CLSCompliant(false)]
            public static SendApproverRemindersFunction _Instance
            {
                get
                {
                    // Null only until the first read; afterwards the stored wrapper is returned.
                    if (instance == null)
                    {
                        instance = new SendApproverRemindersFunction();
                    }
                    return instance;
                }
            }
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        // Built on demand and kept for the wrapper's lifetime.
                        Dictionary<string, string> result = new Dictionary<string, string>();
                        userProperties = result;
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
                        // Stored once and returned on later reads.
                        documentation = "";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Uncommented native function signature: Function boolean SendApproverReminders()
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler convertedHandler = (InvokeEventHandler)handler;
                // Casts back to this class's own delegate type before calling it.
                convertedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Uncommented native function signature: Function boolean SendApproverReminders()
            /// </summary>
            public bool Invoke()
            {
                // Return slot only, at index 0.
                Argument[] arguments = new Argument[1];
                Field<bool> result__tempo = false;
                arguments[0] = PrimitiveToArgument<bool>(result__tempo);
                // The script runs with the single-slot array and writes its boolean into slot 0.
                WrappedScript.Invoke(arguments);
                // Anchored fields are left as they are; an unanchored one takes the unboxed
                // boolean from slot 0.
                if (!result__tempo.IsAnchored)
                {
                    result__tempo.Value = (bool)arguments[0].Value;
                }
                // Returns false when the result field is anchored and was not otherwise changed.
                return result__tempo;
            }
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _SendApproverReminders;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Snapshots the return value when the args are built; later changes by other
                    // handlers are not seen by this cached copy.
                    _SendApproverReminders = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                }
                /// <summary>
                /// Return type boolean SendApproverReminders()
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _SendApproverReminders;
                    }
                    set
                    {
                        _SendApproverReminders = value;
                        // Keeps the cached copy and the script's return argument in agreement.
                        _returnValue.Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps the SendBatchCompletedNotification script function: no parameters, boolean result.
        /// </summary>
        public class SendBatchCompletedNotificationFunction : FunctionBase
        {
            /// <summary>
            /// Lazily assigned single instance shared by all callers.
            /// </summary>
            private static MeEnhancedSecurityForm.SendBatchCompletedNotificationFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registers as a Before handler, run ahead of the script.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Registers as an After handler, run after the script.
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Private, so _Instance is the only way to get a wrapper.
            /// </summary>
            private SendBatchCompletedNotificationFunction()
            {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolves the script by form and function name on every read.
                    return root.Dictionary.Forms["ME_Enhanced_Security"].Functions["SendBatchCompletedNotification"];
                }
            }
            [System.CLSCompliant(false)]
            public static SendBatchCompletedNotificationFunction _Instance
            {
                get
                {
                    // First access creates the wrapper, later ones reuse it.
                    if (instance == null)
                    {
                        instance = new SendBatchCompletedNotificationFunction();
                    }
                    return instance;
                }
            }
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        // Empty on creation; nothing in this class adds entries.
                        Dictionary<string, string> result = new Dictionary<string, string>();
                        userProperties = result;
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
                        // Stored so later reads skip the null check's assignment.
                        documentation = "";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Uncommented native function signature: Function boolean SendBatchCompletedNotification()
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler convertedHandler = (InvokeEventHandler)handler;
                // Builds typed args around the same argument objects the script uses.
                convertedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Uncommented native function signature: Function boolean SendBatchCompletedNotification()
            /// </summary>
            public bool Invoke()
            {
                // A single argument slot holds the return value.
                Argument[] arguments = new Argument[1];
                Field<bool> result__tempo = false;
                arguments[0] = PrimitiveToArgument<bool>(result__tempo);
                // The boolean result is read from slot 0 after the call rather than returned by
                // it.
                WrappedScript.Invoke(arguments);
                // Only an unanchored result field takes the value back, unboxed as bool.
                if (!result__tempo.IsAnchored)
                {
                    result__tempo.Value = (bool)arguments[0].Value;
                }
                // Plain bool through the implicit Field conversion.
                return result__tempo;
            }
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _SendBatchCompletedNotification;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // A null return value throws InvalidCastException here, since bool is a value
                    // type.
                    _SendBatchCompletedNotification = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                }
                /// <summary>
                /// Return type boolean SendBatchCompletedNotification()
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _SendBatchCompletedNotification;
                    }
                    set
                    {
                        _SendBatchCompletedNotification = value;
                        // Pushing the value into _returnValue is what changes the script call's
                        // outcome.
                        _returnValue.Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps the GetSecurityType script function, which takes no parameters and returns a short
        /// instead of a boolean.
        /// </summary>
        public class GetSecurityTypeFunction : FunctionBase
        {
            /// <summary>
            /// Single instance created by the first read of _Instance.
            /// </summary>
            private static MeEnhancedSecurityForm.GetSecurityTypeFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before handlers run ahead of the script.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After handlers run once the script has set its result.
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Private, so only _Instance creates the wrapper.
            /// </summary>
            private GetSecurityTypeFunction()
            {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Found by name on the ME_Enhanced_Security form each time this property is
                    // read.
                    return root.Dictionary.Forms["ME_Enhanced_Security"].Functions["GetSecurityType"];
                }
            }
            [System.CLSCompliant(false)]
            public static GetSecurityTypeFunction _Instance
            {
                get
                {
                    // Creates the wrapper on the first read only.
                    if (instance == null)
                    {
                        instance = new GetSecurityTypeFunction();
                    }
                    return instance;
                }
            }
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        // Allocated on first access.
                        Dictionary<string, string> result = new Dictionary<string, string>();
                        userProperties = result;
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
                        // Replaced with an empty string once, never returned as null.
                        documentation = "";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Uncommented native function signature: Function short GetSecurityType()
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler convertedHandler = (InvokeEventHandler)handler;
                // Passes typed args built around the raw arguments to the handler.
                convertedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Uncommented native function signature: Function short GetSecurityType()
            /// </summary>
            public short Invoke()
            {
                // Single slot for the short return value.
                Argument[] arguments = new Argument[1];
                // Starts at 0; when the field is anchored and nothing else changes it, 0 is what
                // Invoke returns.
                Field<short> result__tempo = 0;
                arguments[0] = PrimitiveToArgument<short>(result__tempo);
                // The script writes its short result into slot 0.
                WrappedScript.Invoke(arguments);
                // For an unanchored field the slot is unboxed to short: if the script left a boxed
                // short 3, Invoke returns 3, while any other boxed type throws
                // InvalidCastException.
                if (!result__tempo.IsAnchored)
                {
                    result__tempo.Value = (short)arguments[0].Value;
                }
                // Field<short> converts implicitly to short on return.
                return result__tempo;
            }
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _OutResult;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Convert.ChangeType widens or narrows numeric types, so a boxed int 3 becomes
                    // short 3, while a value outside the short range throws OverflowException.
                    _OutResult = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                }
                /// <summary>
                /// Return type short GetSecurityType()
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
                        // Writing the return argument lets a handler change the security type the
                        // call reports.
                        _returnValue.Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps the IsTaskIDSecurity script function, which takes no parameters and returns a
        /// boolean.
        /// </summary>
        public class IsTaskIdSecurityFunction : FunctionBase
        {
            /// <summary>
            /// Filled by the first read of _Instance and reused afterwards.
            /// </summary>
            private static MeEnhancedSecurityForm.IsTaskIdSecurityFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Attached with AttachType.Before.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Attached with AttachType.After.
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Private, so the single instance from _Instance is the only one.
            /// </summary>
            private IsTaskIdSecurityFunction()
            {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Looked up by name on every read, like the other wrappers.
                    return root.Dictionary.Forms["ME_Enhanced_Security"].Functions["IsTaskIDSecurity"];
                }
            }
            [System.CLSCompliant(false)]
            public static IsTaskIdSecurityFunction _Instance
            {
                get
                {
                    // Created once on first access.
                    if (instance == null)
                    {
                        instance = new IsTaskIdSecurityFunction();
                    }
                    return instance;
                }
            }
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        // Created empty on first read.
                        Dictionary<string, string> result = new Dictionary<string, string>();
                        userProperties = result;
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
                        // Stored once, so the property never yields null.
                        documentation = "";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Uncommented native function signature: Function boolean IsTaskIDSecurity()
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler convertedHandler = (InvokeEventHandler)handler;
                // Each handler call gets fresh args over the shared argument objects.
                convertedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Uncommented native function signature: Function boolean IsTaskIDSecurity()
            /// </summary>
            public bool Invoke()
            {
                // Only the return slot is needed, since the function takes no parameters.
                Argument[] arguments = new Argument[1];
                Field<bool> result__tempo = false;
                arguments[0] = PrimitiveToArgument<bool>(result__tempo);
                WrappedScript.Invoke(arguments);
                // An unanchored result field takes the boolean left in slot 0.
                if (!result__tempo.IsAnchored)
                {
                    result__tempo.Value = (bool)arguments[0].Value;
                }
                // Converted implicitly from the field to bool.
                return result__tempo;
            }
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _RReturn;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // A null return value fails here with InvalidCastException.
                    _RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                }
                /// <summary>
                /// Return type boolean IsTaskIDSecurity()
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _RReturn;
                    }
                    set
                    {
                        _RReturn = value;
                        // Updates both the cache and the script's return argument.
                        _returnValue.Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps the GetThresholdAuthorizersCount script function, which returns a short and takes
        /// no parameters.
        /// </summary>
        public class GetThresholdAuthorizersCountFunction : FunctionBase
        {
            /// <summary>
            /// Single instance assigned lazily by _Instance.
            /// </summary>
            private static MeEnhancedSecurityForm.GetThresholdAuthorizersCountFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before handlers see the call ahead of the script.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After handlers can inspect or replace the returned count.
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Private so only _Instance creates the wrapper.
            /// </summary>
            private GetThresholdAuthorizersCountFunction()
            {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Found by form and function name each time this property is read.
                    return root.Dictionary.Forms["ME_Enhanced_Security"].Functions["GetThresholdAuthorizersCount"];
                }
            }
            [System.CLSCompliant(false)]
            public static GetThresholdAuthorizersCountFunction _Instance
            {
                get
                {
                    // Built on the first read and returned on every later one.
                    if (instance == null)
                    {
                        instance = new GetThresholdAuthorizersCountFunction();
                    }
                    return instance;
                }
            }
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        // Allocated on first access only.
                        Dictionary<string, string> result = new Dictionary<string, string>();
                        userProperties = result;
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
                        // Null becomes an empty string on first read.
                        documentation = "";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Uncommented native function signature: Function short GetThresholdAuthorizersCount()
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler convertedHandler = (InvokeEventHandler)handler;
                // Casts the stored delegate and hands it the typed args.
                convertedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Uncommented native function signature: Function short GetThresholdAuthorizersCount()
            /// </summary>
            public short Invoke()
            {
                // Single slot for the short result.
                Argument[] arguments = new Argument[1];
                // Stays 0 when the result field is anchored and nothing else changes it.
                Field<short> result__tempo = 0;
                arguments[0] = PrimitiveToArgument<short>(result__tempo);
                WrappedScript.Invoke(arguments);
                // An unanchored field takes the slot's value, which must be a boxed short for the
                // unboxing cast to succeed.
                if (!result__tempo.IsAnchored)
                {
                    result__tempo.Value = (short)arguments[0].Value;
                }
                // Converted implicitly from the field to short.
                return result__tempo;
            }
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _OutResult;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Numeric conversion through Convert.ChangeType, so a boxed int 5 becomes
                    // short 5; a value beyond short's range throws OverflowException.
                    _OutResult = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                }
                /// <summary>
                /// Return type short GetThresholdAuthorizersCount()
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
                        // A handler setting result changes the count the call reports.
                        _returnValue.Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        public partial class SortChecksFunction : FunctionBase
        {
            /// <summary>
            /// Single wrapper for the SortChecks script function, created by the first read of
            /// _Instance.
            /// </summary>
            private static MeEnhancedSecurityForm.SortChecksFunction instance;
            /// <summary>
            /// Created empty on first read of UserProperties.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Set on first read of Documentation so it is never returned as null.
            /// </summary>
            private string documentation;
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Handlers added here run before the SortChecks script.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // The same removal call serves handlers added through either event.
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Handlers added here run after the SortChecks script.
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Private, so _Instance is the only source of this wrapper.
            /// </summary>
            private SortChecksFunction()
            {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolves SortChecks by form and function name on every read; nothing is
                    // cached here.
                    return root.Dictionary.Forms["ME_Enhanced_Security"].Functions["SortChecks"];
                }
            }
            [System.CLSCompliant(false)]
            public static SortChecksFunction _Instance
            {
                get
                {
                    // Lazily created on the first read and reused by every later one.
                    if (instance == null)
                    {
                        instance = new SortChecksFunction();
                    }
                    return instance;
                }
            }
        }
    }
}
