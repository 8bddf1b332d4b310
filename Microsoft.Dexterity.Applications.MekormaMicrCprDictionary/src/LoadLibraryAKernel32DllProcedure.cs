/*
 * Wraps a dictionary procedure that takes a library name and passes back an integer handle through
 * a reference parameter. The ref overload of Invoke passes a Field<int> in and copies the script's
 * result back into it. The out overload lets callers with a plain int and string use the same path
 * through temporary fields. Before and After handlers see the values through InvokeEventArgs and
 * can replace the handle through outParam1.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {

    public class LoadLibraryAKernel32DllProcedure : ProcedureBase {
        
        static LoadLibraryAKernel32DllProcedure instance;

        Dictionary<string, string> userProperties;
        
        string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        LoadLibraryAKernel32DllProcedure() {}

        protected override Script WrappedScript { 
            get { return root.Dictionary.Procedures["LoadLibraryA@kernel32.dll"]; }
        }
        
        [System.CLSCompliant(false)]
        public static LoadLibraryAKernel32DllProcedure _Instance { 
            get {
                if (instance == null) {
                    instance = new LoadLibraryAKernel32DllProcedure();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties {
            get { 
                if (userProperties == null) {
                    userProperties = new Dictionary<string, string>();
                }
                return userProperties;
            }
        }

        public string Documentation {
            get {
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The handle goes in at index 0 and is read back from the same slot after the script
        /// returns.
        /// </summary>
        public void Invoke(ref Field<int> Libhandle, FieldReadOnly<string> Libname) {
            var arguments = new Argument[2];
            arguments[0] = PrimitiveToArgument(Libhandle);
            arguments[1] = PrimitiveToArgument(Libname);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
            // This method writes to Libhandle only when IsAnchored is false.
            if (!Libhandle.IsAnchored) {
                // This is a direct cast, so the script must leave an int in slot 0; any other
                // boxed type throws InvalidCastException.
                Libhandle.Value = (int) arguments[0].Value;
            }
        }
        
        /// <summary>
        /// Example: Invoke(out h, name) starts a temporary field at 0 and runs the ref overload. h
        /// then receives whatever that field holds, which is 0 if nothing was written back.
        /// </summary>
        public void Invoke(out int Libhandle, String Libname) {
            Field<int> tmpLibhandle = 0;
            FieldReadOnly<String> tmpLibname = Libname;
            Invoke(ref tmpLibhandle, tmpLibname);
            Libhandle = tmpLibhandle;
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            int _Libhandle;
            
            string _Libname;

            internal InvokeEventArgs(Argument[] args) : base (args) {
                _Libhandle = (int) Convert.ChangeType(args[0].Value, typeof(int));
                _Libname = (string) Convert.ChangeType(args[1].Value, typeof(string));
            }

            public virtual int outParam1 {
                get { return this._Libhandle; }
                // Writes to the argument array as well as the cached field, so a handler's new
                // handle is stored in slot 0 and not only in this object.
                set { this._Libhandle = value; _arguments[0].Value = value; }
            }

            public virtual string inParam2 {
                get { return this._Libname; }
            }
        }

        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    }

}
