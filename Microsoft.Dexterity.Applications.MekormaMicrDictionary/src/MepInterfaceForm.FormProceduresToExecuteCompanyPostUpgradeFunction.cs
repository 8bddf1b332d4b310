/*
 * Gives .NET code typed access to script procedures and functions of the MEP_Interface form. A set
 * of properties hands out one shared instance per wrapped procedure, and three function wrappers
 * each look up their script by name in the form's function collection. Calling Invoke packs a
 * return slot and each parameter into an Argument array, runs the script, then copies the return
 * value and the message argument back into the caller's fields. Handlers attached to
 * InvokeBeforeOriginal or InvokeAfterOriginal receive an InvokeEventArgs built for each firing;
 * setting its result or message writes back into the underlying arguments. Each wrapper with an
 * _Instance property is a lazily created singleton with a private constructor, so its user
 * properties and documentation are shared by all callers.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
using Microsoft.Dexterity.Bridge;
using MAMFDynBF = Microsoft.Dexterity.Applications.MekormaMicrDictionary.MepInterfaceForm.FormProcedures;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MepInterfaceForm : FormProxy, System.IDisposable
    { /// <summary>
      /// Contains all the script procedures for the form.
      /// </summary>
        public partial class FormProcedures
        {/// <summary>
         /// Exposes the wrapped procedure _Upgrade_ME_Check_Setup_3.
         /// </summary>
            [OriginalName("_Upgrade_ME_Check_Setup_3")]
            public UpgradeMeCheckSetup3Procedure UpgradeMeCheckSetup3 { get { return UpgradeMeCheckSetup3Procedure._Instance; } }
            /// <summary>
            /// Exposes the wrapped procedure _Upgrade_ME_Threshold_Approval_WORK_2.
            /// </summary>
            [OriginalName("_Upgrade_ME_Threshold_Approval_WORK_2")]
            public UpgradeMeThresholdApprovalWork2Procedure UpgradeMeThresholdApprovalWork2 { get { return UpgradeMeThresholdApprovalWork2Procedure._Instance; } }
            /// <summary>
            /// Exposes the wrapped procedure _Upgrade_ME_Threshold_DTL_2.
            /// </summary>
            [OriginalName("_Upgrade_ME_Threshold_DTL_2")]
            public UpgradeMeThresholdDtl2Procedure UpgradeMeThresholdDtl2 { get { return UpgradeMeThresholdDtl2Procedure._Instance; } }

            /// <summary>
            /// Exposes the wrapped procedure _Upgrade_ME_Threshold_HDR_1.
            /// </summary>
            [OriginalName("_Upgrade_ME_Threshold_HDR_1")]
            public UpgradeMeThresholdHdr1Procedure UpgradeMeThresholdHdr1 { get { return UpgradeMeThresholdHdr1Procedure._Instance; } }
            /// <summary>
            /// Exposes the wrapped procedure _Upgrade_ME_PowerApproval_1.
            /// </summary>
            [OriginalName("_Upgrade_ME_PowerApproval_1")]
            public UpgradeMePowerApproval1Procedure UpgradeMePowerApproval1 { get { return UpgradeMePowerApproval1Procedure._Instance; } }
            /// <summary>
            /// Exposes the wrapped procedure _Upgrade_ME_UserPreferences_3.
            /// </summary>
            [OriginalName("_Upgrade_ME_UserPreferences_3")]
            public UpgradeMeUserPreferences3Procedure UpgradeMeUserPreferences3 { get { return UpgradeMeUserPreferences3Procedure._Instance; } }
            /// <summary>
            /// Exposes the wrapped procedure _Upgrade_MSO_Integration_SETP_1.
            /// </summary>
            [OriginalName("_Upgrade_MSO_Integration_SETP_1")]
            public UpgradeMsoIntegrationSetp1Procedure UpgradeMsoIntegrationSetp1 { get { return UpgradeMsoIntegrationSetp1Procedure._Instance; } }
            /// <summary>
            /// Exposes the wrapped procedure _Upgrade_ME_PowerApproval_Users_1.
            /// </summary>
            [OriginalName("_Upgrade_ME_PowerApproval_Users_1")]
            public UpgradeMePowerApprovalUsers1Procedure UpgradeMePowerApprovalUsers1 { get { return UpgradeMePowerApprovalUsers1Procedure._Instance; } }
            /// <summary>
            /// Exposes the wrapped procedure _Upgrade_ME_UserPreferences_4.
            /// </summary>
            [OriginalName("_Upgrade_ME_UserPreferences_4")]
            public UpgradeMeUserPreferences4Procedure UpgradeMeUserPreferences4 { get { return UpgradeMeUserPreferences4Procedure._Instance; } }

            /// <summary>
            /// Exposes the wrapped procedure _Upgrade_ME_PowerApproval_2.
            /// </summary>
            [OriginalName("_Upgrade_ME_PowerApproval_2")]
            public UpgradeMePowerApproval2Procedure UpgradeMePowerApproval2 { get { return UpgradeMePowerApproval2Procedure._Instance; } }
            /// <summary>
            /// Exposes the wrapped procedure _Upgrade_ME_Threshold_Approval_HIST_2.
            /// </summary>
            [OriginalName("_Upgrade_ME_Threshold_Approval_HIST_2")]
            public UpgradeMeThresholdApprovalHist2Procedure UpgradeMeThresholdApprovalHist2 { get { return UpgradeMeThresholdApprovalHist2Procedure._Instance; } }
            /// <summary>
            /// Exposes the wrapped procedure OpenAboutWindow.
            /// </summary>
            [OriginalName("OpenAboutWindow")]
            public OpenAboutWindowProcedure OpenAboutWindow { get { return OpenAboutWindowProcedure._Instance; } }
            /// <summary>
            /// Exposes the wrapped procedure _Upgrade_ME_PowerApproval_3.
            /// </summary>
            [OriginalName("_Upgrade_ME_PowerApproval_3")]
            public UpgradeMePowerApproval3Procedure UpgradeMePowerApproval3 { get { return UpgradeMePowerApproval3Procedure._Instance; } }
            /// <summary>
            /// Exposes the wrapped procedure _Upgrade_ME_PowerApproval_Notification_1.
            /// </summary>
            [OriginalName("_Upgrade_ME_PowerApproval_Notification_1")]
            public UpgradeMePowerApprovalNotification1Procedure UpgradeMePowerApprovalNotification1 { get { return UpgradeMePowerApprovalNotification1Procedure._Instance; } }
            /// <summary>
            /// Exposes the wrapped procedure _Upgrade_ME_PowerApps_Setup_1.
            /// </summary>
            [OriginalName("_Upgrade_ME_PowerApps_Setup_1")]
            public UpgradeMePowerAppsSetup1Procedure UpgradeMePowerAppsSetup1 { get { return UpgradeMePowerAppsSetup1Procedure._Instance; } }
            /// <summary>
            /// Exposes the wrapped procedure _Upgrade_ME_PowerApps_Setup_2.
            /// </summary>
            [OriginalName("_Upgrade_ME_PowerApps_Setup_2")]
            public UpgradeMePowerAppsSetup2Procedure UpgradeMePowerAppsSetup2 { get { return UpgradeMePowerAppsSetup2Procedure._Instance; } }
            /// <summary>
            /// Exposes the wrapped procedure _Upgrade_ME_Threshold_DTL_3.
            /// </summary>
            [OriginalName("_Upgrade_ME_Threshold_DTL_3")]
            public UpgradeMeThresholdDtl3Procedure UpgradeMeThresholdDtl3 { get { return UpgradeMeThresholdDtl3Procedure._Instance; } }
            /// <summary>
            /// Exposes the wrapped procedure _Upgrade_ME_Threshold_HDR_2.
            /// </summary>
            [OriginalName("_Upgrade_ME_Threshold_HDR_2")]
            public UpgradeMeThresholdHdr2Procedure UpgradeMeThresholdHdr2 { get { return UpgradeMeThresholdHdr2Procedure._Instance; } }
            /// <summary>
            /// Exposes the wrapped procedure _Update_ME240494_1.
            /// </summary>
            [OriginalName("_Update_ME240494_1")]
            public UpdateME2404941Procedure UpdateME2404941 { get { return UpdateME2404941Procedure._Instance; } }

            /// <summary>
            /// Exposes the wrapped procedure _Upgrade_ME_CheckAuditDetail_1.
            /// </summary>
            [OriginalName("_Upgrade_ME_CheckAuditDetail_1")]
            public UpgradeMeCheckAuditDetail1Procedure UpgradeMeCheckAuditDetail1 { get { return UpgradeMeCheckAuditDetail1Procedure._Instance; } }
            /// <summary>
            /// Exposes the wrapped procedure _Upgrade_ME_CheckAuditDetail_HIST_1.
            /// </summary>
            [OriginalName("_Upgrade_ME_CheckAuditDetail_HIST_1")]
            public UpgradeMeCheckAuditDetailHist1Procedure UpgradeMeCheckAuditDetailHist1 { get { return UpgradeMeCheckAuditDetailHist1Procedure._Instance; } }
            /// <summary>
            /// Exposes the wrapped procedure _Upgrade_ME_CheckAuditDetail_HIST_Archive_1.
            /// </summary>
            [OriginalName("_Upgrade_ME_CheckAuditDetail_HIST_Archive_1")]
            public UpgradeMeCheckAuditDetailHistArchive1Procedure UpgradeMeCheckAuditDetailHistArchive1 { get { return UpgradeMeCheckAuditDetailHistArchive1Procedure._Instance; } }
            /// <summary>
            /// Exposes the wrapped procedure _Upgrade_ME_CheckAuditGenInfo_1.
            /// </summary>
            [OriginalName("_Upgrade_ME_CheckAuditGenInfo_1")]
            public UpgradeMeCheckAuditGenInfo1Procedure UpgradeMeCheckAuditGenInfo1 { get { return UpgradeMeCheckAuditGenInfo1Procedure._Instance; } }
            /// <summary>
            /// Exposes the wrapped procedure _Upgrade_ME_CheckAuditGenInfo_HIST_1.
            /// </summary>
            [OriginalName("_Upgrade_ME_CheckAuditGenInfo_HIST_1")]
            public UpgradeMeCheckAuditGenInfoHist1Procedure UpgradeMeCheckAuditGenInfoHist1 { get { return UpgradeMeCheckAuditGenInfoHist1Procedure._Instance; } }
            /// <summary>
            /// Exposes the wrapped procedure _Upgrade_ME_CheckAuditGenInfo_HIST_Archive_1.
            /// </summary>
            [OriginalName("_Upgrade_ME_CheckAuditGenInfo_HIST_Archive_1")]
            public UpgradeMeCheckAuditGenInfoHistArchive1Procedure UpgradeMeCheckAuditGenInfoHistArchive1 { get { return UpgradeMeCheckAuditGenInfoHistArchive1Procedure._Instance; } }
        }


        /// <summary>
        /// Encapsulates the function HandleCompanyTables.
        /// </summary>
        public class HandleCompanyTablesFunction : FunctionBase
        {
            /// <summary>
            /// Delegate declaration for event handling routines.
            /// </summary>
            public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);

            /// <summary>
            /// Contains the arguments sent to or returned by the function.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Cached copies of the return value and the four parameters, converted once when
                /// the event arguments are built. The getters return these copies, not the live
                /// argument objects.
                /// </summary>
                private System.Int16 _RIStatus;
                private System.Int16 _InIFunction;
                private System.String _InSDatabase;
                private System.Int16 _InITableNo;
                private System.String _OutMessage;
                /// <summary>
                /// For internal use.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Convert.ChangeType throws when a value cannot become Int16: null raises
                    // InvalidCastException for this value type, and a number outside
                    // -32768..32767, such as an Int32 of 40000, raises OverflowException. Either
                    // one surfaces while the event arguments are being built, before the handler
                    // runs.
                    _RIStatus = (System.Int16)Convert.ChangeType(returnValue.Value, typeof(System.Int16));
                    // Unlike Invoke's array, where slot 0 holds the result, these indexes start at
                    // the first parameter because the return value arrives separately as
                    // returnValue. So args[3] here is OutMessage, while in Invoke the message sits
                    // at _args[4].
                    _InIFunction = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                    // For a String target ChangeType returns null when the value is null, so a
                    // null database argument reaches handlers as null instead of throwing.
                    _InSDatabase = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                    _InITableNo = (System.Int16)Convert.ChangeType(args[2].Value, typeof(System.Int16));
                    _OutMessage = (System.String)Convert.ChangeType(args[3].Value, typeof(System.String));
                }
                /// <summary>
                /// Exposes the return value argument.
                /// </summary>
                public virtual System.Int16 result { get { return _RIStatus; } set { _RIStatus = value; _returnValue.Value = value; } }
                /// <summary>
                /// Exposes the argument corresponding to the procedure's InIFunction parameter.
                /// </summary>
                public virtual System.Int16 inParam1 { get { return _InIFunction; } }
                /// <summary>
                /// Exposes the argument corresponding to the procedure's InSDatabase parameter.
                /// </summary>
                public virtual System.String inOptionalParam2 { get { return _InSDatabase; } }
                /// <summary>
                /// Exposes the argument corresponding to the procedure's InITableNo parameter.
                /// </summary>
                public virtual System.Int16 inOptionalParam3 { get { return _InITableNo; } }
                /// <summary>
                /// Exposes the argument corresponding to the procedure's OutMessage parameter.
                /// </summary>
                public virtual System.String inoutOptionalParam4 { get { return _OutMessage; } set { _OutMessage = value; _arguments[3].Value = value; } }
            }

            /// <summary>
            /// Private so that _Instance is the only way to obtain the wrapper, keeping one object
            /// per script.
            /// </summary>
            private HandleCompanyTablesFunction()
            {
            }

            /// <summary>
            /// Holds the shared wrapper; it stays null until the first read of _Instance.
            /// </summary>
            private static HandleCompanyTablesFunction instance = null;

            protected override Script WrappedScript
            {
                // Looks the script up by form name and function name each time it is read, with no
                // cached result, so every Invoke repeats the lookup and the strings must match the
                // names in the dictionary.
                get { return root.Dictionary.Forms[@"MEP_Interface"].Functions[@"HandleCompanyTables"]; }
            }

            /// <summary>
            /// CLS identifier rules do not allow a public name beginning with an underscore, which
            /// is why this member is marked not CLS-compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static HandleCompanyTablesFunction _Instance
            {
                get
                {
                    // Created on the first read and reused afterwards, so every caller shares one
                    // object and whatever state it holds.
                    if (instance == null)
                        instance = new HandleCompanyTablesFunction();
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties
            {
                get
                {
                    // Created empty on first read; because the wrapper is a singleton, entries
                    // added by one caller are visible to every other.
                    if (userProperties == null)
                    {
                        var d = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        userProperties = d;
                    }
                    return userProperties;
                }
            }

            private System.String documentation;
            public System.String Documentation
            {
                get
                {
                    // Falls back to an empty literal on first read, so callers never receive null.
                    if (documentation == null)
                        documentation = @"";
                    return documentation;
                }
            }


            /// <summary>
            /// Single entry point to fire an event.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The cast requires each handler registered through the events below to be an
                // InvokeEventHandler; a delegate of any other type throws InvalidCastException
                // here.
                var callback = (InvokeEventHandler)handler;
                // A new InvokeEventArgs is built for each handler call from the current argument
                // objects. Setting result or inoutOptionalParam4 writes through to those objects,
                // so a later handler's freshly built arguments see the value an earlier one wrote.
                callback(this, new InvokeEventArgs(args, returnValue));
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Handlers added here are attached with AttachType.Before so they run ahead of the
                // script; removal passes only the delegate, with no attach type.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Handlers added here are attached with AttachType.After, so they can read the
                // status and message the script produced and change them through the event
                // arguments.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// This Field overload does the actual marshalling; the plain-value overload below
            /// wraps its values and forwards here.
            /// </summary>
            public System.Int16 Invoke(FieldReadOnly<System.Int16> InIFunction, [Optional]FieldReadOnly<System.String> InSDatabase, [Optional]FieldReadOnly<System.Int16> InITableNo, [Optional]ref Field<System.String> OutMessage)
            {
                // Five slots: index 0 for the return value, then the four parameters in
                // declaration order.
                var _args = new Argument[5];
                // The result slot starts at 0 through the implicit Int16-to-Field conversion.
                var __result = (Field<System.Int16>)0;
                _args[0] = PrimitiveToArgument(__result);
                _args[1] = PrimitiveToArgument(InIFunction);
                _args[2] = PrimitiveToArgument(InSDatabase);
                _args[3] = PrimitiveToArgument(InITableNo);
                _args[4] = PrimitiveToArgument(OutMessage);
                // Outputs are copied back only after the script call returns.
                WrappedScript.Invoke(_args);
                // An anchored field is skipped here; only an unanchored one takes its value from
                // slot 4.
                if (!OutMessage.IsAnchored)
                    OutMessage.Value = (System.String)_args[4].Value;
                // The same anchoring rule applies to the result. Slot 0 is cast directly, not
                // passed through Convert.ChangeType as in the event arguments.
                if (!__result.IsAnchored)
                    __result.Value = (System.Int16)_args[0].Value;
                // Returned through Field's implicit conversion back to Int16.
                return __result;
            }
            /// <summary>
            /// Overload for plain values. For example, Invoke(2, "DB", null, ref msg) sends a null
            /// table-number field, while Invoke(2, "DB", 5, ref msg) wraps 5.
            /// </summary>
            public System.Int16 Invoke(System.Int16 InIFunction, [Optional]System.String InSDatabase, [Optional]System.Nullable<System.Int16> InITableNo, [Optional]ref System.String OutMessage)
            {
                var _InIFunction = (FieldReadOnly<System.Int16>)InIFunction;
                var _InSDatabase = (FieldReadOnly<System.String>)InSDatabase;
                // A missing table number becomes a null field rather than a field holding 0.
                var _InITableNo = InITableNo.HasValue ? (FieldReadOnly<System.Int16>)InITableNo.Value : null;
                // The caller's string is wrapped in a writable Field so the forwarded call can
                // replace its value.
                var _OutMessage = (Field<System.String>)OutMessage;
                var __result = Invoke(_InIFunction, _InSDatabase, _InITableNo, ref _OutMessage);
                // Converts the field back to a string so the caller's ref variable holds whatever
                // the Field overload left in it.
                OutMessage = _OutMessage;
                return __result;
            }

        }



        /// <summary>
        /// Encapsulates the function HandleLegacyUpgradeByName.
        /// </summary>
        public class HandleLegacyUpgradeByNameFunction : FunctionBase
        {
            /// <summary>
            /// Delegate declaration for event handling routines.
            /// </summary>
            public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);

            /// <summary>
            /// Contains the arguments sent to or returned by the function.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Cached return value and four string parameters, read once from the arguments
                /// when the event arguments are created.
                /// </summary>
                private System.Int16 _RIStatus;
                private System.String _InSTechnicalName;
                private System.String _InSPhysicalName;
                private System.String _InSDatabase;
                private System.String _IoSMessage;
                /// <summary>
                /// For internal use.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // The return value must convert to Int16; a null or out-of-range value throws
                    // here, before the handler is called.
                    _RIStatus = (System.Int16)Convert.ChangeType(returnValue.Value, typeof(System.Int16));
                    // String parameters convert without range limits, and a null value stays null.
                    // Indexes count from the first parameter, so args[3] is IoSMessage.
                    _InSTechnicalName = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                    _InSPhysicalName = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                    _InSDatabase = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
                    _IoSMessage = (System.String)Convert.ChangeType(args[3].Value, typeof(System.String));
                }
                /// <summary>
                /// Exposes the return value argument.
                /// </summary>
                public virtual System.Int16 result { get { return _RIStatus; } set { _RIStatus = value; _returnValue.Value = value; } }
                /// <summary>
                /// Exposes the argument corresponding to the procedure's InSTechnicalName parameter.
                /// </summary>
                public virtual System.String inParam1 { get { return _InSTechnicalName; } }
                /// <summary>
                /// Exposes the argument corresponding to the procedure's InSPhysicalName parameter.
                /// </summary>
                public virtual System.String inParam2 { get { return _InSPhysicalName; } }
                /// <summary>
                /// Exposes the argument corresponding to the procedure's InSDatabase parameter.
                /// </summary>
                public virtual System.String inParam3 { get { return _InSDatabase; } }
                /// <summary>
                /// Exposes the argument corresponding to the procedure's IoSMessage parameter.
                /// </summary>
                public virtual System.String inoutParam4 { get { return _IoSMessage; } set { _IoSMessage = value; _arguments[3].Value = value; } }
            }

            /// <summary>
            /// Private constructor; the wrapper is obtained through _Instance.
            /// </summary>
            private HandleLegacyUpgradeByNameFunction()
            {
            }

            /// <summary>
            /// Filled lazily by _Instance and then kept in this static field.
            /// </summary>
            private static HandleLegacyUpgradeByNameFunction instance = null;

            protected override Script WrappedScript
            {
                // The script name here, HandleLegacyUpgrade_byName, differs from the C# class
                // name, so a search of the dictionary by the class name will not find it.
                get { return root.Dictionary.Forms[@"MEP_Interface"].Functions[@"HandleLegacyUpgrade_byName"]; }
            }

            [CLSCompliant(false)]
            public static HandleLegacyUpgradeByNameFunction _Instance
            {
                get
                {
                    // Same lazy pattern as the other wrappers: the first read creates the object
                    // and later reads reuse it.
                    if (instance == null)
                        instance = new HandleLegacyUpgradeByNameFunction();
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties
            {
                get
                {
                    // Lazily created empty and shared by every holder of the singleton.
                    if (userProperties == null)
                    {
                        var d = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        userProperties = d;
                    }
                    return userProperties;
                }
            }

            private System.String documentation;
            public System.String Documentation
            {
                get
                {
                    // Set to an empty literal on first read, so it is never null afterwards.
                    if (documentation == null)
                        documentation = @"";
                    return documentation;
                }
            }


            /// <summary>
            /// Single entry point to fire an event.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // A handler of the wrong delegate type fails at this cast with
                // InvalidCastException.
                var callback = (InvokeEventHandler)handler;
                // Each call gets fresh arguments built from the current argument state, so a
                // change made through inoutParam4 by one handler appears in those built for the
                // next.
                callback(this, new InvokeEventArgs(args, returnValue));
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Before-hooks run ahead of the script and can set result or inoutParam4 through
                // their event arguments.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                // After-hooks can inspect the status and message the script left.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Unlike the other two wrappers, every parameter here is required, including the ref
            /// message.
            /// </summary>
            public System.Int16 Invoke(FieldReadOnly<System.String> InSTechnicalName, FieldReadOnly<System.String> InSPhysicalName, FieldReadOnly<System.String> InSDatabase, ref Field<System.String> IoSMessage)
            {
                // Slot 0 holds the return value; slots 1 to 4 hold the technical name, physical
                // name, database and message.
                var _args = new Argument[5];
                var __result = (Field<System.Int16>)0;
                _args[0] = PrimitiveToArgument(__result);
                _args[1] = PrimitiveToArgument(InSTechnicalName);
                _args[2] = PrimitiveToArgument(InSPhysicalName);
                _args[3] = PrimitiveToArgument(InSDatabase);
                _args[4] = PrimitiveToArgument(IoSMessage);
                // Runs the dictionary script; the outputs are read back from the array afterwards.
                WrappedScript.Invoke(_args);
                // Copies the message from slot 4 unless the field is anchored.
                if (!IoSMessage.IsAnchored)
                    IoSMessage.Value = (System.String)_args[4].Value;
                // Reads the result from slot 0 unless it is anchored. For example, if the script
                // leaves 1 in slot 0, Invoke returns 1.
                if (!__result.IsAnchored)
                    __result.Value = (System.Int16)_args[0].Value;
                return __result;
            }
            /// <summary>
            /// Plain-value overload that wraps each string in a field and forwards to the Field
            /// overload.
            /// </summary>
            public System.Int16 Invoke(System.String InSTechnicalName, System.String InSPhysicalName, System.String InSDatabase, ref System.String IoSMessage)
            {
                var _InSTechnicalName = (FieldReadOnly<System.String>)InSTechnicalName;
                var _InSPhysicalName = (FieldReadOnly<System.String>)InSPhysicalName;
                var _InSDatabase = (FieldReadOnly<System.String>)InSDatabase;
                // Wrapped in a writable Field so the forwarded call can replace it.
                var _IoSMessage = (Field<System.String>)IoSMessage;
                var __result = Invoke(_InSTechnicalName, _InSPhysicalName, _InSDatabase, ref _IoSMessage);
                // Writes the possibly changed message back to the caller's variable.
                IoSMessage = _IoSMessage;
                return __result;
            }

        }



        /// <summary>
        /// Encapsulates the function HandleSystemTables.
        /// </summary>
        public class HandleSystemTablesFunction : FunctionBase
        {
            /// <summary>
            /// Delegate declaration for event handling routines.
            /// </summary>
            public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);

            /// <summary>
            /// Contains the arguments sent to or returned by the function.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Cached status, function code, table number and message. There are three
                /// parameters here, one fewer than the company-tables wrapper, because the database
                /// argument is absent.
                /// </summary>
                private System.Int16 _RIStatus;
                private System.Int16 _InIFunction;
                private System.Int16 _InITableNo;
                private System.String _IoTxtMessage;
                /// <summary>
                /// For internal use.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // The result and both Int16 parameters go through ChangeType; for example, a
                    // value of 70000 overflows Int16 and throws OverflowException here.
                    _RIStatus = (System.Int16)Convert.ChangeType(returnValue.Value, typeof(System.Int16));
                    _InIFunction = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                    _InITableNo = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
                    // With three parameters, args[2] is the message, and the inoutOptionalParam3
                    // setter writes to _arguments[2] to match.
                    _IoTxtMessage = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
                }
                /// <summary>
                /// Exposes the return value argument.
                /// </summary>
                public virtual System.Int16 result { get { return _RIStatus; } set { _RIStatus = value; _returnValue.Value = value; } }
                /// <summary>
                /// Exposes the argument corresponding to the procedure's InIFunction parameter.
                /// </summary>
                public virtual System.Int16 inParam1 { get { return _InIFunction; } }
                /// <summary>
                /// Exposes the argument corresponding to the procedure's InITableNo parameter.
                /// </summary>
                public virtual System.Int16 inOptionalParam2 { get { return _InITableNo; } }
                /// <summary>
                /// Exposes the argument corresponding to the procedure's IoTxtMessage parameter.
                /// </summary>
                public virtual System.String inoutOptionalParam3 { get { return _IoTxtMessage; } set { _IoTxtMessage = value; _arguments[2].Value = value; } }
            }

            /// <summary>
            /// Private to force use of _Instance.
            /// </summary>
            private HandleSystemTablesFunction()
            {
            }

            /// <summary>
            /// Stays null until the first _Instance read.
            /// </summary>
            private static HandleSystemTablesFunction instance = null;

            protected override Script WrappedScript
            {
                // Resolves HandleSystemTables on the MEP_Interface form each time it is read.
                get { return root.Dictionary.Forms[@"MEP_Interface"].Functions[@"HandleSystemTables"]; }
            }

            [CLSCompliant(false)]
            public static HandleSystemTablesFunction _Instance
            {
                get
                {
                    // The first read constructs the wrapper; later reads return the same object.
                    if (instance == null)
                        instance = new HandleSystemTablesFunction();
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties
            {
                get
                {
                    // Empty on first read and shared by all callers afterwards.
                    if (userProperties == null)
                    {
                        var d = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        userProperties = d;
                    }
                    return userProperties;
                }
            }

            private System.String documentation;
            public System.String Documentation
            {
                get
                {
                    // Never null once it has been read.
                    if (documentation == null)
                        documentation = @"";
                    return documentation;
                }
            }


            /// <summary>
            /// Single entry point to fire an event.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Throws InvalidCastException for a delegate of the wrong type.
                var callback = (InvokeEventHandler)handler;
                // New event arguments are built for each handler call from the current argument
                // values.
                callback(this, new InvokeEventArgs(args, returnValue));
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Attached with AttachType.Before, so these handlers run ahead of the script.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Attached with AttachType.After, so these handlers see the script's output.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Field overload that packs the arguments before the call and unpacks them after it.
            /// </summary>
            public System.Int16 Invoke(FieldReadOnly<System.Int16> InIFunction, [Optional]FieldReadOnly<System.Int16> InITableNo, [Optional]ref Field<System.String> IoTxtMessage)
            {
                // Four slots here, the result plus three parameters, so the message sits at index
                // 3 rather than 4.
                var _args = new Argument[4];
                var __result = (Field<System.Int16>)0;
                _args[0] = PrimitiveToArgument(__result);
                _args[1] = PrimitiveToArgument(InIFunction);
                _args[2] = PrimitiveToArgument(InITableNo);
                _args[3] = PrimitiveToArgument(IoTxtMessage);
                // Executes the script before any output is read.
                WrappedScript.Invoke(_args);
                // An unanchored message takes its value from slot 3.
                if (!IoTxtMessage.IsAnchored)
                    IoTxtMessage.Value = (System.String)_args[3].Value;
                // An unanchored result takes slot 0's value, cast directly to Int16.
                if (!__result.IsAnchored)
                    __result.Value = (System.Int16)_args[0].Value;
                return __result;
            }
            /// <summary>
            /// Example: Invoke(1, null, ref msg) passes a null table field, and Invoke(1, 12, ref
            /// msg) passes a field holding 12.
            /// </summary>
            public System.Int16 Invoke(System.Int16 InIFunction, [Optional]System.Nullable<System.Int16> InITableNo, [Optional]ref System.String IoTxtMessage)
            {
                var _InIFunction = (FieldReadOnly<System.Int16>)InIFunction;
                // Null when no table number is given, not a field holding 0.
                var _InITableNo = InITableNo.HasValue ? (FieldReadOnly<System.Int16>)InITableNo.Value : null;
                var _IoTxtMessage = (Field<System.String>)IoTxtMessage;
                var __result = Invoke(_InIFunction, _InITableNo, ref _IoTxtMessage);
                // Copies the field's final value back to the caller's string.
                IoTxtMessage = _IoTxtMessage;
                return __result;
            }

        }



        /// <summary>
        /// Encapsulates the function ExecuteCompanyPostUpgrade.
        /// </summary>
        public partial class ExecuteCompanyPostUpgradeFunction : FunctionBase
        {

            /// <summary>
            /// Private, so no code outside the class can construct another wrapper.
            /// </summary>
            private ExecuteCompanyPostUpgradeFunction()
            {
            }

            /// <summary>
            /// Static slot for the shared wrapper; it starts null.
            /// </summary>
            private static ExecuteCompanyPostUpgradeFunction instance = null;

            /// <summary>
            /// Backing field for the user properties, null until assigned.
            /// </summary>
            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;

            /// <summary>
            /// Backing field for the documentation text, null until assigned.
            /// </summary>
            private System.String documentation;


            /// <summary>
            /// Attaches handlers with AttachType.Before so they run ahead of the company
            /// post-upgrade script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                // Removal passes the delegate alone, with no attach type.
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Attaches handlers with AttachType.After so they run after the script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

        }



    }
}
