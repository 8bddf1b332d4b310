/*
 * Lets .NET code run the dictionary procedure ExecuteSQL and hook its invocation. The procedure
 * takes two in-out values: a SQL string and an optional integer connection. The Field-based Invoke
 * packs both into an argument array, runs the procedure, and copies the resulting values back into
 * fields that are not anchored. The string and nullable overload converts plain values to fields,
 * delegates to that method, and converts back. Event handlers receive an InvokeEventArgs that
 * caches both values and writes changes through to the argument array.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class ExecuteSqlProcedure : ProcedureBase {
        
        private static ExecuteSqlProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private ExecuteSqlProcedure() {
        }
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // This registers with AttachType.Before, while InvokeAfterOriginal uses
                // AttachType.After.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        protected override Script WrappedScript {
            get {
                // The procedure is resolved by name on each access and is not cached.
                return root.Dictionary.Procedures["ExecuteSQL"];
            }
        }
        
        [CLSCompliant(false)]
        public static ExecuteSqlProcedure _Instance {
            get {
                // The instance is created lazily on first use and shared by all later callers.
                if ((ExecuteSqlProcedure.instance == null)) {
                    ExecuteSqlProcedure.instance = new ExecuteSqlProcedure();
                }
                return ExecuteSqlProcedure.instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created empty on first read and then reused.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tmp;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // This property returns an empty string rather than null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler op = ((InvokeEventHandler)(handler));
            op(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(ref Field<string> Sql, [System.Runtime.InteropServices.Optional()] ref Field<int> SqlConnection) {
            // Argument positions are fixed: index 0 carries Sql and index 1 carries SqlConnection.
            // The read-back below and InvokeEventArgs both depend on this order.
            Argument[] args = new Argument[2];
            args[0] = PrimitiveToArgument(Sql);
            args[1] = PrimitiveToArgument(SqlConnection);
            WrappedScript.Invoke(args);
            // SqlConnection is null-checked because it is optional. Sql has no such check, so Sql
            // must be non-null before this point.
            if (((SqlConnection != null) && (SqlConnection.IsAnchored == false))) {
                // The value is read back from the argument after the procedure has run, so the
                // field gets the post-call value.
                SqlConnection.Value = ((int)(args[1].Value));
            }
            if ((Sql.IsAnchored == false)) {
                Sql.Value = ((string)(args[0].Value));
            }
        }
        
        public void Invoke(ref string Sql, [System.Runtime.InteropServices.Optional()] ref System.Nullable<int> SqlConnection) {
            // The explicit conversion wraps the plain string in a field, so the same in-out path
            // serves both overloads.
            Dexterity.Bridge.Field<string> lSql = ((Dexterity.Bridge.Field<string>)(Sql));
            Field<int> lSqlConnection;
            System.Nullable<int> lSqlConnectionValue = SqlConnection;
            // A null nullable becomes a null field, which the other overload skips when copying
            // back. A value such as 7 becomes a field holding 7.
            lSqlConnection = (lSqlConnectionValue.HasValue ? ((Field<int>)(lSqlConnectionValue.GetValueOrDefault())) : null);
            this.Invoke(ref lSql, ref lSqlConnection);
            // The string is copied back from the field after the call, so the caller sees any
            // value the procedure changed.
            Sql = ((string)(lSql));
            // Converting a null lSqlConnection to int would fail here, so callers passing no connection may
            // get an exception rather than null back.
            SqlConnection = ((System.Nullable<int>)(((int)(lSqlConnection))));
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _Sql;
            
            private int _SqlConnection;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Both values are converted and cached once, when the event args are constructed.
                // Their getters return this snapshot.
                this._Sql = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._SqlConnection = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
            }
            
            /// <summary>
            /// The setter updates the cached copy and also writes to _arguments[0], keeping the two
            /// in step.
            /// </summary>
            public virtual string inoutParam1 {
                get {
                    return this._Sql;
                }
                set {
                    this._Sql = value;
                    this._arguments[0].Value = value;
                }
            }
            
            /// <summary>
            /// This follows the same pattern as inoutParam1, with index 1 for the connection value.
            /// </summary>
            public virtual int inoutOptionalParam2 {
                get {
                    return this._SqlConnection;
                }
                set {
                    this._SqlConnection = value;
                    this._arguments[1].Value = value;
                }
            }
        }
    }
}
