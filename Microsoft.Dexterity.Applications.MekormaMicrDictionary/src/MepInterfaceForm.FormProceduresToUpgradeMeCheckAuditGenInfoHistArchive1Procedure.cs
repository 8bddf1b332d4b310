/*
 * Exposes procedures of the MEP_Interface form in a Dexterity dictionary as typed .NET objects.
 * FormProcedures hands out one shared wrapper per procedure, and each wrapper is created lazily
 * through its class's _Instance property. Every wrapper class shown here takes a database name
 * string in and returns a short version number. Invoke packs both values into a Bridge Argument
 * array, runs the named script, and copies the second argument back to the caller. Handlers
 * attached through InvokeBeforeOriginal or InvokeAfterOriginal receive an InvokeEventArgs built
 * from that argument list, and they can replace the outgoing version through outParam2.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MepInterfaceForm : FormProxy, IDisposable
    {
        public partial class FormProcedures
        {
            /// <summary>
            /// Empty and not public, so callers reach the procedure wrappers through an existing
            /// FormProcedures object rather than building their own.
            /// </summary>
            protected internal FormProcedures()
            {
            }

            /// <summary>
            /// Each property below returns the shared _Instance of its wrapper class, so reading
            /// the same property twice yields the same object. The attribute holds the Dexterity
            /// procedure name that the property maps to.
            /// </summary>
            [OriginalName("CheckBuildCompatibility")]
            public CheckBuildCompatibilityProcedure CheckBuildCompatibility { get { return CheckBuildCompatibilityProcedure._Instance; } }

            [OriginalName("CheckCompanyTablesCompatibility")]
            public CheckCompanyTablesCompatibilityProcedure CheckCompanyTablesCompatibility { get { return CheckCompanyTablesCompatibilityProcedure._Instance; } }

            [OriginalName("CheckSystemTablesCompatibility")]
            public CheckSystemTablesCompatibilityProcedure CheckSystemTablesCompatibility { get { return CheckSystemTablesCompatibilityProcedure._Instance; } }

            [OriginalName("CountCompanyTables")]
            public CountCompanyTablesProcedure CountCompanyTables { get { return CountCompanyTablesProcedure._Instance; } }

            [OriginalName("CountSystemTables")]
            public CountSystemTablesProcedure CountSystemTables { get { return CountSystemTablesProcedure._Instance; } }

            [OriginalName("UpdateCompanyTables")]
            public UpdateCompanyTablesProcedure UpdateCompanyTables { get { return UpdateCompanyTablesProcedure._Instance; } }

            [OriginalName("UpdateSystemTables")]
            public UpdateSystemTablesProcedure UpdateSystemTables { get { return UpdateSystemTablesProcedure._Instance; } }

            [OriginalName("HideAllCommands")]
            public HideAllCommandsProcedure HideAllCommands { get { return HideAllCommandsProcedure._Instance; } }

            [OriginalName("Menu_Refresh")]
            public MenuRefreshProcedure MenuRefresh { get { return MenuRefreshProcedure._Instance; } }

            /// <summary>
            /// The attribute keeps the exact procedure text, including leading underscores that the
            /// C# property name drops.
            /// </summary>
            [OriginalName("_Upgrade_ME_TableVersion_MSTR_1")]
            public UpgradeMeTableVersionMstr1Procedure UpgradeMeTableVersionMstr1 { get { return UpgradeMeTableVersionMstr1Procedure._Instance; } }

            [OriginalName("_Upgrade_Template_1")]
            public UpgradeTemplate1Procedure UpgradeTemplate1 { get { return UpgradeTemplate1Procedure._Instance; } }

            [OriginalName("_CreateTable_ME240454")]
            public CreateTableME240454Procedure CreateTableME240454 { get { return CreateTableME240454Procedure._Instance; } }

            [OriginalName("_CreateTable_ME240494")]
            public CreateTableME240494Procedure CreateTableME240494 { get { return CreateTableME240494Procedure._Instance; } }

            [OriginalName("_Upgrade_ME_Enhanced_Security_1")]
            public UpgradeMeEnhancedSecurity1Procedure UpgradeMeEnhancedSecurity1 { get { return UpgradeMeEnhancedSecurity1Procedure._Instance; } }

            [OriginalName("_Upgrade_ME_UserSignatureSetup_1")]
            public UpgradeMeUserSignatureSetup1Procedure UpgradeMeUserSignatureSetup1 { get { return UpgradeMeUserSignatureSetup1Procedure._Instance; } }

            [OriginalName("_Upgrade_ME_Check_Setup_1")]
            public UpgradeMeCheckSetup1Procedure UpgradeMeCheckSetup1 { get { return UpgradeMeCheckSetup1Procedure._Instance; } }

            [OriginalName("_Upgrade_ME_Enhanced_Security_2")]
            public UpgradeMeEnhancedSecurity2Procedure UpgradeMeEnhancedSecurity2 { get { return UpgradeMeEnhancedSecurity2Procedure._Instance; } }

            [OriginalName("_Upgrade_ME_HandleCompaniesMICR_0")]
            public UpgradeMeHandleCompaniesMicr0Procedure UpgradeMeHandleCompaniesMicr0 { get { return UpgradeMeHandleCompaniesMicr0Procedure._Instance; } }

            [OriginalName("_Upgrade_ME_HandleSystemMICR_0")]
            public UpgradeMeHandleSystemMicr0Procedure UpgradeMeHandleSystemMicr0 { get { return UpgradeMeHandleSystemMicr0Procedure._Instance; } }

            [OriginalName("_Upgrade_ME_VendorClassSetup_1")]
            public UpgradeMeVendorClassSetup1Procedure UpgradeMeVendorClassSetup1 { get { return UpgradeMeVendorClassSetup1Procedure._Instance; } }

            [OriginalName("_Upgrade_ME_Enhanced_Security_3")]
            public UpgradeMeEnhancedSecurity3Procedure UpgradeMeEnhancedSecurity3 { get { return UpgradeMeEnhancedSecurity3Procedure._Instance; } }

            [OriginalName("_Upgrade_ME_Threshold_DTL_1")]
            public UpgradeMeThresholdDtl1Procedure UpgradeMeThresholdDtl1 { get { return UpgradeMeThresholdDtl1Procedure._Instance; } }

            [OriginalName("_Upgrade_ME_UserPreferences_1")]
            public UpgradeMeUserPreferences1Procedure UpgradeMeUserPreferences1 { get { return UpgradeMeUserPreferences1Procedure._Instance; } }

            [OriginalName("_Upgrade_ME_BatchApprovalWF_1")]
            public UpgradeMeBatchApprovalWf1Procedure UpgradeMeBatchApprovalWf1 { get { return UpgradeMeBatchApprovalWf1Procedure._Instance; } }

            [OriginalName("_Upgrade_ME_BatchRejectReason_1")]
            public UpgradeMeBatchRejectReason1Procedure UpgradeMeBatchRejectReason1 { get { return UpgradeMeBatchRejectReason1Procedure._Instance; } }

            [OriginalName("_Upgrade_ME_Threshold_Approval_WORK_1")]
            public UpgradeMeThresholdApprovalWork1Procedure UpgradeMeThresholdApprovalWork1 { get { return UpgradeMeThresholdApprovalWork1Procedure._Instance; } }

            [OriginalName("_Upgrade_ME_Threshold_Approval_HIST_1")]
            public UpgradeMeThresholdApprovalHist1Procedure UpgradeMeThresholdApprovalHist1 { get { return UpgradeMeThresholdApprovalHist1Procedure._Instance; } }

            [OriginalName("_Upgrade_ME_Check_Setup_2")]
            public UpgradeMeCheckSetup2Procedure UpgradeMeCheckSetup2 { get { return UpgradeMeCheckSetup2Procedure._Instance; } }

            [OriginalName("_Upgrade_ME_BatchRejectReason_2")]
            public UpgradeMeBatchRejectReason2Procedure UpgradeMeBatchRejectReason2 { get { return UpgradeMeBatchRejectReason2Procedure._Instance; } }

            [OriginalName("_Upgrade_ME_PowerApprovalDetail_1")]
            public UpgradeMePowerApprovalDetail1Procedure UpgradeMePowerApprovalDetail1 { get { return UpgradeMePowerApprovalDetail1Procedure._Instance; } }

            [OriginalName("_Upgrade_ME_UserPreferences_2")]
            public UpgradeMeUserPreferences2Procedure UpgradeMeUserPreferences2 { get { return UpgradeMeUserPreferences2Procedure._Instance; } }

            /// <summary>
            /// Like the properties above, this creates nothing itself and defers to the wrapper's
            /// lazy singleton.
            /// </summary>
            [OriginalName("RemoveStubFolderPaths")]
            public RemoveStubFolderPathsProcedure RemoveStubFolderPaths { get { return RemoveStubFolderPathsProcedure._Instance; } }
        }

        public partial class UpgradeMeCheckAuditDetailHistArchive1Procedure : ProcedureBase
        {
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, and those added to the
            /// next event with AttachType.After. Removal from either event goes through
            /// RemoveEventHandler with no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

            /// <summary>
            /// Private, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            private UpgradeMeCheckAuditDetailHistArchive1Procedure() { }

            /// <summary>
            /// The script is looked up by form name and procedure name on every access rather than
            /// cached. Both strings must match the dictionary exactly, because this lookup is what
            /// ties the wrapper to _Upgrade_ME_CheckAuditDetail_HIST_Archive_1.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_ME_CheckAuditDetail_HIST_Archive_1"]; } }

            /// <summary>
            /// Created on the first read and returned unchanged afterwards, so handlers and user
            /// properties attached to it persist for every later caller.
            /// </summary>
            [CLSCompliant(false)]
            public static UpgradeMeCheckAuditDetailHistArchive1Procedure _Instance { get { if (instance == null) instance = new UpgradeMeCheckAuditDetailHistArchive1Procedure(); return instance; } }

            /// <summary>
            /// Built empty on first access. Later reads return that same dictionary, so entries
            /// added by one caller are visible to everyone using the shared instance.
            /// </summary>
            public Dictionary<string, string> UserProperties { get { if (userProperties == null) userProperties = new Dictionary<string, string>(); return userProperties; } }

            /// <summary>
            /// A null backing value is replaced by an empty string before returning, so callers
            /// never receive null.
            /// </summary>
            public string Documentation { get { if (documentation == null) documentation = ""; return documentation; } }

            /// <summary>
            /// Called with the argument list and one attached handler at a time. The cast assumes
            /// the handler is this class's InvokeEventHandler, and any other delegate type throws
            /// InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                var typedHandler = (InvokeEventHandler)handler;
                // Each call builds fresh event args from args, so a handler sees the argument
                // values as they stand at the moment it is fired.
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// This field-based overload is the core invocation path; the string overload below
            /// delegates to it.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InSDatabase, ref Microsoft.Dexterity.Bridge.Field<short> OutINewVersion)
            {
                // The database name goes in slot 0 and the version in slot 1, matching the indexes
                // read back below and in InvokeEventArgs.
                var args = new[] { PrimitiveToArgument(InSDatabase), PrimitiveToArgument(OutINewVersion) };
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // The value is copied here only when the field is unanchored. The cast unboxes, so
                // it throws InvalidCastException unless the returned object is a boxed short; for
                // example, a boxed int 3 would fail here even though Convert.ChangeType accepts
                // it.
                if (!OutINewVersion.IsAnchored) OutINewVersion.Value = (short)args[1].Value;
            }

            /// <remarks>Warning: Widening conversions, e.g. char to int, may cause ambiguous method calls.</remarks>
            public void Invoke(string InSDatabase, out short OutINewVersion)
            {
                // The implicit conversion wraps the plain string so it can feed the field-based
                // overload.
                FieldReadOnly<string> _InSDatabase = InSDatabase;
                // Starts at 0, so the script sees 0 as the incoming value of its second argument.
                Field<short> _OutINewVersion = (short)0;
                this.Invoke(_InSDatabase, ref _OutINewVersion);
                // Converts the field back to a plain short; for example, if the script sets the
                // version to 3, OutINewVersion ends as 3.
                OutINewVersion = _OutINewVersion;
            }

            /// <summary>
            /// Every attached handler must have this signature, because FireInvokeEvent casts to
            /// exactly this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Snapshot of the database name, taken when the event args are constructed.
                /// </summary>
                private string _InSDatabase;
                /// <summary>
                /// Snapshot of the version, which outParam2 reads and rewrites.
                /// </summary>
                private short _OutINewVersion;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
                {
                    // Convert.ChangeType returns null for a null value when the target is string,
                    // so inParam1 can be null.
                    _InSDatabase = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    // Convert.ChangeType is looser than a cast: a boxed int 5 becomes short 5, but
                    // a value outside -32768 to 32767 throws OverflowException. A null value
                    // throws InvalidCastException, because short is a value type.
                    _OutINewVersion = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }

                #region Parameter Properties

                /// <summary>
                /// Read-only, so a handler cannot change the database name.
                /// </summary>
                public virtual string inParam1 { get { return _InSDatabase; } }
                /// <summary>
                /// The setter updates both the snapshot and _arguments[1] held by the base, so the
                /// getter and the argument list stay in step; for example, setting 4 makes both
                /// read 4.
                /// </summary>
                public virtual short outParam2 { get { return _OutINewVersion; } set { _OutINewVersion = value; _arguments[1].Value = value; } }

                #endregion
            }
        }
        /// <summary>
        /// Same shape as the wrapper above, bound to _Upgrade_ME_CheckAuditGenInfo_1. Its
        /// singleton, user-property and documentation backing fields are declared in this class.
        /// </summary>
        public class UpgradeMeCheckAuditGenInfo1Procedure : ProcedureBase
        {
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

            /// <summary>
            /// Backing field for _Instance, which stays null until the first read.
            /// </summary>
            private static UpgradeMeCheckAuditGenInfo1Procedure instance;

            private UpgradeMeCheckAuditGenInfo1Procedure() { }

            /// <summary>
            /// The procedure name differs from the previous wrapper only by the GenInfo segment, so
            /// a typo here would bind to a different script or to none.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_ME_CheckAuditGenInfo_1"]; } }

            [CLSCompliant(false)]
            public static UpgradeMeCheckAuditGenInfo1Procedure _Instance { get { if (instance == null) instance = new UpgradeMeCheckAuditGenInfo1Procedure(); return instance; } }

            /// <summary>
            /// Lazily created per wrapper instance; because only one instance exists, in effect
            /// there is one dictionary per procedure.
            /// </summary>
            private Dictionary<string, string> userProperties; public Dictionary<string, string> UserProperties { get { if (userProperties == null) userProperties = new Dictionary<string, string>(); return userProperties; } }

            /// <summary>
            /// Nothing else in this class assigns the field, so Documentation always returns an
            /// empty string.
            /// </summary>
            private string documentation; public string Documentation { get { if (documentation == null) documentation = ""; return documentation; } }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                var typedHandler = (InvokeEventHandler)handler;
                // A new InvokeEventArgs is built for each handler call, so a change one handler
                // makes through outParam2 lands in the argument list rather than in a shared args
                // object.
                typedHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke(FieldReadOnly<string> InSDatabase, ref Microsoft.Dexterity.Bridge.Field<short> OutINewVersion)
            {
                var args = new[] { PrimitiveToArgument(InSDatabase), PrimitiveToArgument(OutINewVersion) };
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Unanchored fields get args[1] unboxed to short, and a differently typed boxed
                // value throws InvalidCastException.
                if (!OutINewVersion.IsAnchored) OutINewVersion.Value = (short)args[1].Value;
            }

            /// <remarks>Warning: Widening conversions, e.g. char to int, may cause ambiguous method calls.</remarks>
            public void Invoke(string InSDatabase, out short OutINewVersion)
            {
                FieldReadOnly<string> _InSDatabase = InSDatabase;
                // The version starts at 0 before the script runs.
                Field<short> _OutINewVersion = (short)0;
                this.Invoke(_InSDatabase, ref _OutINewVersion);
                OutINewVersion = _OutINewVersion;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _InSDatabase;
                private short _OutINewVersion;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
                {
                    _InSDatabase = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    // A second argument outside the short range throws OverflowException while the
                    // event args are being built, before the handler runs.
                    _OutINewVersion = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }

                #region Parameter Properties

                public virtual string inParam1 { get { return _InSDatabase; } }
                /// <summary>
                /// Writing through to _arguments[1] lets a handler's value reach the argument list,
                /// not only this object's copy.
                /// </summary>
                public virtual short outParam2 { get { return _OutINewVersion; } set { _OutINewVersion = value; _arguments[1].Value = value; } }

                #endregion
            }
        }
        /// <summary>
        /// Same wrapper pattern as the previous class, bound to
        /// _Upgrade_ME_CheckAuditGenInfo_HIST_1.
        /// </summary>
        public class UpgradeMeCheckAuditGenInfoHist1Procedure : ProcedureBase
        {
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

            /// <summary>
            /// Null until _Instance first runs, after which it holds the only instance.
            /// </summary>
            private static UpgradeMeCheckAuditGenInfoHist1Procedure instance;

            private UpgradeMeCheckAuditGenInfoHist1Procedure() { }

            /// <summary>
            /// The HIST segment of the name distinguishes this script from
            /// _Upgrade_ME_CheckAuditGenInfo_1.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_ME_CheckAuditGenInfo_HIST_1"]; } }

            [CLSCompliant(false)]
            public static UpgradeMeCheckAuditGenInfoHist1Procedure _Instance { get { if (instance == null) instance = new UpgradeMeCheckAuditGenInfoHist1Procedure(); return instance; } }

            /// <summary>
            /// The same dictionary is returned on every read after the first.
            /// </summary>
            private Dictionary<string, string> userProperties; public Dictionary<string, string> UserProperties { get { if (userProperties == null) userProperties = new Dictionary<string, string>(); return userProperties; } }

            /// <summary>
            /// Only this getter assigns the field, turning null into an empty string, so the result
            /// is always empty.
            /// </summary>
            private string documentation; public string Documentation { get { if (documentation == null) documentation = ""; return documentation; } }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                var typedHandler = (InvokeEventHandler)handler;
                // The handler runs with this wrapper as sender, so one handler method can tell the
                // procedures apart by sender.
                typedHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke(FieldReadOnly<string> InSDatabase, ref Microsoft.Dexterity.Bridge.Field<short> OutINewVersion)
            {
                var args = new[] { PrimitiveToArgument(InSDatabase), PrimitiveToArgument(OutINewVersion) };
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // The returned version is read from slot 1, the same slot that the packing step
                // filled from OutINewVersion.
                if (!OutINewVersion.IsAnchored) OutINewVersion.Value = (short)args[1].Value;
            }

            /// <remarks>Warning: Widening conversions, e.g. char to int, may cause ambiguous method calls.</remarks>
            public void Invoke(string InSDatabase, out short OutINewVersion)
            {
                FieldReadOnly<string> _InSDatabase = InSDatabase;
                // Zero is the starting value passed in the second slot.
                Field<short> _OutINewVersion = (short)0;
                this.Invoke(_InSDatabase, ref _OutINewVersion);
                OutINewVersion = _OutINewVersion;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _InSDatabase;
                private short _OutINewVersion;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
                {
                    _InSDatabase = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    // Null or out-of-range version values throw here, as in the other wrappers.
                    _OutINewVersion = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }

                #region Parameter Properties

                public virtual string inParam1 { get { return _InSDatabase; } }
                /// <summary>
                /// Both the cached field and _arguments[1] are set, so the two never disagree after
                /// a handler assigns a value.
                /// </summary>
                public virtual short outParam2 { get { return _OutINewVersion; } set { _OutINewVersion = value; _arguments[1].Value = value; } }

                #endregion
            }
        }
        /// <summary>
        /// Same wrapper pattern again, bound to _Upgrade_ME_CheckAuditGenInfo_HIST_Archive_1.
        /// </summary>
        public class UpgradeMeCheckAuditGenInfoHistArchive1Procedure : ProcedureBase
        {
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

            private static UpgradeMeCheckAuditGenInfoHistArchive1Procedure instance;

            private UpgradeMeCheckAuditGenInfoHistArchive1Procedure() { }

            /// <summary>
            /// The Archive suffix distinguishes this script from the HIST wrapper above; the lookup
            /// runs on each access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_ME_CheckAuditGenInfo_HIST_Archive_1"]; } }

            [CLSCompliant(false)]
            public static UpgradeMeCheckAuditGenInfoHistArchive1Procedure _Instance { get { if (instance == null) instance = new UpgradeMeCheckAuditGenInfoHistArchive1Procedure(); return instance; } }

            /// <summary>
            /// One lazily built dictionary per procedure, shared by every caller of _Instance.
            /// </summary>
            private Dictionary<string, string> userProperties; public Dictionary<string, string> UserProperties { get { if (userProperties == null) userProperties = new Dictionary<string, string>(); return userProperties; } }

            private string documentation; public string Documentation { get { if (documentation == null) documentation = ""; return documentation; } }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                var typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke(FieldReadOnly<string> InSDatabase, ref Microsoft.Dexterity.Bridge.Field<short> OutINewVersion)
            {
                var args = new[] { PrimitiveToArgument(InSDatabase), PrimitiveToArgument(OutINewVersion) };
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // An anchored field is skipped here, and only an unanchored one takes the unboxed
                // short from args[1].
                if (!OutINewVersion.IsAnchored) OutINewVersion.Value = (short)args[1].Value;
            }

            /// <remarks>Warning: Widening conversions, e.g. char to int, may cause ambiguous method calls.</remarks>
            public void Invoke(string InSDatabase, out short OutINewVersion)
            {
                FieldReadOnly<string> _InSDatabase = InSDatabase;
                Field<short> _OutINewVersion = (short)0;
                // Delegates to the field overload, so the string overload adds no separate script
                // call.
                this.Invoke(_InSDatabase, ref _OutINewVersion);
                OutINewVersion = _OutINewVersion;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _InSDatabase;
                private short _OutINewVersion;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
                {
                    _InSDatabase = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    // Converts slot 1 with Convert.ChangeType, so a boxed int within the short
                    // range is accepted here even though Invoke's unboxing cast would reject it.
                    _OutINewVersion = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }

                #region Parameter Properties

                public virtual string inParam1 { get { return _InSDatabase; } }
                /// <summary>
                /// A handler's assignment updates _arguments[1] as well as the snapshot.
                /// </summary>
                public virtual short outParam2 { get { return _OutINewVersion; } set { _OutINewVersion = value; _arguments[1].Value = value; } }

                #endregion
            }
        }
    }
}
