/*
 * Wraps functions of the ME_Signatures Dexterity form as typed .NET calls that delete, check,
 * evaluate and copy signature images. Each wrapper's Invoke puts a result slot and then the
 * parameters into an Argument array and runs the script. Afterwards it copies the result and any
 * out value back, but only into Fields that are not anchored. Most wrappers are reached through a
 * lazily created _Instance and expose Before and After events; FireInvokeEvent gives each handler
 * an InvokeEventArgs whose setters write back into the raw arguments. String overloads wrap plain
 * values in Field objects and call the Field-based Invoke.
 */
using System;
using System.Collections.Generic;
using System.Resources;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MeSignaturesForm : FormProxy
    {
        public partial class DeleteImageByNameFunction : FunctionBase
        {
            /// <summary>
            /// Runs the wrapped script with slot 0 reserved for the short return value and
            /// InBusObjKey, InFileName and InCompId in slots 1 to 3, then reads the result from
            /// slot 0. InCompId is marked optional so callers may leave it out, but slot 3 is
            /// filled either way.
            /// </summary>
            public short Invoke(FieldReadOnly<string> InBusObjKey, FieldReadOnly<string> InFileName, [Optional] FieldReadOnly<string> InCompId)
            {
                // Four slots: one for the return value plus one per parameter. The order must
                // match the script's own parameter order, because the script reads its parameters
                // by position.
                Argument[] arguments = new Argument[4];
                // The return value is given its own Field so that PrimitiveToArgument can turn it
                // into slot 0, which the script writes its result into.
                Field<short> result_ = (short)0;
                arguments[0] = PrimitiveToArgument(result_);
                arguments[1] = PrimitiveToArgument(InBusObjKey);
                arguments[2] = PrimitiveToArgument(InFileName);
                arguments[3] = PrimitiveToArgument(InCompId);
                // After this call, slot 0 holds the script's return value. The (short) cast below
                // is an unboxing, so that slot's boxed value must be a short.
                WrappedScript.Invoke(arguments);
                // An anchored result_ keeps its own value; only an unanchored one takes the value
                // written to slot 0.
                if (!result_.IsAnchored)
                {
                    result_.Value = (short)arguments[0].Value;
                }
                // The method returns short, so this relies on Field<short> converting to short.
                return result_;
            }
            #region Invoke Event
            /// <summary>
            /// Event data built from the argument array given to handlers. Unlike Invoke's array,
            /// args here excludes the return slot: args[0] is InBusObjKey, args[2] is InCompId, and
            /// the return value comes in separately as returnValue.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _OutResult;
                private string _InBusObjKey;
                private string _InFileName;
                private string _InCompId;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
                {
                    // Each value is converted once, here in the constructor. A value that
                    // Convert.ChangeType cannot convert to the target type throws before the
                    // handler receives the object.
                    _OutResult = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    _InBusObjKey = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _InFileName = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _InCompId = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }
                /// <summary>
                /// The setter updates both the cached copy and the underlying return argument, so a
                /// handler's change reaches _returnValue and not just this object.
                /// </summary>
                public virtual short result { get { return _OutResult; } set { _OutResult = value; _returnValue.Value = value; } }
                /// <summary>
                /// The inputs are read-only snapshots taken in the constructor. Changing them here
                /// would not alter the arguments.
                /// </summary>
                public virtual string inParam1 { get { return _InBusObjKey; } }
                public virtual string inParam2 { get { return _InFileName; } }
                public virtual string inOptionalParam3 { get { return _InCompId; } }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion Invoke Event
        }
        /// <summary>
        /// Wrapper for the form's Exists2 function, which takes a file name and returns a bool,
        /// with an attachment id passed back through an out parameter.
        /// </summary>
        public class Exists2Function : FunctionBase
        {
            /// <summary>
            /// Single cached instance. The private constructor leaves _Instance as the only way to
            /// get one.
            /// </summary>
            private static Exists2Function instance;
            private Exists2Function() { }
            protected override Script WrappedScript
            {
                // The script is looked up by form name and function name each time this property
                // is read; the result is not cached.
                get { return root.Dictionary.Forms["ME_Signatures"].Functions["Exists2"]; }
            }
            #region Helper
            [CLSCompliant(false)]
            public static Exists2Function _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new Exists2Function();
                    return instance;
                }
            }
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Free-form string bag, created empty on first read so callers never get null.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            private string documentation;
            /// <summary>
            /// Never returns null: an unset value becomes an empty string the first time it is
            /// read.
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
            #endregion Helper
            #region Invoke Event
            /// <summary>
            /// Maps args[0] to the file name and args[1] to the attachment id. Invoke keeps the
            /// same values one slot later, at 1 and 2, because its array also holds the return
            /// value.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _RReturn;
                private string _IFileName;
                private string _OAttachmentId;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
                {
                    _RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _IFileName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _OAttachmentId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }
                public virtual bool result { get { return _RReturn; } set { _RReturn = value; _returnValue.Value = value; } }
                public virtual string inParam1 { get { return _IFileName; } }
                /// <summary>
                /// The setter writes through to _arguments[1], the attachment-id argument, so a
                /// handler's new id lands in the argument array and not only in this object.
                /// </summary>
                public virtual string outOptionalParam2 { get { return _OAttachmentId; } set { _OAttachmentId = value; _arguments[1].Value = value; } }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Before handlers are attached with AttachType.Before and After handlers with
            /// AttachType.After. Both kinds are removed through the same RemoveEventHandler call.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }
            /// <summary>
            /// Called by the base class with an attached handler. The cast works because the typed
            /// add accessors only ever attach InvokeEventHandler delegates.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                // A new InvokeEventArgs is built for each call here, so handlers do not share one
                // event object.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion Invoke Event
            /// <summary>
            /// Slot 0 takes the bool result, slot 1 the file name and slot 2 the attachment id.
            /// After the script runs, slot 2 and then slot 0 are copied back, each only when its
            /// Field is not anchored.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> IFileName, [Optional] ref Field<string> OAttachmentId)
            {
                Argument[] arguments = new Argument[3];
                Field<bool> result_ = false;
                arguments[0] = PrimitiveToArgument(result_);
                arguments[1] = PrimitiveToArgument(IFileName);
                arguments[2] = PrimitiveToArgument(OAttachmentId);
                WrappedScript.Invoke(arguments);
                // The out value is copied back before the result. Both copies read the same array
                // the script filled.
                if (!OAttachmentId.IsAnchored)
                {
                    // The attachment id the script left in slot 2 must be a string or null for
                    // this cast to succeed.
                    OAttachmentId.Value = (string)arguments[2].Value;
                }
                if (!result_.IsAnchored)
                {
                    result_.Value = (bool)arguments[0].Value;
                }
                return result_;
            }
            /// <summary>
            /// Wraps the plain string and starts the out Field at string.Empty. For example,
            /// Invoke("a.bmp", out id) sends [false, "a.bmp", ""] and then sets id from the Field
            /// after the call.
            /// </summary>
            public bool Invoke(string IFileName, [Optional] out string OAttachmentId)
            {
                FieldReadOnly<string> IFileName_ = IFileName;
                Field<string> OAttachmentId_ = string.Empty;
                bool result_ = Invoke(IFileName_, ref OAttachmentId_);
                // The out string is always assigned, whatever the result, from the Field's value
                // after the Field-based call.
                OAttachmentId = OAttachmentId_;
                return result_;
            }
        }
        /// <summary>
        /// Wrapper for ImageExists, which takes a file name, a business object key and an optional
        /// database name, and returns a bool along with an attachment id passed back through an out
        /// parameter.
        /// </summary>
        public class ImageExistsFunction : FunctionBase
        {
            private static ImageExistsFunction instance;
            private ImageExistsFunction() { }
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["ME_Signatures"].Functions["ImageExists"]; }
            }
            #region Helper
            [CLSCompliant(false)]
            public static ImageExistsFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new ImageExistsFunction();
                    return instance;
                }
            }
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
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
            #endregion Helper
            #region Invoke Event
            /// <summary>
            /// Offsets again differ from Invoke by one. Here args[3] is the attachment id, while
            /// Invoke reads it from arguments[4].
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _RReturn;
                private string _IFileName;
                private string _InBusObjKey;
                private string _IDbName;
                private string _OAttachmentId;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
                {
                    _RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _IFileName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _InBusObjKey = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _IDbName = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    _OAttachmentId = (string)Convert.ChangeType(args[3].Value, typeof(string));
                }
                public virtual bool result { get { return _RReturn; } set { _RReturn = value; _returnValue.Value = value; } }
                public virtual string inParam1 { get { return _IFileName; } }
                public virtual string inParam2 { get { return _InBusObjKey; } }
                public virtual string inOptionalParam3 { get { return _IDbName; } }
                /// <summary>
                /// The setter writes to _arguments[3], the attachment-id argument, so a handler can
                /// change the id held in the argument array.
                /// </summary>
                public virtual string outOptionalParam4 { get { return _OAttachmentId; } set { _OAttachmentId = value; _arguments[3].Value = value; } }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion Invoke Event
            /// <summary>
            /// Five slots, in this order: result, file name, key, database name and attachment id.
            /// Only the attachment id and the result are read back afterwards.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> IFileName, FieldReadOnly<string> InBusObjKey, [Optional] FieldReadOnly<string> IDbName, [Optional] ref Field<string> OAttachmentId)
            {
                Argument[] arguments = new Argument[5];
                Field<bool> result_ = false;
                arguments[0] = PrimitiveToArgument(result_);
                arguments[1] = PrimitiveToArgument(IFileName);
                arguments[2] = PrimitiveToArgument(InBusObjKey);
                arguments[3] = PrimitiveToArgument(IDbName);
                arguments[4] = PrimitiveToArgument(OAttachmentId);
                WrappedScript.Invoke(arguments);
                // Skipped for an anchored OAttachmentId; otherwise it takes the string from slot
                // 4.
                if (!OAttachmentId.IsAnchored)
                {
                    OAttachmentId.Value = (string)arguments[4].Value;
                }
                if (!result_.IsAnchored)
                {
                    result_.Value = (bool)arguments[0].Value;
                }
                return result_;
            }
            /// <summary>
            /// Every input is wrapped, including IDbName when the caller leaves it out, so the
            /// Field-based call always gets four arguments. OAttachmentId starts as string.Empty
            /// and is set from the Field after the call.
            /// </summary>
            public bool Invoke(string IFileName, string InBusObjKey, [Optional] string IDbName, [Optional] out string OAttachmentId)
            {
                FieldReadOnly<string> IFileName_ = IFileName;
                FieldReadOnly<string> InBusObjKey_ = InBusObjKey;
                FieldReadOnly<string> IDbName_ = IDbName;
                Field<string> OAttachmentId_ = string.Empty;
                bool result_ = Invoke(IFileName_, InBusObjKey_, IDbName_, ref OAttachmentId_);
                OAttachmentId = OAttachmentId_;
                return result_;
            }
        }
        /// <summary>
        /// Wrapper for ImageEvaluationOnUpgrade, which takes a MeSignatureReportTemp table and
        /// returns a short.
        /// </summary>
        public class ImageEvaluationOnUpgradeFunction : FunctionBase
        {
            private static ImageEvaluationOnUpgradeFunction instance;
            private ImageEvaluationOnUpgradeFunction() { }
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["ME_Signatures"].Functions["ImageEvaluationOnUpgrade"]; }
            }
            #region Helper
            [CLSCompliant(false)]
            public static ImageEvaluationOnUpgradeFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new ImageEvaluationOnUpgradeFunction();
                    return instance;
                }
            }
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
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
            #endregion Helper
            #region Invoke Event
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _RReturn;
                private MeSignatureReportTempTable _MeSignatureReportTemp;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
                {
                    _RReturn = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    // The table arrives as a TableReferenceValue in args[0]. Clone on the shared
                    // table instance turns that reference into a MeSignatureReportTempTable that
                    // handlers can use.
                    _MeSignatureReportTemp = MeSignatureReportTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
                }
                public virtual short result { get { return _RReturn; } set { _RReturn = value; _returnValue.Value = value; } }
                /// <summary>
                /// Read-only property: handlers get the table object but cannot replace it with
                /// another.
                /// </summary>
                public virtual MeSignatureReportTempTable inoutParam1 { get { return _MeSignatureReportTemp; } }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion Invoke Event
            /// <summary>
            /// The table goes in slot 1 and the short result comes back in slot 0. No other value
            /// is read back here.
            /// </summary>
            public short Invoke(MeSignatureReportTempTable MeSignatureReportTemp)
            {
                Argument[] arguments = new Argument[2];
                Field<short> result_ = (short)0;
                arguments[0] = PrimitiveToArgument(result_);
                // Tables are passed with their own ToArgument instead of PrimitiveToArgument.
                arguments[1] = MeSignatureReportTemp.ToArgument();
                WrappedScript.Invoke(arguments);
                if (!result_.IsAnchored)
                {
                    result_.Value = (short)arguments[0].Value;
                }
                return result_;
            }
        }
        /// <summary>
        /// Wrapper for ImageNameExists, which takes a file name, a short business-object type and
        /// an optional database name, and returns a bool along with a new file name passed back
        /// through an out parameter.
        /// </summary>
        public class ImageNameExistsFunction : FunctionBase
        {
            private static ImageNameExistsFunction instance;
            private ImageNameExistsFunction() { }
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["ME_Signatures"].Functions["ImageNameExists"]; }
            }
            #region Helper
            [CLSCompliant(false)]
            public static ImageNameExistsFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new ImageNameExistsFunction();
                    return instance;
                }
            }
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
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
            #endregion Helper
            #region Invoke Event
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _RReturn;
                private string _IFileName;
                private short _InBusObjType;
                private string _IDbName;
                private string _ONewFileName;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
                {
                    _RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _IFileName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    // The business-object type is converted to short, which matches the
                    // FieldReadOnly<short> that Invoke sends in slot 2.
                    _InBusObjType = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _IDbName = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    _ONewFileName = (string)Convert.ChangeType(args[3].Value, typeof(string));
                }
                public virtual bool result { get { return _RReturn; } set { _RReturn = value; _returnValue.Value = value; } }
                public virtual string inParam1 { get { return _IFileName; } }
                public virtual short inParam2 { get { return _InBusObjType; } }
                public virtual string inOptionalParam3 { get { return _IDbName; } }
                /// <summary>
                /// The setter writes to _arguments[3], the new-file-name argument, so a handler can
                /// change that name in the argument array.
                /// </summary>
                public virtual string outOptionalParam4 { get { return _ONewFileName; } set { _ONewFileName = value; _arguments[3].Value = value; } }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion Invoke Event
            /// <summary>
            /// Five slots: result, file name, object type, database name and new file name. The new
            /// file name and the result are each copied back unless their Field is anchored.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> IFileName, FieldReadOnly<short> InBusObjType, [Optional] FieldReadOnly<string> IDbName, [Optional] ref Field<string> ONewFileName)
            {
                Argument[] arguments = new Argument[5];
                Field<bool> result_ = false;
                arguments[0] = PrimitiveToArgument(result_);
                arguments[1] = PrimitiveToArgument(IFileName);
                arguments[2] = PrimitiveToArgument(InBusObjType);
                arguments[3] = PrimitiveToArgument(IDbName);
                arguments[4] = PrimitiveToArgument(ONewFileName);
                WrappedScript.Invoke(arguments);
                // Skipped for an anchored ONewFileName; otherwise it takes the string the script
                // left in slot 4.
                if (!ONewFileName.IsAnchored)
                {
                    ONewFileName.Value = (string)arguments[4].Value;
                }
                if (!result_.IsAnchored)
                {
                    result_.Value = (bool)arguments[0].Value;
                }
                return result_;
            }
            /// <summary>
            /// Wraps the short type and the strings in FieldReadOnly values and starts the out
            /// Field at string.Empty. For example, Invoke("a.bmp", 3, "DB", out name) sends [false,
            /// "a.bmp", 3, "DB", ""] to the script.
            /// </summary>
            public bool Invoke(string IFileName, short InBusObjType, [Optional] string IDbName, [Optional] out string ONewFileName)
            {
                FieldReadOnly<string> IFileName_ = IFileName;
                FieldReadOnly<short> InBusObjType_ = InBusObjType;
                FieldReadOnly<string> IDbName_ = IDbName;
                Field<string> ONewFileName_ = string.Empty;
                bool result_ = Invoke(IFileName_, InBusObjType_, IDbName_, ref ONewFileName_);
                ONewFileName = ONewFileName_;
                return result_;
            }
        }
        public partial class CopyImageToCompanyFunction : FunctionBase
        {
            /// <summary>
            /// Single cached instance behind _Instance. The wrapped function takes a business
            /// object key, a file name and a database name, and returns a short.
            /// </summary>
            private static CopyImageToCompanyFunction instance;
            private CopyImageToCompanyFunction() { }
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["ME_Signatures"].Functions["CopyImageToCompany"]; }
            }
            #region Helper
            [CLSCompliant(false)]
            public static CopyImageToCompanyFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new CopyImageToCompanyFunction();
                    return instance;
                }
            }
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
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
            #endregion Helper
            #region Invoke Event
            public partial class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Backing fields for the return value and the three inputs, in the same order as
                /// Invoke's parameters.
                /// </summary>
                private short _RReturn;
                private string _IBusObjKey;
                private string _IFileName;
                private string _IDbName;
            }
            public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }
            /// <summary>
            /// Casts the handler to InvokeEventHandler and gives it a new InvokeEventArgs built
            /// from the raw arguments and return value.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion Invoke Event
            /// <summary>
            /// All three parameters are required and there is no out value, so slot 0 is the only
            /// slot read back after the script runs.
            /// </summary>
            public short Invoke(FieldReadOnly<string> IBusObjKey, FieldReadOnly<string> IFileName, FieldReadOnly<string> IDbName)
            {
                Argument[] arguments = new Argument[4];
                Field<short> result_ = (short)0;
                arguments[0] = PrimitiveToArgument(result_);
                arguments[1] = PrimitiveToArgument(IBusObjKey);
                arguments[2] = PrimitiveToArgument(IFileName);
                arguments[3] = PrimitiveToArgument(IDbName);
                WrappedScript.Invoke(arguments);
                // An anchored result_ is left unchanged; otherwise it takes the short that the
                // script wrote to slot 0.
                if (!result_.IsAnchored)
                {
                    result_.Value = (short)arguments[0].Value;
                }
                return result_;
            }
        }
    }
}
