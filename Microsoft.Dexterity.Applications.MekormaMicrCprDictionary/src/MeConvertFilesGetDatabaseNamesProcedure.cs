/*
 * Wraps ME_Convert_Files_Get_Database_Names, a dictionary procedure with two in-out strings,
 * Databasename and Sydatabasename. Invoke puts them into slots 0 and 1, runs the script and copies
 * each slot back into its field unless that field is anchored. The string overload wraps plain
 * variables in fields and unwraps them afterwards. Handlers attached through the two events see
 * both strings through InvokeEventArgs and may rewrite them.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;

    public class MeConvertFilesGetDatabaseNamesProcedure : ProcedureBase {
        /// <summary>
        /// Null until _Instance is first read, then kept for every later call.
        /// </summary>
        private static MeConvertFilesGetDatabaseNamesProcedure instance = null;
        private Dictionary<string, string> userProperties = null;
        private string documentation = null;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        private MeConvertFilesGetDatabaseNamesProcedure() {
        }
        
        /// <summary>
        /// Resolved by name from the dictionary each time it is used.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["ME_Convert_Files_Get_Database_Names"];
            }
        }
        
        [CLSCompliant(false)]
        public static MeConvertFilesGetDatabaseNamesProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeConvertFilesGetDatabaseNamesProcedure();
                }
                return instance;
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
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            specificHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Slot 0 carries Databasename and slot 1 carries Sydatabasename, and this order must match
        /// the procedure's parameters.
        /// </summary>
        public void Invoke(ref Field<string> Databasename, ref Field<string> Sydatabasename) {
            Argument[] args = new Argument[2];
            args[0] = this.PrimitiveToArgument(Databasename);
            args[1] = this.PrimitiveToArgument(Sydatabasename);
            this.WrappedScript.Invoke(args);
            // Copy-back skips anchored fields and leaves them as they were. The string cast lets a
            // null slot through as null.
            if ((Sydatabasename.IsAnchored != true)) {
                Sydatabasename.Value = ((string)(args[1].Value));
            }
            if ((Databasename.IsAnchored != true)) {
                Databasename.Value = ((string)(args[0].Value));
            }
        }
        
        /// <summary>
        /// Wraps both strings in temporary fields, calls the Field overload and assigns the results
        /// back. The caller therefore sees the values that the script or a handler left in slots 0
        /// and 1.
        /// </summary>
        public void Invoke(ref string Databasename, ref string Sydatabasename) {
            Field<string> tempDatabasename = ((Field<string>)(Databasename));
            Field<string> tempSydatabasename = ((Field<string>)(Sydatabasename));
            this.Invoke(ref tempDatabasename, ref tempSydatabasename);
            Databasename = tempDatabasename;
            Sydatabasename = tempSydatabasename;
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Reads both slots once, when it is constructed. Each setter updates the cached copy and
        /// the slot together, so a value set by a before handler is what the script receives, and
        /// one set by an after handler is what Invoke copies back.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _Databasename;
            private string _Sydatabasename;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._Databasename = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._Sydatabasename = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            /// <summary>
            /// Numbered by slot: inoutParam1 is Databasename and inoutParam2 is Sydatabasename.
            /// </summary>
            public virtual string inoutParam1 {
                get {
                    return this._Databasename;
                }
                set {
                    this._Databasename = value;
                    this._arguments[0].Value = value;
                }
            }
            
            public virtual string inoutParam2 {
                get {
                    return this._Sydatabasename;
                }
                set {
                    this._Sydatabasename = value;
                    this._arguments[1].Value = value;
                }
            }
        }
    }
}
