/*
 * Gathers the BGE_Ctrl_SQL form's script functions into one FormFunctions object with one property
 * per function. Each property hands out the static _Instance member of the matching nested
 * function class rather than building a new wrapper on each read. A caller reaches a function
 * through its property, then attaches to its events or calls Invoke on it. The TableExists getter
 * returns a lazily created static object, so every reader of that property gets the same wrapper
 * and sees the same attached handlers. FormTables and FormCommands are empty holders with nothing
 * but their constructors.
 */
namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;


    /// <summary>
    /// Dynamics GP code for "BGE_Ctrl_SQL" form
    /// </summary>
    public partial class BgeCtrlSqlForm : FormProxy, System.IDisposable {
        
        /// <summary>
        /// Holds no state of its own. Every property is a pass-through getter to a static member,
        /// so two FormFunctions objects expose exactly the same function wrappers.
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// Because the constructor is protected internal, code outside this assembly can only
            /// get a FormFunctions object through a subclass, not with a plain new.
            /// </summary>
            protected internal FormFunctions() {
            }

            /// <summary>
            /// The attribute keeps the Dexterity spelling, Add_DynamicsDBUsers, with its underscore
            /// and DBUsers casing, while the property is AddDynamicsDbUsers. The two names can
            /// differ in underscores and letter case, so search by the attribute text when tracing
            /// a property to its script.
            /// </summary>
            [OriginalNameAttribute("Add_DynamicsDBUsers")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.BgeCtrlSqlForm.AddDynamicsDbUsersFunction AddDynamicsDbUsers {
                get {
                    // This is a static member access: the FormFunctions instance plays no part,
                    // and nothing is allocated on this line.
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.BgeCtrlSqlForm.AddDynamicsDbUsersFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Append")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.BgeCtrlSqlForm.AppendFunction Append {
                get {
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.BgeCtrlSqlForm.AppendFunction._Instance;
                }
            }
            
            /// <summary>
            /// CRLF becomes Crlf. An all-capitals Dexterity name is recased on the C# side, so a
            /// case-sensitive search for the attribute text will not find the property name.
            /// </summary>
            [OriginalNameAttribute("CRLF")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.BgeCtrlSqlForm.CrlfFunction Crlf {
                get {
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.BgeCtrlSqlForm.CrlfFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("ColumnExists")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.BgeCtrlSqlForm.ColumnExistsFunction ColumnExists {
                get {
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.BgeCtrlSqlForm.ColumnExistsFunction._Instance;
                }
            }
            
            /// <summary>
            /// ColumnExists, ColumnList and ColumnType have no underscore in their Dexterity names,
            /// so the attribute text and the property name are identical.
            /// </summary>
            [OriginalNameAttribute("ColumnList")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.BgeCtrlSqlForm.ColumnListFunction ColumnList {
                get {
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.BgeCtrlSqlForm.ColumnListFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("ColumnType")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.BgeCtrlSqlForm.ColumnTypeFunction ColumnType {
                get {
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.BgeCtrlSqlForm.ColumnTypeFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("CompanyDatabase")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.BgeCtrlSqlForm.CompanyDatabaseFunction CompanyDatabase {
                get {
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.BgeCtrlSqlForm.CompanyDatabaseFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("ConnectionString")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.BgeCtrlSqlForm.ConnectionStringFunction ConnectionString {
                get {
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.BgeCtrlSqlForm.ConnectionStringFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("CreateDatabase")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.BgeCtrlSqlForm.CreateDatabaseFunction CreateDatabase {
                get {
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.BgeCtrlSqlForm.CreateDatabaseFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("DatabaseExists")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.BgeCtrlSqlForm.DatabaseExistsFunction DatabaseExists {
                get {
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.BgeCtrlSqlForm.DatabaseExistsFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Execute")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.BgeCtrlSqlForm.ExecuteFunction Execute {
                get {
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.BgeCtrlSqlForm.ExecuteFunction._Instance;
                }
            }
            
            /// <summary>
            /// Get_Data, Get_DboUser, Grant_DbAccess and Revoke_DbAccess follow the same rule: the
            /// underscore is dropped, giving GetData, GetDboUser, GrantDbAccess and RevokeDbAccess.
            /// </summary>
            [OriginalNameAttribute("Get_Data")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.BgeCtrlSqlForm.GetDataFunction GetData {
                get {
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.BgeCtrlSqlForm.GetDataFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Get_DboUser")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.BgeCtrlSqlForm.GetDboUserFunction GetDboUser {
                get {
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.BgeCtrlSqlForm.GetDboUserFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Grant_DbAccess")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.BgeCtrlSqlForm.GrantDbAccessFunction GrantDbAccess {
                get {
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.BgeCtrlSqlForm.GrantDbAccessFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("OpenConnection")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.BgeCtrlSqlForm.OpenConnectionFunction OpenConnection {
                get {
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.BgeCtrlSqlForm.OpenConnectionFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("PhysicalName")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.BgeCtrlSqlForm.PhysicalNameFunction PhysicalName {
                get {
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.BgeCtrlSqlForm.PhysicalNameFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Revoke_DbAccess")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.BgeCtrlSqlForm.RevokeDbAccessFunction RevokeDbAccess {
                get {
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.BgeCtrlSqlForm.RevokeDbAccessFunction._Instance;
                }
            }
            
            /// <summary>
            /// SQL_Currency through SQL_Time map to SqlCurrency, SqlDate, SqlString, SqlText and
            /// SqlTime, with the leading SQL recased to Sql.
            /// </summary>
            [OriginalNameAttribute("SQL_Currency")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.BgeCtrlSqlForm.SqlCurrencyFunction SqlCurrency {
                get {
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.BgeCtrlSqlForm.SqlCurrencyFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("SQL_Date")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.BgeCtrlSqlForm.SqlDateFunction SqlDate {
                get {
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.BgeCtrlSqlForm.SqlDateFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("SQL_String")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.BgeCtrlSqlForm.SqlStringFunction SqlString {
                get {
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.BgeCtrlSqlForm.SqlStringFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("SQL_Text")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.BgeCtrlSqlForm.SqlTextFunction SqlText {
                get {
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.BgeCtrlSqlForm.SqlTextFunction._Instance;
                }
            }
            
            /// <summary>
            /// In SqlTimeFunction's event arguments, a handler reads one DateTime input and a
            /// string result, and can replace the result.
            /// </summary>
            [OriginalNameAttribute("SQL_Time")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.BgeCtrlSqlForm.SqlTimeFunction SqlTime {
                get {
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.BgeCtrlSqlForm.SqlTimeFunction._Instance;
                }
            }
            
            /// <summary>
            /// Table_Exists is the same key that TableExistsFunction.WrappedScript uses to look up
            /// the script in the form's Functions collection. The attribute and that lookup name
            /// one script, so a rename has to change both.
            /// </summary>
            [OriginalNameAttribute("Table_Exists")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.BgeCtrlSqlForm.TableExistsFunction TableExists {
                get {
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.BgeCtrlSqlForm.TableExistsFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Empty: this form declares no table accessors. The protected internal constructor limits
        /// creation to this assembly or to subclasses.
        /// </summary>
        public class FormTables {
            
            protected internal FormTables() {
            }
        }
        
        /// <summary>
        /// Also has no members apart from its constructor, which restricts creation in the same way
        /// as the other two holders.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
