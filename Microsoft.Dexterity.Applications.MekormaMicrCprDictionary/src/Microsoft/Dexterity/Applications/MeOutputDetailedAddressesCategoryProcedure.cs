/*
 * Wraps the dictionary procedure ME_Output_Detailed_Addresses_Category, which takes a job id and
 * six tables, four of them optional. Invoke turns the job id into an argument and each table into
 * an argument with Table.ToArgument, in a fixed seven-slot order, and then runs the script found
 * by WrappedScript. Handlers attached through the two events are called through FireInvokeEvent
 * with an InvokeEventArgs. That object rebuilds typed table objects from slots 1 to 6 by calling
 * Clone on each table type's singleton. Because the constructor reads by index, each table's
 * position must match between Invoke and the event args.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {

    namespace MekormaMicrCprDictionary {

        /// <summary>
        /// Callers use the single instance from _Instance; the constructor is private.
        /// </summary>
        public class MeOutputDetailedAddressesCategoryProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            #region Annotations
            /// <summary>
            /// Handler signature for both events; FireInvokeEvent casts each stored delegate to it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private string _JobId;
                private CmBankMstrTable _CmBankMstr;
                private SyLocationMstrTable _SyLocationMstr;
                private PmPaymentWorkTable _PmPaymentWork;
                /// <summary>
                /// Two of the tables come from the DynamicsDictionary namespace; the rest resolve
                /// in this namespace.
                /// </summary>
                private Microsoft.Dexterity.Applications.DynamicsDictionary.PmVendorMstrTable _PmVendorMstr;
                private UprWorkCheckTable _UprWorkCheck;
                private Microsoft.Dexterity.Applications.DynamicsDictionary.UprMstrAddressTable _UprMstrAddress;

                /// <summary>
                /// Slot 0 is converted to the job id string; slots 1 to 6 must each hold a
                /// TableReferenceValue, or the cast throws before Clone runs.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
                    _JobId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    // Each Clone call goes through that table type's _Instance and builds a typed
                    // object for the reference in its slot.
                    _CmBankMstr = CmBankMstrTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue) args[1].Value);
                    _SyLocationMstr = SyLocationMstrTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue) args[2].Value);
                    _PmPaymentWork = PmPaymentWorkTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue) args[3].Value);
                    _PmVendorMstr = Microsoft.Dexterity.Applications.DynamicsDictionary.PmVendorMstrTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue) args[4].Value);
                    _UprWorkCheck = UprWorkCheckTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue) args[5].Value);
                    _UprMstrAddress = Microsoft.Dexterity.Applications.DynamicsDictionary.UprMstrAddressTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue) args[6].Value);
                }

                /// <summary>
                /// Getter-only copy of the job id as it was when the args were built.
                /// </summary>
                public virtual string inParam1 { get { return _JobId; } }

                /// <summary>
                /// Named inout, but every table property has only a getter: a handler works with
                /// the table object it receives and cannot replace it.
                /// </summary>
                public virtual CmBankMstrTable inoutParam2 { get { return _CmBankMstr; } }

                public virtual SyLocationMstrTable inoutParam3 { get { return _SyLocationMstr; } }

                /// <summary>
                /// Slots 3 to 6 correspond to the parameters marked Optional in Invoke.
                /// </summary>
                public virtual PmPaymentWorkTable inoutOptionalParam4 { get { return _PmPaymentWork; } }

                public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.PmVendorMstrTable inoutOptionalParam5 { get { return _PmVendorMstr; } }

                public virtual UprWorkCheckTable inoutOptionalParam6 { get { return _UprWorkCheck; } }

                public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.UprMstrAddressTable inoutOptionalParam7 { get { return _UprMstrAddress; } }
            }
            #endregion Annotations

            #region Event Hooks
            /// <summary>
            /// Registers the handler with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Registers the handler with AttachType.After; both events remove through
            /// RemoveEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            #endregion Event Hooks

            #region Constructors
            /// <summary>
            /// Private, so the singleton is the only instance.
            /// </summary>
            private MeOutputDetailedAddressesCategoryProcedure() { }
            #endregion Constructors

            #region Script
            /// <summary>
            /// Looked up by procedure name on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get { return root.Dictionary.Procedures["ME_Output_Detailed_Addresses_Category"]; }
            }
            #endregion Script

            #region Singleton
            private static MeOutputDetailedAddressesCategoryProcedure instance;

            [CLSCompliant(false)]
            public static MeOutputDetailedAddressesCategoryProcedure _Instance {
                // Created on the first read and returned afterwards; the object cast keeps the
                // null check a reference test.
                get {
                    if ((object)instance == null) {
                        instance = new MeOutputDetailedAddressesCategoryProcedure();
                    }
                    return instance;
                }
            }
            #endregion Singleton

            #region UserProperties
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Created empty on demand and kept on the singleton.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        var dic = new Dictionary<string, string>();
                        userProperties = dic;
                    }
                    return userProperties;
                }
            }
            #endregion UserProperties

            #region Documentation
            private string documentation;
            /// <summary>
            /// Null is replaced by an empty string once; no other code in the class sets it.
            /// </summary>
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion Documentation

            #region HandlerDispatch
            /// <summary>
            /// Calls the handler with this wrapper and args rebuilt from the raw array.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                 InvokeEventHandler ep = (InvokeEventHandler)handler;
                 ep(this, new InvokeEventArgs(args));
            }

            #endregion HandlerDispatch

            #region Invoke Methods
            /// <summary>
            /// The System.Runtime.InteropServices Optional attribute lets C# callers omit the last
            /// four tables, in which case the compiler passes null for each.
            /// </summary>
            public void Invoke(FieldReadOnly<string> JobId, CmBankMstrTable CmBankMstr, SyLocationMstrTable SyLocationMstr, [Optional] PmPaymentWorkTable PmPaymentWork, [Optional] Microsoft.Dexterity.Applications.DynamicsDictionary.PmVendorMstrTable PmVendorMstr, [Optional] UprWorkCheckTable UprWorkCheck, [Optional] Microsoft.Dexterity.Applications.DynamicsDictionary.UprMstrAddressTable UprMstrAddress) {
                // Seven slots, in the order InvokeEventArgs reads them: job id, bank, location,
                // payment work, vendor, payroll work check, payroll address.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[7];
                // Only the job id goes through PrimitiveToArgument; every table goes through
                // Table.ToArgument.
                args[0] = PrimitiveToArgument<string>(JobId);
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(CmBankMstr);
                args[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(SyLocationMstr);
                // Omitted optional tables reach Table.ToArgument as null.
                args[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(PmPaymentWork);
                args[4] = Microsoft.Dexterity.Bridge.Table.ToArgument(PmVendorMstr);
                args[5] = Microsoft.Dexterity.Bridge.Table.ToArgument(UprWorkCheck);
                args[6] = Microsoft.Dexterity.Bridge.Table.ToArgument(UprMstrAddress);

                // InvokeOptions.None runs the script with no extra options. Whatever the
                // procedure writes lands in the referenced tables, and no value is copied back.
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);

           }
            #endregion Invoke Methods
        }
    }
}
