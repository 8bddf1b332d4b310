/*
 * Supplies the event-argument and handler types for the SQL_Time function. A handler receives the
 * function's single DateTime input and its string result, both copied out of the Dexterity
 * arguments when the arguments object is built. A handler can replace the result but cannot change
 * the input.
 */
namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Dynamics GP code for "BGE_Ctrl_SQL" form
    /// </summary>
    public partial class BgeCtrlSqlForm : FormProxy, System.IDisposable {
        
        public partial class SqlTimeFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _RSQuoted;
                
                private System.DateTime _InTTime;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The conversions run in the constructor, so a value that Convert.ChangeType
                    // cannot turn into a string or a DateTime throws before any handler sees the
                    // arguments.
                    this._RSQuoted = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._InTTime = ((System.DateTime)(System.Convert.ChangeType(args[0].Value, typeof(System.DateTime))));
                }
                
                public virtual string result {
                    get {
                        return this._RSQuoted;
                    }
                    // Updates the cached copy and the underlying return argument together, so a
                    // later read of result matches what a handler wrote.
                    set {
                        this._RSQuoted = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual System.DateTime inParam1 {
                    get {
                        return this._InTTime;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.BgeCtrlSqlForm.SqlTimeFunction.InvokeEventArgs e);
        }
    }
}
