using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    #region Forms

    #region meProcessObj

    /// <exclude/>
    public partial class MeProcessObjForm : Microsoft.Dexterity.Bridge.FormProxy, IDisposable {
        #region Functions

        /// <exclude/>
        public partial class IsEftSelectedFunction : FunctionBase {
            /// <summary>
            /// Handlers reaching this method must be InvokeEventHandler. Any other delegate type
            /// fails the cast with InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { InvokeEventHandler callback = (InvokeEventHandler) handler; callback(this, new InvokeEventArgs(args, returnValue)); }
            public bool Invoke(FieldReadOnly<int> Phase) {
                 // Slot 0 carries the result and the parameters follow it, so args is always one
                 // longer than the parameter list.
                 Argument[] args = new Argument[2];
                 Field<bool> EftSelected = false;
                 args[0] = PrimitiveToArgument(EftSelected);
                 args[1] = PrimitiveToArgument(Phase);
                 WrappedScript.Invoke(args, default(InvokeOptions));
                 // The script's output is copied back from slot 0 only when the field is not
                 // anchored. An anchored field keeps its own value, and that is what gets
                 // returned. Convert.ToBoolean turns null into false and throws FormatException on
                 // a string other than "True" or "False".
                 if (!EftSelected.IsAnchored) EftSelected.Value = Convert.ToBoolean(args[0].Value);
                 return (bool) EftSelected;
            }
            public class InvokeEventArgs : FunctionEventArgs {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _EftSelected = Convert.ToBoolean(returnValue.Value);
                    // The result arrives through returnValue, so args holds only the parameters
                    // here and Phase is read from index 0, one lower than the slot Invoke puts it
                    // in. Both layouts must change together if a parameter is added.
                    _Phase = Convert.ToInt32(args[0].Value);
                }
                private bool _EftSelected;
                /// <summary>
                /// Setting result also writes to the return argument, not just the cached copy, so
                /// a handler's change is not confined to this object.
                /// </summary>
                public virtual bool result { get { return _EftSelected; } set { _EftSelected = value; _returnValue.Value = value; } }
                private int _Phase;
                public virtual int inParam1 { get { return _Phase; } }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <exclude/>
        public partial class RemoveUnregisteredCompaniesFunction : FunctionBase {
            private RemoveUnregisteredCompaniesFunction() {}
            protected override Script WrappedScript { get { return root.Dictionary.Forms["meProcessObj"].Functions["RemoveUnregisteredCompanies"]; } }
            /// <summary>
            /// Names starting with an underscore are not CLS-compliant, which is why this attribute
            /// sits on _Instance.
            /// </summary>
            [CLSCompliant(false)]
            public static RemoveUnregisteredCompaniesFunction _Instance {
                get {
                    // The instance is created on first access and reused afterwards. The private
                    // constructor makes this property the only way to obtain one.
                    if (instance == null) instance = new RemoveUnregisteredCompaniesFunction();
                    return instance;
                }
            }
            static RemoveUnregisteredCompaniesFunction instance;
            public Dictionary<string, string> UserProperties {
                // The dictionary is created lazily, so the property never returns null and a
                // function whose properties are never read allocates none.
                get { if (userProperties == null) userProperties = new Dictionary<string, string>(); return userProperties; }
            }
            Dictionary<string, string> userProperties;
            public string Documentation {
                // This falls back to an empty literal, so callers never receive null.
                get { if (documentation == null) documentation = @""; return documentation; }
            }
            string documentation;
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { InvokeEventHandler callback = (InvokeEventHandler) handler; callback(this, new InvokeEventArgs(args, returnValue)); }
            public bool Invoke(MppCompanyBatchesTable MppCompanyBatches, FieldReadOnly<int> SelectedPhase) {
                 // Slot 0 is the result, followed by the table and then the phase. This order must
                 // match the script's parameter order, and the event args below read the same
                 // values one index lower.
                 Argument[] args = new Argument[3];
                 Field<bool> LSuccess = false;
                 args[0] = PrimitiveToArgument(LSuccess);
                 args[1] = MppCompanyBatches.ToArgument();
                 args[2] = PrimitiveToArgument(SelectedPhase);
                 WrappedScript.Invoke(args, default(InvokeOptions));
                 if (!LSuccess.IsAnchored) LSuccess.Value = Convert.ToBoolean(args[0].Value);
                 return (bool) LSuccess;
            }
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
            /// <exclude/>
            public partial class InvokeEventArgs : FunctionEventArgs {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _LSuccess = Convert.ToBoolean(returnValue.Value);
                    // Parameters start at index 0 here because the result travels in returnValue.
                    // The table is rebuilt from the TableReferenceValue at args[0] and the phase
                    // is read from args[1], which are slots 1 and 2 in Invoke. If slot 0 holds
                    // anything other than a table reference, the cast throws InvalidCastException.
                    _MppCompanyBatches = MppCompanyBatchesTable._Instance.Clone(((TableReferenceValue) args[0].Value));
                    _SelectedPhase = Convert.ToInt32(args[1].Value);
                }
                private bool _LSuccess;
                public virtual bool result { get { return _LSuccess; } set { _LSuccess = value; _returnValue.Value = value; } }
                private MppCompanyBatchesTable _MppCompanyBatches;
                public virtual MppCompanyBatchesTable inoutParam1 { get { return _MppCompanyBatches; } }
                private int _SelectedPhase;
                public virtual int inParam2 { get { return _SelectedPhase; } }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <exclude/>
        public partial class SetPaymentButtonStyleFunction : FunctionBase {
            private SetPaymentButtonStyleFunction() {}
            protected override Script WrappedScript { get { return root.Dictionary.Forms["meProcessObj"].Functions["SetPaymentButtonStyle"]; } }
            [CLSCompliant(false)]
            public static SetPaymentButtonStyleFunction _Instance {
                get {
                    if (instance == null) instance = new SetPaymentButtonStyleFunction();
                    return instance;
                }
            }
            static SetPaymentButtonStyleFunction instance;
            public Dictionary<string, string> UserProperties {
                get { if (userProperties == null) userProperties = new Dictionary<string, string>(); return userProperties; }
            }
            Dictionary<string, string> userProperties;
            public string Documentation {
                get { if (documentation == null) documentation = @""; return documentation; }
            }
            string documentation;
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { InvokeEventHandler callback = (InvokeEventHandler) handler; callback(this, new InvokeEventArgs(args, returnValue)); }
            public bool Invoke() {
                 // The array has only the result slot, because the script takes no parameters.
                 Argument[] args = new Argument[1];
                 Field<bool> isSet = false;
                 args[0] = PrimitiveToArgument(isSet);
                 WrappedScript.Invoke(args, default(InvokeOptions));
                 if (!isSet.IsAnchored) isSet.Value = Convert.ToBoolean(args[0].Value);
                 return (bool) isSet;
            }
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
            /// <exclude/>
            public partial class InvokeEventArgs : FunctionEventArgs {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // Only the return value is read, because the script takes no parameters.
                    _IsSet = Convert.ToBoolean(returnValue.Value);
                }
                private bool _IsSet;
                public virtual bool result { get { return _IsSet; } set { _IsSet = value; _returnValue.Value = value; } }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <exclude/>
        public partial class VerifyExternalActivityFunction : FunctionBase {
            private VerifyExternalActivityFunction() {}
            protected override Script WrappedScript { get { return root.Dictionary.Forms["meProcessObj"].Functions["VerifyExternalActivity"]; } }
            [CLSCompliant(false)]
            public static VerifyExternalActivityFunction _Instance {
                get {
                    if (instance == null) instance = new VerifyExternalActivityFunction();
                    return instance;
                }
            }
            static VerifyExternalActivityFunction instance;
            public Dictionary<string, string> UserProperties {
                get { if (userProperties == null) userProperties = new Dictionary<string, string>(); return userProperties; }
            }
            Dictionary<string, string> userProperties;
            public string Documentation {
                get { if (documentation == null) documentation = @""; return documentation; }
            }
            string documentation;
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { InvokeEventHandler callback = (InvokeEventHandler) handler; callback(this, new InvokeEventArgs(args, returnValue)); }
            public bool Invoke(MppCompanyBatchesTable MppCompanyBatches, FieldReadOnly<int> SelectedPhase) {
                 // This has the same layout as RemoveUnregisteredCompanies: the result, the table,
                 // then the phase.
                 Argument[] args = new Argument[3];
                 Field<bool> OutResult = false;
                 args[0] = PrimitiveToArgument(OutResult);
                 args[1] = MppCompanyBatches.ToArgument();
                 args[2] = PrimitiveToArgument(SelectedPhase);
                 WrappedScript.Invoke(args, default(InvokeOptions));
                 if (!OutResult.IsAnchored) OutResult.Value = Convert.ToBoolean(args[0].Value);
                 return (bool) OutResult;
            }
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
            /// <exclude/>
            public partial class InvokeEventArgs : FunctionEventArgs {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _OutResult = Convert.ToBoolean(returnValue.Value);
                    // This uses the same shifted layout as the other table-taking functions: the
                    // table is at args[0] and the phase at args[1], although Invoke places them at
                    // 1 and 2.
                    _MppCompanyBatches = MppCompanyBatchesTable._Instance.Clone(((TableReferenceValue) args[0].Value));
                    _SelectedPhase = Convert.ToInt32(args[1].Value);
                }
                private bool _OutResult;
                public virtual bool result { get { return _OutResult; } set { _OutResult = value; _returnValue.Value = value; } }
                private MppCompanyBatchesTable _MppCompanyBatches;
                public virtual MppCompanyBatchesTable inoutParam1 { get { return _MppCompanyBatches; } }
                private int _SelectedPhase;
                public virtual int inParam2 { get { return _SelectedPhase; } }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <exclude/>
        public partial class IsEmailLoggedOnFunction : FunctionBase {
            private IsEmailLoggedOnFunction() {}
            /// <summary>
            /// The script is looked up by its dictionary name, which contains an underscore that
            /// the class name drops. The string must match the dictionary name exactly, whatever
            /// the class is called.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["meProcessObj"].Functions["Is_EmailLoggedOn"]; } }
            [CLSCompliant(false)]
            public static IsEmailLoggedOnFunction _Instance {
                get {
                    if (instance == null) instance = new IsEmailLoggedOnFunction();
                    return instance;
                }
            }
            static IsEmailLoggedOnFunction instance;
            public Dictionary<string, string> UserProperties {
                get { if (userProperties == null) userProperties = new Dictionary<string, string>(); return userProperties; }
            }
            Dictionary<string, string> userProperties;
            public string Documentation {
                get { if (documentation == null) documentation = @""; return documentation; }
            }
            string documentation;
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { InvokeEventHandler callback = (InvokeEventHandler) handler; callback(this, new InvokeEventArgs(args, returnValue)); }
            /// <summary>
            /// Unlike the bool-returning functions in this file, this one returns a short, so the
            /// result slot is a Field&lt;short&gt; and is read back with Convert.ToInt16.
            /// </summary>
            public short Invoke() {
                 Argument[] args = new Argument[1];
                 Field<short> OutResult = 0;
                 args[0] = PrimitiveToArgument(OutResult);
                 WrappedScript.Invoke(args, default(InvokeOptions));
                 // Convert.ToInt16 throws OverflowException for a value outside -32768 to 32767
                 // instead of truncating it.
                 if (!OutResult.IsAnchored) OutResult.Value = Convert.ToInt16(args[0].Value);
                 return (short) OutResult;
            }
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
            /// <exclude/>
            public partial class InvokeEventArgs : FunctionEventArgs {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // Only the return value is read, because this function passes no parameters.
                    _OutResult = Convert.ToInt16(returnValue.Value);
                }
                private short _OutResult;
                public virtual short result { get { return _OutResult; } set { _OutResult = value; _returnValue.Value = value; } }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <exclude/>
        public partial class VerifyUserCoActivityFunction : FunctionBase {
            private VerifyUserCoActivityFunction() {}
            protected override Script WrappedScript { get { return root.Dictionary.Forms["meProcessObj"].Functions["VerifyUserCoActivity"]; } }
            [CLSCompliant(false)]
            public static VerifyUserCoActivityFunction _Instance {
                get {
                    if (instance == null) instance = new VerifyUserCoActivityFunction();
                    return instance;
                }
            }
            static VerifyUserCoActivityFunction instance;
            public Dictionary<string, string> UserProperties {
                get { if (userProperties == null) userProperties = new Dictionary<string, string>(); return userProperties; }
            }
            Dictionary<string, string> userProperties;
            public string Documentation {
                get { if (documentation == null) documentation = @""; return documentation; }
            }
            string documentation;
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { InvokeEventHandler callback = (InvokeEventHandler) handler; callback(this, new InvokeEventArgs(args, returnValue)); }
            public bool Invoke(MppCompanyBatchesTable MppCompanyBatches, FieldReadOnly<int> InMppPhase) {
                 // This has the same layout again, with the phase parameter named InMppPhase. Only
                 // the name differs, not the position.
                 Argument[] args = new Argument[3];
                 Field<bool> OutResult = false;
                 args[0] = PrimitiveToArgument(OutResult);
                 args[1] = MppCompanyBatches.ToArgument();
                 args[2] = PrimitiveToArgument(InMppPhase);
                 WrappedScript.Invoke(args, default(InvokeOptions));
                 if (!OutResult.IsAnchored) OutResult.Value = Convert.ToBoolean(args[0].Value);
                 return (bool) OutResult;
            }
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
            /// <exclude/>
            public partial class InvokeEventArgs : FunctionEventArgs {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _OutResult = Convert.ToBoolean(returnValue.Value);
                    // InMppPhase is read from args[1] here even though Invoke places it in
                    // args[2], because the result slot is not part of args.
                    _MppCompanyBatches = MppCompanyBatchesTable._Instance.Clone(((TableReferenceValue) args[0].Value));
                    _InMppPhase = Convert.ToInt32(args[1].Value);
                }
                private bool _OutResult;
                public virtual bool result { get { return _OutResult; } set { _OutResult = value; _returnValue.Value = value; } }
                private MppCompanyBatchesTable _MppCompanyBatches;
                public virtual MppCompanyBatchesTable inoutParam1 { get { return _MppCompanyBatches; } }
                private int _InMppPhase;
                public virtual int inParam2 { get { return _InMppPhase; } }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <exclude/>
        public partial class RngCoBatchFunction : FunctionBase {
            private RngCoBatchFunction() {}
            protected override Script WrappedScript { get { return root.Dictionary.Forms["meProcessObj"].Functions["RngCoBatch"]; } }
            [CLSCompliant(false)]
            public static RngCoBatchFunction _Instance {
                get {
                    if (instance == null) instance = new RngCoBatchFunction();
                    return instance;
                }
            }
            static RngCoBatchFunction instance;
            public Dictionary<string, string> UserProperties {
                get { if (userProperties == null) userProperties = new Dictionary<string, string>(); return userProperties; }
            }
            Dictionary<string, string> userProperties;
            public string Documentation {
                get { if (documentation == null) documentation = @""; return documentation; }
            }
            string documentation;
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { InvokeEventHandler callback = (InvokeEventHandler) handler; callback(this, new InvokeEventArgs(args, returnValue)); }
            /// <summary>
            /// Every optional parameter that is left out still gets its slot, filled with the
            /// default of its type. The script therefore always receives all nine arguments in this
            /// fixed order: RecCount, MppCompanyBatches, Phase, UsrId, CoId, InterId,
            /// FilterOperation, BatchNumber, InVirtualKey.
            /// </summary>
            public int Invoke(MppCompanyBatchesTable MppCompanyBatches, [Optional] FieldReadOnly<int> Phase, [Optional] FieldReadOnly<string> UsrId, [Optional] FieldReadOnly<short> CoId, [Optional] FieldReadOnly<string> InterId, [Optional] FieldReadOnly<short> FilterOperation, [Optional] FieldReadOnly<string> BatchNumber, [Optional] FieldReadOnly<short> InVirtualKey) {
                 // There is one slot for RecCount plus eight parameters. The size and the
                 // positions have to follow the script's parameter list.
                 Argument[] args = new Argument[9];
                 Field<int> RecCount = 0;
                 args[0] = PrimitiveToArgument(RecCount);
                 // ToArgument is called on the table directly, so MppCompanyBatches is the one
                 // parameter that must not be null. The optional fields go through
                 // PrimitiveToArgument instead.
                 args[1] = MppCompanyBatches.ToArgument();
                 args[2] = PrimitiveToArgument(Phase);
                 args[3] = PrimitiveToArgument(UsrId);
                 args[4] = PrimitiveToArgument(CoId);
                 args[5] = PrimitiveToArgument(InterId);
                 args[6] = PrimitiveToArgument(FilterOperation);
                 args[7] = PrimitiveToArgument(BatchNumber);
                 args[8] = PrimitiveToArgument(InVirtualKey);
                 WrappedScript.Invoke(args, default(InvokeOptions));
                 // Convert.ToInt32 maps a null slot to 0 and throws OverflowException for a value
                 // outside the Int32 range.
                 if (!RecCount.IsAnchored) RecCount.Value = Convert.ToInt32(args[0].Value);
                 return (int) RecCount;
            }
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
            /// <exclude/>
            public partial class InvokeEventArgs : FunctionEventArgs {
                private int _RecCount;
                private MppCompanyBatchesTable _MppCompanyBatches;
                private int _Phase;
                private string _UsrId;
                private short _CoId;
                private string _InterId;
                private short _FilterOperation;
                private string _BatchNumber;
                private short _InVirtualKey;
            }
        }
        #endregion Functions
    }
    #endregion meProcessObj

    #endregion Forms
}
#pragma warning restore 1591
