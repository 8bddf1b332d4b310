/*
 * Provides typed read/write field handles for the dictionary table "UPR_SETP_Job_Title" through a
 * lazily resolved proxy. The first read of WrappedTable looks the table up, either in
 * root.Dictionary.Tables or in a named form's Tables, and caches it. Clone and Clone(arg) build
 * new proxies that receive the result of WrappedTable.Clone instead of doing their own lookup.
 * _Instance is a single shared proxy with no form name. Every field property resolves its field by
 * dictionary name on each access.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public class UprSetpJobTitleTable : TableProxy {
        
        /// <summary>
        /// When this is null the dictionary-level table is used; when it is set, the table is taken
        /// from that form. Only the internal constructor assigns it.
        /// </summary>
        private String formName;
        
        private static UprSetpJobTitleTable instance;
        
        /// <summary>
        /// Holds the resolved Table. Once filled by WrappedTable or by Clone, it is returned as is.
        /// </summary>
        private Table wrappedTable;
        
        public UprSetpJobTitleTable Clone() {
            UprSetpJobTitleTable dexClone = new UprSetpJobTitleTable();
            // Assigning wrappedTable before returning means the clone's lazy lookup never runs, so
            // its null formName has no effect.
            dexClone.wrappedTable = WrappedTable.Clone();
            return dexClone;
        }
        
        public UprSetpJobTitleTable Clone(TableReferenceValue arg) {
            UprSetpJobTitleTable dexClone = new UprSetpJobTitleTable();
            // Works like Clone() but forwards arg to WrappedTable.Clone.
            dexClone.wrappedTable = WrappedTable.Clone(arg);
            return dexClone;
        }
        
        internal UprSetpJobTitleTable(String formName) {
            this.formName = formName;
        }
        
        private UprSetpJobTitleTable() {
        }
        
        protected override Table WrappedTable {
            get {
                // Example: new UprSetpJobTitleTable("F") first reads
                // root.Dictionary.Forms["F"].Tables["UPR_SETP_Job_Title"], then returns the cached
                // Table on later reads.
                if ((wrappedTable == null)) {
                    if ((formName == null)) {
                        wrappedTable = root.Dictionary.Tables["UPR_SETP_Job_Title"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["UPR_SETP_Job_Title"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// The underscore-prefixed name is not CLS-compliant, hence the attribute.
        /// </summary>
        [CLSCompliant(false)]
        public static UprSetpJobTitleTable _Instance {
            get {
                if ((instance == null)) {
                    // Created on first read with no form name, so all callers share one proxy
                    // bound to the dictionary-level table.
                    instance = new UprSetpJobTitleTable();
                }
                return instance;
            }
        }

        [OriginalNameAttribute("Job Title")]
        public FieldReadWrite<string> JobTitle {
            // Each getter reads WrappedTable first, which triggers the lookup on the first field
            // access. The cast throws InvalidCastException if the field is not of the stated
            // FieldReadWrite type.
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Job Title"]; }
        }
        
        [OriginalNameAttribute("Description")]
        public FieldReadWrite<string> Description {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Description"]; }
        }
        
        [OriginalNameAttribute("EEO Class")]
        public FieldReadWrite<short> EeoClass {
            get { return (FieldReadWrite<short>)WrappedTable.Fields["EEO Class"]; }
        }
        
        [OriginalNameAttribute("FLSA Status")]
        public FieldReadWrite<short> FlsaStatus {
            get { return (FieldReadWrite<short>)WrappedTable.Fields["FLSA Status"]; }
        }
        
        [OriginalNameAttribute("Reports To Position")]
        public FieldReadWrite<string> ReportsToPosition {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Reports To Position"]; }
        }
        
        [OriginalNameAttribute("Review Setup Code")]
        public FieldReadWrite<string> ReviewSetupCode {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Review Setup Code"]; }
        }
        
        [OriginalNameAttribute("Skill Set Number")]
        public FieldReadWrite<int> SkillSetNumber {
            // The only int-typed field here; the code fields above it use short.
            get { return (FieldReadWrite<int>)WrappedTable.Fields["Skill Set Number"]; }
        }
        
        [OriginalNameAttribute("Change By")]
        public FieldReadWrite<string> ChangeBy {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Change By"]; }
        }
        
        [OriginalNameAttribute("Change Date")]
        public FieldReadWrite<DateTime> ChangeDate {
            get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Change Date"]; }
        }
        
        [OriginalNameAttribute("Note Index")]
        public FieldReadWrite<decimal> NoteIndex {
            get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Note Index"]; }
        }
        
        [OriginalNameAttribute("Note Index2")]
        public FieldReadWrite<decimal> NoteIndex2 {
            // A second note index field, typed decimal like NoteIndex and looked up under its own
            // dictionary name "Note Index2".
            get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Note Index2"]; }
        }
        
        [OriginalNameAttribute("Text Field")]
        public FieldReadWrite<string> TextField {
            // Like every other property, this looks the field up by its exact dictionary name on
            // each read rather than caching the handle.
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Text Field"]; }
        }
    }
}
