/*
 * Exposes the dictionary table "UPR_SETP_Department" as a proxy with one typed property per field.
 * The Table is found the first time WrappedTable is read and then reused. The search runs in
 * root.Dictionary.Tables, or in a form's tables when a form name was supplied. Clones and the
 * shared _Instance are created without a form name.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public class UprSetpDepartmentTable : TableProxy {
        
        /// <summary>
        /// Null for _Instance and clones, and set only by the internal constructor. It decides
        /// which Tables collection WrappedTable searches.
        /// </summary>
        private String formName;
        
        private static UprSetpDepartmentTable instance;
        
        private Table wrappedTable;
        
        public UprSetpDepartmentTable Clone() {
            UprSetpDepartmentTable dexClone = new UprSetpDepartmentTable();
            // Because wrappedTable is set here, the clone's own getter never performs a lookup,
            // even though its formName is null.
            dexClone.wrappedTable = WrappedTable.Clone();
            return dexClone;
        }
        
        public UprSetpDepartmentTable Clone(TableReferenceValue arg) {
            UprSetpDepartmentTable dexClone = new UprSetpDepartmentTable();
            // Passes arg to WrappedTable.Clone; otherwise the same as the parameterless overload.
            dexClone.wrappedTable = WrappedTable.Clone(arg);
            return dexClone;
        }
        
        internal UprSetpDepartmentTable(String formName) {
            this.formName = formName;
        }
        
        private UprSetpDepartmentTable() {
        }
        
        protected override Table WrappedTable {
            get {
                // The lookup is skipped whenever the cache is already filled, so a proxy resolves
                // its table at most once.
                if ((wrappedTable == null)) {
                    if ((formName == null)) {
                        wrappedTable = root.Dictionary.Tables["UPR_SETP_Department"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["UPR_SETP_Department"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Not CLS-compliant because of the leading underscore in the property name.
        /// </summary>
        [CLSCompliant(false)]
        public static UprSetpDepartmentTable _Instance {
            get {
                if ((instance == null)) {
                    // Uses the private constructor, so the shared proxy always targets the
                    // dictionary-level table.
                    instance = new UprSetpDepartmentTable();
                }
                return instance;
            }
        }

        [OriginalNameAttribute("Department")]
        public FieldReadWrite<string> Department {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Department"]; }
        }
        
        [OriginalNameAttribute("Description")]
        public FieldReadWrite<string> Description {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Description"]; }
        }
        
        [OriginalNameAttribute("Additional Description")]
        public FieldReadWrite<string> AdditionalDescription {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Additional Description"]; }
        }
        
        [OriginalNameAttribute("Note Index")]
        public FieldReadWrite<decimal> NoteIndex {
            // The note index is typed decimal, unlike this table's string and DateTime fields.
            // Reading it, like any field, goes through WrappedTable.
            get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Note Index"]; }
        }
        
        [OriginalNameAttribute("Change By")]
        public FieldReadWrite<string> ChangeBy {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Change By"]; }
        }
        
        [OriginalNameAttribute("Change Date")]
        public FieldReadWrite<DateTime> ChangeDate {
            get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Change Date"]; }
        }
    }
}
