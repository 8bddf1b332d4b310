/*
 * Wraps procedures of the Dexterity form MPP_PrintAndPost as .NET classes, so add-in code can run
 * them and hook into their execution. Most classes here follow one pattern. Each finds its script
 * by form name and procedure name through root.Dictionary and hands out one lazily built object
 * through _Instance. Each also offers InvokeBeforeOriginal and InvokeAfterOriginal events, which
 * register handlers with the base class under AttachType.Before or AttachType.After. Data moves by
 * position: Invoke packs typed parameters into an Argument array in a fixed order and runs the
 * script, and FireInvokeEvent rebuilds typed values from such an array into InvokeEventArgs using
 * the same positions.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;

    public partial class MppPrintAndPostForm : FormProxy, IDisposable
    {
        public partial class AddBdlActionsProcedure : ProcedureBase
        {
            /// <summary>
            /// Handlers added here are passed to AddEventHandler with AttachType.Before, so they
            /// attach ahead of the Add_BDL_Actions script. Removal hands RemoveEventHandler only
            /// the delegate, with no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Registers the same way as InvokeBeforeOriginal but with AttachType.After. A delegate
            /// added to both events is handed to AddEventHandler twice, once for each attach type.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private, so code outside the class reaches this procedure only through _Instance.
            /// </summary>
            private AddBdlActionsProcedure() {
            }

            /// <summary>
            /// The script is resolved by form name and procedure name each time this property is
            /// read. Nothing is cached, so every Invoke call repeats the dictionary lookup.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["Add_BDL_Actions"];
                }
            }

            /// <summary>
            /// Created on first read and stored in the static field, so later reads return the same
            /// object. Anything kept on it, such as UserProperties, is therefore shared by every
            /// caller that uses _Instance.
            /// </summary>
            [CLSCompliant(false)]
            public static AddBdlActionsProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new AddBdlActionsProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Built on first access. The same dictionary is returned on later reads, so
                    // entries a caller writes are seen by everyone who reads this property from
                    // the shared instance.
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> _local = new Dictionary<string, string>();
                        this.userProperties = _local;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    // A null field is replaced when read, so this property never returns null.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Receives the argument array of a script run together with a registered delegate. The
            /// cast holds for delegates added through InvokeBeforeOriginal or InvokeAfterOriginal,
            /// since both take InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                // A fresh InvokeEventArgs is built on each call, so separate handler calls do not
                // share one event-args object.
                eventHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke() {
                // Add_BDL_Actions takes no parameters, so an empty array is passed rather than
                // null.
                Argument[] args = new Argument[0];
                // Runs the script with InvokeOptions.None. The method returns nothing, so no
                // result of the script is read back here.
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }

            /// <summary>
            /// Holds no typed values because the procedure has no parameters; the raw array is
            /// still handed to ProcedureEventArgs.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                }
            }

            /// <summary>
            /// Signature shared by both events. Sender is the procedure object that raised the
            /// event, as passed by FireInvokeEvent.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps BatchScroll_MarkBatch, another procedure without parameters. Its members match
        /// AddBdlActionsProcedure member for member; only the procedure name looked up differs.
        /// </summary>
        public class BatchScrollMarkBatchProcedure : ProcedureBase
        {
            /// <summary>
            /// Backing store for _Instance; stays null until the first read.
            /// </summary>
            private static BatchScrollMarkBatchProcedure instance;
            /// <summary>
            /// Left null until UserProperties is first read.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Left null until Documentation is first read, which replaces null.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Handlers go to AddEventHandler with AttachType.Before, ahead of the
            /// BatchScroll_MarkBatch script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Same registration with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private constructor; _Instance is the only path to an object from outside.
            /// </summary>
            private BatchScrollMarkBatchProcedure() {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Looked up by name on every access, with nothing cached.
                    return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["BatchScroll_MarkBatch"];
                }
            }

            [CLSCompliant(false)]
            public static BatchScrollMarkBatchProcedure _Instance
            {
                get
                {
                    // The first read creates the object; every later read returns that one object.
                    if ((instance == null))
                    {
                        instance = new BatchScrollMarkBatchProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> _local = new Dictionary<string, string>();
                        this.userProperties = _local;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Casts the stored delegate to this class's handler type and calls it with a new
            /// InvokeEventArgs built from the script's arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke() {
                // No parameters, so an empty argument array is sent.
                Argument[] args = new Argument[0];
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps SortActionBoard, whose procedure takes two Int16 values supplied as read-only
        /// fields. The position of each value in the argument array ties Invoke to InvokeEventArgs.
        /// </summary>
        public class SortActionBoardProcedure : ProcedureBase
        {
            private static SortActionBoardProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Handlers attach with AttachType.Before and see the column number and sort order the
            /// script is about to receive.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private SortActionBoardProcedure() {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolved by name on each read of the property.
                    return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["SortActionBoard"];
                }
            }

            [CLSCompliant(false)]
            public static SortActionBoardProcedure _Instance
            {
                get
                {
                    // Created once on first read and then reused.
                    if ((instance == null))
                    {
                        instance = new SortActionBoardProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> _local = new Dictionary<string, string>();
                        this.userProperties = _local;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Each call builds new InvokeEventArgs, which convert the two raw arguments to Int16
            /// before the handler runs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// ColumnNumber goes into slot 0 and SortOrder into slot 1, the positions
            /// InvokeEventArgs reads back. Swapping them here would swap inParam1 and inParam2 for
            /// every handler.
            /// </summary>
            public void Invoke(FieldReadOnly<Int16> ColumnNumber, FieldReadOnly<Int16> SortOrder) {
                Argument[] args = new Argument[2];
                // Each field wrapper goes through the base class's PrimitiveToArgument before it
                // is stored in the array.
                args[0] = base.PrimitiveToArgument(ColumnNumber);
                args[1] = base.PrimitiveToArgument(SortOrder);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private Int16 _ColumnNumber;
                private Int16 _SortOrder;

                /// <summary>
                /// Reads slots 0 and 1 by fixed index, so an array with fewer than two entries
                /// throws IndexOutOfRangeException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Convert.ChangeType turns the boxed script value into Int16; for example, a
                    // boxed int 3 becomes (short)3. A value outside -32768..32767 throws
                    // OverflowException, and a null value throws InvalidCastException.
                    _ColumnNumber = ((Int16)(Convert.ChangeType(args[0].Value, typeof(Int16))));
                    _SortOrder = ((Int16)(Convert.ChangeType(args[1].Value, typeof(Int16))));
                }

                /// <summary>
                /// Column number taken from slot 0, fixed when the event args were built.
                /// </summary>
                public virtual Int16 inParam1
                {
                    get
                    {
                        return _ColumnNumber;
                    }
                }

                /// <summary>
                /// Sort order taken from slot 1.
                /// </summary>
                public virtual Int16 inParam2
                {
                    get
                    {
                        return _SortOrder;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps MassUpdate_Dates, which takes a date and an Int16 value named InDateField.
        /// </summary>
        public class MassUpdateDatesProcedure : ProcedureBase
        {
            private static MassUpdateDatesProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Handlers attach with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private MassUpdateDatesProcedure() {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolved by name on each read.
                    return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["MassUpdate_Dates"];
                }
            }

            [CLSCompliant(false)]
            public static MassUpdateDatesProcedure _Instance
            {
                get
                {
                    // Lazily created on the first read and reused afterwards.
                    if ((instance == null))
                    {
                        instance = new MassUpdateDatesProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> _local = new Dictionary<string, string>();
                        this.userProperties = _local;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// InNewDate fills slot 0 and InDateField fills slot 1, matching the order the
            /// constructor of InvokeEventArgs reads them.
            /// </summary>
            public void Invoke(FieldReadOnly<DateTime> InNewDate, FieldReadOnly<Int16> InDateField) {
                Argument[] args = new Argument[2];
                args[0] = base.PrimitiveToArgument(InNewDate);
                args[1] = base.PrimitiveToArgument(InDateField);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private DateTime _InNewDate;
                private Int16 _InDateField;

                /// <summary>
                /// Converts both slots eagerly, so a bad value fails while the event args are being
                /// built, before the handler is called.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Convert.ChangeType to DateTime passes a DateTime through unchanged and
                    // converts other IConvertible values. A value that cannot become a DateTime
                    // throws, for example InvalidCastException for an int or FormatException for
                    // an unparsable string.
                    _InNewDate = ((DateTime)(Convert.ChangeType(args[0].Value, typeof(DateTime))));
                    // Same Int16 conversion rules as the slot 0 date: values out of range
                    // overflow, and null fails.
                    _InDateField = ((Int16)(Convert.ChangeType(args[1].Value, typeof(Int16))));
                }

                /// <summary>
                /// New date from slot 0.
                /// </summary>
                public virtual DateTime inParam1
                {
                    get
                    {
                        return _InNewDate;
                    }
                }

                /// <summary>
                /// InDateField value from slot 1.
                /// </summary>
                public virtual Int16 inParam2
                {
                    get
                    {
                        return _InDateField;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps Update_QuickDate_UI, a procedure without parameters built like
        /// AddBdlActionsProcedure.
        /// </summary>
        public class UpdateQuickDateUiProcedure : ProcedureBase
        {
            private static UpdateQuickDateUiProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Before-handlers attach with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private UpdateQuickDateUiProcedure() {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolved by name on each read.
                    return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["Update_QuickDate_UI"];
                }
            }

            [CLSCompliant(false)]
            public static UpdateQuickDateUiProcedure _Instance
            {
                get
                {
                    // The first read creates the object; later reads reuse it.
                    if ((instance == null))
                    {
                        instance = new UpdateQuickDateUiProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> _local = new Dictionary<string, string>();
                        this.userProperties = _local;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Empty argument array because the procedure takes no parameters.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[0];
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps AddBatchToActionBoardPrintReport, which takes a batch number and an optional batch
        /// source, both strings.
        /// </summary>
        public class AddBatchToActionBoardPrintReportProcedure : ProcedureBase
        {
            private static AddBatchToActionBoardPrintReportProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Handlers attach with AttachType.Before and receive both string arguments.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private AddBatchToActionBoardPrintReportProcedure() {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolved by name on each read.
                    return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["AddBatchToActionBoardPrintReport"];
                }
            }

            [CLSCompliant(false)]
            public static AddBatchToActionBoardPrintReportProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new AddBatchToActionBoardPrintReportProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> _local = new Dictionary<string, string>();
                        this.userProperties = _local;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// BatchSource is marked [Optional], so callers may leave it out. The array still has
            /// two slots, and slot 1 is filled with whatever the parameter holds, including the
            /// default the compiler supplies when it is omitted.
            /// </summary>
            public void Invoke(FieldReadOnly<string> BatchNumber, [Optional] FieldReadOnly<string> BatchSource) {
                Argument[] args = new Argument[2];
                // Batch number in slot 0, source in slot 1; InvokeEventArgs depends on this order.
                args[0] = base.PrimitiveToArgument(BatchNumber);
                args[1] = base.PrimitiveToArgument(BatchSource);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _BatchNumber;
                private string _BatchSource;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // For string, Convert.ChangeType returns null when the value is null and
                    // otherwise converts the value to text, so either property can be null.
                    _BatchNumber = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _BatchSource = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                }

                public virtual string inParam1
                {
                    get
                    {
                        return _BatchNumber;
                    }
                }

                /// <summary>
                /// Source read from slot 1; the name reflects that the parameter may be omitted in
                /// Invoke.
                /// </summary>
                public virtual string inOptionalParam2
                {
                    get
                    {
                        return _BatchSource;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps RefreshActionBoardReportTrxTotals. Its parameters and argument layout match
        /// AddBatchToActionBoardPrintReportProcedure: batch number in slot 0 and optional source in
        /// slot 1.
        /// </summary>
        public class RefreshActionBoardReportTrxTotalsProcedure : ProcedureBase
        {
            private static RefreshActionBoardReportTrxTotalsProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Handlers attach with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private RefreshActionBoardReportTrxTotalsProcedure() {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolved by name on each read.
                    return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["RefreshActionBoardReportTrxTotals"];
                }
            }

            [CLSCompliant(false)]
            public static RefreshActionBoardReportTrxTotalsProcedure _Instance
            {
                get
                {
                    // Created on first read and then shared.
                    if ((instance == null))
                    {
                        instance = new RefreshActionBoardReportTrxTotalsProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> _local = new Dictionary<string, string>();
                        this.userProperties = _local;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The optional source still fills slot 1 even when the caller omits it.
            /// </summary>
            public void Invoke(FieldReadOnly<string> BatchNumber, [Optional] FieldReadOnly<string> BatchSource) {
                Argument[] args = new Argument[2];
                args[0] = base.PrimitiveToArgument(BatchNumber);
                args[1] = base.PrimitiveToArgument(BatchSource);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _BatchNumber;
                private string _BatchSource;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Null script values come through as null strings rather than throwing.
                    _BatchNumber = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _BatchSource = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                }

                public virtual string inParam1
                {
                    get
                    {
                        return _BatchNumber;
                    }
                }

                public virtual string inOptionalParam2
                {
                    get
                    {
                        return _BatchSource;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps Populate_MEEP_Company_ListView, which takes two table objects followed by an Int16
        /// fill mode.
        /// </summary>
        public class PopulateMeepCompanyListViewProcedure : ProcedureBase
        {
            private static PopulateMeepCompanyListViewProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Handlers attach with AttachType.Before and receive table objects along with the fill
            /// mode.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private PopulateMeepCompanyListViewProcedure() {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolved by name on each read.
                    return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["Populate_MEEP_Company_ListView"];
                }
            }

            [CLSCompliant(false)]
            public static PopulateMeepCompanyListViewProcedure _Instance
            {
                get
                {
                    // Lazily created on first read and reused afterwards.
                    if ((instance == null))
                    {
                        instance = new PopulateMeepCompanyListViewProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> _local = new Dictionary<string, string>();
                        this.userProperties = _local;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Builds new InvokeEventArgs for each handler call, so table objects are produced
            /// again each time.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The tables go through Table.ToArgument and FillMode through PrimitiveToArgument.
            /// Slots 0, 1 and 2 must stay in the order InvokeEventArgs reads back.
            /// </summary>
            public void Invoke(MppCompanyBatchesTable MppCompanyBatches, MppCompanyBatchesShadowTable MppCompanyBatchesShadow, FieldReadOnly<Int16> FillMode) {
                Argument[] args = new Argument[3];
                args[0] = Table.ToArgument(MppCompanyBatches);
                args[1] = Table.ToArgument(MppCompanyBatchesShadow);
                args[2] = base.PrimitiveToArgument(FillMode);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private MppCompanyBatchesTable _MppCompanyBatches;
                private MppCompanyBatchesShadowTable _MppCompanyBatchesShadow;
                private Int16 _FillMode;

                /// <summary>
                /// Expects at least three slots: two table references and the fill mode.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Table arguments arrive as TableReferenceValue, and the cast throws
                    // InvalidCastException if slot 0 holds anything else. Clone on the table
                    // class's shared _Instance builds the object handlers receive from that
                    // reference.
                    _MppCompanyBatches = MppCompanyBatchesTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    // Same handling for the second table in slot 1, using the other table class's
                    // _Instance.
                    _MppCompanyBatchesShadow = MppCompanyBatchesShadowTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                    // Fill mode is converted to Int16 with the usual ChangeType rules:
                    // out-of-range values overflow and null throws.
                    _FillMode = ((Int16)(Convert.ChangeType(args[2].Value, typeof(Int16))));
                }

                /// <summary>
                /// Returns the object built from slot 0 by the constructor; each read gives that
                /// same object.
                /// </summary>
                public virtual MppCompanyBatchesTable inoutParam1
                {
                    get
                    {
                        return _MppCompanyBatches;
                    }
                }

                /// <summary>
                /// Object built from slot 1.
                /// </summary>
                public virtual MppCompanyBatchesShadowTable inoutParam2
                {
                    get
                    {
                        return _MppCompanyBatchesShadow;
                    }
                }

                /// <summary>
                /// Fill mode from slot 2.
                /// </summary>
                public virtual Int16 inParam3
                {
                    get
                    {
                        return _FillMode;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public partial class PopulateRequestApprovalListViewProcedure : ProcedureBase
        {
            /// <summary>
            /// Holds this procedure's shared object; starts null.
            /// </summary>
            private static PopulateRequestApprovalListViewProcedure instance;
            /// <summary>
            /// Left null until first needed.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Left null until first needed.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Registers handlers with AttachType.Before, like the other procedure classes here;
            /// removal passes only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
        }
    }
}
