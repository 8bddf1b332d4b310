/*
 * Exposes functions of the MICR form in the Dexterity dictionary as .NET classes, one nested
 * FunctionBase subclass per function. Each Invoke lays out an Argument array with the return value
 * in slot 0 and the parameters after it in declared order. It runs the script returned by
 * WrappedScript, copies out and inout slots back into the caller's unanchored fields, and converts
 * slot 0 to the result. Most classes are lazily created singletons reached through _Instance, with
 * InvokeBeforeOriginal and InvokeAfterOriginal events. Handlers get an InvokeEventArgs that
 * indexes parameters from 0 and can overwrite the result and the writable parameters.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MicrForm : FormProxy
    {
        #region "Class TableCheckSystemTables"

        public partial class TableCheckSystemTablesFunction : FunctionBase
        {
            /// <summary>
            /// Field-based call for the table check script. Both ref fields are optional, and the
            /// caller's field objects receive values written back by the script. The return slot is
            /// a fresh field holding false, so the result is false unless the script sets it.
            /// </summary>
            public bool Invoke([Optional] ref Field<string> IoFailedTableName, [Optional] FieldReadOnly<bool> IAbortOnFirstFail, [Optional] ref Field<bool> IoAllFailed)
            {

                // Slot 0 is the return value, and slots 1 to 3 hold the parameters in declared
                // order. The copy-back below depends on this layout: arguments[1] is
                // IoFailedTableName and arguments[3] is IoAllFailed.
                Argument[] arguments = { PrimitiveToArgument(new Field<bool>(false)), PrimitiveToArgument(IoFailedTableName), PrimitiveToArgument(IAbortOnFirstFail), PrimitiveToArgument(IoAllFailed) };
                // The script fills the array in place, so every read after this line sees
                // post-call values.
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // The value is copied back only when the caller passed a field and that field is
                // not anchored. A null or anchored field is left untouched.
                if (IoAllFailed != null && !IoAllFailed.IsAnchored)
                {
                    IoAllFailed.Value = Convert.ToBoolean(arguments[3].Value);
                }
                if (IoFailedTableName != null && !IoFailedTableName.IsAnchored)
                {
                    IoFailedTableName.Value = Convert.ToString(arguments[1].Value);
                }
                // Slot 0 holds the script's return value. It is read last, after the copy-backs,
                // and none of them touch it.
                return Convert.ToBoolean(arguments[0].Value);
            }


            /// <summary>
            /// Convenience overload for plain .NET values. Each value is wrapped in a temporary
            /// field, the Field-based overload is called, and the temporaries are converted back
            /// into the ref parameters.
            /// </summary>
            public bool Invoke([Optional] ref string IoFailedTableName, [Optional] bool? IAbortOnFirstFail, [Optional] ref bool? IoAllFailed)
            {

                Field<string> tmpIoFailedTableName = IoFailedTableName;
                // A nullable with no value becomes a null field rather than a field holding false,
                // so an omitted value stays distinguishable from false when it is passed on.
                FieldReadOnly<bool> tmpIAbortOnFirstFail = IAbortOnFirstFail == null ? null : ((IAbortOnFirstFail.HasValue) ? (FieldReadOnly<bool>)IAbortOnFirstFail : false);
                Field<bool> tmpIoAllFailed = IoAllFailed == null ? null : ((IoAllFailed.HasValue) ? (Field<bool>)IoAllFailed : false);
                // The temporaries are passed by ref so the Field overload can write the script's
                // values into them before they are copied back.
                bool result = Invoke(ref tmpIoFailedTableName, tmpIAbortOnFirstFail, ref tmpIoAllFailed);
                // The fields are converted back through the Field-to-.NET conversions, so the
                // caller's string and bool? reflect whatever the Field overload stored.
                IoFailedTableName = tmpIoFailedTableName;
                IoAllFailed = tmpIoAllFailed;

                return result;
            }

            /// <summary>
            /// Snapshot of one call, handed to event handlers. Getters return the values captured
            /// at construction. Setters update both the snapshot and the live argument or return
            /// slot, so a handler can change what the script sees or returns.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _RReturn;
                private string _IoFailedTableName;
                private bool _IAbortOnFirstFail;
                private bool _IoAllFailed;
                /// <summary>
                /// The return value arrives separately in returnValue, so args[0] here is the first
                /// parameter rather than the return slot. With this offset, IoFailedTableName is
                /// args[0] and IoAllFailed is args[2], not slots 1 and 3 as in Invoke.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _RReturn = Convert.ToBoolean(_returnValue.Value);
                    _IoFailedTableName = Convert.ToString(args[0].Value);
                    _IAbortOnFirstFail = Convert.ToBoolean(args[1].Value);
                    _IoAllFailed = Convert.ToBoolean(args[2].Value);
                }
                /// <summary>
                /// Setting this writes through to _returnValue, so a handler can replace the
                /// script's result for the caller.
                /// </summary>
                public virtual bool result
                {
                    get { return _RReturn; }
                    set
                    {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual string inoutOptionalParam1
                {
                    get { return _IoFailedTableName; }
                    set
                    {
                        _IoFailedTableName = value;
                        _arguments[0].Value = value;
                    }
                }
                /// <summary>
                /// Read-only because it is an input-only parameter. Unlike the inout parameters, it
                /// has no setter that writes back to _arguments.
                /// </summary>
                public virtual bool inOptionalParam2
                {
                    get { return _IAbortOnFirstFail; }
                }

                public virtual bool inoutOptionalParam3
                {
                    get { return _IoAllFailed; }
                    set
                    {
                        _IoAllFailed = value;
                        _arguments[2].Value = value;
                    }
                }
            }
            /// <summary>
            /// Signature for handlers attached to this function's invoke events. The sender is the
            /// function wrapper that raised the call.
            /// </summary>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }
        #endregion

        #region "Class TableChecks"

        /// <summary>
        /// Wrapper for the MICR form's Table_Checks function. It uses the same parameter layout as
        /// the table check class above, but its convenience overload treats IoAllFailed as out
        /// instead of ref.
        /// </summary>
        public class TableChecksFunction : FunctionBase
        {
            #region TableChecks Events

            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so they run before the
            /// dictionary's own script body.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Handlers are registered with AttachType.After. Removal goes through the same
            /// RemoveEventHandler call as the Before event, without an attach type.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            #endregion

            #region Constructors

            // Private constructor so class cannot be created.  There is a single global instance
            private TableChecksFunction() { }

            #endregion


            /// <summary>
            /// The script is looked up by form name and function name on every access. It is not
            /// cached, so each Invoke resolves it again through root.Dictionary.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MICR"]
                       .Functions["Table_Checks"];
                }
            }

            /// <summary>
            /// Backing field for the singleton. It stays null until _Instance is first read.
            /// </summary>
            private static TableChecksFunction instance;


            /// <summary>
            /// The instance is created on first read and the same object is returned afterwards.
            /// The private constructor means this is the only way to get one.
            /// </summary>
            [CLSCompliant(false)]
            public static TableChecksFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new TableChecksFunction();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// The dictionary is created lazily on first access. After that the same instance is
            /// returned, so entries added by one caller are seen by all callers of the singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> _temp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _temp;
                    }
                    return userProperties;
                }
            }

            private string documentation;
            /// <summary>
            /// Within this class the only assignment sets it to an empty string, so this getter
            /// returns "" rather than null.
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
            /// Called by the base class for each attached handler. The Delegate is cast back to
            /// this class's InvokeEventHandler, and a fresh InvokeEventArgs is built over the live
            /// argument and return slots, so each handler's writes go straight to the call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args,
                                                    Argument returnValue,
                                                    System.Delegate handler)
            {

                var tHandler = (InvokeEventHandler)handler;
                tHandler(this, new InvokeEventArgs(args, returnValue));
            }


            /// <summary>
            /// Same slot layout as the table check wrapper: 0 is the return value, 1 is
            /// IoFailedTableName, 2 is IAbortOnFirstFail and 3 is IoAllFailed.
            /// </summary>
            public bool Invoke([Optional] ref Field<string> IoFailedTableName, [Optional] FieldReadOnly<bool> IAbortOnFirstFail, [Optional] ref Field<bool> IoAllFailed)
            {

                Argument[] arguments = { PrimitiveToArgument(new Field<bool>(false)), PrimitiveToArgument(IoFailedTableName), PrimitiveToArgument(IAbortOnFirstFail), PrimitiveToArgument(IoAllFailed) };
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // IoAllFailed is copied back only when a field was supplied and is not anchored.
                if (IoAllFailed != null && !IoAllFailed.IsAnchored)
                {
                    IoAllFailed.Value = Convert.ToBoolean(arguments[3].Value);
                }
                // Unlike IoAllFailed, this copy-back has no null test on IoFailedTableName.
                if (!IoFailedTableName.IsAnchored)
                {
                    IoFailedTableName.Value = Convert.ToString(arguments[1].Value);
                }
                return Convert.ToBoolean(arguments[0].Value);
            }

            /// <summary>
            /// IoAllFailed is an out parameter here, so no incoming value is forwarded to the
            /// script. It is always assigned from the temporary field after the call.
            /// </summary>
            public bool Invoke([Optional] ref string IoFailedTableName, [Optional] bool? IAbortOnFirstFail, [Optional] out bool? IoAllFailed)
            {

                Field<string> tmpIoFailedTableName = IoFailedTableName;
                FieldReadOnly<bool> tmpIAbortOnFirstFail = IAbortOnFirstFail == null ? null : ((IAbortOnFirstFail.HasValue) ? (FieldReadOnly<bool>)IAbortOnFirstFail : false);
                // The temporary starts as null, so the slot passed to the script carries no caller
                // value. The Field overload's guarded copy-back then skips it.
                Field<bool> tmpIoAllFailed = null;
                bool result = Invoke(ref tmpIoFailedTableName, tmpIAbortOnFirstFail, ref tmpIoAllFailed);
                IoFailedTableName = tmpIoFailedTableName;
                IoAllFailed = tmpIoAllFailed;

                return result;
            }
            /// <summary>
            /// Event snapshot for Table_Checks. It uses the same zero-based parameter indexing as
            /// the table check event args, with the third parameter exposed as outOptionalParam3.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _RReturn;
                private string _IoFailedTableName;
                private bool _IAbortOnFirstFail;
                private bool _IoAllFailed;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _RReturn = Convert.ToBoolean(_returnValue.Value);
                    _IoFailedTableName = Convert.ToString(args[0].Value);
                    _IAbortOnFirstFail = Convert.ToBoolean(args[1].Value);
                    _IoAllFailed = Convert.ToBoolean(args[2].Value);
                }
                public virtual bool result
                {
                    get { return _RReturn; }
                    set
                    {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual string inoutOptionalParam1
                {
                    get { return _IoFailedTableName; }
                    set
                    {
                        _IoFailedTableName = value;
                        _arguments[0].Value = value;
                    }
                }
                public virtual bool inOptionalParam2
                {
                    get { return _IAbortOnFirstFail; }
                }
                /// <summary>
                /// Setting this writes through to the live IoAllFailed argument, args[2] in handler
                /// indexing.
                /// </summary>
                public virtual bool outOptionalParam3
                {
                    get { return _IoAllFailed; }
                    set
                    {
                        _IoAllFailed = value;
                        _arguments[2].Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);

        }
        #endregion

        #region "Class GetProductIndex"

        /// <summary>
        /// Wrapper for the MICR form's GetProductIndex function. It takes a single input index and
        /// returns a short.
        /// </summary>
        public class GetProductIndexFunction : FunctionBase
        {
            #region GetProductIndex Events

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            #endregion

            #region Constructors

            // Private constructor so class cannot be created.  There is a single global instance
            private GetProductIndexFunction() { }

            #endregion


            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by name on every access. Each nested class differs mainly in the
                    // function name used here.
                    return root.Dictionary.Forms["MICR"]
                       .Functions["GetProductIndex"];
                }
            }

            private static GetProductIndexFunction instance;


            [CLSCompliant(false)]
            public static GetProductIndexFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetProductIndexFunction();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> _temp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _temp;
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

            protected override void FireInvokeEvent(Argument[] args,
                                                    Argument returnValue,
                                                    System.Delegate handler)
            {

                var tHandler = (InvokeEventHandler)handler;
                tHandler(this, new InvokeEventArgs(args, returnValue));
            }


            /// <summary>
            /// Slot 0 starts as a short field holding 0 and receives the return value. Slot 1
            /// carries IIndex. Because there are no out parameters, nothing is copied back.
            /// </summary>
            public short Invoke(FieldReadOnly<short> IIndex)
            {

                // With IIndex = 3, the array is [return slot = 0, 3]. After the script runs,
                // arguments[0] holds the index it produced.
                Argument[] arguments = { PrimitiveToArgument(new Field<short>(0)), PrimitiveToArgument(IIndex) };
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                return Convert.ToInt16(arguments[0].Value);
            }

            /// <summary>
            /// Event snapshot for GetProductIndex. The index is read-only, while result can be
            /// overwritten by a handler.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _RReturn;
                private short _IIndex;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // The return value comes from _returnValue, and args[0] is IIndex, since
                    // handler args exclude the return slot.
                    _RReturn = Convert.ToInt16(_returnValue.Value);
                    _IIndex = Convert.ToInt16(args[0].Value);
                }
                public virtual short result
                {
                    get { return _RReturn; }
                    set
                    {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual short inParam1
                {
                    get { return _IIndex; }
                }
            }
            public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);

        }
        #endregion

        #region "Class GetCheckbookId"

        /// <summary>
        /// Wrapper for the MICR form's GetCheckbookID function. It takes a batch source and a batch
        /// number and returns a string.
        /// </summary>
        public class GetCheckbookIdFunction : FunctionBase
        {
            #region GetCheckbookId Events

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            #endregion

            #region Constructors

            // Private constructor so class cannot be created.  There is a single global instance
            private GetCheckbookIdFunction() { }

            #endregion


            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MICR"]
                       .Functions["GetCheckbookID"];
                }
            }

            private static GetCheckbookIdFunction instance;


            [CLSCompliant(false)]
            public static GetCheckbookIdFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetCheckbookIdFunction();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> _temp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _temp;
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

            protected override void FireInvokeEvent(Argument[] args,
                                                    Argument returnValue,
                                                    System.Delegate handler)
            {

                var tHandler = (InvokeEventHandler)handler;
                tHandler(this, new InvokeEventArgs(args, returnValue));
            }


            /// <summary>
            /// Both inputs are read-only fields, and only the returned string comes back from the
            /// script.
            /// </summary>
            public string Invoke(FieldReadOnly<string> IBatchSource, FieldReadOnly<string> IBatchNumber)
            {

                // The return slot starts as a string field holding null. Slots 1 and 2 carry
                // IBatchSource and IBatchNumber in that order.
                Argument[] arguments = { PrimitiveToArgument(new Field<string>(null)), PrimitiveToArgument(IBatchSource), PrimitiveToArgument(IBatchNumber) };
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                return Convert.ToString(arguments[0].Value);
            }

            /// <summary>
            /// Event snapshot for GetCheckbookID. The batch source and batch number are args[0] and
            /// args[1], both read-only, and only result can be overwritten.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _RReturn;
                private string _IBatchSource;
                private string _IBatchNumber;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _RReturn = Convert.ToString(_returnValue.Value);
                    _IBatchSource = Convert.ToString(args[0].Value);
                    _IBatchNumber = Convert.ToString(args[1].Value);
                }
                public virtual string result
                {
                    get { return _RReturn; }
                    set
                    {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual string inParam1
                {
                    get { return _IBatchSource; }
                }
                public virtual string inParam2
                {
                    get { return _IBatchNumber; }
                }
            }
            public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);

        }
        #endregion

        #region "Class GetServicePack"

        /// <summary>
        /// Wrapper for the MICR form's GetServicePack function. It returns a short and has three
        /// optional out parameters named OMajor, OMinor and OBuild.
        /// </summary>
        public class GetServicePackFunction : FunctionBase
        {
            #region GetServicePack Events

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            #endregion

            #region Constructors

            // Private constructor so class cannot be created.  There is a single global instance
            private GetServicePackFunction() { }

            #endregion


            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MICR"]
                       .Functions["GetServicePack"];
                }
            }

            private static GetServicePackFunction instance;


            [CLSCompliant(false)]
            public static GetServicePackFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetServicePackFunction();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> _temp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _temp;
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

            protected override void FireInvokeEvent(Argument[] args,
                                                    Argument returnValue,
                                                    System.Delegate handler)
            {

                var tHandler = (InvokeEventHandler)handler;
                tHandler(this, new InvokeEventArgs(args, returnValue));
            }


            /// <summary>
            /// Slot 0 is the return value and slots 1 to 3 are OMajor, OMinor and OBuild.
            /// </summary>
            public short Invoke([Optional] ref Field<short> OMajor, [Optional] ref Field<short> OMinor, [Optional] ref Field<short> OBuild)
            {

                // The caller's output fields go into the array as-is, so their current values are
                // what the script receives in those slots.
                Argument[] arguments = { PrimitiveToArgument(new Field<short>(0)), PrimitiveToArgument(OMajor), PrimitiveToArgument(OMinor), PrimitiveToArgument(OBuild) };
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Each output is copied back only when its field was supplied and is not anchored.
                // The three checks are independent, so a caller can request any subset.
                if (OBuild != null && !OBuild.IsAnchored)
                {
                    OBuild.Value = Convert.ToInt16(arguments[3].Value);
                }
                if (OMinor != null && !OMinor.IsAnchored)
                {
                    OMinor.Value = Convert.ToInt16(arguments[2].Value);
                }
                if (OMajor != null && !OMajor.IsAnchored)
                {
                    OMajor.Value = Convert.ToInt16(arguments[1].Value);
                }
                return Convert.ToInt16(arguments[0].Value);
            }

            /// <summary>
            /// Plain .NET overload. All three outputs are out, so each starts as a null temporary
            /// field and is converted back to short? after the Field overload returns.
            /// </summary>
            public short Invoke([Optional] out short? OMajor, [Optional] out short? OMinor, [Optional] out short? OBuild)
            {

                // Passing null temporaries means the guarded copy-backs in the Field overload see
                // null and skip these slots.
                Field<short> tmpOMajor = null;
                Field<short> tmpOMinor = null;
                Field<short> tmpOBuild = null;
                short result = Invoke(ref tmpOMajor, ref tmpOMinor, ref tmpOBuild);
                OMajor = tmpOMajor;
                OMinor = tmpOMinor;
                OBuild = tmpOBuild;

                return result;
            }
            /// <summary>
            /// Event snapshot for GetServicePack. Its setters write through to the live slots, so a
            /// handler can rewrite the returned value or any of the three outputs.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _RServicePack;
                private short _OMajor;
                private short _OMinor;
                private short _OBuild;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // The return value is stored as _RServicePack. args[0], args[1] and args[2]
                    // map to OMajor, OMinor and OBuild, one below their Invoke slots.
                    _RServicePack = Convert.ToInt16(_returnValue.Value);
                    _OMajor = Convert.ToInt16(args[0].Value);
                    _OMinor = Convert.ToInt16(args[1].Value);
                    _OBuild = Convert.ToInt16(args[2].Value);
                }
                public virtual short result
                {
                    get { return _RServicePack; }
                    set
                    {
                        _RServicePack = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual short outOptionalParam1
                {
                    get { return _OMajor; }
                    set
                    {
                        _OMajor = value;
                        _arguments[0].Value = value;
                    }
                }
                public virtual short outOptionalParam2
                {
                    get { return _OMinor; }
                    set
                    {
                        _OMinor = value;
                        _arguments[1].Value = value;
                    }
                }
                public virtual short outOptionalParam3
                {
                    get { return _OBuild; }
                    set
                    {
                        _OBuild = value;
                        _arguments[2].Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);

        }
        #endregion

        #region "Class IsUsingAdvancedThreshold"

        public partial class IsUsingAdvancedThresholdFunction : FunctionBase
        {
            #region IsUsingAdvancedThreshold Events

            /// <summary>
            /// Before and After events for IsUsingAdvancedThreshold. They follow the same attach
            /// pattern as the other wrappers.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            #endregion

            #region Constructors

            // Private constructor so class cannot be created.  There is a single global instance
            private IsUsingAdvancedThresholdFunction() { }

            #endregion


            /// <summary>
            /// Resolved by name on every access from the MICR form's function table.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MICR"]
                       .Functions["IsUsingAdvancedThreshold"];
                }
            }

            private static IsUsingAdvancedThresholdFunction instance;


            [CLSCompliant(false)]
            public static IsUsingAdvancedThresholdFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new IsUsingAdvancedThresholdFunction();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> _temp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _temp;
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

            protected override void FireInvokeEvent(Argument[] args,
                                                    Argument returnValue,
                                                    System.Delegate handler)
            {

                var tHandler = (InvokeEventHandler)handler;
                tHandler(this, new InvokeEventArgs(args, returnValue));
            }


            /// <summary>
            /// Takes no parameters, so the array holds only the return slot, initialised to false.
            /// The result is false unless the script sets it.
            /// </summary>
            public bool Invoke()
            {

                Argument[] arguments = { PrimitiveToArgument(new Field<bool>(false)) };
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                return Convert.ToBoolean(arguments[0].Value);
            }

        }
        #endregion

    }
}
