namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Class for script procedure ME_Drop_SQL_Table.
    /// </summary>
    public class MeDropSqlTableProcedure : ProcedureBase {
        
        /// <summary>
        /// This single shared instance also owns every before and after subscription. The unlocked
        /// null check could race on a first concurrent read.
        /// </summary>
        private static MeDropSqlTableProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        // Method: Script - ME_Drop_SQL_Table
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // The handler runs before the table drop, while the table still exists.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        // Method: Script - ME_Drop_SQL_Table
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // The handler runs after the script has finished.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The constructor is private; use _Instance.
        /// </summary>
        private MeDropSqlTableProcedure() {
        }
        
        /// <summary>
        /// Gets the script procedure ME_Drop_SQL_Table.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The name is resolved on each access, and a missing procedure fails only at
                // invocation.
                return root.Dictionary.Procedures["ME_Drop_SQL_Table"];
            }
        }
        
        /// <summary>
        /// Gets the single instance of this procedure class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeDropSqlTableProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeDropSqlTableProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the user properties for this procedure.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                // Created lazily and shared by all users of the singleton.
                if ((this.userProperties == null)) {
                    Dictionary<string, string> var = new Dictionary<string, string>();
                    this.userProperties = var;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // An empty string by default, so it is never null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Safe to cast because only InvokeEventHandler delegates can be added through the
            // events.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the ME_Drop_SQL_Table script procedure.
        /// </summary>
        /// <param name="ITableName">The name of the table to drop.</param>
        /// <param name="IDbName">The database where the table is located </param>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ITableName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IDbName) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            // The table name must be at index 0 and the database name at index 1. InvokeEventArgs
            // maps inParam1 and inParam2 to those same positions.
            args[0] = this.PrimitiveToArgument(ITableName);
            args[1] = this.PrimitiveToArgument(IDbName);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Represents the method that handles the procedure invocation events. The procedure
        /// can be invoked before the original method has been processed, or after.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Arguments passed to the procedure invocation event handlers.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _ITableName;
            
            private string _IDbName;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Both values are copied once here. The handler sees them as they were when the
                // event fired.
                this._ITableName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._IDbName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            public virtual string inParam1 {
                get {
                    return this._ITableName;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._IDbName;
                }
            }
        }
    }
}
