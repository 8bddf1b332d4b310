namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Represents the Dexterity ME_CheckAuditGenInfo_vHIST table.
    ///</summary>
    public class MeCheckAuditGenInfoVHistTable : TableProxy {
        
        /// <summary>
        /// Null means the table is looked up in the global dictionary; otherwise it names the form
        /// whose table is used.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Shared proxy handed out by _Instance; it is created lazily and has no form name, so it
        /// always reads the global table.
        /// </summary>
        private static MeCheckAuditGenInfoVHistTable instance;
        
        /// <summary>
        /// Cached on first access to WrappedTable, or set directly by Clone so the copy never
        /// repeats the lookup.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// The copy keeps no form name; its wrappedTable is set here, so the lazy lookup is skipped
        /// for it.
        /// </summary>
        public MeCheckAuditGenInfoVHistTable Clone() {
            MeCheckAuditGenInfoVHistTable table = new MeCheckAuditGenInfoVHistTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }

        /// <summary>
        /// Like Clone(), but the copy is built from the given table reference, so it works on that
        /// reference's table.
        /// </summary>
        public MeCheckAuditGenInfoVHistTable Clone(TableReferenceValue arg) {
            MeCheckAuditGenInfoVHistTable table = new MeCheckAuditGenInfoVHistTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }

        /// <summary>
        /// Internal so that only this assembly can bind the proxy to a form; pass null for the
        /// global table.
        /// </summary>
        internal MeCheckAuditGenInfoVHistTable(string formName) {
            this.formName = formName;
        }
        
        private MeCheckAuditGenInfoVHistTable() {
        }
        
        /// <summary>
        /// Returns the wrapped Table from Dexterity.
        /// </summary>
        protected override Table WrappedTable {
            get {
                // The lookup runs once per proxy; after that every field getter reuses the same
                // Table object.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_CheckAuditGenInfo_vHIST"];
                    }
                    else {
                        // If the form or table name is not found, the failure surfaces here on the
                        // first field access.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_CheckAuditGenInfo_vHIST"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        ///Returns an instance of the proxy.
        ///</summary>
        [System.CLSCompliant(false)]
        public static MeCheckAuditGenInfoVHistTable _Instance {
            get {
                // Not synchronized, so two threads arriving first can each build a proxy; both
                // resolve to the same global table.
                if ((instance == null)) {
                    instance = new MeCheckAuditGenInfoVHistTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///Wrapper for Dexterity Queue ID field.
        ///</summary>
        [OriginalNameAttribute("Queue ID")]
        public FieldReadWrite<short> QueueId {
            get {
                // The cast relies on the dictionary field being a short; a type mismatch fails at
                // run time on access.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Queue ID"]));
            }
        }
        
        /// <summary>
        ///Wrapper for Dexterity Checkbook ID field.
        ///</summary>
        [OriginalNameAttribute("Checkbook ID")]
        public FieldReadWrite<string> CheckbookId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Checkbook ID"]));
            }
        }
        
        /// <summary>
        ///Wrapper for Dexterity Batch Number field.
        ///</summary>
        [OriginalNameAttribute("Batch Number")]
        public FieldReadWrite<string> BatchNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
            }
        }
        
        /// <summary>
        ///Wrapper for Dexterity User ID field.
        ///</summary>
        [OriginalNameAttribute("User ID")]
        public FieldReadWrite<string> UserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        /// <summary>
        ///Wrapper for Dexterity IndexLong field.
        ///</summary>
        [OriginalNameAttribute("IndexLong")]
        public FieldReadWrite<int> IndexLong {
            // This table exposes no Document Number field, unlike the detail history tables.
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IndexLong"]));
            }
        }
        
        /// <summary>
        ///Wrapper for Dexterity Check ID field.
        ///</summary>
        [OriginalNameAttribute("Check ID")]
        public FieldReadWrite<int> CheckId {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Check ID"]));
            }
        }
        
        /// <summary>
        ///Wrapper for Dexterity Sequence Number field.
        ///</summary>
        [OriginalNameAttribute("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        /// <summary>
        ///Wrapper for Dexterity Category Name field.
        ///</summary>
        [OriginalNameAttribute("Category Name")]
        public FieldReadWrite<string> CategoryName {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Category Name"]));
            }
        }
        
        /// <summary>
        ///Wrapper for Dexterity ME_FieldName field.
        ///</summary>
        [OriginalNameAttribute("ME_FieldName")]
        public FieldReadWrite<string> MeFieldName {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ME_FieldName"]));
            }
        }
        
        /// <summary>
        ///Wrapper for Dexterity Field Value field.
        ///</summary>
        [OriginalNameAttribute("Field Value")]
        public FieldReadWrite<string> FieldValue {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Field Value"]));
            }
        }
        
        /// <summary>
        ///Wrapper for Dexterity Date field.
        ///</summary>
        [OriginalNameAttribute("Date")]
        public FieldReadWrite<System.DateTime> Date {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date"]));
            }
        }
    }
}
