/*
 * Wraps a dictionary table of audit rows that pair a record identifier with an old and a new
 * status value. The class follows the same lazy lookup as the other proxies: the first field
 * access resolves the bridge table, either at dictionary level or inside the named form, and
 * caches it. The singleton and clones never carry a form name.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    public class MeepPaymentStatusLogTable : TableProxy {
        
        /// <summary>
        /// Stays null for the singleton and for clones; only the internal constructor gives it a
        /// value.
        /// </summary>
        private string formName;
        private static MeepPaymentStatusLogTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        /// <summary>
        /// The cached table is taken from WrappedTable, so cloning an unresolved proxy triggers its
        /// lookup first.
        /// </summary>
        public MeepPaymentStatusLogTable Clone() {
            MeepPaymentStatusLogTable ret = new MeepPaymentStatusLogTable();
            ret.wrappedTable = this.WrappedTable.Clone();
            return ret;
        }
        public MeepPaymentStatusLogTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeepPaymentStatusLogTable ret = new MeepPaymentStatusLogTable();
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        internal MeepPaymentStatusLogTable(string formName) {
            this.formName = formName;
        }
        
        private MeepPaymentStatusLogTable() {
        }
        
        /// <summary>
        /// A proxy created for a form resolves through that form's table collection rather than the
        /// global one. The result is kept so later field reads skip the dictionary search.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MEEP_PaymentStatusLog"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MEEP_PaymentStatusLog"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Lazily created with no form name, so it always uses the dictionary-level table.
        /// </summary>
        [CLSCompliant(false)]
        public static MeepPaymentStatusLogTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeepPaymentStatusLogTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The two identifier fields are typed int and the two status fields short. Each accessor
        /// casts to the matching FieldReadWrite type on every read.
        /// </summary>
        [OriginalNameAttribute("MEEP_AuditRcdId")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> MeepAuditRcdId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["MEEP_AuditRcdId"]));
            }
        }
        
        [OriginalNameAttribute("MEEP_PmtRcdId")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> MeepPmtRcdId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["MEEP_PmtRcdId"]));
            }
        }
        
        /// <summary>
        /// These two fields hold a status before and after a change. Both are read or written
        /// through the same cached table buffer as the identifiers.
        /// </summary>
        [OriginalNameAttribute("MEEP_VcardStatus")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeepVcardStatus {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["MEEP_VcardStatus"]));
            }
        }
        
        [OriginalNameAttribute("MEEP_NewVcardStatus")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeepNewVcardStatus {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["MEEP_NewVcardStatus"]));
            }
        }
    }
}
