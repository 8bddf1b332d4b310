/*
 * Wraps five procedures of a Dexterity dictionary so that .NET code can call them and hook into
 * them. Each class is a singleton, created on first use, whose WrappedScript looks up its
 * procedure by name in root.Dictionary.Procedures. Its Invoke packs the caller's values into an
 * Argument array in the procedure's parameter order, runs the script, and copies the output slots
 * back into the caller's fields. Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal are
 * registered with the base class as Before or After attachments. FireInvokeEvent hands those
 * handlers a typed InvokeEventArgs built from an argument array, so within each class Invoke, the
 * event-args constructor and the property setters must agree on which index holds which parameter.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    /// <summary>
    /// Wrapper for ME_Check_Company_Address. It sends a checkbook ID in slot 0 and gets back a
    /// boolean from slot 1, which the caller reads as Cancel.
    /// </summary>
    public class MeCheckCompanyAddressProcedure : ProcedureBase {
        /// <summary>
        /// The one shared wrapper, built on the first read of _Instance. The constructor is
        /// private, so no other instance can be created from outside the class.
        /// </summary>
        private static MeCheckCompanyAddressProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Typed view over the argument array given to handlers. Slot 0 is the checkbook ID and
        /// slot 1 the cancel flag, in the same order that Invoke builds them.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private string _Checkbookid;
            private bool _Cancel;
            /// <summary>
            /// Values are converted once here with Convert.ChangeType and cached in the fields. A
            /// null in slot 1 makes the bool conversion throw, while a null in slot 0 converts to a
            /// null string.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) {
                this._Checkbookid = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._Cancel = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
            }
            /// <summary>
            /// Read-only, so a handler can see the checkbook ID but has no setter to change it.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._Checkbookid;
                }
            }
            /// <summary>
            /// The setter updates both the cached field and _arguments[1]. That way the new flag is
            /// stored in the argument list these args were built from, not only in this object.
            /// </summary>
            public virtual bool outParam2 {
                get {
                    return this._Cancel;
                }
                set {
                    this._Cancel = value;
                    this._arguments[1].Value = value;
                }
            }
        }
        /// <summary>
        /// Handlers added here are attached with AttachType.Before. Removal for both events goes
        /// through the same base method and passes only the delegate.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// Same as InvokeBeforeOriginal, except that the handler is attached with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        private MeCheckCompanyAddressProcedure() {
        }
        /// <summary>
        /// The procedure is looked up by name on each access; this class caches nothing.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["ME_Check_Company_Address"];
            }
        }
        /// <summary>
        /// On the first read the instance is constructed; every later read returns that same
        /// object.
        /// </summary>
        [CLSCompliant(false)]
        public static MeCheckCompanyAddressProcedure _Instance {
            get {
                if ((MeCheckCompanyAddressProcedure.instance == null)) {
                    MeCheckCompanyAddressProcedure.instance = new MeCheckCompanyAddressProcedure();
                }
                return MeCheckCompanyAddressProcedure.instance;
            }
        }
        /// <summary>
        /// An empty dictionary is created on the first read and kept. Because the class has one
        /// instance, every caller of _Instance shares this dictionary.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                    this.userProperties = tempUserProperties;
                }
                return this.userProperties;
            }
        }
        /// <summary>
        /// Always yields an empty string. The null check only means the field is filled on the
        /// first read.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = @"";
                }
                return this.documentation;
            }
        }
        /// <summary>
        /// Turns the untyped delegate and argument array into a typed call. The cast fails if
        /// handler is not an InvokeEventHandler, and each call builds a new InvokeEventArgs over
        /// args.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Checkbookid is sent as input only. Cancel is sent in slot 1 with its current value.
        /// After the script returns, Cancel takes whatever bool the script left in that slot,
        /// unless Cancel.IsAnchored is true, in which case it is left untouched.
        /// </summary>
        public void Invoke(FieldReadOnly<string> Checkbookid, ref Field<bool> Cancel) {
            Argument[] arguments = new Argument[2];
            arguments[0] = base.PrimitiveToArgument(Checkbookid);
            arguments[1] = base.PrimitiveToArgument(Cancel);
            this.WrappedScript.Invoke(arguments);
            if (!Cancel.IsAnchored) {
                Cancel.Value = ((bool)(arguments[1].Value));
            }
        }
        /// <summary>
        /// Overload for plain values. Cancel starts as false, so the script sees false in slot 1.
        /// The out parameter then gets the temporary field's value after the field-based Invoke has
        /// run.
        /// </summary>
        public void Invoke(string Checkbookid, out bool Cancel) {
            FieldReadOnly<string> tempCheckbookid = Checkbookid;
            Field<bool> tempCancel = false;
            this.Invoke(tempCheckbookid, ref tempCancel);
            Cancel = ((bool)(tempCancel));
        }
    }
    /// <summary>
    /// Wrapper for ME_Check_For_New_Password. Slot 0 holds a MeSignatureSetupTable. Slots 1 to 5
    /// hold two password strings, two require-signature flags and an abort flag, and all five are
    /// copied back to the caller.
    /// </summary>
    public class MeCheckForNewPasswordProcedure : ProcedureBase {
        private static MeCheckForNewPasswordProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : ProcedureEventArgs {
            private MeSignatureSetupTable _MeSignatureSetup;
            private string _IoPassword1;
            private string _IoPassword2;
            private bool _IoRequireSignature1;
            private bool _IoRequireSignature2;
            private bool _IoAbort;
            internal InvokeEventArgs(Argument[] args) : base(args) {
                // Slot 0 holds a TableReferenceValue, not a primitive. It is therefore turned into
                // a MeSignatureSetupTable through Clone on the shared table instance instead of
                // through Convert.ChangeType.
                this._MeSignatureSetup = MeSignatureSetupTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                this._IoPassword1 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._IoPassword2 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                this._IoRequireSignature1 = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
                this._IoRequireSignature2 = ((bool)(Convert.ChangeType(args[4].Value, typeof(bool))));
                this._IoAbort = ((bool)(Convert.ChangeType(args[5].Value, typeof(bool))));
            }
            /// <summary>
            /// There is no setter; a handler works through the table object returned here, and the
            /// slot itself is never replaced from these args.
            /// </summary>
            public virtual MeSignatureSetupTable inoutParam1 {
                get {
                    return this._MeSignatureSetup;
                }
            }
            /// <summary>
            /// Each setter from here to the end of the class writes both the cached field and the
            /// matching _arguments index, 1 to 5. Changing the index in one place but not the other
            /// would send a value to the wrong parameter.
            /// </summary>
            public virtual string inoutParam2 {
                get {
                    return this._IoPassword1;
                }
                set {
                    this._IoPassword1 = value;
                    this._arguments[1].Value = value;
                }
            }
            public virtual string inoutParam3 {
                get {
                    return this._IoPassword2;
                }
                set {
                    this._IoPassword2 = value;
                    this._arguments[2].Value = value;
                }
            }
            public virtual bool inoutParam4 {
                get {
                    return this._IoRequireSignature1;
                }
                set {
                    this._IoRequireSignature1 = value;
                    this._arguments[3].Value = value;
                }
            }
            public virtual bool inoutParam5 {
                get {
                    return this._IoRequireSignature2;
                }
                set {
                    this._IoRequireSignature2 = value;
                    this._arguments[4].Value = value;
                }
            }
            public virtual bool inoutParam6 {
                get {
                    return this._IoAbort;
                }
                set {
                    this._IoAbort = value;
                    this._arguments[5].Value = value;
                }
            }
        }
        /// <summary>
        /// Attached with AttachType.Before, like the matching event in the other wrappers.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        private MeCheckForNewPasswordProcedure() {
        }
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["ME_Check_For_New_Password"];
            }
        }
        [CLSCompliant(false)]
        public static MeCheckForNewPasswordProcedure _Instance {
            get {
                if ((MeCheckForNewPasswordProcedure.instance == null)) {
                    MeCheckForNewPasswordProcedure.instance = new MeCheckForNewPasswordProcedure();
                }
                return MeCheckForNewPasswordProcedure.instance;
            }
        }
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                    this.userProperties = tempUserProperties;
                }
                return this.userProperties;
            }
        }
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = @"";
                }
                return this.documentation;
            }
        }
        /// <summary>
        /// Each handler call gets its own InvokeEventArgs, so each handler receives a separately
        /// cloned table and its own cached values.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Slots 1 to 5 are sent with the caller's current values and read back after the script
        /// runs. Slot 0 is passed with Table.ToArgument and is not read back here.
        /// </summary>
        public void Invoke(MeSignatureSetupTable MeSignatureSetup, ref Field<string> IoPassword1, ref Field<string> IoPassword2, ref Field<bool> IoRequireSignature1, ref Field<bool> IoRequireSignature2, ref Field<bool> IoAbort) {
            Argument[] arguments = new Argument[6];
            arguments[0] = Table.ToArgument(MeSignatureSetup);
            arguments[1] = base.PrimitiveToArgument(IoPassword1);
            arguments[2] = base.PrimitiveToArgument(IoPassword2);
            arguments[3] = base.PrimitiveToArgument(IoRequireSignature1);
            arguments[4] = base.PrimitiveToArgument(IoRequireSignature2);
            arguments[5] = base.PrimitiveToArgument(IoAbort);
            this.WrappedScript.Invoke(arguments);
            // Each write-back is skipped for an anchored field. A direct cast such as
            // (bool)arguments[5].Value throws if the slot holds a value of another type, unlike
            // the Convert.ChangeType used in the event args.
            if (!IoAbort.IsAnchored) {
                IoAbort.Value = ((bool)(arguments[5].Value));
            }
            if (!IoRequireSignature2.IsAnchored) {
                IoRequireSignature2.Value = ((bool)(arguments[4].Value));
            }
            if (!IoRequireSignature1.IsAnchored) {
                IoRequireSignature1.Value = ((bool)(arguments[3].Value));
            }
            if (!IoPassword2.IsAnchored) {
                IoPassword2.Value = ((string)(arguments[2].Value));
            }
            if (!IoPassword1.IsAnchored) {
                IoPassword1.Value = ((string)(arguments[1].Value));
            }
        }
        /// <summary>
        /// Overload for plain values. Each ref value is wrapped in a temporary Field, passed to the
        /// field-based Invoke, and converted back. Every ref argument therefore ends up holding the
        /// value after the call, even when the script left it unchanged.
        /// </summary>
        public void Invoke(MeSignatureSetupTable MeSignatureSetup, ref string IoPassword1, ref string IoPassword2, ref bool IoRequireSignature1, ref bool IoRequireSignature2, ref bool IoAbort) {
            MeSignatureSetupTable tempMeSignatureSetup = MeSignatureSetup;
            Field<string> tempIoPassword1 = IoPassword1;
            Field<string> tempIoPassword2 = IoPassword2;
            Field<bool> tempIoRequireSignature1 = IoRequireSignature1;
            Field<bool> tempIoRequireSignature2 = IoRequireSignature2;
            Field<bool> tempIoAbort = IoAbort;
            this.Invoke(tempMeSignatureSetup, ref tempIoPassword1, ref tempIoPassword2, ref tempIoRequireSignature1, ref tempIoRequireSignature2, ref tempIoAbort);
            IoPassword1 = ((string)(tempIoPassword1));
            IoPassword2 = ((string)(tempIoPassword2));
            IoRequireSignature1 = ((bool)(tempIoRequireSignature1));
            IoRequireSignature2 = ((bool)(tempIoRequireSignature2));
            IoAbort = ((bool)(tempIoAbort));
        }
    }
    /// <summary>
    /// Wrapper for ME_Cleanup_Sorted_Sequence_Files, which takes no parameters.
    /// </summary>
    public class MeCleanupSortedSequenceFilesProcedure : ProcedureBase {
        private static MeCleanupSortedSequenceFilesProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Empty subclass, so handlers get only what ProcedureEventArgs itself exposes.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            internal InvokeEventArgs(Argument[] args) : base(args) {
            }
        }
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        private MeCleanupSortedSequenceFilesProcedure() {
        }
        /// <summary>
        /// The procedure is looked up by name on each access, as in the other wrappers.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["ME_Cleanup_Sorted_Sequence_Files"];
            }
        }
        [CLSCompliant(false)]
        public static MeCleanupSortedSequenceFilesProcedure _Instance {
            get {
                if ((MeCleanupSortedSequenceFilesProcedure.instance == null)) {
                    MeCleanupSortedSequenceFilesProcedure.instance = new MeCleanupSortedSequenceFilesProcedure();
                }
                return MeCleanupSortedSequenceFilesProcedure.instance;
            }
        }
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                    this.userProperties = tempUserProperties;
                }
                return this.userProperties;
            }
        }
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = @"";
                }
                return this.documentation;
            }
        }
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// A zero-length array is passed because the procedure has no parameters, and there is
        /// nothing to copy back.
        /// </summary>
        public void Invoke() {
            Argument[] arguments = new Argument[0];
            this.WrappedScript.Invoke(arguments);
        }
    }
    /// <summary>
    /// Wrapper for ME_Compute_Historical_Hours. A check date and an employee ID are sent in, and
    /// three decimal totals in slots 2 to 4 are sent in and read back out.
    /// </summary>
    public class MeComputeHistoricalHoursProcedure : ProcedureBase {
        private static MeComputeHistoricalHoursProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : ProcedureEventArgs {
            private DateTime _CheckDate;
            private string _EmpId;
            private decimal _LHoursWorked;
            private decimal _LDaysWorked;
            private decimal _LWeeksWorked;
            /// <summary>
            /// Slot 0 is converted to DateTime, slot 1 to string and slots 2 to 4 to decimal. A
            /// null in any DateTime or decimal slot makes Convert.ChangeType throw.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) {
                this._CheckDate = ((DateTime)(Convert.ChangeType(args[0].Value, typeof(DateTime))));
                this._EmpId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._LHoursWorked = ((decimal)(Convert.ChangeType(args[2].Value, typeof(decimal))));
                this._LDaysWorked = ((decimal)(Convert.ChangeType(args[3].Value, typeof(decimal))));
                this._LWeeksWorked = ((decimal)(Convert.ChangeType(args[4].Value, typeof(decimal))));
            }
            public virtual DateTime inParam1 {
                get {
                    return this._CheckDate;
                }
            }
            public virtual string inParam2 {
                get {
                    return this._EmpId;
                }
            }
            /// <summary>
            /// Only the three decimal values have setters; the date and employee ID cannot be
            /// changed through these args.
            /// </summary>
            public virtual decimal inoutParam3 {
                get {
                    return this._LHoursWorked;
                }
                set {
                    this._LHoursWorked = value;
                    this._arguments[2].Value = value;
                }
            }
            public virtual decimal inoutParam4 {
                get {
                    return this._LDaysWorked;
                }
                set {
                    this._LDaysWorked = value;
                    this._arguments[3].Value = value;
                }
            }
            public virtual decimal inoutParam5 {
                get {
                    return this._LWeeksWorked;
                }
                set {
                    this._LWeeksWorked = value;
                    this._arguments[4].Value = value;
                }
            }
        }
        /// <summary>
        /// Attached with AttachType.Before; the After event below differs only in the attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        private MeComputeHistoricalHoursProcedure() {
        }
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["ME_Compute_Historical_Hours"];
            }
        }
        [CLSCompliant(false)]
        public static MeComputeHistoricalHoursProcedure _Instance {
            get {
                if ((MeComputeHistoricalHoursProcedure.instance == null)) {
                    MeComputeHistoricalHoursProcedure.instance = new MeComputeHistoricalHoursProcedure();
                }
                return MeComputeHistoricalHoursProcedure.instance;
            }
        }
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                    this.userProperties = tempUserProperties;
                }
                return this.userProperties;
            }
        }
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = @"";
                }
                return this.documentation;
            }
        }
        /// <summary>
        /// A new InvokeEventArgs is built for each handler, so a value one handler caches in its
        /// own args is not seen through another handler's args.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// The three decimal fields are sent with their current values, so the script starts from
        /// what the caller put there. For example, if the caller passes 40 hours and the script
        /// leaves 48 in slot 2, LHoursWorked reads 48 afterwards. If that field is anchored, it
        /// stays at 40.
        /// </summary>
        public void Invoke(FieldReadOnly<DateTime> CheckDate, FieldReadOnly<string> EmpId, ref Field<decimal> LHoursWorked, ref Field<decimal> LDaysWorked, ref Field<decimal> LWeeksWorked) {
            Argument[] arguments = new Argument[5];
            arguments[0] = base.PrimitiveToArgument(CheckDate);
            arguments[1] = base.PrimitiveToArgument(EmpId);
            arguments[2] = base.PrimitiveToArgument(LHoursWorked);
            arguments[3] = base.PrimitiveToArgument(LDaysWorked);
            arguments[4] = base.PrimitiveToArgument(LWeeksWorked);
            this.WrappedScript.Invoke(arguments);
            if (!LWeeksWorked.IsAnchored) {
                LWeeksWorked.Value = ((decimal)(arguments[4].Value));
            }
            if (!LDaysWorked.IsAnchored) {
                LDaysWorked.Value = ((decimal)(arguments[3].Value));
            }
            if (!LHoursWorked.IsAnchored) {
                LHoursWorked.Value = ((decimal)(arguments[2].Value));
            }
        }
        /// <summary>
        /// The ref decimals act as starting values as well as results. Each one is wrapped in a
        /// Field, and after the call each gets back the value its field holds.
        /// </summary>
        public void Invoke(DateTime CheckDate, string EmpId, ref decimal LHoursWorked, ref decimal LDaysWorked, ref decimal LWeeksWorked) {
            FieldReadOnly<DateTime> tempCheckDate = CheckDate;
            FieldReadOnly<string> tempEmpId = EmpId;
            Field<decimal> tempLHoursWorked = LHoursWorked;
            Field<decimal> tempLDaysWorked = LDaysWorked;
            Field<decimal> tempLWeeksWorked = LWeeksWorked;
            this.Invoke(tempCheckDate, tempEmpId, ref tempLHoursWorked, ref tempLDaysWorked, ref tempLWeeksWorked);
            LHoursWorked = ((decimal)(tempLHoursWorked));
            LDaysWorked = ((decimal)(tempLDaysWorked));
            LWeeksWorked = ((decimal)(tempLWeeksWorked));
        }
    }
    /// <summary>
    /// Wrapper for ME_Convert_Error_Message, whose four parameters are all inputs. They are a table
    /// name, an error code, a company name and an error reason, and none is returned.
    /// </summary>
    public class MeConvertErrorMessageProcedure : ProcedureBase {
        private static MeConvertErrorMessageProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : ProcedureEventArgs {
            private string _OldTableName;
            private short _ErrorCode;
            private string _CompanyName;
            private short _ErrorReason;
            /// <summary>
            /// Slots 1 and 3 are converted to short. A numeric value outside the short range, such
            /// as 40000, makes Convert.ChangeType throw an OverflowException.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) {
                this._OldTableName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._ErrorCode = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                this._CompanyName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                this._ErrorReason = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
            }
            /// <summary>
            /// All four properties are read-only, so a handler can inspect the call but cannot
            /// change, through these args, what the procedure receives.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._OldTableName;
                }
            }
            public virtual short inParam2 {
                get {
                    return this._ErrorCode;
                }
            }
            public virtual string inParam3 {
                get {
                    return this._CompanyName;
                }
            }
            public virtual short inParam4 {
                get {
                    return this._ErrorReason;
                }
            }
        }
        /// <summary>
        /// Attached with AttachType.Before; removal passes only the delegate to the base class.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        private MeConvertErrorMessageProcedure() {
        }
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["ME_Convert_Error_Message"];
            }
        }
        [CLSCompliant(false)]
        public static MeConvertErrorMessageProcedure _Instance {
            get {
                if ((MeConvertErrorMessageProcedure.instance == null)) {
                    MeConvertErrorMessageProcedure.instance = new MeConvertErrorMessageProcedure();
                }
                return MeConvertErrorMessageProcedure.instance;
            }
        }
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                    this.userProperties = tempUserProperties;
                }
                return this.userProperties;
            }
        }
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = @"";
                }
                return this.documentation;
            }
        }
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Nothing is read back after the script runs, because every parameter is a FieldReadOnly
        /// input. Any value the script leaves in the argument array is not returned to the caller.
        /// </summary>
        public void Invoke(FieldReadOnly<string> OldTableName, FieldReadOnly<short> ErrorCode, FieldReadOnly<string> CompanyName, FieldReadOnly<short> ErrorReason) {
            Argument[] arguments = new Argument[4];
            arguments[0] = base.PrimitiveToArgument(OldTableName);
            arguments[1] = base.PrimitiveToArgument(ErrorCode);
            arguments[2] = base.PrimitiveToArgument(CompanyName);
            arguments[3] = base.PrimitiveToArgument(ErrorReason);
            this.WrappedScript.Invoke(arguments);
        }
    }
}
