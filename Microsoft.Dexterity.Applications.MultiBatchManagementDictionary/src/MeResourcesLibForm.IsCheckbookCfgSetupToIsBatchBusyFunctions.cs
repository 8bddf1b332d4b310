/*
 * Wraps script functions of the meResourcesLib form in the Dexterity dictionary as nested function
 * classes, so managed code can call them and attach handlers to them. Each class looks up its
 * script by name whenever WrappedScript is read, and hands out one shared object through
 * _Instance, which is built on the first read. Invoke puts the boolean return value in argument
 * slot 0 and the parameters after it in their declared order. It then runs the script and copies
 * the return slot and any inout slots back into the caller's fields that are not anchored.
 * Handlers for InvokeBeforeOriginal or InvokeAfterOriginal are passed to the base class as Before
 * or After attachments. When one fires, FireInvokeEvent casts it to the class's own delegate type
 * and gives it an InvokeEventArgs, whose parameter indexes start at zero without the return slot
 * and whose setters write back into the base argument lists.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public partial class MeResourcesLibForm : FormProxy, IDisposable
    {
        public partial class IsCheckbookCfgSetupFunction : FunctionBase
        {
            /// <summary>
            /// Looked up by form name and function name on every read rather than cached, so each
            /// call to Invoke goes through the dictionary's form and function collections to reach
            /// the script it runs.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["meResourcesLib"].Functions["IsCheckbookCFGSetup"];
                }
            }

            /// <summary>
            /// Marked not CLS-compliant because a public member whose name starts with an
            /// underscore breaks the CLS naming rule.
            /// </summary>
            [CLSCompliant(false)]
            public static MeResourcesLibForm.IsCheckbookCfgSetupFunction _Instance
            {
                get
                {
                    // Lazy creation: the first read builds the object and every later read returns
                    // that same object, so user properties stored on it are shared by all callers.
                    if (instance == null)
                    {
                        instance = new MeResourcesLibForm.IsCheckbookCfgSetupFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created empty on first use and kept, so callers always get the same
                    // dictionary instead of null.
                    if (userProperties == null)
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
                    // A null documentation string is replaced by an empty one and stored, so this
                    // getter never returns null.
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The base class passes the handler as a plain Delegate; the cast requires this
                // class's InvokeEventHandler type, and any other delegate type throws
                // InvalidCastException here before the handler is called.
                MeResourcesLibForm.IsCheckbookCfgSetupFunction.InvokeEventHandler invokeEventHandler = (MeResourcesLibForm.IsCheckbookCfgSetupFunction.InvokeEventHandler)((object)handler);
                invokeEventHandler(this, new MeResourcesLibForm.IsCheckbookCfgSetupFunction.InvokeEventArgs(args, returnValue));
            }

            public bool Invoke(FieldReadOnly<string> CheckbookId, [Optional] ref Field<short> CompanyId)
            {
                // Three slots: slot 0 carries the script's boolean result, slot 1 the checkbook id
                // and slot 2 the company id, in the script's parameter order.
                Argument[] array = new Argument[3];
                // The result field is seeded with false before the call and is overwritten from
                // slot 0 afterwards only when it is not anchored.
                Field<bool> field = false;
                array[0] = PrimitiveToArgument(field);
                array[1] = PrimitiveToArgument<string>(CheckbookId);
                array[2] = PrimitiveToArgument(CompanyId);
                // The values read back below come from this same array, so whatever the script
                // leaves in the return and inout slots is what gets copied out.
                WrappedScript.Invoke(array, InvokeOptions.None);
                // CompanyId is optional and may be null; only a supplied field that is not
                // anchored receives the company id the script left in slot 2.
                if (CompanyId != null && !CompanyId.IsAnchored)
                {
                    // The cast unboxes, so slot 2 must hold a boxed short after the call or this
                    // throws InvalidCastException.
                    CompanyId.Value = (short)array[2].Value;
                }
                if (!field.IsAnchored)
                {
                    field.Value = (bool)array[0].Value;
                }
                // The Field<bool> is converted to a plain bool on return.
                return field;
            }

            /// <summary>
            /// Plain-value overload. Example: CompanyId = 3 gives a new Field&lt;short&gt; holding
            /// 3; if the script writes 5 into slot 2, the field is updated and CompanyId comes back
            /// as 5. With CompanyId null, lCompanyId is null, the copy-back in the field overload
            /// is skipped, and that null field is then converted back.
            /// </summary>
            public bool Invoke(string CheckbookId, [Optional] ref short? CompanyId)
            {
                FieldReadOnly<string> lCheckbookId = CheckbookId;
                Field<short> lCompanyId = CompanyId.HasValue ? (Field<short>)CompanyId.GetValueOrDefault() : null;
                bool result = Invoke(lCheckbookId, ref lCompanyId);
                CompanyId = (short?)lCompanyId;
                return result;
            }

            [SuppressMessage("Microsoft.Design", "CA1034")]
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _IsSetup;

                private string _CheckbookId;

                private short _CompanyId;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Convert.ChangeType turns each convertible value into bool, string or short;
                    // a value that cannot be converted throws here, while FireInvokeEvent is still
                    // building the arguments and before the handler runs.
                    _IsSetup = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _CheckbookId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _CompanyId = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }

                public virtual bool result
                {
                    get
                    {
                        return _IsSetup;
                    }
                    // Writes both the cached copy and the base class's return argument, so the
                    // getter and the argument the base holds stay in step after a handler changes
                    // the result.
                    set
                    {
                        _IsSetup = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// No setter: the checkbook id is input-only, unlike the inout company id below.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _CheckbookId;
                    }
                }

                public virtual short inoutOptionalParam2
                {
                    get
                    {
                        return _CompanyId;
                    }
                    // Updates both the cached value and argument 1, which is the company id in
                    // this zero-based view.
                    set
                    {
                        _CompanyId = value;
                        _arguments[1].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Same layout as the CFG setup wrapper but bound to a different script; Invoke signatures,
        /// slot order and event-argument indexes match it slot for slot.
        /// </summary>
        [SuppressMessage("Microsoft.Performance", "CA1812")]
        public class IsCheckbookMicrSetupFunction : FunctionBase
        {
            /// <summary>
            /// The single shared instance handed out by _Instance; null until the first read.
            /// </summary>
            private static MeResourcesLibForm.IsCheckbookMicrSetupFunction instance;

            private Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Adding a handler registers it with the base class as a Before attachment; removal
            /// goes through the same RemoveEventHandler call used for the After event, which takes
            /// no attachment type.
            /// </summary>
            public event MeResourcesLibForm.IsCheckbookMicrSetupFunction.InvokeEventHandler InvokeBeforeOriginal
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

            /// <summary>
            /// Registers the handler as an After attachment; removal works as for the Before event.
            /// </summary>
            public event MeResourcesLibForm.IsCheckbookMicrSetupFunction.InvokeEventHandler InvokeAfterOriginal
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
            /// Private, so the only way to obtain an object is through _Instance.
            /// </summary>
            private IsCheckbookMicrSetupFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // The lookup string, not the class name, picks the script, so renaming the
                    // class does not change which script runs.
                    return root.Dictionary.Forms["meResourcesLib"].Functions["IsCheckbookMICRSetup"];
                }
            }

            [CLSCompliant(false)]
            public static MeResourcesLibForm.IsCheckbookMicrSetupFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // Built on the first read; later reads reuse it, so handlers and user
                        // properties are tied to this one object.
                        instance = new MeResourcesLibForm.IsCheckbookMicrSetupFunction();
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
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                MeResourcesLibForm.IsCheckbookMicrSetupFunction.InvokeEventHandler invokeEventHandler = (MeResourcesLibForm.IsCheckbookMicrSetupFunction.InvokeEventHandler)((object)handler);
                invokeEventHandler(this, new MeResourcesLibForm.IsCheckbookMicrSetupFunction.InvokeEventArgs(args, returnValue));
            }

            public bool Invoke(FieldReadOnly<string> CheckbookId, [Optional] ref Field<short> CompanyId)
            {
                // Slot layout: 0 result, 1 checkbook id, 2 company id; the copy-back reads slot 2
                // for the company and slot 0 for the result.
                Argument[] array = new Argument[3];
                Field<bool> field = false;
                array[0] = PrimitiveToArgument(field);
                array[1] = PrimitiveToArgument<string>(CheckbookId);
                array[2] = PrimitiveToArgument(CompanyId);
                WrappedScript.Invoke(array, InvokeOptions.None);
                if (CompanyId != null && !CompanyId.IsAnchored)
                {
                    CompanyId.Value = (short)array[2].Value;
                }
                // Like the company field, the result field takes the script's value only when it
                // is not anchored.
                if (!field.IsAnchored)
                {
                    field.Value = (bool)array[0].Value;
                }
                return field;
            }

            /// <summary>
            /// Wraps the checkbook id as a read-only field and converts CompanyId to and from a
            /// field exactly as the CFG setup overload does.
            /// </summary>
            public bool Invoke(string CheckbookId, [Optional] ref short? CompanyId)
            {
                FieldReadOnly<string> lCheckbookId = CheckbookId;
                Field<short> lCompanyId = CompanyId.HasValue ? (Field<short>)CompanyId.GetValueOrDefault() : null;
                bool result = Invoke(lCheckbookId, ref lCompanyId);
                CompanyId = (short?)lCompanyId;
                return result;
            }

            [SuppressMessage("Microsoft.Design", "CA1034")]
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _IsSetup;

                private string _CheckbookId;

                private short _CompanyId;

                /// <summary>
                /// Reads the checkbook id from args[0] and the company id from args[1], one lower
                /// than their slots in Invoke because the return value is held apart.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _IsSetup = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _CheckbookId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _CompanyId = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }

                public virtual bool result
                {
                    get
                    {
                        return _IsSetup;
                    }
                    // Keeps _IsSetup and the base return argument in step when a handler sets the
                    // result.
                    set
                    {
                        _IsSetup = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1
                {
                    get
                    {
                        return _CheckbookId;
                    }
                }

                public virtual short inoutOptionalParam2
                {
                    get
                    {
                        return _CompanyId;
                    }
                    set
                    {
                        // Argument 1 is the company id here; the setter writes there as well as to
                        // the cached copy.
                        _CompanyId = value;
                        _arguments[1].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps IsEmailSetup, which takes only an optional inout company id, so its argument array
        /// has two slots instead of three.
        /// </summary>
        [SuppressMessage("Microsoft.Performance", "CA1812")]
        public class IsEmailSetupFunction : FunctionBase
        {
            private static MeResourcesLibForm.IsEmailSetupFunction instance;

            private Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Before and After handlers are registered the same way as in the checkbook wrappers,
            /// with the attachment type as the only difference.
            /// </summary>
            public event MeResourcesLibForm.IsEmailSetupFunction.InvokeEventHandler InvokeBeforeOriginal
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

            public event MeResourcesLibForm.IsEmailSetupFunction.InvokeEventHandler InvokeAfterOriginal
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

            private IsEmailSetupFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Bound to IsEmailSetup on the same meResourcesLib form.
                    return root.Dictionary.Forms["meResourcesLib"].Functions["IsEmailSetup"];
                }
            }

            [CLSCompliant(false)]
            public static MeResourcesLibForm.IsEmailSetupFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new MeResourcesLibForm.IsEmailSetupFunction();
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
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                MeResourcesLibForm.IsEmailSetupFunction.InvokeEventHandler invokeEventHandler = (MeResourcesLibForm.IsEmailSetupFunction.InvokeEventHandler)((object)handler);
                invokeEventHandler(this, new MeResourcesLibForm.IsEmailSetupFunction.InvokeEventArgs(args, returnValue));
            }

            public bool Invoke([Optional] ref Field<short> CompanyId)
            {
                // Two slots: 0 for the boolean result and 1 for the optional company id.
                Argument[] array = new Argument[2];
                Field<bool> field = false;
                array[0] = PrimitiveToArgument(field);
                array[1] = PrimitiveToArgument(CompanyId);
                WrappedScript.Invoke(array, InvokeOptions.None);
                // Same null guard as the checkbook wrappers: without a company field, slot 1 holds
                // whatever PrimitiveToArgument makes of null, and nothing is copied back.
                if (CompanyId != null && !CompanyId.IsAnchored)
                {
                    CompanyId.Value = (short)array[1].Value;
                }
                if (!field.IsAnchored)
                {
                    field.Value = (bool)array[0].Value;
                }
                return field;
            }

            /// <summary>
            /// Example: CompanyId = 2 becomes a field holding 2 in slot 1; afterwards the field's
            /// value, which the script may have changed, is written back to CompanyId. A null
            /// CompanyId stays a null field through the call.
            /// </summary>
            public bool Invoke([Optional] ref short? CompanyId)
            {
                Field<short> lCompanyId = CompanyId.HasValue ? (Field<short>)CompanyId.GetValueOrDefault() : null;
                bool result = Invoke(ref lCompanyId);
                CompanyId = (short?)lCompanyId;
                return result;
            }

            [SuppressMessage("Microsoft.Design", "CA1034")]
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _IsSetup;

                private short _CompanyId;

                /// <summary>
                /// With only one parameter, the company id is args[0] here, although Invoke placed
                /// it in slot 1.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // A return value that cannot be converted to bool throws here, before the
                    // handler receives the arguments.
                    _IsSetup = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _CompanyId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }

                public virtual bool result
                {
                    get
                    {
                        return _IsSetup;
                    }
                    set
                    {
                        _IsSetup = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual short inoutOptionalParam1
                {
                    get
                    {
                        return _CompanyId;
                    }
                    // Writes argument 0, the company id in this view, along with the cached value.
                    set
                    {
                        _CompanyId = value;
                        _arguments[0].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps IsOriginalForm, which takes a product id and a resource name as inputs only, so
        /// nothing but the result is copied back.
        /// </summary>
        [SuppressMessage("Microsoft.Performance", "CA1812")]
        public class IsOriginalFormFunction : FunctionBase
        {
            private static MeResourcesLibForm.IsOriginalFormFunction instance;

            private Dictionary<string, string> userProperties;

            private string documentation;

            public event MeResourcesLibForm.IsOriginalFormFunction.InvokeEventHandler InvokeBeforeOriginal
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

            public event MeResourcesLibForm.IsOriginalFormFunction.InvokeEventHandler InvokeAfterOriginal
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

            private IsOriginalFormFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Bound to IsOriginalForm on meResourcesLib; the string must match the
                    // script's name in the dictionary.
                    return root.Dictionary.Forms["meResourcesLib"].Functions["IsOriginalForm"];
                }
            }

            [CLSCompliant(false)]
            public static MeResourcesLibForm.IsOriginalFormFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new MeResourcesLibForm.IsOriginalFormFunction();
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
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                MeResourcesLibForm.IsOriginalFormFunction.InvokeEventHandler invokeEventHandler = (MeResourcesLibForm.IsOriginalFormFunction.InvokeEventHandler)((object)handler);
                invokeEventHandler(this, new MeResourcesLibForm.IsOriginalFormFunction.InvokeEventArgs(args, returnValue));
            }

            public bool Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<string> ResourceName)
            {
                // Three slots: 0 result, 1 product id, 2 resource name. Both inputs are read-only
                // fields, so after the script runs only slot 0 is read.
                Argument[] array = new Argument[3];
                Field<bool> field = false;
                array[0] = PrimitiveToArgument(field);
                array[1] = PrimitiveToArgument<short>(ProductId);
                array[2] = PrimitiveToArgument<string>(ResourceName);
                WrappedScript.Invoke(array, InvokeOptions.None);
                // The result is copied from slot 0 only when the return field is not anchored; the
                // cast unboxes, so slot 0 must hold a boxed bool.
                if (!field.IsAnchored)
                {
                    field.Value = (bool)array[0].Value;
                }
                return field;
            }

            [SuppressMessage("Microsoft.Design", "CA1034")]
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _IsOriginal;

                private short _ProductId;

                private string _ResourceName;

                /// <summary>
                /// args[0] is the product id and args[1] the resource name; both have getters only,
                /// so a handler can change only the result.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _IsOriginal = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _ProductId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _ResourceName = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }

                public virtual bool result
                {
                    get
                    {
                        return _IsOriginal;
                    }
                    // Updates the cached _IsOriginal and the base return argument together.
                    set
                    {
                        _IsOriginal = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual short inParam1
                {
                    get
                    {
                        return _ProductId;
                    }
                }

                public virtual string inParam2
                {
                    get
                    {
                        return _ResourceName;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps VerifyMaxCheckAmount. Its inputs are a batch source and a batch number, plus an
        /// optional inout company id and an optional maximum amount, which the plain-value overload
        /// treats as output only.
        /// </summary>
        [SuppressMessage("Microsoft.Performance", "CA1812")]
        public class VerifyMaxCheckAmountFunction : FunctionBase
        {
            private static MeResourcesLibForm.VerifyMaxCheckAmountFunction instance;

            private Dictionary<string, string> userProperties;

            private string documentation;

            public event MeResourcesLibForm.VerifyMaxCheckAmountFunction.InvokeEventHandler InvokeBeforeOriginal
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

            public event MeResourcesLibForm.VerifyMaxCheckAmountFunction.InvokeEventHandler InvokeAfterOriginal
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

            private VerifyMaxCheckAmountFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Bound to VerifyMaxCheckAmount on the same form.
                    return root.Dictionary.Forms["meResourcesLib"].Functions["VerifyMaxCheckAmount"];
                }
            }

            [CLSCompliant(false)]
            public static MeResourcesLibForm.VerifyMaxCheckAmountFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new MeResourcesLibForm.VerifyMaxCheckAmountFunction();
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
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                MeResourcesLibForm.VerifyMaxCheckAmountFunction.InvokeEventHandler invokeEventHandler = (MeResourcesLibForm.VerifyMaxCheckAmountFunction.InvokeEventHandler)((object)handler);
                invokeEventHandler(this, new MeResourcesLibForm.VerifyMaxCheckAmountFunction.InvokeEventArgs(args, returnValue));
            }

            public bool Invoke(FieldReadOnly<string> BatchSource, FieldReadOnly<string> BatchNumber, [Optional] ref Field<short> CompanyId, [Optional] ref Field<decimal> MaxCheckDollar)
            {
                // Five slots: 0 result, 1 batch source, 2 batch number, 3 company id, 4 maximum
                // amount.
                Argument[] array = new Argument[5];
                Field<bool> field = false;
                array[0] = PrimitiveToArgument(field);
                array[1] = PrimitiveToArgument<string>(BatchSource);
                array[2] = PrimitiveToArgument<string>(BatchNumber);
                array[3] = PrimitiveToArgument(CompanyId);
                array[4] = PrimitiveToArgument(MaxCheckDollar);
                WrappedScript.Invoke(array, InvokeOptions.None);
                // Copy-back runs in reverse slot order: amount, then company, then result. Each
                // step touches only its own field, so the order changes nothing among them.
                if (!MaxCheckDollar.IsAnchored)
                {
                    // The cast unboxes, so slot 4 must hold a boxed decimal after the call or this
                    // throws InvalidCastException.
                    MaxCheckDollar.Value = (decimal)array[4].Value;
                }
                if (CompanyId != null && !CompanyId.IsAnchored)
                {
                    CompanyId.Value = (short)array[3].Value;
                }
                if (!field.IsAnchored)
                {
                    field.Value = (bool)array[0].Value;
                }
                return field;
            }

            /// <summary>
            /// Example: batch source "A", batch number "B", CompanyId null, and a script that sets
            /// the maximum to 2500.00. Slot 4 starts at 0 and ends at 2500.00, so MaxCheckDollar
            /// comes back as 2500.00 while CompanyId stays null.
            /// </summary>
            public bool Invoke(string BatchSource, string BatchNumber, [Optional] ref short? CompanyId, [Optional] out decimal? MaxCheckDollar)
            {
                FieldReadOnly<string> lBatchSource = BatchSource;
                FieldReadOnly<string> lBatchNumber = BatchNumber;
                Field<short> lCompanyId = CompanyId.HasValue ? (Field<short>)CompanyId.GetValueOrDefault() : null;
                // A field holding 0 is always passed for the maximum, so its value can come only
                // from the script.
                Field<decimal> lMaxCheckDollar = 0m;
                bool result = Invoke(lBatchSource, lBatchNumber, ref lCompanyId, ref lMaxCheckDollar);
                CompanyId = (short?)lCompanyId;
                // As an out parameter, MaxCheckDollar is assigned on every return that reaches
                // here, from the field converted back to decimal?.
                MaxCheckDollar = (decimal?)lMaxCheckDollar;
                return result;
            }

            [SuppressMessage("Microsoft.Design", "CA1034")]
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _LResult;

                private string _BatchSource;

                private string _BatchNumber;

                private short _CompanyId;

                private decimal _MaxCheckDollar;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _LResult = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _BatchSource = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _BatchNumber = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _CompanyId = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    // The maximum amount is converted like the others; a value that cannot become
                    // decimal throws before the handler is called.
                    _MaxCheckDollar = (decimal)Convert.ChangeType(args[3].Value, typeof(decimal));
                }

                public virtual bool result
                {
                    get
                    {
                        return _LResult;
                    }
                    // Setting the result writes the cached _LResult and the base return argument
                    // together.
                    set
                    {
                        _LResult = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1
                {
                    get
                    {
                        return _BatchSource;
                    }
                }

                public virtual string inParam2
                {
                    get
                    {
                        return _BatchNumber;
                    }
                }

                public virtual short inoutOptionalParam3
                {
                    get
                    {
                        return _CompanyId;
                    }
                    // Writes argument 2, the company id in this view, so it matches the cached
                    // value.
                    set
                    {
                        _CompanyId = value;
                        _arguments[2].Value = value;
                    }
                }

                /// <summary>
                /// The amount has a setter, so a handler may replace it; the new value goes into
                /// argument 3 as well as the cached copy.
                /// </summary>
                public virtual decimal outOptionalParam4
                {
                    get
                    {
                        return _MaxCheckDollar;
                    }
                    set
                    {
                        _MaxCheckDollar = value;
                        _arguments[3].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        [SuppressMessage("Microsoft.Performance", "CA1812")]
        public partial class IsBatchBusyFunction : FunctionBase
        {
            /// <summary>
            /// The single shared wrapper for the IsBatchBusy script; null until _Instance is first
            /// read.
            /// </summary>
            private static MeResourcesLibForm.IsBatchBusyFunction instance;

            private Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Registers a Before handler with the base class; removal goes through the shared
            /// RemoveEventHandler.
            /// </summary>
            public event MeResourcesLibForm.IsBatchBusyFunction.InvokeEventHandler InvokeBeforeOriginal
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

            /// <summary>
            /// Registers an After handler with the base class; removal works as for the Before
            /// event.
            /// </summary>
            public event MeResourcesLibForm.IsBatchBusyFunction.InvokeEventHandler InvokeAfterOriginal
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
            /// Private, so callers go through _Instance and all share one object.
            /// </summary>
            private IsBatchBusyFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Bound to IsBatchBusy on the meResourcesLib form and looked up again on every
                    // read.
                    return root.Dictionary.Forms["meResourcesLib"].Functions["IsBatchBusy"];
                }
            }

            [CLSCompliant(false)]
            public static MeResourcesLibForm.IsBatchBusyFunction _Instance
            {
                get
                {
                    // The first read creates the object; later reads return it unchanged.
                    if (instance == null)
                    {
                        instance = new MeResourcesLibForm.IsBatchBusyFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // An empty dictionary is created on first access and then reused.
                    if (userProperties == null)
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
                    // Replaces a null documentation string with an empty one and keeps it, so
                    // callers never see null.
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
        }
    }
}
