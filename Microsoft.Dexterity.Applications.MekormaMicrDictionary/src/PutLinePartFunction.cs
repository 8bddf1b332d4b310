/*
 * Binds the dictionary function PutLinePart to a typed .NET call and two hook events on a single
 * shared instance. Invoke sends a short return slot set to 0, then the session id and the line
 * part. It runs the script via WrappedScript and returns the short read back from slot 0, or the
 * field's own value if it is anchored. Event handlers receive InvokeEventArgs, built in
 * FireInvokeEvent, that read the two strings and the status from the arguments passed in. Handlers
 * may replace the status through result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public class PutLinePartFunction : FunctionBase {
        /// <summary>
        /// The one shared instance, created on the first read of _Instance.
        /// </summary>
        private static PutLinePartFunction instance;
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
        /// Private, so _Instance is the only way in and UserProperties stays shared across callers.
        /// </summary>
        private PutLinePartFunction() {
        }
        protected override Script WrappedScript {
            get {
                // The name lookup runs each time WrappedScript is read.
                return root.Dictionary.Functions["PutLinePart"];
            }
        }
        [System.CLSCompliant(false)]
        public static PutLinePartFunction _Instance {
            get {
                if ((instance==null)) {
                    instance = new PutLinePartFunction();
                }
                return instance;
            }
        }
        /// <summary>
        /// Built lazily as an empty dictionary the first time it is read.
        /// </summary>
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
            // Each call wraps the same args and return value in a new InvokeEventArgs for this
            // handler.
            InvokeEventHandler handler1 = ((InvokeEventHandler)(handler));
            handler1(this, new InvokeEventArgs(args, returnValue));
        }
        public short Invoke(FieldReadOnly<string> SessionId, FieldReadOnly<string> LinePart) {
            Argument[] myArgs = new Argument[3];
            // The status starts at 0; the session id and line part follow in slots 1 and 2, three
            // slots in all.
            Field<short> myReturnValue = ((Field<short>)(0));
            myArgs[0] = ((Argument)(base.PrimitiveToArgument(myReturnValue)));
            myArgs[1] = ((Argument)(base.PrimitiveToArgument(SessionId)));
            myArgs[2] = ((Argument)(base.PrimitiveToArgument(LinePart)));
            WrappedScript.Invoke(myArgs, InvokeOptions.None);
            // The short is copied back from slot 0 only when the field is not anchored.
            if ((myReturnValue.IsAnchored==false)) {
                myReturnValue.Value = ((short)(myArgs[0].Value));
            }
            return ((short)(myReturnValue));
        }
        public class InvokeEventArgs : FunctionEventArgs {
            private short _Val;
            private string _SessionId;
            private string _LinePart;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // The return value comes separately, so args[0] is the session id and args[1] the
                // line part, one index lower than in Invoke. A null status would make
                // Convert.ChangeType throw, as short has no null.
                _Val = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                _SessionId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                _LinePart = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
            }
            public virtual short result {
                get {
                    return _Val;
                }
                set {
                    _Val = value;
                    // Mirrors the new status into the base return argument as well as the cached
                    // field.
                    _returnValue.Value = value;
                }
            }
            /// <summary>
            /// Read-only views of the inputs captured when the event args were built.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _SessionId;
                }
            }
            public virtual string inParam2 {
                get {
                    return _LinePart;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
