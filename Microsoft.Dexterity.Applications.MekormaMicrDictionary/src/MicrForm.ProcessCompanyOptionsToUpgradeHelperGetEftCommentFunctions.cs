/*
 * Wraps individual functions of the Dexterity form MICR so that .NET code can call them and attach
 * to their execution. Each wrapper is a singleton created on first read of _Instance, and its
 * WrappedScript resolves the named function on that form each time it is read. Invoke packs a
 * return slot plus the parameters into an Argument array, runs the script, and reads the result
 * back from slot 0. The InvokeBeforeOriginal and InvokeAfterOriginal events register handlers with
 * a Before or After attach type. Those handlers are invoked through FireInvokeEvent, which
 * supplies the typed InvokeEventArgs.
 */
using System;
using Microsoft.Dexterity.Bridge;
using System.Runtime.InteropServices;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MicrForm : FormProxy
    {

        public partial class ProcessCompanyOptionsFunction : FunctionBase
        {
            /// <summary>
            /// The shared wrapper is held in a static field and created on first read of _Instance.
            /// The private constructor leaves _Instance as the only way to obtain one.
            /// </summary>
            private static ProcessCompanyOptionsFunction instance;
            /// <summary>
            /// Created empty on first read of UserProperties and kept afterward; nothing in this
            /// class adds entries.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Adding a handler registers it with AttachType.Before. InvokeAfterOriginal differs
            /// only in passing AttachType.After. Removal takes no attach type, so both events share
            /// the same RemoveEventHandler path.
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
            /// Being private, this constructor leaves _Instance as the only way to obtain the
            /// wrapper.
            /// </summary>
            private ProcessCompanyOptionsFunction()
            {
            }
            /// <summary>
            /// Looked up by name on every access: form MICR, function ProcessCompanyOptions in the
            /// root dictionary. Both Invoke and handler registration therefore depend on those
            /// exact names existing.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MICR"].Functions["ProcessCompanyOptions"];
                }
            }
            [System.CLSCompliant(false)]
            public static ProcessCompanyOptionsFunction _Instance
            {
                get
                {
                    // First access creates the wrapper; every later access returns that same
                    // object, so handlers and user properties attached through it are shared by
                    // all callers.
                    if ((instance == null))
                    {
                        instance = new ProcessCompanyOptionsFunction();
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
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }
            public string Documentation
            {
                get
                {
                    // A null backing field becomes an empty string on first read, so callers never
                    // receive null. No code here assigns any other text.
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// The stored delegate is cast back to InvokeEventHandler, the type that both events
            /// accept. A new InvokeEventArgs is built for every handler call, so each handler reads
            /// the argument values as they stand at that moment.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler theHandler = ((InvokeEventHandler)(handler));
                theHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Builds a two-slot array: slot 0 is the Boolean result, which starts as false, and
            /// slot 1 is the database name. For example, if the script sets its return to true,
            /// slot 0 then holds true and Invoke returns true. If the script leaves it unset, false
            /// is returned.
            /// </summary>
            public bool Invoke([Optional] FieldReadOnly<string> IDbName)
            {
                Argument[] _arguments =
                new Argument[2];
                Field<bool> _returnValue = ((Field<bool>)(false));
                _arguments[0] = base.PrimitiveToArgument(_returnValue);
                _arguments[1] = base.PrimitiveToArgument(IDbName);
                WrappedScript.Invoke(_arguments, InvokeOptions.None);
                // When the field is not anchored, the script's value is copied from slot 0 into
                // it. An anchored field is returned as it stands.
                if ((_returnValue.IsAnchored == false))
                {
                    _returnValue.Value = ((bool)(_arguments[0].Value));
                }
                return ((bool)(_returnValue));
            }
        }

        public partial class ProcessSystemOptionsFunction : FunctionBase
        {
            /// <summary>
            /// Static singleton storage for the ProcessSystemOptions wrapper, filled on first read
            /// of _Instance.
            /// </summary>
            private static ProcessSystemOptionsFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Registers the handler with AttachType.Before. The After event below differs only in
            /// that flag.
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
            private ProcessSystemOptionsFunction()
            {
            }
            protected override Script WrappedScript
            {
                get
                {
                    // Resolves the function named ProcessSystemOptions on form MICR anew on each
                    // read.
                    return root.Dictionary.Forms["MICR"].Functions["ProcessSystemOptions"];
                }
            }
            [System.CLSCompliant(false)]
            public static ProcessSystemOptionsFunction _Instance
            {
                get
                {
                    // Lazy creation: the first call builds the wrapper, and later calls reuse it.
                    if ((instance == null))
                    {
                        instance = new ProcessSystemOptionsFunction();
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
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newUserProperties;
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
            /// <summary>
            /// Casts the delegate to this class's own InvokeEventHandler and passes a new
            /// ProcessSystemOptions InvokeEventArgs built from the current arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler theHandler = ((InvokeEventHandler)(handler));
                theHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Same layout as ProcessCompanyOptions: slot 0 is the Boolean return, starting false,
            /// and slot 1 is the optional name. The result is read back after the script runs.
            /// </summary>
            public bool Invoke([Optional] FieldReadOnly<string> IDbName)
            {
                Argument[] _arguments =
                new Argument[2];
                Field<bool> _returnValue = ((Field<bool>)(false));
                _arguments[0] = base.PrimitiveToArgument(_returnValue);
                _arguments[1] = base.PrimitiveToArgument(IDbName);
                WrappedScript.Invoke(_arguments, InvokeOptions.None);
                if ((_returnValue.IsAnchored == false))
                {
                    _returnValue.Value = ((bool)(_arguments[0].Value));
                }
                return ((bool)(_returnValue));
            }
        }

        public partial class SetOptionFunction : FunctionBase
        {
            /// <summary>
            /// Static storage for the SetOption singleton.
            /// </summary>
            private static SetOptionFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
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
            private SetOptionFunction()
            {
            }
            /// <summary>
            /// Resolves the function named SetOption on form MICR on every access.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MICR"].Functions["SetOption"];
                }
            }
            [System.CLSCompliant(false)]
            public static SetOptionFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // Created only when _Instance is first read; later reads return this
                        // object.
                        instance = new SetOptionFunction();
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
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newUserProperties;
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
            /// <summary>
            /// Each handler gets its own SetOption InvokeEventArgs, which converts the current
            /// slots to Int32, Int16, Int16 and Boolean.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler theHandler = ((InvokeEventHandler)(handler));
                theHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Four slots: 0 is the Int32 result, starting at 0; 1 is IIndex; 2 is IOption; 3 is
            /// the optional IMarkIt. If the script returns 5, slot 0 holds 5 after the call and
            /// Invoke returns 5.
            /// </summary>
            public int Invoke(FieldReadOnly<short> IIndex, FieldReadOnly<short> IOption, [Optional] FieldReadOnly<bool> IMarkIt)
            {
                Argument[] _arguments =
                new Argument[4];
                Field<int> _returnValue = ((Field<int>)(0));
                _arguments[0] = base.PrimitiveToArgument(_returnValue);
                _arguments[1] = base.PrimitiveToArgument(IIndex);
                _arguments[2] = base.PrimitiveToArgument(IOption);
                _arguments[3] = base.PrimitiveToArgument(IMarkIt);
                WrappedScript.Invoke(_arguments, InvokeOptions.None);
                if ((_returnValue.IsAnchored == false))
                {
                    // The cast to int unboxes slot 0, so it must hold a boxed Int32. A boxed Int16
                    // or Int64 would throw InvalidCastException here.
                    _returnValue.Value = ((int)(_arguments[0].Value));
                }
                return ((int)(_returnValue));
            }
        }

        public partial class UpdateAuditForAttachmentIDsFunction : FunctionBase
        {
            /// <summary>
            /// Static storage for the UpdateAuditForAttachmentIDs singleton.
            /// </summary>
            private static UpdateAuditForAttachmentIDsFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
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
            private UpdateAuditForAttachmentIDsFunction()
            {
            }
            protected override Script WrappedScript
            {
                get
                {
                    // Looks up the function named UpdateAuditForAttachmentIDs on form MICR each
                    // time it is read.
                    return root.Dictionary.Forms["MICR"].Functions["UpdateAuditForAttachmentIDs"];
                }
            }
            [System.CLSCompliant(false)]
            public static UpdateAuditForAttachmentIDsFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // Built once, on the first read of _Instance.
                        instance = new UpdateAuditForAttachmentIDsFunction();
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
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newUserProperties;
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
            /// <summary>
            /// Wraps the current arguments in a new UpdateAuditForAttachmentIDs InvokeEventArgs for
            /// the handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler theHandler = ((InvokeEventHandler)(handler));
                theHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Seven slots: the result at 0 and the six strings at 1 to 6. Each string sits one
            /// position later than where InvokeEventArgs reads it, because there args[0] is already
            /// IDbName. None of these parameters is marked optional.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> IDbName, FieldReadOnly<string> ISourceTable, FieldReadOnly<string> IDestinationTable, FieldReadOnly<string> IAttachmentField, FieldReadOnly<string> IFilter1, FieldReadOnly<string> IFilter2)
            {
                Argument[] _arguments =
                new Argument[7];
                Field<bool> _returnValue = ((Field<bool>)(false));
                _arguments[0] = base.PrimitiveToArgument(_returnValue);
                _arguments[1] = base.PrimitiveToArgument(IDbName);
                _arguments[2] = base.PrimitiveToArgument(ISourceTable);
                _arguments[3] = base.PrimitiveToArgument(IDestinationTable);
                _arguments[4] = base.PrimitiveToArgument(IAttachmentField);
                _arguments[5] = base.PrimitiveToArgument(IFilter1);
                _arguments[6] = base.PrimitiveToArgument(IFilter2);
                WrappedScript.Invoke(_arguments, InvokeOptions.None);
                // Copies the script's Boolean from slot 0 unless the field is anchored, then
                // returns it.
                if ((_returnValue.IsAnchored == false))
                {
                    _returnValue.Value = ((bool)(_arguments[0].Value));
                }
                return ((bool)(_returnValue));
            }
        }

        public partial class UpdateAuditForStubNameFunction : FunctionBase
        {
            /// <summary>
            /// Static storage for the UpdateAuditForStubName singleton.
            /// </summary>
            private static UpdateAuditForStubNameFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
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
            private UpdateAuditForStubNameFunction()
            {
            }
            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by name on every read: form MICR, function UpdateAuditForStubName.
                    return root.Dictionary.Forms["MICR"].Functions["UpdateAuditForStubName"];
                }
            }
            [System.CLSCompliant(false)]
            public static UpdateAuditForStubNameFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // Created on first use of _Instance and then reused.
                        instance = new UpdateAuditForStubNameFunction();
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
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newUserProperties;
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
            /// <summary>
            /// Gives each handler a fresh typed view of the current return value and the single
            /// name argument.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler theHandler = ((InvokeEventHandler)(handler));
                theHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// IDbName is required here, whereas ProcessCompanyOptions and ProcessSystemOptions
            /// mark it [Optional]. The two-slot layout and read-back are otherwise the same.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> IDbName)
            {
                Argument[] _arguments =
                new Argument[2];
                Field<bool> _returnValue = ((Field<bool>)(false));
                _arguments[0] = base.PrimitiveToArgument(_returnValue);
                _arguments[1] = base.PrimitiveToArgument(IDbName);
                WrappedScript.Invoke(_arguments, InvokeOptions.None);
                if ((_returnValue.IsAnchored == false))
                {
                    _returnValue.Value = ((bool)(_arguments[0].Value));
                }
                return ((bool)(_returnValue));
            }
        }

        public partial class UpdateFileNameInArchiveFunction : FunctionBase
        {
            /// <summary>
            /// Static storage for the UpdateFileNameInArchive singleton.
            /// </summary>
            private static UpdateFileNameInArchiveFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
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
            private UpdateFileNameInArchiveFunction()
            {
            }
            protected override Script WrappedScript
            {
                get
                {
                    // Resolves the function named UpdateFileNameInArchive on form MICR on each
                    // access.
                    return root.Dictionary.Forms["MICR"].Functions["UpdateFileNameInArchive"];
                }
            }
            [System.CLSCompliant(false)]
            public static UpdateFileNameInArchiveFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // Built once, when _Instance is first read.
                        instance = new UpdateFileNameInArchiveFunction();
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
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newUserProperties;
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
            /// <summary>
            /// Builds a new UpdateFileNameInArchive InvokeEventArgs, with three strings and a
            /// Boolean, for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler theHandler = ((InvokeEventHandler)(handler));
                theHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Four slots: the Boolean result at 0, then IDbName, INewName and IAttachmentId at 1
            /// to 3. InvokeEventArgs reads these same three values from args[0] to args[2].
            /// </summary>
            public bool Invoke(FieldReadOnly<string> IDbName, FieldReadOnly<string> INewName, FieldReadOnly<string> IAttachmentId)
            {
                Argument[] _arguments =
                new Argument[4];
                Field<bool> _returnValue = ((Field<bool>)(false));
                _arguments[0] = base.PrimitiveToArgument(_returnValue);
                _arguments[1] = base.PrimitiveToArgument(IDbName);
                _arguments[2] = base.PrimitiveToArgument(INewName);
                _arguments[3] = base.PrimitiveToArgument(IAttachmentId);
                WrappedScript.Invoke(_arguments, InvokeOptions.None);
                // Unless the field is anchored, the script's result in slot 0 replaces the initial
                // false before it is returned.
                if ((_returnValue.IsAnchored == false))
                {
                    _returnValue.Value = ((bool)(_arguments[0].Value));
                }
                return ((bool)(_returnValue));
            }
        }

        public partial class UpgradeHelperGetEftCommentFunction : FunctionBase
        {
            /// <summary>
            /// Static slot for the UpgradeHelperGetEftComment singleton; the code here declares it
            /// but never reads or assigns it.
            /// </summary>
            private static UpgradeHelperGetEftCommentFunction instance;
            /// <summary>
            /// Per-instance user-property map, declared here with no accessor or initialization.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Documentation text field; it is not read or assigned anywhere in the code here.
            /// </summary>
            private string documentation;
        }
    }
}
