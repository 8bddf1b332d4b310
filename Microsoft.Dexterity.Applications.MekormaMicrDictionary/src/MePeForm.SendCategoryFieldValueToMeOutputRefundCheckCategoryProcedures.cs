/*
 * Wraps procedures of the Dexterity ME_PE form in typed .NET classes, each nested in MePeForm and
 * derived from ProcedureBase. A caller reaches a class's single shared object through _Instance
 * and calls Invoke. Invoke packs its parameters into an Argument array in the procedure's
 * parameter order, runs the script that WrappedScript looks up by form and procedure name, and
 * copies inout values back into unanchored fields. Handlers added to InvokeBeforeOriginal or
 * InvokeAfterOriginal are registered with the base class as Before or After. FireInvokeEvent takes
 * the argument array and a stored delegate, casts the delegate to the class's own handler type,
 * and calls it with an InvokeEventArgs built from that array. Each InvokeEventArgs converts the
 * raw values to typed fields once, at construction, and any inout setter writes both to its field
 * and back into the shared array.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    /// <summary>
    /// Represents the Dexterity ME_PE form.
    /// </summary>
    /// <remarks>
    ///<para>Form level: Local Form.</para>
    ///<para>Parent form: Payables.</para>
    /// </remarks>
    public partial class MePeForm : FormProxy, System.IDisposable {

        /// <summary>
        /// Represents the Dexterity SendCategoryFieldValue procedure.
        /// </summary>
        public partial class SendCategoryFieldValueProcedure : ProcedureBase {
            public partial class InvokeEventArgs : ProcedureEventArgs {
                /// <summary>
                /// Converts the first three argument values to strings, in the order category,
                /// field, value. Convert.ChangeType turns a null value into a null string, so a
                /// handler may see null in any of the three. It throws InvalidCastException for a
                /// value that does not implement IConvertible.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    _ICategory = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _IField = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _IValue = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }
                /// <summary>
                /// These getters return the values cached when the object was built and have no
                /// setters, so a handler can read these inputs but cannot change what the procedure
                /// receives.
                /// </summary>
                public virtual string inParam1 { get { return _ICategory; } }
                public virtual string inParam2 { get { return _IField; } }
                public virtual string inParam3 { get { return _IValue; } }
            }
            /// <summary>
            /// Handler type for this procedure's events. Each nested procedure declares its own
            /// delegate type, so a handler written for one procedure's arguments cannot be attached
            /// to another.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Represents the Dexterity SendDateValue procedure.
        /// </summary>
        public class SendDateValueProcedure : ProcedureBase {
            /// <summary>
            /// Holds typed copies of the three arguments: field name, date and success flag. Only
            /// the flag gets a setter, because it is the only inout parameter.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _IField;
                private System.DateTime _IDate;
                private bool _OSuccess;
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    _IField = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    // Converting to DateTime, and to bool on the next line, throws
                    // InvalidCastException when the argument value is null, because both are value
                    // types. The string conversion above yields null instead.
                    _IDate = (System.DateTime)Convert.ChangeType(args[1].Value, typeof(System.DateTime));
                    _OSuccess = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                }
                public virtual string inParam1 { get { return _IField; } }
                public virtual System.DateTime inParam2 { get { return _IDate; } }
                /// <summary>
                /// Setting the flag updates the cached field, so the getter reflects the change,
                /// and also entry 2 of the shared argument array. Any later reader of that array
                /// therefore sees the handler's value, not the one captured at construction.
                /// </summary>
                public virtual bool inoutOptionalParam3 { 
                    get { return _OSuccess; } 
                    set { _OSuccess = value; 
                        _arguments[2].Value = value; }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Registers the handler with AttachType.Before so it runs ahead of the procedure's own
            /// script. Removal passes only the delegate, with no attach type.
            /// </summary>
            public event SendDateValueProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); } 
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Uses the same base-class registration as the Before event, but with
            /// AttachType.After, so the handler runs once the procedure's script has run.
            /// </summary>
            public event SendDateValueProcedure.InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); } 
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Backing field for the single object returned by _Instance. It stays null until that
            /// property is first read.
            /// </summary>
            private static SendDateValueProcedure instance;
            /// <summary>
            /// The private constructor leaves _Instance as the only way to get an object of this
            /// class.
            /// </summary>
            private SendDateValueProcedure() { }
            /// <summary>
            /// Looks the script up through root on every access, by form name ME_PE and procedure
            /// name, rather than caching it. Each Invoke therefore resolves the script afresh.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_PE"].Procedures["SendDateValue"]; } }
            [System.CLSCompliant(false)]
            public new static SendDateValueProcedure _Instance { get {
                    // The first read creates the object, and every later read returns that same
                    // object.
                    if (instance == null) { instance = new SendDateValueProcedure(); }
                    return instance; } }

            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Created empty on first read and then kept, so callers always get the same non-null
            /// dictionary for their own name/value pairs.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }

            private string documentation;
            /// <summary>
            /// Never returns null: a null backing field is replaced with an empty string on first
            /// read, and nothing in this class assigns any other value.
            /// </summary>
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Casts the stored delegate to this procedure's handler type before calling it, so a
            /// delegate of another type makes the cast throw InvalidCastException. Each call builds
            /// a new InvokeEventArgs from the array, so each handler gets freshly converted values.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                SendDateValueProcedure.InvokeEventHandler typedHandler = (SendDateValueProcedure.InvokeEventHandler) handler;
                typedHandler(this, new SendDateValueProcedure.InvokeEventArgs(args));
            }
            /// <summary>
            /// Fires the Dexterity SendDateValue procedure.
            /// </summary>
            /// <remarks>
            /// <para>Return type: void</para>
            /// </remarks>
            /// <param name="IField">
            /// <para>Represents the Dexterity IField parameter.</para>
            /// <para>Comments:  Field to display date in.</para>
            /// </param>
            /// <param name="IDate">
            /// <para>Represents the Dexterity IDate parameter.</para>
            /// </param>
            /// <param name="OSuccess">
            /// <para>Represents the Dexterity OSuccess parameter.</para>
            /// <para>Comments:  True if date is to be displayed, false otherwise.           WildCard Implementation: </para>
            /// </param>
            public void Invoke(FieldReadOnly<string> IField, FieldReadOnly<System.DateTime> IDate, [Optional] ref Field<bool> OSuccess) {
                // The array length and slot order must match the procedure's parameters: field
                // name, date, then the inout success flag.
                Argument[] args = new Argument[3];
                args[0] = PrimitiveToArgument<string>(IField);
                args[1] = PrimitiveToArgument<System.DateTime>(IDate);
                // Slot 2 carries the flag both ways. It goes in holding the caller's value and is
                // read back once the script has run.
                args[2] = PrimitiveToArgument<bool>(OSuccess);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Only an unanchored field receives the value left in slot 2; an anchored field is
                // not written here. The (bool) unboxing throws InvalidCastException if that slot
                // no longer holds a bool.
                if (!OSuccess.IsAnchored) { OSuccess.Value = (bool) args[2].Value; }
            }
            /// <summary>
            /// Fires the Dexterity SendDateValue procedure.
            /// </summary>
            /// <remarks>
            /// <para>Return type: void</para>
            /// </remarks>
            /// <param name="IField">
            /// <para>Represents the Dexterity IField parameter.</para>
            /// <para>Comments:  Field to display date in.</para>
            /// </param>
            /// <param name="IDate">
            /// <para>Represents the Dexterity IDate parameter.</para>
            /// </param>
            /// <param name="OSuccess">
            /// <para>Represents the Dexterity OSuccess parameter.</para>
            /// <para>Comments:  True if date is to be displayed, false otherwise.           WildCard Implementation: </para>
            /// </param>
            public void Invoke(string IField, System.DateTime IDate, [Optional] ref Nullable<bool> OSuccess) {
                // The implicit conversions wrap the plain values so this overload can reuse the
                // Field-based Invoke. Argument packing and read-back then live in one place.
                FieldReadOnly<string> fieldArg = IField;
                FieldReadOnly<System.DateTime> dateArg = IDate;
                // A null OSuccess becomes a Field<bool> holding false, so the procedure always gets a
                // third argument even when the caller passes nothing; the value read back after
                // the call replaces the caller's null.
                Field<bool> successArg = OSuccess ?? default(bool);
                Invoke(fieldArg, dateArg,ref successArg);
                OSuccess = successArg;
            }
        }

        /// <summary>
        /// Represents the Dexterity SendDefaultCurrencyFormat procedure.
        /// </summary>
        public class SendDefaultCurrencyFormatProcedure : ProcedureBase {
            /// <summary>
            /// Exposes the single optional currency id as a read-only string. A null argument value
            /// converts to a null string rather than throwing.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _ICurId;
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    _ICurId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }
                /// <summary>
                /// No setter exists because the currency id is input only, so a handler cannot
                /// change it.
                /// </summary>
                public virtual string inOptionalParam1 { get { return _ICurId; } }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event SendDefaultCurrencyFormatProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); } 
                remove { RemoveEventHandler(value); }
            }
            public event SendDefaultCurrencyFormatProcedure.InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); } 
                remove { RemoveEventHandler(value); }
            }
            private static SendDefaultCurrencyFormatProcedure instance;
            private SendDefaultCurrencyFormatProcedure() { }
            /// <summary>
            /// Resolves the SendDefaultCurrencyFormat script on the same ME_PE form that the other
            /// wrappers use.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_PE"].Procedures["SendDefaultCurrencyFormat"]; } }
            [System.CLSCompliant(false)]
            public new static SendDefaultCurrencyFormatProcedure _Instance { get {
                    if (instance == null) { instance = new SendDefaultCurrencyFormatProcedure(); }
                    return instance; } }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Same dispatch as the other wrappers: the delegate must be of this class's handler
            /// type, or the cast throws.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                SendDefaultCurrencyFormatProcedure.InvokeEventHandler typedHandler = (SendDefaultCurrencyFormatProcedure.InvokeEventHandler) handler;
                typedHandler(this, new SendDefaultCurrencyFormatProcedure.InvokeEventArgs(args));
            }
            /// <summary>
            /// Fires the Dexterity SendDefaultCurrencyFormat procedure.
            /// </summary>
            /// <remarks>
            /// <para>Return type: void</para>
            /// </remarks>
            /// <param name="ICurId">
            /// <para>Represents the Dexterity ICurId parameter.</para>
            /// </param>
            public void Invoke([Optional] FieldReadOnly<string> ICurId) {
                // The currency id always goes into slot 0, even when the caller passes nothing for
                // it. Nothing is read back afterwards because the parameter is input only.
                Argument[] args = new Argument[1];
                args[0] = PrimitiveToArgument<string>(ICurId);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }

        /// <summary>
        /// Represents the Dexterity SendFieldValue procedure.
        /// </summary>
        public class SendFieldValueProcedure : ProcedureBase {
            /// <summary>
            /// Same shape as SendDateValue's arguments except that the second value is a string. A
            /// null in the first two slots therefore converts to null, and only the flag conversion
            /// throws on a null value.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _IField;
                private string _IValue;
                private bool _OSuccess;
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    _IField = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _IValue = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _OSuccess = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                }
                public virtual string inParam1 { get { return _IField; } }
                public virtual string inParam2 { get { return _IValue; } }
                /// <summary>
                /// Writing the flag keeps the cached field and argument entry 2 in step. The flag
                /// is the only argument a handler can change for this procedure.
                /// </summary>
                public virtual bool inoutOptionalParam3 { 
                    get { return _OSuccess; } 
                    set { _OSuccess = value; 
                        _arguments[2].Value = value; }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event SendFieldValueProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); } 
                remove { RemoveEventHandler(value); }
            }
            public event SendFieldValueProcedure.InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); } 
                remove { RemoveEventHandler(value); }
            }
            private static SendFieldValueProcedure instance;
            private SendFieldValueProcedure() { }
            /// <summary>
            /// Resolves the SendFieldValue script on ME_PE on each access, like the other
            /// WrappedScript properties.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_PE"].Procedures["SendFieldValue"]; } }
            [System.CLSCompliant(false)]
            public new static SendFieldValueProcedure _Instance { get {
                    // Lazy creation on first read, after which every read returns the same object.
                    if (instance == null) { instance = new SendFieldValueProcedure(); }
                    return instance; } }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Builds typed arguments for the handler from the same array the procedure uses. The
            /// handler's setter therefore writes into that array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                SendFieldValueProcedure.InvokeEventHandler typedHandler = (SendFieldValueProcedure.InvokeEventHandler) handler;
                typedHandler(this, new SendFieldValueProcedure.InvokeEventArgs(args));
            }
            /// <summary>
            /// Fires the Dexterity SendFieldValue procedure.
            /// </summary>
            /// <remarks>
            /// <para>Return type: void</para>
            /// </remarks>
            /// <param name="IField">
            /// <para>Represents the Dexterity IField parameter.</para>
            /// <para>Comments:  Field to display document number in.</para>
            /// </param>
            /// <param name="IValue">
            /// <para>Represents the Dexterity IValue parameter.</para>
            /// <para>Comments:  Value to display.</para>
            /// </param>
            /// <param name="OSuccess">
            /// <para>Represents the Dexterity OSuccess parameter.</para>
            /// <para>Comments:  True if value is to be displayed, false otherwise.           WildCard Implementation: </para>
            /// </param>
            public void Invoke(FieldReadOnly<string> IField, FieldReadOnly<string> IValue, [Optional] ref Field<bool> OSuccess) {
                // Slots 0 and 1 carry the two input strings and slot 2 carries the inout flag, in
                // the order the procedure expects.
                Argument[] args = new Argument[3];
                args[0] = PrimitiveToArgument<string>(IField);
                args[1] = PrimitiveToArgument<string>(IValue);
                args[2] = PrimitiveToArgument<bool>(OSuccess);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Read-back works as in SendDateValue: only an unanchored field takes the value
                // the procedure left in slot 2.
                if (!OSuccess.IsAnchored) { OSuccess.Value = (bool) args[2].Value; }
            }
            /// <summary>
            /// Fires the Dexterity SendFieldValue procedure.
            /// </summary>
            /// <remarks>
            /// <para>Return type: void</para>
            /// </remarks>
            /// <param name="IField">
            /// <para>Represents the Dexterity IField parameter.</para>
            /// <para>Comments:  Field to display document number in.</para>
            /// </param>
            /// <param name="IValue">
            /// <para>Represents the Dexterity IValue parameter.</para>
            /// <para>Comments:  Value to display.</para>
            /// </param>
            /// <param name="OSuccess">
            /// <para>Represents the Dexterity OSuccess parameter.</para>
            /// <para>Comments:  True if value is to be displayed, false otherwise.           WildCard Implementation: </para>
            /// </param>
            public void Invoke(string IField, string IValue, [Optional] ref Nullable<bool> OSuccess) {
                // Example: Invoke("A", "42", ref flag) with flag null sends false in slot 2, and
                // whatever bool the procedure leaves there becomes the value of flag.
                FieldReadOnly<string> fieldArg = IField;
                FieldReadOnly<string> valueArg = IValue;
                // A null OSuccess is replaced by a Field<bool> holding false so that the argument array
                // always holds three entries in the procedure's parameter order.
                Field<bool> successArg = OSuccess ?? default(bool);
                Invoke(fieldArg, valueArg,ref successArg);
                OSuccess = successArg;
            }
        }

        /// <summary>
        /// Represents the Dexterity UpdateTraceLogFile procedure.
        /// </summary>
        public class UpdateTraceLogFileProcedure : ProcedureBase {
            /// <summary>
            /// The file name is the procedure's only argument and is inout. A handler can read it
            /// and, through the setter, replace the value in slot 0.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _IoFileName;
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    _IoFileName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }
                /// <summary>
                /// The setter writes to both the cached field and slot 0, so the getter and the
                /// argument array agree after a change.
                /// </summary>
                public virtual string inoutParam1 { 
                    get { return _IoFileName; } 
                    set { _IoFileName = value; 
                        _arguments[0].Value = value; }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event UpdateTraceLogFileProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); } 
                remove { RemoveEventHandler(value); }
            }
            public event UpdateTraceLogFileProcedure.InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); } 
                remove { RemoveEventHandler(value); }
            }
            private static UpdateTraceLogFileProcedure instance;
            private UpdateTraceLogFileProcedure() { }
            /// <summary>
            /// Resolves the UpdateTraceLogFile script on ME_PE afresh on each access.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_PE"].Procedures["UpdateTraceLogFile"]; } }
            [System.CLSCompliant(false)]
            public new static UpdateTraceLogFileProcedure _Instance { get {
                    if (instance == null) { instance = new UpdateTraceLogFileProcedure(); }
                    return instance; } }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Casts and calls the handler with a new InvokeEventArgs wrapping the same argument
            /// array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                UpdateTraceLogFileProcedure.InvokeEventHandler typedHandler = (UpdateTraceLogFileProcedure.InvokeEventHandler) handler;
                typedHandler(this, new UpdateTraceLogFileProcedure.InvokeEventArgs(args));
            }
            /// <summary>
            /// Fires the Dexterity UpdateTraceLogFile procedure.
            /// </summary>
            /// <remarks>
            /// <para>Return type: void</para>
            /// <para>Comments:  Truncate file if &gt; 200k</para>
            /// </remarks>
            /// <param name="IoFileName">
            /// <para>Represents the Dexterity IoFileName parameter.</para>
            /// <para>Comments:  Current Trace File</para>
            /// </param>
            public void Invoke(ref Field<string> IoFileName) {
                // Slot 0 goes in with the caller's file name and comes back with whatever name the
                // procedure leaves there.
                Argument[] args = new Argument[1];
                args[0] = PrimitiveToArgument<string>(IoFileName);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The (string) cast passes a null through unchanged and throws
                // InvalidCastException only if the slot holds a non-string object. Only an
                // unanchored field receives the result.
                if (!IoFileName.IsAnchored) { IoFileName.Value = (string) args[0].Value; }
            }
            /// <summary>
            /// Fires the Dexterity UpdateTraceLogFile procedure.
            /// </summary>
            /// <remarks>
            /// <para>Return type: void</para>
            /// <para>Comments:  Truncate file if &gt; 200k</para>
            /// </remarks>
            /// <param name="IoFileName">
            /// <para>Represents the Dexterity IoFileName parameter.</para>
            /// <para>Comments:  Current Trace File</para>
            /// </param>
            public void Invoke(ref string IoFileName) {
                // The explicit cast wraps the string in a Field so the Field-based overload can do
                // the work.
                Field<string> fileNameArg = (Field<string>) IoFileName;
                Invoke(ref fileNameArg);
                // Assigning back through the ref parameter gives the caller's variable the name
                // the procedure returned.
                IoFileName = fileNameArg;
            }
        }

        /// <summary>
        /// Represents the Dexterity CloseImagePreview procedure.
        /// </summary>
        public class CloseImagePreviewProcedure : ProcedureBase {
            /// <summary>
            /// Carries no typed values because the procedure takes no parameters, so handlers
            /// receive only the notification.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : base(args) {
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event CloseImagePreviewProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); } 
                remove { RemoveEventHandler(value); }
            }
            public event CloseImagePreviewProcedure.InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); } 
                remove { RemoveEventHandler(value); }
            }
            private static CloseImagePreviewProcedure instance;
            private CloseImagePreviewProcedure() { }
            /// <summary>
            /// Resolves the CloseImagePreview script on ME_PE through root on each access.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_PE"].Procedures["CloseImagePreview"]; } }
            [System.CLSCompliant(false)]
            public new static CloseImagePreviewProcedure _Instance { get {
                    if (instance == null) { instance = new CloseImagePreviewProcedure(); }
                    return instance; } }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                CloseImagePreviewProcedure.InvokeEventHandler typedHandler = (CloseImagePreviewProcedure.InvokeEventHandler) handler;
                typedHandler(this, new CloseImagePreviewProcedure.InvokeEventArgs(args));
            }
            /// <summary>
            /// Fires the Dexterity CloseImagePreview procedure.
            /// </summary>
            /// <remarks>
            /// <para>Return type: void</para>
            /// </remarks>
            public void Invoke() {
                // The array is empty to match the procedure's zero parameters, and there is
                // nothing to read back.
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }

        /// <summary>
        /// Represents the Dexterity OpenConfigurator procedure.
        /// </summary>
        public class OpenConfiguratorProcedure : ProcedureBase {
            /// <summary>
            /// Converts four arguments: stub name and checkbook id to strings, and type and
            /// configurator version to short.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _IStubName;
                private short _IType;
                private short _ICfgVersion;
                private string _ICheckbookId;
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    _IStubName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    // Convert.ChangeType to short throws OverflowException for a numeric value
                    // outside -32768 to 32767, for example 40000, and InvalidCastException for
                    // null.
                    _IType = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _ICfgVersion = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    _ICheckbookId = (string)Convert.ChangeType(args[3].Value, typeof(string));
                }
                public virtual string inParam1 { get { return _IStubName; } }
                public virtual short inParam2 { get { return _IType; } }
                /// <summary>
                /// The last two parameters are optional in Invoke but are still read here, so these
                /// getters return whatever value was placed in slots 2 and 3.
                /// </summary>
                public virtual short inOptionalParam3 { get { return _ICfgVersion; } }
                public virtual string inOptionalParam4 { get { return _ICheckbookId; } }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event OpenConfiguratorProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); } 
                remove { RemoveEventHandler(value); }
            }
            public event OpenConfiguratorProcedure.InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); } 
                remove { RemoveEventHandler(value); }
            }
            private static OpenConfiguratorProcedure instance;
            private OpenConfiguratorProcedure() { }
            /// <summary>
            /// Resolves the OpenConfigurator script by name on ME_PE on each access.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_PE"].Procedures["OpenConfigurator"]; } }
            [System.CLSCompliant(false)]
            public new static OpenConfiguratorProcedure _Instance { get {
                    if (instance == null) { instance = new OpenConfiguratorProcedure(); }
                    return instance; } }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                OpenConfiguratorProcedure.InvokeEventHandler typedHandler = (OpenConfiguratorProcedure.InvokeEventHandler) handler;
                typedHandler(this, new OpenConfiguratorProcedure.InvokeEventArgs(args));
            }
            /// <summary>
            /// Fires the Dexterity OpenConfigurator procedure.
            /// </summary>
            /// <remarks>
            /// <para>Return type: void</para>
            /// </remarks>
            /// <param name="IStubName">
            /// <para>Represents the Dexterity IStubName parameter.</para>
            /// <para>Comments:  Name of the payment type.</para>
            /// </param>
            /// <param name="IType">
            /// <para>Represents the Dexterity IType parameter.</para>
            /// <para>Comments:  Output configurator or checkbook configurator.</para>
            /// </param>
            /// <param name="ICfgVersion">
            /// <para>Represents the Dexterity ICfgVersion parameter.</para>
            /// <para>Comments:  Configurator version.</para>
            /// </param>
            /// <param name="ICheckbookId">
            /// <para>Represents the Dexterity ICheckbookId parameter.</para>
            /// <para>Comments:  Checkbook Id.</para>
            /// </param>
            public void Invoke(FieldReadOnly<string> IStubName, FieldReadOnly<short> IType, [Optional] FieldReadOnly<short> ICfgVersion, [Optional] FieldReadOnly<string> ICheckbookId) {
                // All four slots are filled in order even when the two optional parameters are
                // left at their defaults, so the procedure always receives four arguments. None is
                // read back, because all four are input only.
                Argument[] args = new Argument[4];
                args[0] = PrimitiveToArgument<string>(IStubName);
                args[1] = PrimitiveToArgument<short>(IType);
                args[2] = PrimitiveToArgument<short>(ICfgVersion);
                args[3] = PrimitiveToArgument<string>(ICheckbookId);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }

        /// <summary>
        /// Represents the Dexterity ClearJobsInQueue procedure.
        /// </summary>
        public class ClearJobsInQueueProcedure : ProcedureBase {
            /// <summary>
            /// Converts the single queue id to int. A numeric value above 2147483647, such as a
            /// long of 3000000000, makes Convert.ChangeType throw OverflowException.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private int _IQueueId;
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    _IQueueId = (int)Convert.ChangeType(args[0].Value, typeof(int));
                }
                /// <summary>
                /// Read-only, because the queue id is input only.
                /// </summary>
                public virtual int inParam1 { get { return _IQueueId; } }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event ClearJobsInQueueProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); } 
                remove { RemoveEventHandler(value); }
            }
            public event ClearJobsInQueueProcedure.InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); } 
                remove { RemoveEventHandler(value); }
            }
            private static ClearJobsInQueueProcedure instance;
            private ClearJobsInQueueProcedure() { }
            /// <summary>
            /// Resolves the ClearJobsInQueue script on ME_PE on each access.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_PE"].Procedures["ClearJobsInQueue"]; } }
            [System.CLSCompliant(false)]
            public new static ClearJobsInQueueProcedure _Instance { get {
                    if (instance == null) { instance = new ClearJobsInQueueProcedure(); }
                    return instance; } }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                ClearJobsInQueueProcedure.InvokeEventHandler typedHandler = (ClearJobsInQueueProcedure.InvokeEventHandler) handler;
                typedHandler(this, new ClearJobsInQueueProcedure.InvokeEventArgs(args));
            }
            /// <summary>
            /// Fires the Dexterity ClearJobsInQueue procedure.
            /// </summary>
            /// <remarks>
            /// <para>Return type: void</para>
            /// <para>Comments:  Clear any jobs that are in the queue when a job finishes printing</para>
            /// <para>Created Date: 02/15/11</para>
            /// </remarks>
            /// <param name="IQueueId">
            /// <para>Represents the Dexterity IQueueId parameter.</para>
            /// </param>
            public void Invoke(FieldReadOnly<int> IQueueId) {
                // One input-only slot, so nothing is copied back after the run.
                Argument[] args = new Argument[1];
                args[0] = PrimitiveToArgument<int>(IQueueId);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }

        /// <summary>
        /// Represents the Dexterity MeOutputRefundCheckCategory procedure.
        /// </summary>
        public partial class MeOutputRefundCheckCategoryProcedure : ProcedureBase {
            /// <summary>
            /// Registers handlers with AttachType.Before, as the other wrappers do, so they run
            /// ahead of the procedure's script.
            /// </summary>
            public event MeOutputRefundCheckCategoryProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); } 
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Handlers registered here use AttachType.After and run once the procedure's script
            /// has run.
            /// </summary>
            public event MeOutputRefundCheckCategoryProcedure.InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); } 
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Backing field for this procedure's shared object, null until assigned.
            /// </summary>
            private static MeOutputRefundCheckCategoryProcedure instance;

            /// <summary>
            /// Backing field for a user-property dictionary, null until assigned.
            /// </summary>
            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Backing field for documentation text, null until assigned.
            /// </summary>
            private string documentation;
        }

    }
}
