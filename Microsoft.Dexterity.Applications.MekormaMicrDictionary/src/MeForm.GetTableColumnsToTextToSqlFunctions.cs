/*
 * Wraps script functions on the ME form of the Dexterity dictionary so .NET code can call them and
 * can attach handlers that run before or after them. Each wrapper class has one shared instance,
 * reached through _Instance. Its WrappedScript property finds the target function by form and
 * function name. Invoke packs the return slot and the parameters into an Argument array, runs the
 * script, and then copies the return value and any inout values back to the caller. Handlers
 * receive an InvokeEventArgs built from the same arguments, in which the return value is held
 * apart from the parameters.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {

public partial class MeForm : FormProxy, IDisposable {

    public partial class GetTableColumnsFunction : FunctionBase {
        /// <summary>
        /// Signature that handlers for the Get_Table_Columns wrapper must match; the sender is the
        /// wrapper instance.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public partial class InvokeEventArgs : FunctionEventArgs {
            /// <summary>
            /// Read-only because the second parameter is input only; it returns the value cached
            /// when the event arguments were built.
            /// </summary>
            public virtual string inParam2 {
                get { return _ITableName; }
            }
            /// <summary>
            /// The setter updates the cached copy and also the shared Argument. Index 2 is the
            /// third parameter, because in event arguments the return value is not part of the
            /// array.
            /// </summary>
            public virtual string inoutParam3 {
                get { return _IoFieldList; }
                set { _IoFieldList = value; _arguments[2].Value = (string) value; }
            }
            /// <summary>
            /// Optional input parameter, exposed read-only like the other inputs.
            /// </summary>
            public virtual string inOptionalParam4 {
                get { return _ISeparator; }
            }
            /// <summary>
            /// The fifth parameter is stored at index 4, following the same offset as inoutParam3.
            /// </summary>
            public virtual int inoutOptionalParam5 {
                get { return _IoConnection; }
                set { _IoConnection = value; _arguments[4].Value = (int) value; }
            }
        }
    }

    /// <summary>
    /// Wrapper for the ME form's Table_Move script function, which takes a database name, source
    /// and target tables, and four inout values, and returns an int.
    /// </summary>
    public class TableMoveFunction : FunctionBase {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Handlers added here are registered with AttachType.Before, so they are attached ahead of
        /// the script itself.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// Handlers added here are registered with AttachType.After. Removal goes through the same
        /// RemoveEventHandler call for both events.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// The constructor is private, so _Instance is the only way to obtain a wrapper.
        /// </summary>
        private TableMoveFunction() {
        }

        /// <summary>
        /// The function is looked up by name on each read rather than cached, so it follows
        /// whatever dictionary root currently points to.
        /// </summary>
        protected override Script WrappedScript {
            get { return root.Dictionary.Forms["ME"].Functions["Table_Move"]; }
        }

        /// <summary>
        /// Holds the shared wrapper once _Instance has first been read.
        /// </summary>
        private static TableMoveFunction instance = null;
        /// <summary>
        /// Identifiers that begin with an underscore are not CLS-compliant, so the property is
        /// marked accordingly.
        /// </summary>
        [CLSCompliant(false)]
        public static TableMoveFunction _Instance {
            get {
                if (instance == null) {
                    instance = new TableMoveFunction();
                }
                return instance;
            }
        }

        /// <summary>
        /// Created only on first access.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        /// <summary>
        /// Because there is one wrapper instance, every caller that reads this property sees the
        /// same dictionary, and entries persist across invocations.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = temp;
                }
                return userProperties;
            }
        }
    
        /// <summary>
        /// Nothing in this class assigns this field.
        /// </summary>
        private string documentation;
        /// <summary>
        /// Returns an empty string rather than null when the field is unset, so in this class it
        /// always returns "".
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
        /// The handler can be cast safely because both events only accept this class's
        /// InvokeEventHandler type. A fresh InvokeEventArgs is built for each handler call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Builds the argument array, runs the script synchronously, and then writes the four inout
        /// values and the return value back into the fields passed in.
        /// </summary>
        public int Invoke(FieldReadOnly<string> IDbName, FieldReadOnly<string> ISourceTable, FieldReadOnly<string> ITargetTable, ref Field<string> IoSourceFields, ref Field<string> IoTargetFields, ref Field<string> IoWhereConditions, ref Field<int> IoConnection) {
            // Eight slots: slot 0 holds the return value and slots 1 to 7 hold the seven
            // parameters in declaration order. For example, IoConnection is at slot 7.
            Argument[] arguments = new Argument[8];
            // Starts at 0 and is placed in slot 0 so the script has somewhere to write its result.
            Field<int> RReturn = 0;
            arguments[0] = base.PrimitiveToArgument<int>(RReturn);
            arguments[1] = base.PrimitiveToArgument<string>(IDbName);
            arguments[2] = base.PrimitiveToArgument<string>(ISourceTable);
            arguments[3] = base.PrimitiveToArgument<string>(ITargetTable);
            arguments[4] = base.PrimitiveToArgument<string>(IoSourceFields);
            arguments[5] = base.PrimitiveToArgument<string>(IoTargetFields);
            arguments[6] = base.PrimitiveToArgument<string>(IoWhereConditions);
            arguments[7] = base.PrimitiveToArgument<int>(IoConnection);
            // InvokeOptions.None is passed; the results are read from the same array afterwards.
            this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            // Anchored fields are skipped, so only unanchored fields receive the script's output
            // value.
            if (!IoConnection.IsAnchored) {
                IoConnection.Value = (int) arguments[7].Value;
            }
            if (!IoWhereConditions.IsAnchored) {
                IoWhereConditions.Value = (string) arguments[6].Value;
            }
            if (!IoTargetFields.IsAnchored) {
                IoTargetFields.Value = (string) arguments[5].Value;
            }
            if (!IoSourceFields.IsAnchored) {
                IoSourceFields.Value = (string) arguments[4].Value;
            }
            // The return value follows the same anchoring rule as the inout parameters.
            if (!RReturn.IsAnchored) {
                RReturn.Value = (int) arguments[0].Value;
            }
            // The field is returned as an int through its conversion to int.
            return RReturn;
        }

        /// <summary>
        /// Convenience overload for plain .NET values. Each value is wrapped in a Field or
        /// FieldReadOnly, passed to the field-based overload, and then the inout values are
        /// unwrapped back into the ref arguments.
        /// </summary>
        public int Invoke(string IDbName, string ISourceTable, string ITargetTable, ref string IoSourceFields, ref string IoTargetFields, ref string IoWhereConditions, ref int IoConnection) {
            FieldReadOnly<string> tempIDbName = IDbName;
            FieldReadOnly<string> tempISourceTable = ISourceTable;
            FieldReadOnly<string> tempITargetTable = ITargetTable;
            Field<string> tempIoSourceFields = IoSourceFields;
            Field<string> tempIoTargetFields = IoTargetFields;
            Field<string> tempIoWhereConditions = IoWhereConditions;
            Field<int> tempIoConnection = IoConnection;
            // The temporaries are passed by ref so that any field the other overload replaces or
            // updates is what gets copied back.
            int retVal = this.Invoke(tempIDbName, tempISourceTable, tempITargetTable, ref tempIoSourceFields, ref tempIoTargetFields, ref tempIoWhereConditions, ref tempIoConnection);
            // These four assignments are what make the ref string and int arguments show the
            // script's output.
            IoSourceFields = tempIoSourceFields;
            IoTargetFields = tempIoTargetFields;
            IoWhereConditions = tempIoWhereConditions;
            IoConnection = tempIoConnection;
            return retVal;
        }
        /// <summary>
        /// Event data for Table_Move handlers. Index 0 of args is the first parameter (database
        /// name), one position lower than in Invoke's array, because the return value comes in
        /// separately.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            private int _RReturn;
            private string _IDbName;
            private string _ISourceTable;
            private string _ITargetTable;
            private string _IoSourceFields;
            private string _IoTargetFields;
            private string _IoWhereConditions;
            private int _IoConnection;

            /// <summary>
            /// Each value is converted with Convert.ChangeType. A null string argument stays null,
            /// but a null numeric value cannot convert and would throw.
            /// </summary>
            internal InvokeEventArgs(Argument [] args, Argument returnValue) : base(args, returnValue) {
                // Reads the return value from its own Argument, not from args.
                _RReturn = (int) Convert.ChangeType(returnValue.Value, typeof(int));
                _IDbName = (string) Convert.ChangeType(args[0].Value, typeof(string));
                _ISourceTable = (string) Convert.ChangeType(args[1].Value, typeof(string));
                _ITargetTable = (string) Convert.ChangeType(args[2].Value, typeof(string));
                _IoSourceFields = (string) Convert.ChangeType(args[3].Value, typeof(string));
                _IoTargetFields = (string) Convert.ChangeType(args[4].Value, typeof(string));
                _IoWhereConditions = (string) Convert.ChangeType(args[5].Value, typeof(string));
                // IoConnection is the seventh parameter, so it is at args[6] here but at
                // arguments[7] in Invoke.
                _IoConnection = (int) Convert.ChangeType(args[6].Value, typeof(int));
            }
            /// <summary>
            /// Setting result changes both the cached value and the shared return Argument.
            /// </summary>
            public virtual int result {
                get { return _RReturn; }
                set { _RReturn = value; _returnValue.Value = (int) value; }
            }
            public virtual string inParam1 {
                get { return _IDbName; }
            }
            public virtual string inParam2 {
                get { return _ISourceTable; }
            }
            public virtual string inParam3 {
                get { return _ITargetTable; }
            }
            /// <summary>
            /// Writes to _arguments[3], the source fields parameter in event indexing.
            /// </summary>
            public virtual string inoutParam4 {
                get { return _IoSourceFields; }
                set { _IoSourceFields = value; _arguments[3].Value = (string) value; }
            }
            public virtual string inoutParam5 {
                get { return _IoTargetFields; }
                set { _IoTargetFields = value; _arguments[4].Value = (string) value; }
            }
            /// <summary>
            /// Writes to _arguments[5]; the where conditions are the sixth parameter.
            /// </summary>
            public virtual string inoutParam6 {
                get { return _IoWhereConditions; }
                set { _IoWhereConditions = value; _arguments[5].Value = (string) value; }
            }
            /// <summary>
            /// Writes to _arguments[6], the connection value, keeping it in step with the cached
            /// field.
            /// </summary>
            public virtual int inoutParam7 {
                get { return _IoConnection; }
                set { _IoConnection = value; _arguments[6].Value = (int) value; }
            }
        }
    }

    /// <summary>
    /// Wrapper for the ME form's Text_Compare script function, which compares two strings with an
    /// optional case-sensitivity flag and a set of characters to ignore, and returns a bool.
    /// </summary>
    public class TextCompareFunction : FunctionBase {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Attached with AttachType.Before.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// Attached with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private TextCompareFunction() {
        }

        /// <summary>
        /// Looks up Text_Compare on the ME form each time it is read.
        /// </summary>
        protected override Script WrappedScript {
            get { return root.Dictionary.Forms["ME"].Functions["Text_Compare"]; }
        }

        /// <summary>
        /// Holds the shared wrapper once _Instance has first been read.
        /// </summary>
        private static TextCompareFunction instance = null;
        [CLSCompliant(false)]
        public static TextCompareFunction _Instance {
            get {
                if (instance == null) {
                    instance = new TextCompareFunction();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        /// <summary>
        /// Starts as an empty dictionary on first access and is shared by all users of the
        /// instance.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = temp;
                }
                return userProperties;
            }
        }
    
        private string documentation;
        /// <summary>
        /// No member of this class sets the field, so this returns "".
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
        /// Delivers a new InvokeEventArgs for each handler call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// The last two parameters carry the Optional attribute, so callers may omit them. Five
        /// slots are used: the return value plus four inputs.
        /// </summary>
        public bool Invoke(FieldReadOnly<string> IText1, FieldReadOnly<string> IText2, [Optional] FieldReadOnly<bool> ICaseSensitive, [Optional] FieldReadOnly<string> ICharsToIgnore) {
            Argument[] arguments = new Argument[5];
            // Starts as false in slot 0 until the script writes the result.
            Field<bool> RReturn = false;
            arguments[0] = base.PrimitiveToArgument<bool>(RReturn);
            arguments[1] = base.PrimitiveToArgument<string>(IText1);
            arguments[2] = base.PrimitiveToArgument<string>(IText2);
            arguments[3] = base.PrimitiveToArgument<bool>(ICaseSensitive);
            arguments[4] = base.PrimitiveToArgument<string>(ICharsToIgnore);
            this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            // Only the return value is copied back because all four parameters are input only.
            if (!RReturn.IsAnchored) {
                RReturn.Value = (bool) arguments[0].Value;
            }
            return RReturn;
        }
        /// <summary>
        /// Event data for Text_Compare. The args indices run from 0 for the first text to 3 for the
        /// characters to ignore.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            private bool _RReturn;
            private string _IText1;
            private string _IText2;
            private bool _ICaseSensitive;
            private string _ICharsToIgnore;

            internal InvokeEventArgs(Argument [] args, Argument returnValue) : base(args, returnValue) {
                _RReturn = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
                _IText1 = (string) Convert.ChangeType(args[0].Value, typeof(string));
                _IText2 = (string) Convert.ChangeType(args[1].Value, typeof(string));
                // The case-sensitivity flag is converted to bool with Convert.ChangeType; a null
                // value here would throw.
                _ICaseSensitive = (bool) Convert.ChangeType(args[2].Value, typeof(bool));
                _ICharsToIgnore = (string) Convert.ChangeType(args[3].Value, typeof(string));
            }
            /// <summary>
            /// Setting result updates the shared return Argument as well as the cached value.
            /// </summary>
            public virtual bool result {
                get { return _RReturn; }
                set { _RReturn = value; _returnValue.Value = (bool) value; }
            }
            public virtual string inParam1 {
                get { return _IText1; }
            }
            public virtual string inParam2 {
                get { return _IText2; }
            }
            /// <summary>
            /// The optional inputs are exposed read-only, like the required ones.
            /// </summary>
            public virtual bool inOptionalParam3 {
                get { return _ICaseSensitive; }
            }
            public virtual string inOptionalParam4 {
                get { return _ICharsToIgnore; }
            }
        }
    }

    /// <summary>
    /// Wrapper for the ME form's Text_Lower script function, which takes one string and returns a
    /// string.
    /// </summary>
    public class TextLowerFunction : FunctionBase {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private TextLowerFunction() {
        }

        /// <summary>
        /// The function is looked up by name on every read.
        /// </summary>
        protected override Script WrappedScript {
            get { return root.Dictionary.Forms["ME"].Functions["Text_Lower"]; }
        }

        /// <summary>
        /// Holds the shared wrapper once _Instance has first been read.
        /// </summary>
        private static TextLowerFunction instance = null;
        [CLSCompliant(false)]
        public static TextLowerFunction _Instance {
            get {
                if (instance == null) {
                    instance = new TextLowerFunction();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        /// <summary>
        /// Empty on first access and shared through the single instance.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = temp;
                }
                return userProperties;
            }
        }
    
        private string documentation;
        /// <summary>
        /// Returns "" because nothing in this class assigns the field.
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
        /// Casts the handler to this class's delegate, which is the only type the events accept.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Two slots: the return value and the input text.
        /// </summary>
        public string Invoke(FieldReadOnly<string> IText) {
            Argument[] arguments = new Argument[2];
            // The return slot starts as null; if the script leaves it unchanged, the caller gets
            // null.
            Field<string> RReturn = (string)null;
            arguments[0] = base.PrimitiveToArgument<string>(RReturn);
            arguments[1] = base.PrimitiveToArgument<string>(IText);
            this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            // An anchored return field is left as it is.
            if (!RReturn.IsAnchored) {
                RReturn.Value = (string) arguments[0].Value;
            }
            return RReturn;
        }
        /// <summary>
        /// Event data for Text_Lower. The input text is args[0], and the result comes from the
        /// separate return Argument.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            private string _RReturn;
            private string _IText;

            internal InvokeEventArgs(Argument [] args, Argument returnValue) : base(args, returnValue) {
                _RReturn = (string) Convert.ChangeType(returnValue.Value, typeof(string));
                _IText = (string) Convert.ChangeType(args[0].Value, typeof(string));
            }
            /// <summary>
            /// Assigning result also writes the value into the shared return Argument.
            /// </summary>
            public virtual string result {
                get { return _RReturn; }
                set { _RReturn = value; _returnValue.Value = (string) value; }
            }
            public virtual string inParam1 {
                get { return _IText; }
            }
        }
    }

    /// <summary>
    /// Wrapper for the ME form's Text_Replace script function, which takes a base string, a search
    /// string and a replacement string, and returns the resulting string.
    /// </summary>
    public class TextReplaceFunction : FunctionBase {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private TextReplaceFunction() {
        }

        /// <summary>
        /// Looks up Text_Replace on the ME form on every read.
        /// </summary>
        protected override Script WrappedScript {
            get { return root.Dictionary.Forms["ME"].Functions["Text_Replace"]; }
        }

        /// <summary>
        /// Holds the shared wrapper once _Instance has first been read.
        /// </summary>
        private static TextReplaceFunction instance = null;
        [CLSCompliant(false)]
        public static TextReplaceFunction _Instance {
            get {
                if (instance == null) {
                    instance = new TextReplaceFunction();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        /// <summary>
        /// Lazily created and shared by all callers of the single wrapper.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = temp;
                }
                return userProperties;
            }
        }
    
        private string documentation;
        /// <summary>
        /// Always "" here, because no member assigns the field.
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
        /// Wraps the raw arguments in typed event data for each handler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Four slots: the return value followed by the base, search and replace strings. Only the
        /// return value is read back.
        /// </summary>
        public string Invoke(FieldReadOnly<string> IBaseString, FieldReadOnly<string> ISearchString, FieldReadOnly<string> IReplaceString) {
            Argument[] arguments = new Argument[4];
            // The result starts as null and stays null unless the script sets it.
            Field<string> RReturn = (string)null;
            arguments[0] = base.PrimitiveToArgument<string>(RReturn);
            arguments[1] = base.PrimitiveToArgument<string>(IBaseString);
            arguments[2] = base.PrimitiveToArgument<string>(ISearchString);
            arguments[3] = base.PrimitiveToArgument<string>(IReplaceString);
            this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            if (!RReturn.IsAnchored) {
                RReturn.Value = (string) arguments[0].Value;
            }
            return RReturn;
        }
        /// <summary>
        /// Event data for Text_Replace. The base, search and replace strings are at args 0, 1 and
        /// 2.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            private string _RReturn;
            private string _IBaseString;
            private string _ISearchString;
            private string _IReplaceString;

            /// <summary>
            /// String conversions pass null through, so null inputs reach handlers as null.
            /// </summary>
            internal InvokeEventArgs(Argument [] args, Argument returnValue) : base(args, returnValue) {
                _RReturn = (string) Convert.ChangeType(returnValue.Value, typeof(string));
                _IBaseString = (string) Convert.ChangeType(args[0].Value, typeof(string));
                _ISearchString = (string) Convert.ChangeType(args[1].Value, typeof(string));
                _IReplaceString = (string) Convert.ChangeType(args[2].Value, typeof(string));
            }
            /// <summary>
            /// The setter also writes into the shared return Argument.
            /// </summary>
            public virtual string result {
                get { return _RReturn; }
                set { _RReturn = value; _returnValue.Value = (string) value; }
            }
            public virtual string inParam1 {
                get { return _IBaseString; }
            }
            public virtual string inParam2 {
                get { return _ISearchString; }
            }
            public virtual string inParam3 {
                get { return _IReplaceString; }
            }
        }
    }

    /// <summary>
    /// Wrapper for the ME form's Text_Substring script function, which takes a string and two short
    /// integers for start and length, and returns a string.
    /// </summary>
    public class TextSubstringFunction : FunctionBase {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private TextSubstringFunction() {
        }

        /// <summary>
        /// Looks up Text_Substring on the ME form on every read.
        /// </summary>
        protected override Script WrappedScript {
            get { return root.Dictionary.Forms["ME"].Functions["Text_Substring"]; }
        }

        /// <summary>
        /// Holds the shared wrapper once _Instance has first been read.
        /// </summary>
        private static TextSubstringFunction instance = null;
        [CLSCompliant(false)]
        public static TextSubstringFunction _Instance {
            get {
                if (instance == null) {
                    instance = new TextSubstringFunction();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        /// <summary>
        /// Empty dictionary on first access, shared through the single instance.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = temp;
                }
                return userProperties;
            }
        }
    
        private string documentation;
        /// <summary>
        /// Returns "" since nothing in this class sets the field.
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
        /// Passes typed event data to each handler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// The start and length are passed as short values. The array has four slots: the result in
        /// slot 0, then the text in slot 1, the start in slot 2 and the length in slot 3.
        /// </summary>
        public string Invoke(FieldReadOnly<string> IText, FieldReadOnly<short> IStart, FieldReadOnly<short> ILength) {
            Argument[] arguments = new Argument[4];
            // A null result is returned if the script writes nothing.
            Field<string> RReturn = (string)null;
            arguments[0] = base.PrimitiveToArgument<string>(RReturn);
            arguments[1] = base.PrimitiveToArgument<string>(IText);
            arguments[2] = base.PrimitiveToArgument<short>(IStart);
            arguments[3] = base.PrimitiveToArgument<short>(ILength);
            this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            if (!RReturn.IsAnchored) {
                RReturn.Value = (string) arguments[0].Value;
            }
            return RReturn;
        }
        /// <summary>
        /// Event data for Text_Substring, where the start is args[1] and the length is args[2].
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            private string _RReturn;
            private string _IText;
            private short _IStart;
            private short _ILength;

            internal InvokeEventArgs(Argument [] args, Argument returnValue) : base(args, returnValue) {
                _RReturn = (string) Convert.ChangeType(returnValue.Value, typeof(string));
                _IText = (string) Convert.ChangeType(args[0].Value, typeof(string));
                // Convert.ChangeType to short throws OverflowException for a numeric value outside
                // -32768 to 32767, and throws on null.
                _IStart = (short) Convert.ChangeType(args[1].Value, typeof(short));
                _ILength = (short) Convert.ChangeType(args[2].Value, typeof(short));
            }
            /// <summary>
            /// The setter also writes into the shared return Argument.
            /// </summary>
            public virtual string result {
                get { return _RReturn; }
                set { _RReturn = value; _returnValue.Value = (string) value; }
            }
            public virtual string inParam1 {
                get { return _IText; }
            }
            public virtual short inParam2 {
                get { return _IStart; }
            }
            public virtual short inParam3 {
                get { return _ILength; }
            }
        }
    }

    public partial class TextToSqlFunction : FunctionBase {
        /// <summary>
        /// Handlers added here are attached with AttachType.Before; they use the InvokeEventHandler
        /// type defined for this wrapper.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// Handlers added here are attached with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// The private constructor means instances come only from _Instance.
        /// </summary>
        private TextToSqlFunction() {
        }

        /// <summary>
        /// Looks up Text_ToSql on the ME form on every read.
        /// </summary>
        protected override Script WrappedScript {
            get { return root.Dictionary.Forms["ME"].Functions["Text_ToSql"]; }
        }

        /// <summary>
        /// Holds the shared wrapper once _Instance has first been read.
        /// </summary>
        private static TextToSqlFunction instance = null;
        /// <summary>
        /// Marked non-CLS-compliant because the name begins with an underscore.
        /// </summary>
        [CLSCompliant(false)]
        public static TextToSqlFunction _Instance {
            get {
                if (instance == null) {
                    instance = new TextToSqlFunction();
                }
                return instance;
            }
        }

        /// <summary>
        /// Backing store for a per-instance property dictionary, in the same shape as the other
        /// wrappers.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        /// <summary>
        /// Backing field for the documentation text; it is null until assigned.
        /// </summary>
        private string documentation;
    }

}

}
