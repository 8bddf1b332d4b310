/*
 * Wraps named procedures of the Dexterity form ME_PE so that .NET code can call them and attach
 * handlers to them. Each procedure class is a singleton, created on first use and reached through
 * _Instance. Its WrappedScript finds the procedure by name. Its Invoke overloads pack the
 * parameters into an Argument array in the script's order, run the script, and copy any ref
 * results back out. The base class passes Before and After handlers to FireInvokeEvent, which
 * builds a typed InvokeEventArgs from an Argument array, so the slot indexes used for packing and
 * unpacking must stay identical.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MePeForm : FormProxy, IDisposable
    {
        public partial class MeOutputVoucherForGlDistCategoryProcedure : ProcedureBase
        {
            /// <summary>
            /// Overload for callers holding plain values. It converts each value to a Field or
            /// FieldReadOnly and delegates to the Field-based Invoke overload of this class.
            /// Afterwards it writes the currency ID back, because that is the only ref parameter.
            /// The two table arguments pass through unchanged in both directions.
            /// </summary>
            public void Invoke(PmPaymentApplyWorkTable PmPaymentApplyWork, ref string ICurrencyId, McCurrencySetpTable McCurrencySetp, bool IBlank, bool ILookForTrxCheck)
            {
                PmPaymentApplyWorkTable pmPaymentApplyWork = PmPaymentApplyWork;
                // The explicit conversion gives the currency string a Field wrapper that can be
                // passed by ref and can receive a value. The two bools become FieldReadOnly, which
                // matches the read-only parameters of the overload being called.
                Field<string> iCurrencyId = (Field<string>)ICurrencyId;
                McCurrencySetpTable mcCurrencySetp = McCurrencySetp;
                FieldReadOnly<bool> iBlank = (FieldReadOnly<bool>)IBlank;
                FieldReadOnly<bool> iLookForTrxCheck = (FieldReadOnly<bool>)ILookForTrxCheck;
                this.Invoke(pmPaymentApplyWork, ref iCurrencyId, mcCurrencySetp, iBlank, iLookForTrxCheck);
                // Without this copy-back, whatever value iCurrencyId holds after the call would
                // never reach the caller's ref string.
                ICurrencyId = (string)iCurrencyId;
            }

            /// <summary>
            /// Typed view of the arguments given to Before and After handlers. The constructor
            /// reads slots 0 to 4 in the same order the procedure's parameters are packed, so the
            /// indexes here and in the packing code must change together.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private PmPaymentApplyWorkTable _PmPaymentApplyWork;
                private string _ICurrencyId;
                private McCurrencySetpTable _McCurrencySetp;
                private bool _IBlank;
                private bool _ILookForTrxCheck;

                /// <summary>
                /// The inoutParam2 setter writes to the inherited _arguments at index 1, the same
                /// slot this constructor reads for the currency ID.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Table parameters arrive as a TableReferenceValue. Clone on the table's
                    // shared _Instance turns that reference into a typed table object the handler
                    // can use.
                    _PmPaymentApplyWork =  PmPaymentApplyWorkTable._Instance.Clone((TableReferenceValue) args[0].Value);
                    // Convert.ChangeType turns the boxed value into a string, and a null value
                    // yields null. For the two bool slots, a null value throws
                    // InvalidCastException.
                    _ICurrencyId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _McCurrencySetp =  McCurrencySetpTable._Instance.Clone((TableReferenceValue) args[2].Value);
                    _IBlank = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
                    _ILookForTrxCheck = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
                }

                public virtual PmPaymentApplyWorkTable inParam1
                {
                    get
                    {
                        return _PmPaymentApplyWork;
                    }
                }

                /// <summary>
                /// This is the only property with a setter. Assigning it updates both the cached
                /// copy and argument slot 1. Without the slot write, the change would stay inside
                /// this object.
                /// </summary>
                public virtual string inoutParam2
                {
                    get
                    {
                        return _ICurrencyId;
                    }
                    set
                    {
                        _ICurrencyId = value;
                        _arguments[1].Value = value;
                    }
                }

                /// <summary>
                /// Despite the inout name there is no setter. The handler works with the returned
                /// table object itself.
                /// </summary>
                public virtual McCurrencySetpTable inoutParam3
                {
                    get
                    {
                        return _McCurrencySetp;
                    }
                }

                public virtual bool inParam4
                {
                    get
                    {
                        return _IBlank;
                    }
                }

                public virtual bool inParam5
                {
                    get
                    {
                        return _ILookForTrxCheck;
                    }
                }
            }

            /// <summary>
            /// Handler type whose second argument is the typed InvokeEventArgs defined above.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for ME_Output_Vouchers_Test_Data. A session ID and a line count go in by ref and
        /// come back after the script runs. The currency setup table is passed alongside them.
        /// </summary>
        public class MeOutputVouchersTestDataProcedure : ProcedureBase
        {
            /// <summary>
            /// Set on the first read of _Instance and shared after that. The private constructor
            /// makes that property the only way to get an instance.
            /// </summary>
            private static MeOutputVouchersTestDataProcedure instance;
            /// <summary>
            /// Created empty on the first read of UserProperties. Nothing in this class adds
            /// entries to it.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Stays null until Documentation is first read, which then sets it to an empty string
            /// for good.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Registers the handler with the base class as a Before handler. InvokeAfterOriginal
            /// differs only in passing AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal passes only the delegate, with no attach type. This is the same for
                    // both events.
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
            /// Private so that _Instance stays the single source of this wrapper.
            /// </summary>
            private MeOutputVouchersTestDataProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Resolved again on every read. The dictionary's form collection is indexed by
                    // the form name ME_PE and then by the procedure name, so both strings must
                    // match the dictionary's names exactly.
                    return ((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_PE"].Procedures["ME_Output_Vouchers_Test_Data"];
                }
            }

            /// <summary>
            /// The leading underscore makes this name non-CLS-compliant, and the attribute declares
            /// that.
            /// </summary>
            [CLSCompliant(false)]
            public static MeOutputVouchersTestDataProcedure _Instance
            {
                get
                {
                    // The cast to object makes this a reference comparison, so no == operator
                    // defined on the type takes part.
                    if ((object)instance == null)
                    {
                        instance = new MeOutputVouchersTestDataProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((object)userProperties == null)
                    {
                        Dictionary<string, string> dictionary = new Dictionary<string, string>();
                        userProperties = dictionary;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if ((object)documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Called by the base class with an Argument array and a registered delegate. The cast
            /// expects this class's InvokeEventHandler, which is the only type the two events
            /// register. A new InvokeEventArgs is built over the array for each call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler obj = (InvokeEventHandler) handler;
                object sender = this;
                Argument[] args2 = args;
                obj(sender, new InvokeEventArgs(args2));
            }

            /// <summary>
            /// Slot 0 holds the session ID, slot 1 the line count and slot 2 the table, matching
            /// the indexes InvokeEventArgs reads. After the script runs, each ref field takes the
            /// value now in its slot, but the copy is skipped for a field that is anchored.
            /// </summary>
            public void Invoke(ref Field<string> ISessionId, ref Field<short> INumLines, McCurrencySetpTable McCurrencySetp)
            {
                Argument[] array = new Argument[3];
                array[0] = PrimitiveToArgument<string>(ISessionId);
                array[1] = PrimitiveToArgument<short>(INumLines);
                array[2] = Table.ToArgument(McCurrencySetp);
                WrappedScript.Invoke(array);
                // The (short) cast unboxes array[1].Value, so it throws InvalidCastException
                // unless the slot holds a boxed short.
                if (!INumLines.IsAnchored)
                {
                    INumLines.Value = (short)array[1].Value;
                }
                // The session ID is copied back independently of the line count. An anchored
                // session field keeps its value even when the line count is updated.
                if (!ISessionId.IsAnchored)
                {
                    ISessionId.Value = (string)array[0].Value;
                }
            }

            /// <summary>
            /// Plain-value form. For example, if the Field overload leaves 12 in iNumLines, the
            /// final cast writes 12 into the caller's INumLines, whatever count the caller passed
            /// in.
            /// </summary>
            public void Invoke(ref string ISessionId, ref short INumLines, McCurrencySetpTable McCurrencySetp)
            {
                Field<string> iSessionId = (Field<string>)ISessionId;
                Field<short> iNumLines = (Field<short>)INumLines;
                McCurrencySetpTable mcCurrencySetp = McCurrencySetp;
                this.Invoke(ref iSessionId, ref iNumLines, mcCurrencySetp);
                ISessionId = (string)iSessionId;
                INumLines = (short)iNumLines;
            }

            /// <summary>
            /// Arguments as handlers see them: slot 0 is the session ID, slot 1 the line count and
            /// slot 2 the currency setup table.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _ISessionId;
                private short _INumLines;
                private McCurrencySetpTable _McCurrencySetp;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _ISessionId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    // Converting to short throws OverflowException for a number outside -32768 to
                    // 32767, and InvalidCastException for null.
                    _INumLines = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _McCurrencySetp =  McCurrencySetpTable._Instance.Clone((TableReferenceValue) args[2].Value);
                }

                /// <summary>
                /// The setter updates the cached field and the inherited _arguments slot with the
                /// same index the constructor read. Handlers therefore change the argument itself,
                /// not just this object.
                /// </summary>
                public virtual string inoutParam1
                {
                    get
                    {
                        return _ISessionId;
                    }
                    set
                    {
                        _ISessionId = value;
                        _arguments[0].Value = value;
                    }
                }

                public virtual short inoutParam2
                {
                    get
                    {
                        return _INumLines;
                    }
                    set
                    {
                        _INumLines = value;
                        // Slot 1 receives the boxed short, which is the type the unboxing cast in
                        // Invoke expects.
                        _arguments[1].Value = value;
                    }
                }

                /// <summary>
                /// Read-only despite its name. Only the two primitive parameters can be replaced
                /// through this object.
                /// </summary>
                public virtual McCurrencySetpTable inoutParam3
                {
                    get
                    {
                        return _McCurrencySetp;
                    }
                }
            }

            /// <summary>
            /// sender is the procedure singleton, because FireInvokeEvent passes this.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for ME_Payroll_Output_Benefits_Category. It passes five tables and an optional
        /// test-check flag, and copies no values back.
        /// </summary>
        public class MePayrollOutputBenefitsCategoryProcedure : ProcedureBase
        {
            private static MePayrollOutputBenefitsCategoryProcedure instance;
            private Dictionary<string, string> userProperties;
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

            /// <summary>
            /// Private so that instances come only from _Instance.
            /// </summary>
            private MePayrollOutputBenefitsCategoryProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Looked up by form and procedure name on each read, so a name that differs
                    // from the dictionary breaks every call and every handler registration.
                    return ((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_PE"].Procedures["ME_Payroll_Output_Benefits_Category"];
                }
            }

            [CLSCompliant(false)]
            public static MePayrollOutputBenefitsCategoryProcedure _Instance
            {
                get
                {
                    if ((object)instance == null)
                    {
                        instance = new MePayrollOutputBenefitsCategoryProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((object)userProperties == null)
                    {
                        Dictionary<string, string> dictionary = new Dictionary<string, string>();
                        userProperties = dictionary;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if ((object)documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Builds the typed arguments over the same array and passes this singleton as the
            /// sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler obj = (InvokeEventHandler) handler;
                object sender = this;
                Argument[] args2 = args;
                obj(sender, new InvokeEventArgs(args2));
            }

            /// <summary>
            /// OptionalAttribute lets callers leave out InTestCheck. The compiler then supplies the
            /// default value of FieldReadOnly&lt;bool&gt;, which still goes through
            /// PrimitiveToArgument into slot 5. Nothing is read back after the call, because every
            /// parameter is a table or a read-only field.
            /// </summary>
            public void Invoke(UprWorkCheckTable UprWorkCheck, UprWorkChkDescTable UprWorkChkDesc, UprWorkChkYtdTable UprWorkChkYtd, CmCheckbookMstrTable CmCheckbookMstr, McCurrencySetpTable McCurrencySetp, [Optional()]  FieldReadOnly<bool> InTestCheck)
            {
                Argument[] array = new Argument[6];
                array[0] = Table.ToArgument(UprWorkCheck);
                array[1] = Table.ToArgument(UprWorkChkDesc);
                array[2] = Table.ToArgument(UprWorkChkYtd);
                array[3] = Table.ToArgument(CmCheckbookMstr);
                array[4] = Table.ToArgument(McCurrencySetp);
                array[5] = PrimitiveToArgument<bool>(InTestCheck);
                WrappedScript.Invoke(array);
            }

            /// <summary>
            /// Handlers see slots 0 to 4 as tables and slot 5 as the test-check flag. No property
            /// has a setter, so this object cannot replace any argument.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private UprWorkCheckTable _UprWorkCheck;
                private UprWorkChkDescTable _UprWorkChkDesc;
                private UprWorkChkYtdTable _UprWorkChkYtd;
                private CmCheckbookMstrTable _CmCheckbookMstr;
                private McCurrencySetpTable _McCurrencySetp;
                private bool _InTestCheck;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Each table slot goes through the matching table type's shared _Instance. If
                    // two of these casts were swapped, a reference would be bound to the wrong
                    // table type.
                    _UprWorkCheck =  UprWorkCheckTable._Instance.Clone((TableReferenceValue) args[0].Value);
                    _UprWorkChkDesc =  UprWorkChkDescTable._Instance.Clone((TableReferenceValue) args[1].Value);
                    _UprWorkChkYtd =  UprWorkChkYtdTable._Instance.Clone((TableReferenceValue) args[2].Value);
                    _CmCheckbookMstr =  CmCheckbookMstrTable._Instance.Clone((TableReferenceValue) args[3].Value);
                    _McCurrencySetp =  McCurrencySetpTable._Instance.Clone((TableReferenceValue) args[4].Value);
                    // A null value in slot 5 throws InvalidCastException, because bool is a value
                    // type.
                    _InTestCheck = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
                }

                public virtual UprWorkCheckTable inoutParam1
                {
                    get
                    {
                        return _UprWorkCheck;
                    }
                }

                public virtual UprWorkChkDescTable inoutParam2
                {
                    get
                    {
                        return _UprWorkChkDesc;
                    }
                }

                public virtual UprWorkChkYtdTable inoutParam3
                {
                    get
                    {
                        return _UprWorkChkYtd;
                    }
                }

                public virtual CmCheckbookMstrTable inoutParam4
                {
                    get
                    {
                        return _CmCheckbookMstr;
                    }
                }

                public virtual McCurrencySetpTable inoutParam5
                {
                    get
                    {
                        return _McCurrencySetp;
                    }
                }

                /// <summary>
                /// Carries whatever flag value slot 5 held, converted to bool.
                /// </summary>
                public virtual bool inOptionalParam6
                {
                    get
                    {
                        return _InTestCheck;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for ME_Payroll_Output_Check_Category. A session ID, a direct-deposit flag and a
        /// test-check flag are passed as read-only values, mixed in with two tables and the
        /// currency setup.
        /// </summary>
        public class MePayrollOutputCheckCategoryProcedure : ProcedureBase
        {
            private static MePayrollOutputCheckCategoryProcedure instance;
            private Dictionary<string, string> userProperties;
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

            private MePayrollOutputCheckCategoryProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // The procedure name must match the dictionary exactly, because the lookup is
                    // by string.
                    return ((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_PE"].Procedures["ME_Payroll_Output_Check_Category"];
                }
            }

            [CLSCompliant(false)]
            public static MePayrollOutputCheckCategoryProcedure _Instance
            {
                get
                {
                    if ((object)instance == null)
                    {
                        instance = new MePayrollOutputCheckCategoryProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((object)userProperties == null)
                    {
                        Dictionary<string, string> dictionary = new Dictionary<string, string>();
                        userProperties = dictionary;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if ((object)documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Same dispatch as the other wrappers: a cast to this class's handler type and a new
            /// typed argument object for each call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler obj = (InvokeEventHandler) handler;
                object sender = this;
                Argument[] args2 = args;
                obj(sender, new InvokeEventArgs(args2));
            }

            /// <summary>
            /// Primitive and table parameters are mixed. The order is 0 session ID, 1 direct
            /// deposit, 2 and 3 tables, 4 test flag and 5 currency setup, and the InvokeEventArgs
            /// constructor reads these same indexes. Nothing is copied back after the call.
            /// </summary>
            public void Invoke(FieldReadOnly<string> ISessionId, FieldReadOnly<bool> IIsDirectDeposit, UprWorkCheckTable UprWorkCheck, CmCheckbookMstrTable CmCheckbookMstr, FieldReadOnly<bool> ITestCheck, McCurrencySetpTable McCurrencySetp)
            {
                Argument[] array = new Argument[6];
                array[0] = PrimitiveToArgument<string>(ISessionId);
                array[1] = PrimitiveToArgument<bool>(IIsDirectDeposit);
                array[2] = Table.ToArgument(UprWorkCheck);
                array[3] = Table.ToArgument(CmCheckbookMstr);
                array[4] = PrimitiveToArgument<bool>(ITestCheck);
                array[5] = Table.ToArgument(McCurrencySetp);
                WrappedScript.Invoke(array);
            }

            /// <summary>
            /// All six properties are read-only, so handlers observe the arguments but cannot
            /// reassign them through this object.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _ISessionId;
                private bool _IIsDirectDeposit;
                private UprWorkCheckTable _UprWorkCheck;
                private CmCheckbookMstrTable _CmCheckbookMstr;
                private bool _ITestCheck;
                private McCurrencySetpTable _McCurrencySetp;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // A null session ID becomes null, while a null in either flag slot throws
                    // InvalidCastException.
                    _ISessionId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _IIsDirectDeposit = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                    // The table slots are 2 and 3, not 0 and 1, because the two primitives come
                    // first in the packing order.
                    _UprWorkCheck =  UprWorkCheckTable._Instance.Clone((TableReferenceValue) args[2].Value);
                    _CmCheckbookMstr =  CmCheckbookMstrTable._Instance.Clone((TableReferenceValue) args[3].Value);
                    _ITestCheck = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
                    _McCurrencySetp =  McCurrencySetpTable._Instance.Clone((TableReferenceValue) args[5].Value);
                }

                public virtual string inParam1
                {
                    get
                    {
                        return _ISessionId;
                    }
                }

                public virtual bool inParam2
                {
                    get
                    {
                        return _IIsDirectDeposit;
                    }
                }

                public virtual UprWorkCheckTable inoutParam3
                {
                    get
                    {
                        return _UprWorkCheck;
                    }
                }

                public virtual CmCheckbookMstrTable inoutParam4
                {
                    get
                    {
                        return _CmCheckbookMstr;
                    }
                }

                public virtual bool inParam5
                {
                    get
                    {
                        return _ITestCheck;
                    }
                }

                public virtual McCurrencySetpTable inoutParam6
                {
                    get
                    {
                        return _McCurrencySetp;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for ME_Payroll_Output_Deductions_Category. Its parameter list and slot order
        /// match the benefits wrapper, and only the procedure name differs.
        /// </summary>
        public class MePayrollOutputDeductionsCategoryProcedure : ProcedureBase
        {
            private static MePayrollOutputDeductionsCategoryProcedure instance;
            private Dictionary<string, string> userProperties;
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

            private MePayrollOutputDeductionsCategoryProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // The lookup is by name, so this string is the only difference in behavior
                    // from the benefits wrapper.
                    return ((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_PE"].Procedures["ME_Payroll_Output_Deductions_Category"];
                }
            }

            [CLSCompliant(false)]
            public static MePayrollOutputDeductionsCategoryProcedure _Instance
            {
                get
                {
                    if ((object)instance == null)
                    {
                        instance = new MePayrollOutputDeductionsCategoryProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((object)userProperties == null)
                    {
                        Dictionary<string, string> dictionary = new Dictionary<string, string>();
                        userProperties = dictionary;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if ((object)documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler obj = (InvokeEventHandler) handler;
                object sender = this;
                Argument[] args2 = args;
                obj(sender, new InvokeEventArgs(args2));
            }

            /// <summary>
            /// Packs the same six slots in the same order as the benefits wrapper. An omitted
            /// InTestCheck becomes the type's default value in slot 5.
            /// </summary>
            public void Invoke(UprWorkCheckTable UprWorkCheck, UprWorkChkDescTable UprWorkChkDesc, UprWorkChkYtdTable UprWorkChkYtd, CmCheckbookMstrTable CmCheckbookMstr, McCurrencySetpTable McCurrencySetp, [Optional()]  FieldReadOnly<bool> InTestCheck)
            {
                Argument[] array = new Argument[6];
                array[0] = Table.ToArgument(UprWorkCheck);
                array[1] = Table.ToArgument(UprWorkChkDesc);
                array[2] = Table.ToArgument(UprWorkChkYtd);
                array[3] = Table.ToArgument(CmCheckbookMstr);
                array[4] = Table.ToArgument(McCurrencySetp);
                array[5] = PrimitiveToArgument<bool>(InTestCheck);
                WrappedScript.Invoke(array);
            }

            /// <summary>
            /// Unpacks the same slots as the benefits argument class: tables at 0 to 4 and the flag
            /// at 5.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private UprWorkCheckTable _UprWorkCheck;
                private UprWorkChkDescTable _UprWorkChkDesc;
                private UprWorkChkYtdTable _UprWorkChkYtd;
                private CmCheckbookMstrTable _CmCheckbookMstr;
                private McCurrencySetpTable _McCurrencySetp;
                private bool _InTestCheck;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _UprWorkCheck =  UprWorkCheckTable._Instance.Clone((TableReferenceValue) args[0].Value);
                    _UprWorkChkDesc =  UprWorkChkDescTable._Instance.Clone((TableReferenceValue) args[1].Value);
                    _UprWorkChkYtd =  UprWorkChkYtdTable._Instance.Clone((TableReferenceValue) args[2].Value);
                    _CmCheckbookMstr =  CmCheckbookMstrTable._Instance.Clone((TableReferenceValue) args[3].Value);
                    _McCurrencySetp =  McCurrencySetpTable._Instance.Clone((TableReferenceValue) args[4].Value);
                    // A null value in this slot throws InvalidCastException instead of yielding
                    // false.
                    _InTestCheck = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
                }

                public virtual UprWorkCheckTable inoutParam1
                {
                    get
                    {
                        return _UprWorkCheck;
                    }
                }

                public virtual UprWorkChkDescTable inoutParam2
                {
                    get
                    {
                        return _UprWorkChkDesc;
                    }
                }

                public virtual UprWorkChkYtdTable inoutParam3
                {
                    get
                    {
                        return _UprWorkChkYtd;
                    }
                }

                public virtual CmCheckbookMstrTable inoutParam4
                {
                    get
                    {
                        return _CmCheckbookMstr;
                    }
                }

                public virtual McCurrencySetpTable inoutParam5
                {
                    get
                    {
                        return _McCurrencySetp;
                    }
                }

                public virtual bool inOptionalParam6
                {
                    get
                    {
                        return _InTestCheck;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public partial class MePayrollOutputEarningsCategoryProcedure : ProcedureBase
        {
            /// <summary>
            /// Singleton field for the earnings wrapper, set the first time _Instance is read.
            /// </summary>
            private static MePayrollOutputEarningsCategoryProcedure instance;
            private Dictionary<string, string> userProperties;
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

            private MePayrollOutputEarningsCategoryProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by form name and procedure name on every read, like the other
                    // wrappers.
                    return ((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_PE"].Procedures["ME_Payroll_Output_Earnings_Category"];
                }
            }

            [CLSCompliant(false)]
            public static MePayrollOutputEarningsCategoryProcedure _Instance
            {
                get
                {
                    if ((object)instance == null)
                    {
                        instance = new MePayrollOutputEarningsCategoryProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((object)userProperties == null)
                    {
                        Dictionary<string, string> dictionary = new Dictionary<string, string>();
                        userProperties = dictionary;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if ((object)documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Casts to this class's own handler type and passes this singleton as the sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler obj = (InvokeEventHandler) handler;
                object sender = this;
                Argument[] args2 = args;
                obj(sender, new InvokeEventArgs(args2));
            }

            /// <summary>
            /// Packs three tables into slots 0 to 2 and runs the script. No values are read back
            /// afterwards.
            /// </summary>
            public void Invoke(UprWorkCheckTable UprWorkCheck, CmCheckbookMstrTable CmCheckbookMstr, McCurrencySetpTable McCurrencySetp)
            {
                Argument[] array = new Argument[3];
                array[0] = Table.ToArgument(UprWorkCheck);
                array[1] = Table.ToArgument(CmCheckbookMstr);
                array[2] = Table.ToArgument(McCurrencySetp);
                WrappedScript.Invoke(array);
            }
        }
    }
}
