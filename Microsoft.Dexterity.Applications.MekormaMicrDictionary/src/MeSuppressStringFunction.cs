/*
 * Gives .NET callers a typed entry point to the dictionary function ME_Suppress_String, held as
 * one shared instance. Invoke puts a string return slot, initially null, at index 0. It puts the
 * input string, the search string and a short count at indexes 1 to 3, runs the script and returns
 * the string read back from slot 0 unless the return field is anchored. Code hooked onto the
 * before or after events gets InvokeEventArgs that expose the three inputs read-only and let the
 * handler replace the returned string.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public class MeSuppressStringFunction : FunctionBase {
        /// <summary>
        /// Set once, by the first read of _Instance; later reads reuse it.
        /// </summary>
        private static MeSuppressStringFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// Private, so every caller goes through _Instance and shares one set of handlers and
        /// properties.
        /// </summary>
        private MeSuppressStringFunction() {
        }
        protected override Script WrappedScript {
            get {
                // Fetched by name from the dictionary on each read rather than stored.
                return root.Dictionary.Functions["ME_Suppress_String"];
            }
        }
        [System.CLSCompliant(false)]
        public static MeSuppressStringFunction _Instance {
            get {
                if ((instance==null)) {
                    instance = new MeSuppressStringFunction();
                }
                return instance;
            }
        }
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties==null)) {
                    Dictionary<string, string> local = new Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }
        public string Documentation {
            get {
                if ((this.documentation==null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // The base hands over an untyped Delegate; handlers can only be added through the two
            // typed events, so the cast back to InvokeEventHandler matches them.
            InvokeEventHandler handler1 = ((InvokeEventHandler)(handler));
            handler1(this, new InvokeEventArgs(args, returnValue));
        }
        public string Invoke(FieldReadOnly<string> IString, FieldReadOnly<string> ISearchChar, FieldReadOnly<short> IOccurancesToBypass) {
            Argument[] myArgs = new Argument[4];
            // Null is the starting return value; three inputs plus the return slot make four array
            // entries.
            Field<string> myReturnValue = ((Field<string>)(((string)(null))));
            myArgs[0] = ((Argument)(base.PrimitiveToArgument(myReturnValue)));
            myArgs[1] = ((Argument)(base.PrimitiveToArgument(IString)));
            myArgs[2] = ((Argument)(base.PrimitiveToArgument(ISearchChar)));
            myArgs[3] = ((Argument)(base.PrimitiveToArgument(IOccurancesToBypass)));
            WrappedScript.Invoke(myArgs, InvokeOptions.None);
            // When the field is not anchored, the result is taken from slot 0 after the call; a
            // null there passes through the string cast as null.
            if ((myReturnValue.IsAnchored==false)) {
                myReturnValue.Value = ((string)(myArgs[0].Value));
            }
            return ((string)(myReturnValue));
        }
        public class InvokeEventArgs : FunctionEventArgs {
            private string _RString;
            private string _IString;
            private string _ISearchChar;
            private short _IOccurancesToBypass;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Args here is indexed from the first parameter, with the return value passed
                // separately. So args[0] to args[2] hold IString, ISearchChar and
                // IOccurancesToBypass, each one index below its slot in Invoke. Null strings
                // convert to null, but a null count would make Convert.ChangeType throw.
                _RString = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                _IString = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                _ISearchChar = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                _IOccurancesToBypass = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
            }
            public virtual string result {
                get {
                    return _RString;
                }
                set {
                    _RString = value;
                    // Also stored in the base return argument, so that argument carries the
                    // replacement string and not just this cached field.
                    _returnValue.Value = value;
                }
            }
            /// <summary>
            /// The inputs are copied at construction and have no setters, so handlers can read them
            /// but not change them.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _IString;
                }
            }
            public virtual string inParam2 {
                get {
                    return _ISearchChar;
                }
            }
            public virtual short inParam3 {
                get {
                    return _IOccurancesToBypass;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
