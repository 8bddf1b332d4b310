/*
 * Gives typed access to one dictionary table through a proxy that reads and writes its fields. The
 * bridge table is looked up by name on first use and cached in wrappedTable. A proxy built with a
 * form name binds to that form's copy of the table; one built without binds to the
 * dictionary-level table. The shared _Instance and both Clone overloads go through the
 * parameterless constructor, but clones get their table assigned directly and never do the lookup.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    public class MeepPaymentProcessFlagsTable : TableProxy {
        
        /// <summary>
        /// Null means the dictionary-level table is used; otherwise it names the form whose table
        /// is used. Only the internal constructor sets it.
        /// </summary>
        private string formName;
        private static MeepPaymentProcessFlagsTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        /// <summary>
        /// The copy keeps a null formName. This has no effect, because its wrappedTable is already
        /// set and WrappedTable returns it without resolving anything.
        /// </summary>
        public MeepPaymentProcessFlagsTable Clone() {
            MeepPaymentProcessFlagsTable ret = new MeepPaymentProcessFlagsTable();
            ret.wrappedTable = this.WrappedTable.Clone();
            return ret;
        }
        /// <summary>
        /// Same as Clone(), except the bridge table is cloned with the supplied table reference
        /// value.
        /// </summary>
        public MeepPaymentProcessFlagsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeepPaymentProcessFlagsTable ret = new MeepPaymentProcessFlagsTable();
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        internal MeepPaymentProcessFlagsTable(string formName) {
            this.formName = formName;
        }
        
        private MeepPaymentProcessFlagsTable() {
        }
        
        /// <summary>
        /// The name lookup runs only while wrappedTable is null. After a table is stored it is
        /// returned unchanged, so formName is read at most once per successful lookup.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MEEP_PaymentProcessFlags"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MEEP_PaymentProcessFlags"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Built on first read with the parameterless constructor, so it always binds to the
        /// dictionary-level table and never to a form's table. Every later read returns that same
        /// object.
        /// </summary>
        [CLSCompliant(false)]
        public static MeepPaymentProcessFlagsTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeepPaymentProcessFlagsTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each field property looks up the field by its dictionary name on every call and casts
        /// the result to the typed wrapper. The string must match the dictionary name exactly, and
        /// the cast fails if the field's runtime type differs.
        /// </summary>
        [OriginalNameAttribute("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        [OriginalNameAttribute("Company ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CompanyId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Company ID"]));
            }
        }
        
        [OriginalNameAttribute("Batch Source")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchSource {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Source"]));
            }
        }
        
        [OriginalNameAttribute("Batch Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
            }
        }
        
        [OriginalNameAttribute("Payment Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PaymentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Payment Number"]));
            }
        }
        
        [OriginalNameAttribute("MEEP_FlagDescription")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeepFlagDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["MEEP_FlagDescription"]));
            }
        }
    }
}
