/*
 * Wraps the dictionary table "coAttachRef" in a typed proxy whose field properties each return a
 * FieldReadWrite handle found by the table's own field name. The underlying Table is looked up the
 * first time WrappedTable is read and then cached. A proxy built through the internal constructor
 * looks in the named form's tables. The shared _Instance and every clone are built with no form
 * name instead. Clones never do their own lookup, because they are handed the result of
 * WrappedTable.Clone directly.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public class CoAttachRefTable : TableProxy {
        
        /// <summary>
        /// Null means the dictionary-level table is used; otherwise this names the form whose
        /// Tables collection is searched. Only the internal constructor sets it.
        /// </summary>
        private String formName;
        
        private static CoAttachRefTable instance;
        
        /// <summary>
        /// Cache for WrappedTable. Once it is non-null, it is returned on every later read without
        /// another lookup.
        /// </summary>
        private Table wrappedTable;
        
        public CoAttachRefTable Clone() {
            // The private constructor leaves formName null on the clone, but wrappedTable is
            // assigned straight away, so the clone's WrappedTable getter never runs its own
            // lookup.
            CoAttachRefTable dexClone = new CoAttachRefTable();
            dexClone.wrappedTable = WrappedTable.Clone();
            return dexClone;
        }
        
        public CoAttachRefTable Clone(TableReferenceValue arg) {
            CoAttachRefTable dexClone = new CoAttachRefTable();
            // Same as the parameterless Clone, except that arg is passed through to
            // WrappedTable.Clone.
            dexClone.wrappedTable = WrappedTable.Clone(arg);
            return dexClone;
        }
        
        internal CoAttachRefTable(String formName) {
            this.formName = formName;
        }
        
        private CoAttachRefTable() {
        }
        
        protected override Table WrappedTable {
            get {
                // The lookup runs only while the cache is empty. For example, new
                // CoAttachRefTable("X") searches root.Dictionary.Forms["X"].Tables on first use
                // and then keeps that Table.
                if ((wrappedTable == null)) {
                    if ((formName == null)) {
                        wrappedTable = root.Dictionary.Tables["coAttachRef"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["coAttachRef"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Marked not CLS-compliant because the property name begins with an underscore.
        /// </summary>
        [CLSCompliant(false)]
        public static CoAttachRefTable _Instance {
            get {
                if ((instance == null)) {
                    // Built with the private constructor, so the shared instance always resolves
                    // the dictionary-level table, never a form's.
                    instance = new CoAttachRefTable();
                }
                return instance;
            }
        }

        [OriginalNameAttribute("BusObjKey")]
        public FieldReadWrite<string> BusObjKey {
            // Reading any field property goes through WrappedTable, so the first such read
            // triggers the table lookup. The string key must match the field's dictionary name
            // exactly, and the cast throws InvalidCastException if the returned object is not this
            // FieldReadWrite type.
            get { return (FieldReadWrite<string>)WrappedTable.Fields["BusObjKey"]; }
        }
        
        [OriginalNameAttribute("Attachment ID")]
        public FieldReadWrite<string> AttachmentId {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Attachment ID"]; }
        }
        
        [OriginalNameAttribute("Created User ID")]
        public FieldReadWrite<string> CreatedUserId {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Created User ID"]; }
        }
        
        [OriginalNameAttribute("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate {
            get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Created Date"]; }
        }
        
        [OriginalNameAttribute("Created Time")]
        public FieldReadWrite<DateTime> CreatedTime {
            // Creation date and creation time are kept as two separate DateTime-typed fields
            // rather than one.
            get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Created Time"]; }
        }
        
        [OriginalNameAttribute("History TRX")]
        public FieldReadWrite<bool> HistoryTrx {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["History TRX"]; }
        }
        
        [OriginalNameAttribute("Allow Attachment Flow")]
        public FieldReadWrite<short> AllowAttachmentFlow {
            get { return (FieldReadWrite<short>)WrappedTable.Fields["Allow Attachment Flow"]; }
        }
        
        [OriginalNameAttribute("Delete")]
        public FieldReadWrite<bool> Delete {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Delete"]; }
        }
        
        [OriginalNameAttribute("Allow Attachment Email")]
        public FieldReadWrite<short> AllowAttachmentEmail {
            get { return (FieldReadWrite<short>)WrappedTable.Fields["Allow Attachment Email"]; }
        }
        
        [OriginalNameAttribute("Attachment Origin")]
        public FieldReadWrite<short> AttachmentOrigin {
            get { return (FieldReadWrite<short>)WrappedTable.Fields["Attachment Origin"]; }
        }

        [OriginalNameAttribute("Workflow Step Instance ID")]
        public FieldReadWrite<string> WorkflowStepInstanceId {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Workflow Step Instance ID"]; }
        }
   }
}
