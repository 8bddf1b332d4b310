/*
 * Lets .NET code call seven functions of the ME form in the Dexterity dictionary and attach
 * handlers to their calls. Each wrapper class keeps one lazily created instance, and its
 * WrappedScript looks up a single named function by string each time it is read. Invoke builds an
 * Argument array with a return slot at index 0 and the caller's inputs after it, runs the script,
 * and copies slot 0 back into a typed return field. Handlers added to the before and after events
 * are registered with the base class by AttachType. FireInvokeEvent hands each handler a fresh
 * InvokeEventArgs, whose result setter writes into the return Argument it was built with.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.IO.IsolatedStorage;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using Microsoft.Dexterity.Bridge;
using Dyn = Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary {
    public partial class MeForm: FormProxy, IDisposable {
      public partial class TableSqlRenameFunction: FunctionBase {
            /// <summary>
            /// Looked up by form and function name on every read rather than cached, so the wrapper
            /// always addresses whatever the dictionary currently holds under ME and
            /// Table_SQLRename.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["ME"].Functions["Table_SQLRename"]; } }
            /// <summary>
            /// Created on the first read and reused afterwards, so every caller works with the same
            /// object and the same UserProperties dictionary.
            /// </summary>
            [CLSCompliant(false)]
            public static TableSqlRenameFunction _Instance 
            {
                get
                {
                 if (instance == null)
                 {
                  instance = new TableSqlRenameFunction();
                 }
                 return instance;
                }
            }
        
            /// <summary>
            /// Built empty on the first read and then kept. Entries added by one caller are visible
            /// to any later caller of the shared instance, and nothing in this class reads them.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if (this.userProperties == null) {
                        Dictionary<string, string> local = new Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            /// <summary>
            /// Set to an empty string on the first read; nothing in this class assigns any other
            /// value, so it always reads as empty.
            /// </summary>
            public string Documentation {
                get {
                    if (this.documentation == null) {
                        string documentation = "";
                        this.documentation = documentation;
                    }
                    return this.documentation;
                }
            }
            /// <summary>
            /// Each call casts the delegate to this class's InvokeEventHandler, so a delegate of
            /// another type fails here with InvalidCastException. A new InvokeEventArgs is built on
            /// every call, so each handler gets its own snapshot of the argument values current
            /// when it fires.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handler2 = (InvokeEventHandler) handler;
                InvokeEventHandler handler3 = handler2;
                handler3(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Runs Table_SQLRename and returns its integer result. The array has one slot more
            /// than the three inputs: slot 0 carries the return value and slots 1 to 3 carry the
            /// database name, the old table name and the new table name. The script receives them
            /// only by position, so this order is the contract.
            /// </summary>
            public int Invoke(FieldReadOnly<string> IDbName, FieldReadOnly<string> IOldTableName, FieldReadOnly<string> INewTableName) {
                Argument[] argumentArray1 = new Argument[4];
                // Starts the return field at 0; the block below replaces that value only when the
                // field is not anchored.
                Field<int> returnValue = (Field<int>) 0;
                argumentArray1[0] = this.PrimitiveToArgument(returnValue);
                argumentArray1[1] = this.PrimitiveToArgument(IDbName);
                argumentArray1[2] = this.PrimitiveToArgument(IOldTableName);
                argumentArray1[3] = this.PrimitiveToArgument(INewTableName);
                Argument[] args = argumentArray1;
                // Once this call returns, args[0] holds the value the script produced for the
                // return slot.
                this.WrappedScript.Invoke(args);
                // An anchored field is left as it is. Otherwise the integer in slot 0 is copied
                // in. For example, if the script leaves 2 in slot 0, the field becomes 2 and the
                // method returns 2.
                if (! ((FieldReadOnly<int>) returnValue).IsAnchored) {
                    ((FieldReadWrite<int>) returnValue).Value = (int) args[0].Value;
                }
                // Returns whatever the field holds after the copy step, through its conversion to
                // int.
                return (int) returnValue;
            }
            
            /// <summary>
            /// Snapshot of one Table_SQLRename call handed to handlers. The constructor converts
            /// each Argument once, so the getters return the values as they were when the handler
            /// fired.
            /// </summary>
            [CLSCompliant(false)]
            public class InvokeEventArgs: FunctionEventArgs {
                /// <summary>
                /// Cached return value. It is read by the result getter and kept in step with the
                /// return Argument by the result setter.
                /// </summary>
                private int _RReturn;
                private string _IDbName;
                private string _IOldTableName;
                private string _INewTableName;
                
                /// <summary>
                /// args[0] is read as the first input, the database name, while the return value
                /// arrives as its own parameter. The indices here are therefore one lower than in
                /// Invoke. Convert.ChangeType turns each boxed Argument value into the declared
                /// type.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {
                    this._RReturn = (int) Convert.ChangeType(returnValue.Value, typeof(int));
                    this._IDbName = (string) Convert.ChangeType(args[0].Value, typeof(string));
                    this._IOldTableName = (string) Convert.ChangeType(args[1].Value, typeof(string));
                    this._INewTableName = (string) Convert.ChangeType(args[2].Value, typeof(string));
                }

                /// <summary>
                /// Reading returns the value cached at construction. Setting it updates both that
                /// cache and the return Argument held by the base class.
                /// </summary>
                public virtual int result {
                    get {
                         return this._RReturn; 
                    }
                    set {
                         this._RReturn = value; 
                         // Without this write, a value set by a handler would stay inside this
                         // object and never reach the return Argument.
                         _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// First input of the call (database name), converted from args[0].
                /// </summary>
                public virtual string inParam1 {
                    get {
                         return this._IDbName; 
                    }
                }
                /// <summary>
                /// Second input (old table name), from args[1].
                /// </summary>
                public virtual string inParam2 {
                    get {
                         return this._IOldTableName; 
                    }
                }
                /// <summary>
                /// Third input (new table name), from args[2].
                /// </summary>
                public virtual string inParam3 {
                    get {
                         return this._INewTableName; 
                    }
                }
            }

            /// <summary>
            /// Every handler of this function must match this signature, because FireInvokeEvent
            /// casts to it.
            /// </summary>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }
      
        /// <summary>
        /// Wrapper for the Text_Compare function. It takes two texts and two optional inputs, a
        /// case-sensitivity flag and a set of characters to ignore, and returns a bool.
        /// </summary>
        [CLSCompliant(false)]
      public class TextCompareFunction: FunctionBase {
            /// <summary>
            /// Backing field for the single instance handed out by _Instance.
            /// </summary>
            private static TextCompareFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, and those added to
            /// InvokeAfterOriginal with AttachType.After. Both removers make the same call, so the
            /// base class finds a handler by the delegate alone.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
             AddEventHandler(value, AttachType.Before);
                }
                remove {
             RemoveEventHandler(value);
                }
            }
        
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
             AddEventHandler(value, AttachType.After);
                }
                remove {
             RemoveEventHandler(value);
                }
            }
        
            /// <summary>
            /// Private, so the only way to get an instance is through _Instance.
            /// </summary>
            private TextCompareFunction() {
            }
            /// <summary>
            /// Looked up by name on each read: form ME, function Text_Compare.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["ME"].Functions["Text_Compare"]; } }
            [CLSCompliant(false)]
            public static TextCompareFunction _Instance 
            {
                // A null check followed by construction; the instance created on the first read is
                // returned from then on.
                get
                {
                 if (instance == null)
                 {
                  instance = new TextCompareFunction();
                 }
                 return instance;
                }
            }
        
            public Dictionary<string, string> UserProperties {
                get {
                    if (this.userProperties == null) {
                        Dictionary<string, string> local = new Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            public string Documentation {
                get {
                    if (this.documentation == null) {
                        string documentation = "";
                        this.documentation = documentation;
                    }
                    return this.documentation;
                }
            }
            /// <summary>
            /// Casts the delegate and fires it with new event arguments, in the same way as the
            /// other wrappers.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handler2 = (InvokeEventHandler) handler;
                InvokeEventHandler handler3 = handler2;
                handler3(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Five slots: return in 0, then both texts, the case flag and the set of characters to
            /// ignore. The last two parameters are marked Optional, so a caller may leave them out.
            /// They are still placed in slots 3 and 4, holding whatever default the call site
            /// supplied.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> IText1, FieldReadOnly<string> IText2, [Optional] FieldReadOnly<bool> ICaseSensitive, [Optional] FieldReadOnly<string> ICharsToIgnore) {
                Argument[] argumentArray1 = new Argument[5];
                // The return field starts as false before the script runs.
                Field<bool> returnValue = false;
                argumentArray1[0] = this.PrimitiveToArgument(returnValue);
                argumentArray1[1] = this.PrimitiveToArgument(IText1);
                argumentArray1[2] = this.PrimitiveToArgument(IText2);
                argumentArray1[3] = this.PrimitiveToArgument(ICaseSensitive);
                argumentArray1[4] = this.PrimitiveToArgument(ICharsToIgnore);
                Argument[] args = argumentArray1;
                this.WrappedScript.Invoke(args);
                // Copies the boolean from slot 0 unless the field is anchored.
                if (! ((FieldReadOnly<bool>) returnValue).IsAnchored) {
                    ((FieldReadWrite<bool>) returnValue).Value = (bool) args[0].Value;
                }
                return (bool) returnValue;
            }
            
            /// <summary>
            /// Holds the Text_Compare arguments for handlers. Index 0 here is IText1, because the
            /// return value is passed on its own.
            /// </summary>
            [CLSCompliant(false)]
            public class InvokeEventArgs: FunctionEventArgs {
                private bool _RReturn;
                private string _IText1;
                private string _IText2;
                private bool _ICaseSensitive;
                private string _ICharsToIgnore;
                
                /// <summary>
                /// Each value is converted once, with Convert.ChangeType, into bool or string to
                /// match the fields.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {
                    this._RReturn = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
                    this._IText1 = (string) Convert.ChangeType(args[0].Value, typeof(string));
                    this._IText2 = (string) Convert.ChangeType(args[1].Value, typeof(string));
                    // Indices 2 and 3 are the two Optional inputs, exposed below as
                    // inOptionalParam3 and inOptionalParam4.
                    this._ICaseSensitive = (bool) Convert.ChangeType(args[2].Value, typeof(bool));
                    this._ICharsToIgnore = (string) Convert.ChangeType(args[3].Value, typeof(string));
                }

                /// <summary>
                /// Setting it updates the cache and the return Argument passed to the constructor,
                /// so the handler's boolean is stored where the base class holds the return value.
                /// </summary>
                public virtual bool result {
                    get {
                         return this._RReturn; 
                    }
                    set {
                         this._RReturn = value; 
                         _returnValue.Value = value;
                    }
                }
                public virtual string inParam1 {
                    get {
                         return this._IText1; 
                    }
                }
                public virtual string inParam2 {
                    get {
                         return this._IText2; 
                    }
                }
                /// <summary>
                /// Case-sensitivity flag as converted at construction, under a name that marks it
                /// as an input the caller may omit.
                /// </summary>
                public virtual bool inOptionalParam3 {
                    get {
                         return this._ICaseSensitive; 
                    }
                }
                /// <summary>
                /// Characters to ignore, converted at construction. Read-only, so handlers cannot
                /// change the inputs through this object.
                /// </summary>
                public virtual string inOptionalParam4 {
                    get {
                         return this._ICharsToIgnore; 
                    }
                }
            }

            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }
      
        /// <summary>
        /// Wrapper for the Text_Lower function: one text goes in and one text comes out.
        /// </summary>
        [CLSCompliant(false)]
      public class TextLowerFunction: FunctionBase {
            private static TextLowerFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Registered with AttachType.Before, and removed by delegate identity.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
             AddEventHandler(value, AttachType.Before);
                }
                remove {
             RemoveEventHandler(value);
                }
            }
        
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
             AddEventHandler(value, AttachType.After);
                }
                remove {
             RemoveEventHandler(value);
                }
            }
        
            /// <summary>
            /// Private, so the class can be instantiated only through _Instance.
            /// </summary>
            private TextLowerFunction() {
            }
            /// <summary>
            /// Resolves form ME, function Text_Lower, by name on each read.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["ME"].Functions["Text_Lower"]; } }
            [CLSCompliant(false)]
            public static TextLowerFunction _Instance 
            {
                get
                {
                 if (instance == null)
                 {
                  instance = new TextLowerFunction();
                 }
                 return instance;
                }
            }
        
            public Dictionary<string, string> UserProperties {
                get {
                    if (this.userProperties == null) {
                        Dictionary<string, string> local = new Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            public string Documentation {
                get {
                    if (this.documentation == null) {
                        string documentation = "";
                        this.documentation = documentation;
                    }
                    return this.documentation;
                }
            }
            /// <summary>
            /// Each firing wraps the current arguments in a new InvokeEventArgs and passes this
            /// instance as the sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handler2 = (InvokeEventHandler) handler;
                InvokeEventHandler handler3 = handler2;
                handler3(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Two slots: return text in 0 and the input text in 1. A one-argument call therefore
            /// builds an array of length 2.
            /// </summary>
            public string Invoke(FieldReadOnly<string> IText) {
                Argument[] argumentArray1 = new Argument[2];
                // The return field starts as null text. Casting null to string first tells the
                // compiler which conversion to Field<string> to use.
                Field<string> returnValue = (Field<string>) (string) null;
                argumentArray1[0] = this.PrimitiveToArgument(returnValue);
                argumentArray1[1] = this.PrimitiveToArgument(IText);
                Argument[] args = argumentArray1;
                this.WrappedScript.Invoke(args);
                // Unless the field is anchored, copies the text left in slot 0, null included,
                // since a cast of null to string gives null.
                if (! ((FieldReadOnly<string>) returnValue).IsAnchored) {
                    ((FieldReadWrite<string>) returnValue).Value = (string) args[0].Value;
                }
                return (string) returnValue;
            }
            
            /// <summary>
            /// Holds the input and the returned text for handlers of Text_Lower.
            /// </summary>
            [CLSCompliant(false)]
            public class InvokeEventArgs: FunctionEventArgs {
                private string _RReturn;
                private string _IText;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {
                    // Convert.ChangeType returns null when given null for a string target, so a
                    // return slot that is still empty reads as null here.
                    this._RReturn = (string) Convert.ChangeType(returnValue.Value, typeof(string));
                    this._IText = (string) Convert.ChangeType(args[0].Value, typeof(string));
                }

                /// <summary>
                /// The setter writes through to the return Argument, so the value is stored there
                /// as well as in this object.
                /// </summary>
                public virtual string result {
                    get {
                         return this._RReturn; 
                    }
                    set {
                         this._RReturn = value; 
                         _returnValue.Value = value;
                    }
                }
                public virtual string inParam1 {
                    get {
                         return this._IText; 
                    }
                }
            }

            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }
      
        /// <summary>
        /// Wrapper for the Text_Replace function: a base string, a search string and a replacement
        /// string go in, and text comes out.
        /// </summary>
        [CLSCompliant(false)]
      public class TextReplaceFunction: FunctionBase {
            /// <summary>
            /// Single shared instance, created lazily by _Instance.
            /// </summary>
            private static TextReplaceFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
             AddEventHandler(value, AttachType.Before);
                }
                remove {
             RemoveEventHandler(value);
                }
            }
        
            /// <summary>
            /// Registered with AttachType.After, which is the only difference from
            /// InvokeBeforeOriginal.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
             AddEventHandler(value, AttachType.After);
                }
                remove {
             RemoveEventHandler(value);
                }
            }
        
            private TextReplaceFunction() {
            }
            /// <summary>
            /// Form ME, function Text_Replace, looked up on each read.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["ME"].Functions["Text_Replace"]; } }
            [CLSCompliant(false)]
            public static TextReplaceFunction _Instance 
            {
                get
                {
                 if (instance == null)
                 {
                  instance = new TextReplaceFunction();
                 }
                 return instance;
                }
            }
        
            public Dictionary<string, string> UserProperties {
                get {
                    if (this.userProperties == null) {
                        Dictionary<string, string> local = new Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            public string Documentation {
                get {
                    if (this.documentation == null) {
                        string documentation = "";
                        this.documentation = documentation;
                    }
                    return this.documentation;
                }
            }
            /// <summary>
            /// Casts to this class's own handler type, so a handler written for another wrapper
            /// cannot be fired here.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handler2 = (InvokeEventHandler) handler;
                InvokeEventHandler handler3 = handler2;
                handler3(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 holds the return value, then the base string, the search string and the
            /// replacement in slots 1 to 3. The script receives them only by position, so passing
            /// the values in another order changes their roles.
            /// </summary>
            public string Invoke(FieldReadOnly<string> IBaseString, FieldReadOnly<string> ISearchString, FieldReadOnly<string> IReplaceString) {
                Argument[] argumentArray1 = new Argument[4];
                // Starts as null text and is replaced by the value in slot 0 after the call unless
                // the field is anchored.
                Field<string> returnValue = (Field<string>) (string) null;
                argumentArray1[0] = this.PrimitiveToArgument(returnValue);
                argumentArray1[1] = this.PrimitiveToArgument(IBaseString);
                argumentArray1[2] = this.PrimitiveToArgument(ISearchString);
                argumentArray1[3] = this.PrimitiveToArgument(IReplaceString);
                Argument[] args = argumentArray1;
                this.WrappedScript.Invoke(args);
                // The result is taken from slot 0, not from any of the input slots.
                if (! ((FieldReadOnly<string>) returnValue).IsAnchored) {
                    ((FieldReadWrite<string>) returnValue).Value = (string) args[0].Value;
                }
                return (string) returnValue;
            }
            
            [CLSCompliant(false)]
            public class InvokeEventArgs: FunctionEventArgs {
                private string _RReturn;
                private string _IBaseString;
                private string _ISearchString;
                private string _IReplaceString;
                
                /// <summary>
                /// args[0] to args[2] are the three inputs in call order, each converted to string.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {
                    this._RReturn = (string) Convert.ChangeType(returnValue.Value, typeof(string));
                    this._IBaseString = (string) Convert.ChangeType(args[0].Value, typeof(string));
                    this._ISearchString = (string) Convert.ChangeType(args[1].Value, typeof(string));
                    this._IReplaceString = (string) Convert.ChangeType(args[2].Value, typeof(string));
                }

                /// <summary>
                /// A handler can replace the resulting text through this setter, which also writes
                /// the return Argument.
                /// </summary>
                public virtual string result {
                    get {
                         return this._RReturn; 
                    }
                    set {
                         this._RReturn = value; 
                         _returnValue.Value = value;
                    }
                }
                public virtual string inParam1 {
                    get {
                         return this._IBaseString; 
                    }
                }
                public virtual string inParam2 {
                    get {
                         return this._ISearchString; 
                    }
                }
                public virtual string inParam3 {
                    get {
                         return this._IReplaceString; 
                    }
                }
            }

            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }
      
        /// <summary>
        /// Wrapper for the Text_Substring function: a text plus a start and a length given as
        /// 16-bit integers, returning text.
        /// </summary>
        [CLSCompliant(false)]
      public class TextSubstringFunction: FunctionBase {
            private static TextSubstringFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Before handlers use AttachType.Before, and removal goes through the same
            /// RemoveEventHandler call as the after event.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
             AddEventHandler(value, AttachType.Before);
                }
                remove {
             RemoveEventHandler(value);
                }
            }
        
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
             AddEventHandler(value, AttachType.After);
                }
                remove {
             RemoveEventHandler(value);
                }
            }
        
            /// <summary>
            /// Private, so only _Instance creates the object.
            /// </summary>
            private TextSubstringFunction() {
            }
            /// <summary>
            /// Resolves form ME, function Text_Substring, by name each time.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["ME"].Functions["Text_Substring"]; } }
            [CLSCompliant(false)]
            public static TextSubstringFunction _Instance 
            {
                get
                {
                 if (instance == null)
                 {
                  instance = new TextSubstringFunction();
                 }
                 return instance;
                }
            }
        
            public Dictionary<string, string> UserProperties {
                get {
                    if (this.userProperties == null) {
                        Dictionary<string, string> local = new Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            public string Documentation {
                get {
                    if (this.documentation == null) {
                        string documentation = "";
                        this.documentation = documentation;
                    }
                    return this.documentation;
                }
            }
            /// <summary>
            /// A new event-arguments object is created for each handler that fires.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handler2 = (InvokeEventHandler) handler;
                InvokeEventHandler handler3 = handler2;
                handler3(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Start and length are short, so they are limited to -32768 through 32767 before they
            /// reach the script. For example, a call with IStart 3 and ILength 2 fills the slots
            /// with the return value, the text, 3 and 2.
            /// </summary>
            public string Invoke(FieldReadOnly<string> IText, FieldReadOnly<short> IStart, FieldReadOnly<short> ILength) {
                Argument[] argumentArray1 = new Argument[4];
                // Null starting value for the returned text.
                Field<string> returnValue = (Field<string>) (string) null;
                argumentArray1[0] = this.PrimitiveToArgument(returnValue);
                argumentArray1[1] = this.PrimitiveToArgument(IText);
                argumentArray1[2] = this.PrimitiveToArgument(IStart);
                argumentArray1[3] = this.PrimitiveToArgument(ILength);
                Argument[] args = argumentArray1;
                this.WrappedScript.Invoke(args);
                // Copies the substring from slot 0 unless the field is anchored.
                if (! ((FieldReadOnly<string>) returnValue).IsAnchored) {
                    ((FieldReadWrite<string>) returnValue).Value = (string) args[0].Value;
                }
                return (string) returnValue;
            }
            
            [CLSCompliant(false)]
            public class InvokeEventArgs: FunctionEventArgs {
                private string _RReturn;
                private string _IText;
                private short _IStart;
                private short _ILength;
                
                /// <summary>
                /// args[1] and args[2] are start and length, converted with Convert.ChangeType to
                /// short. A value outside the short range would raise OverflowException in that
                /// conversion.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {
                    this._RReturn = (string) Convert.ChangeType(returnValue.Value, typeof(string));
                    this._IText = (string) Convert.ChangeType(args[0].Value, typeof(string));
                    this._IStart = (short) Convert.ChangeType(args[1].Value, typeof(short));
                    this._ILength = (short) Convert.ChangeType(args[2].Value, typeof(short));
                }

                /// <summary>
                /// Setting it updates the cache and the return Argument together.
                /// </summary>
                public virtual string result {
                    get {
                         return this._RReturn; 
                    }
                    set {
                         this._RReturn = value; 
                         _returnValue.Value = value;
                    }
                }
                public virtual string inParam1 {
                    get {
                         return this._IText; 
                    }
                }
                /// <summary>
                /// Start position as a short, converted once at construction.
                /// </summary>
                public virtual short inParam2 {
                    get {
                         return this._IStart; 
                    }
                }
                public virtual short inParam3 {
                    get {
                         return this._ILength; 
                    }
                }
            }

            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }
      
        /// <summary>
        /// Wrapper for the Text_ToSql function: one text value goes in and text comes out.
        /// </summary>
        [CLSCompliant(false)]
      public class TextToSqlFunction: FunctionBase {
            private static TextToSqlFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
             AddEventHandler(value, AttachType.Before);
                }
                remove {
             RemoveEventHandler(value);
                }
            }
        
            /// <summary>
            /// After handlers are attached with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
             AddEventHandler(value, AttachType.After);
                }
                remove {
             RemoveEventHandler(value);
                }
            }
        
            /// <summary>
            /// The private constructor leaves _Instance as the only way to get an object.
            /// </summary>
            private TextToSqlFunction() {
            }
            /// <summary>
            /// Form ME, function Text_ToSql, looked up by name on each read.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["ME"].Functions["Text_ToSql"]; } }
            [CLSCompliant(false)]
            public static TextToSqlFunction _Instance 
            {
                get
                {
                 if (instance == null)
                 {
                  instance = new TextToSqlFunction();
                 }
                 return instance;
                }
            }
        
            public Dictionary<string, string> UserProperties {
                get {
                    if (this.userProperties == null) {
                        Dictionary<string, string> local = new Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            public string Documentation {
                get {
                    if (this.documentation == null) {
                        string documentation = "";
                        this.documentation = documentation;
                    }
                    return this.documentation;
                }
            }
            /// <summary>
            /// Casts the delegate and fires it once with this instance as the sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handler2 = (InvokeEventHandler) handler;
                InvokeEventHandler handler3 = handler2;
                handler3(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Same two-slot layout as Text_Lower: the return text in 0 and IValue in 1.
            /// </summary>
            public string Invoke(FieldReadOnly<string> IValue) {
                Argument[] argumentArray1 = new Argument[2];
                Field<string> returnValue = (Field<string>) (string) null;
                argumentArray1[0] = this.PrimitiveToArgument(returnValue);
                argumentArray1[1] = this.PrimitiveToArgument(IValue);
                Argument[] args = argumentArray1;
                this.WrappedScript.Invoke(args);
                // Unless the field is anchored, the text the script left in slot 0 becomes the
                // return value.
                if (! ((FieldReadOnly<string>) returnValue).IsAnchored) {
                    ((FieldReadWrite<string>) returnValue).Value = (string) args[0].Value;
                }
                return (string) returnValue;
            }
            
            [CLSCompliant(false)]
            public class InvokeEventArgs: FunctionEventArgs {
                private string _RReturn;
                private string _IValue;
                
                /// <summary>
                /// args[0] is IValue, because the return value comes in as its own parameter.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {
                    this._RReturn = (string) Convert.ChangeType(returnValue.Value, typeof(string));
                    this._IValue = (string) Convert.ChangeType(args[0].Value, typeof(string));
                }

                /// <summary>
                /// Writes through to the return Argument when set, in addition to the cache.
                /// </summary>
                public virtual string result {
                    get {
                         return this._RReturn; 
                    }
                    set {
                         this._RReturn = value; 
                         _returnValue.Value = value;
                    }
                }
                public virtual string inParam1 {
                    get {
                         return this._IValue; 
                    }
                }
            }

            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }
      
      [CLSCompliant(false)]
      public partial class UserHasCompanyAccessFunction: FunctionBase {
            /// <summary>
            /// Single shared instance. Together with the private constructor below, it makes
            /// callers go through _Instance.
            /// </summary>
            private static UserHasCompanyAccessFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Registered with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
             AddEventHandler(value, AttachType.Before);
                }
                remove {
             RemoveEventHandler(value);
                }
            }
        
            /// <summary>
            /// Registered with AttachType.After. The remover is the same as for the before event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
             AddEventHandler(value, AttachType.After);
                }
                remove {
             RemoveEventHandler(value);
                }
            }
        
            private UserHasCompanyAccessFunction() {
            }
            /// <summary>
            /// Resolves form ME, function UserHasCompanyAccess, by name on each read.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["ME"].Functions["UserHasCompanyAccess"]; } }
            [CLSCompliant(false)]
            public static UserHasCompanyAccessFunction _Instance 
            {
                get
                {
                 if (instance == null)
                 {
                  instance = new UserHasCompanyAccessFunction();
                 }
                 return instance;
                }
            }
        
            /// <summary>
            /// Lazily created empty dictionary, shared by everyone who uses the single instance.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if (this.userProperties == null) {
                        Dictionary<string, string> local = new Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            public string Documentation {
                get {
                    if (this.documentation == null) {
                        string documentation = "";
                        this.documentation = documentation;
                    }
                    return this.documentation;
                }
            }
            /// <summary>
            /// The delegate must be this class's InvokeEventHandler, or the cast throws
            /// InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handler2 = (InvokeEventHandler) handler;
                InvokeEventHandler handler3 = handler2;
                handler3(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Three slots: the bool result in 0, the user id in 1 and the company id, as a short,
            /// in 2. For example, user id "ABC" with company id 1 gives the slots false, "ABC" and
            /// 1 before the script runs.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> IUserId, FieldReadOnly<short> ICompanyId) {
                Argument[] argumentArray1 = new Argument[3];
                // The result starts as false before the call.
                Field<bool> returnValue = false;
                argumentArray1[0] = this.PrimitiveToArgument(returnValue);
                argumentArray1[1] = this.PrimitiveToArgument(IUserId);
                argumentArray1[2] = this.PrimitiveToArgument(ICompanyId);
                Argument[] args = argumentArray1;
                this.WrappedScript.Invoke(args);
                // Unless the field is anchored, the boolean from slot 0 is copied in and becomes
                // the return value.
                if (! ((FieldReadOnly<bool>) returnValue).IsAnchored) {
                    ((FieldReadWrite<bool>) returnValue).Value = (bool) args[0].Value;
                }
                // Returns the field's value after the copy step, converted to bool.
                return (bool) returnValue;
            }
            
        }
    }
}
