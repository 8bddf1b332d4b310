/*
 * Gives typed access to the dictionary table "syEmailSeriesSetup" through a proxy that finds the
 * underlying Table lazily and caches it. With no form name, the lookup uses the dictionary's own
 * Tables collection; with one, it uses that form's collection. Clone hands the result of
 * WrappedTable.Clone to a new proxy, which then skips the lookup entirely. Each field property
 * casts the entry found by its dictionary name to a FieldReadWrite of the matching type.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public class SyEmailSeriesSetupTable : TableProxy {
        
        /// <summary>
        /// Chooses where WrappedTable searches. Null selects root.Dictionary.Tables, and a value
        /// selects root.Dictionary.Forms[formName].Tables.
        /// </summary>
        private String formName;
        
        private static SyEmailSeriesSetupTable instance;
        
        /// <summary>
        /// Filled by WrappedTable on first read or by Clone. After that it is never replaced.
        /// </summary>
        private Table wrappedTable;
        
        public SyEmailSeriesSetupTable Clone() {
            SyEmailSeriesSetupTable dexClone = new SyEmailSeriesSetupTable();
            // The new proxy gets the cloned Table directly, so its null formName never triggers a
            // lookup.
            dexClone.wrappedTable = WrappedTable.Clone();
            return dexClone;
        }
        
        public SyEmailSeriesSetupTable Clone(TableReferenceValue arg) {
            SyEmailSeriesSetupTable dexClone = new SyEmailSeriesSetupTable();
            // Identical to Clone() apart from passing arg through to WrappedTable.Clone.
            dexClone.wrappedTable = WrappedTable.Clone(arg);
            return dexClone;
        }
        
        internal SyEmailSeriesSetupTable(String formName) {
            this.formName = formName;
        }
        
        private SyEmailSeriesSetupTable() {
        }
        
        protected override Table WrappedTable {
            get {
                // Both branches search for the same table name; only the collection they look in
                // differs.
                if ((wrappedTable == null)) {
                    if ((formName == null)) {
                        wrappedTable = root.Dictionary.Tables["syEmailSeriesSetup"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["syEmailSeriesSetup"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// An identifier starting with an underscore is not CLS-compliant, which is why this
        /// attribute is present.
        /// </summary>
        [CLSCompliant(false)]
        public static SyEmailSeriesSetupTable _Instance {
            get {
                if ((instance == null)) {
                    // Created once with no form name, so every caller of _Instance shares one
                    // proxy bound to the dictionary-level table.
                    instance = new SyEmailSeriesSetupTable();
                }
                return instance;
            }
        }

        [OriginalNameAttribute("Email Dictionary ID")]
        public FieldReadWrite<short> EmailDictionaryId {
            // Each field getter reads WrappedTable first, so the first field access also performs
            // the table lookup.
            get { return (FieldReadWrite<short>)WrappedTable.Fields["Email Dictionary ID"]; }
        }
        
        [OriginalNameAttribute("Email Series ID")]
        public FieldReadWrite<short> EmailSeriesId {
            get { return (FieldReadWrite<short>)WrappedTable.Fields["Email Series ID"]; }
        }
        
        [OriginalNameAttribute("Email Series GetMSG ID")]
        public FieldReadWrite<short> EmailSeriesGetMsgId {
            get { return (FieldReadWrite<short>)WrappedTable.Fields["Email Series GetMSG ID"]; }
        }
        
        [OriginalNameAttribute("Email Message From")]
        public FieldReadWrite<string> EmailMessageFrom {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Email Message From"]; }
        }
        
        [OriginalNameAttribute("Email Allow Change From")]
        public FieldReadWrite<bool> EmailAllowChangeFrom {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Email Allow Change From"]; }
        }
        
        [OriginalNameAttribute("Email Allow Change Reply To")]
        public FieldReadWrite<bool> EmailAllowChangeReplyTo {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Email Allow Change Reply To"]; }
        }
        
        [OriginalNameAttribute("Email Allow Update Entry")]
        public FieldReadWrite<bool> EmailAllowUpdateEntry {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Email Allow Update Entry"]; }
        }

        [OriginalNameAttribute("Email Use Shared Mailbox")]
        public FieldReadWrite<bool> EmailUseSharedMailbox {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Email Use Shared Mailbox"]; }
        }
        
        [OriginalNameAttribute("Email Reply To Address")]
        public FieldReadWrite<string> EmailReplyToAddress {
            // The field name used as the key must match the dictionary name exactly; a cast to the
            // wrong FieldReadWrite type throws InvalidCastException.
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Email Reply To Address"]; }
        }
    }
}
