/*
 * Makes the dictionary function ME_Rename_File callable from .NET. It takes an old file name, a
 * new file name and an optional generic path, and it returns an int. Invoke places these after a
 * return slot, runs the script, and reads the int back. Handlers attached before or after the
 * script see the three inputs as read-only properties of InvokeEventArgs, and only the result has
 * a setter.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Shell;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public class MeRenameFileFunction : FunctionBase {
    
        /// <summary>
        /// Lazily created single shared instance; the private constructor leaves no other way to
        /// get one.
        /// </summary>
        [CLSCompliant(false)]
        public static MeRenameFileFunction _Instance {
            get {
                if ((object) instance == null) {
                    instance = new MeRenameFileFunction();
                }
                return instance;
            }
        }

        private static MeRenameFileFunction instance;
        private Dictionary<string, string> userProperties;

        public Dictionary<string, string> UserProperties {
            get {
                if (this.userProperties == null) {
                    Dictionary<string, string> newUP = new Dictionary<string, string>();
                    this.userProperties = newUP;
                }
                return this.userProperties;
            }
        }
        
        private string documentation;
        
        public string Documentation {
            get {
                if (this.documentation == null) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Handlers added here run with AttachType.Before; the next event uses AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// The fields hold converted copies of the argument values taken at construction. Here
        /// args[0] to args[2] are the three inputs, because the return value arrives separately.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            // These are the private args
            private int _RSuccess;
            private string _IOldfile;
            private string _INewfile;
            private string _IGenericPath;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                // these are the private args
                _RSuccess = (int) Convert.ChangeType(returnValue.Value, typeof(int));
                _IOldfile = 
                    ((string) Convert.ChangeType(args[0].Value, typeof(string)));
                _INewfile = 
                    ((string) Convert.ChangeType(args[1].Value, typeof(string)));
                _IGenericPath = ((string) Convert.ChangeType(args[2].Value, typeof(string)));
            }
            
            // These are the properties for the parameters and locals
            public virtual int result {
                get {
                    return _RSuccess;
                }
                // Assigning result also writes the int into the return Argument, which is how a
                // handler changes what Invoke returns.
                set {
                    _RSuccess = value;
                    _returnValue.Value = _RSuccess;
                }
            }

            public virtual string inParam1 {
                get {
                    return _IOldfile;
                }
            }

            public virtual string inParam2 {
                get {
                    return _INewfile;
                }
            }

            /// <summary>
            /// Maps to the optional third argument; whatever value the caller left in that slot
            /// shows up here.
            /// </summary>
            public virtual string inOptionalParam3 {
                get {
                    return _IGenericPath;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        // This is the constructor to get the script wrapper. 
        private MeRenameFileFunction() {
        }

        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["ME_Rename_File"];
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler) (handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// The array has one more slot than there are parameters: slot 0 takes the int result and
        /// slots 1 to 3 hold IOldfile, INewfile and IGenericPath. If IGenericPath is left out, C#
        /// passes the default value of its type, which still fills slot 3.
        /// </summary>
        public int Invoke(FieldReadOnly<string> IOldfile, FieldReadOnly<string> INewfile, [Optional]FieldReadOnly<string> IGenericPath) {
            Argument[] arguments = new Argument[4];
            // Set to 0 so that slot 0 starts with an int value before the script runs.
            Field<int> rSuccess = ((Field<int>) 0);
            arguments[0] = this.PrimitiveToArgument<int>(rSuccess);
            arguments[1] = this.PrimitiveToArgument<string>(IOldfile);
            arguments[2] = this.PrimitiveToArgument<string>(INewfile);
            arguments[3] = this.PrimitiveToArgument<string>(IGenericPath);
            this.WrappedScript.Invoke(arguments);
            // An anchored field is not overwritten. Otherwise the cast unboxes slot 0 and needs it
            // to hold an int.
            if (!rSuccess.IsAnchored) {
                rSuccess.Value = ((int) (arguments[0].Value));
            }
            return rSuccess;
        }
    }
}
