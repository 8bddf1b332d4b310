/*
 * Declares three table proxies, each over one Dexterity dictionary table, with typed read-write
 * accessors for that table's fields. Each proxy finds its Table on the first read of WrappedTable,
 * caches it, and reuses it for every later field access. A proxy made by the private constructor,
 * through _Instance or Clone, has a null formName and so uses the dictionary-level table. A proxy
 * made by the internal constructor uses the table of that name on the given form.
 * MeCheckAuditHdrHistArchiveTable and MeCheckAuditHdrVHistTable expose the same fields in the same
 * order and differ only in the table name they look up.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    /// <summary>
    /// Proxy for "ME_CheckAuditGenInfo_xHIST". Besides the identifying fields it shares with the
    /// two header proxies (queue, checkbook, batch, user, IndexLong, check ID), it exposes category
    /// name, field name, field value and date, and none of the header proxies' amount, vendor or
    /// currency fields.
    /// </summary>
    public class MeCheckAuditGenInfoXHistTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Selects where the table is looked up: null means root.Dictionary.Tables, and any other
        /// value names an entry in root.Dictionary.Forms. Only the internal constructor sets it, so
        /// it never changes after construction.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing store for _Instance. It stays null until the first read of that property and is
        /// then shared by every caller for the life of the process.
        /// </summary>
        private static MeCheckAuditGenInfoXHistTable instance;
        
        /// <summary>
        /// Cache for the resolved table. It is null until the first read of WrappedTable, unless
        /// Clone assigns it directly, in which case the dictionary lookup never runs for that
        /// proxy.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Reading WrappedTable here resolves this proxy's table first if it has not been resolved.
        /// The copy comes from the private constructor, so its formName is null. That does not
        /// matter, because wrappedTable is already set and WrappedTable returns it without checking
        /// formName.
        /// </summary>
        public MeCheckAuditGenInfoXHistTable Clone() {
            MeCheckAuditGenInfoXHistTable result = new MeCheckAuditGenInfoXHistTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Same as the parameterless Clone, except that arg is passed through to Table.Clone. The
        /// resulting proxy still has a null formName and relies only on the table it was handed.
        /// </summary>
        public MeCheckAuditGenInfoXHistTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeCheckAuditGenInfoXHistTable result = new MeCheckAuditGenInfoXHistTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Binds the proxy to the named form without touching the dictionary. Any problem with
        /// formName or the table name shows up at the first field access, not here.
        /// </summary>
        internal MeCheckAuditGenInfoXHistTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by _Instance and both Clone overloads. It leaves formName null, so a proxy built
        /// this way and not given a table resolves the dictionary-level table.
        /// </summary>
        private MeCheckAuditGenInfoXHistTable() {
        }
        
        /// <summary>
        /// Lazy resolution: both branches look up the same table name, and formName decides whether
        /// the dictionary or one form is searched. After the first successful read the cached value
        /// is returned unchanged, so every field getter on this proxy works against the same Table.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_CheckAuditGenInfo_xHIST"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_CheckAuditGenInfo_xHIST"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Created on first access through the private constructor, so the shared instance always
        /// uses the dictionary-level table, never a form's. Every caller gets the same object and
        /// therefore the same cached table.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static MeCheckAuditGenInfoXHistTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeCheckAuditGenInfoXHistTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Every field getter looks the field up again by the string in OriginalNameAttribute and
        /// casts the result to FieldReadWrite&lt;T&gt;. If the string is mistyped, or T differs
        /// from the runtime type of that field object, the cast throws InvalidCastException at the
        /// call, not when the proxy is built. Here T is short, so the field is exposed as a 16-bit
        /// value.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Queue ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> QueueId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Queue ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Checkbook ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CheckbookId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Checkbook ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        /// <summary>
        /// Exposed as int, the same wrapper type used for Check ID and Sequence Number below.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IndexLong")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IndexLong {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IndexLong"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Check ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> CheckId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Check ID"]));
            }
        }
        
        /// <summary>
        /// Exposed as int. It is the only sequence field in this proxy; the header proxies have
        /// none.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Category Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CategoryName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Category Name"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_FieldName")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeFieldName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_FieldName"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Field Value")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FieldValue {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Field Value"]));
            }
        }
        
        /// <summary>
        /// Exposed as System.DateTime through the same wrapper. Renaming the property does not
        /// affect the lookup, because the "Date" string is what reaches Fields.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> Date {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date"]));
            }
        }
    }
    
    /// <summary>
    /// Proxy for "ME_CheckAuditHDR_HIST_Archive". Its members match MeCheckAuditHdrVHistTable one
    /// for one, so a change to a field name or type here usually needs the same change there.
    /// </summary>
    public class MeCheckAuditHdrHistArchiveTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null selects the dictionary-level table; otherwise this names the form whose table is
        /// used. It is set only by the internal constructor.
        /// </summary>
        private string formName;
        
        private static MeCheckAuditHdrHistArchiveTable instance;
        
        /// <summary>
        /// Cached table, filled either by the first WrappedTable read or directly by Clone.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Forces this proxy's table to resolve, clones it, and hands the clone to a new proxy
        /// whose null formName is never consulted because its cache is already filled.
        /// </summary>
        public MeCheckAuditHdrHistArchiveTable Clone() {
            MeCheckAuditHdrHistArchiveTable result = new MeCheckAuditHdrHistArchiveTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        public MeCheckAuditHdrHistArchiveTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeCheckAuditHdrHistArchiveTable result = new MeCheckAuditHdrHistArchiveTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Defers every dictionary lookup to the first field access.
        /// </summary>
        internal MeCheckAuditHdrHistArchiveTable(string formName) {
            this.formName = formName;
        }
        
        private MeCheckAuditHdrHistArchiveTable() {
        }
        
        /// <summary>
        /// Searches root.Dictionary.Forms[formName] when a form name was given, otherwise
        /// root.Dictionary.Tables, and caches the result so later reads skip the lookup.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_CheckAuditHDR_HIST_Archive"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_CheckAuditHDR_HIST_Archive"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Shared proxy over the dictionary-level archive table, created on first read and reused
        /// afterwards.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static MeCheckAuditHdrHistArchiveTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeCheckAuditHdrHistArchiveTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each field getter re-reads Fields by the exact dictionary name and casts to
        /// FieldReadWrite&lt;T&gt;. The name must match the dictionary and T must match the field's
        /// runtime type, or the cast throws InvalidCastException.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Queue ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> QueueId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Queue ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Checkbook ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CheckbookId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Checkbook ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IndexLong")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IndexLong {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IndexLong"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Check ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> CheckId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Check ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Payment Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PaymentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Payment Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DocumentDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Document Date"]));
            }
        }
        
        /// <summary>
        /// Exposed as bool, the only bool-typed field in these proxies.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Refund_Check")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeRefundCheck {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_Refund_Check"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Check Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CheckNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Check Number"]));
            }
        }
        
        /// <summary>
        /// Exposed as decimal, the only decimal field here.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Check Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CheckAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Check Amount"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
            }
        }
        
        /// <summary>
        /// Exposed as short rather than bool, unlike ME_Refund_Check, so callers read and write it
        /// as a 16-bit number.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Voided")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeVoided {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ME_Voided"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CurrencyId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Currency ID"]));
            }
        }
        
        /// <summary>
        /// Exposed as short, alongside the string Currency ID above.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CurrencyIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Currency Index"]));
            }
        }
    }
    
    /// <summary>
    /// Proxy for "ME_CheckAuditHDR_vHIST", with the same fields, types and resolution logic as
    /// MeCheckAuditHdrHistArchiveTable. Only the table name passed to the dictionary differs.
    /// </summary>
    public class MeCheckAuditHdrVHistTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null means dictionary-level lookup; otherwise this is the form to search. It is assigned
        /// only in the internal constructor.
        /// </summary>
        private string formName;
        
        private static MeCheckAuditHdrVHistTable instance;
        
        /// <summary>
        /// Cached table, shared by every field getter on this instance once resolved or assigned by
        /// Clone.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Resolves this proxy's table if needed, then wraps its clone in a fresh proxy. The copy
        /// never performs its own dictionary lookup.
        /// </summary>
        public MeCheckAuditHdrVHistTable Clone() {
            MeCheckAuditHdrVHistTable result = new MeCheckAuditHdrVHistTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Passes arg straight to Table.Clone. Otherwise it behaves like the parameterless
        /// overload.
        /// </summary>
        public MeCheckAuditHdrVHistTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeCheckAuditHdrVHistTable result = new MeCheckAuditHdrVHistTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Stores the form name only. The form and its table are looked up on the first
        /// WrappedTable read.
        /// </summary>
        internal MeCheckAuditHdrVHistTable(string formName) {
            this.formName = formName;
        }
        
        private MeCheckAuditHdrVHistTable() {
        }
        
        /// <summary>
        /// Picks the form's table when formName is set and the dictionary's table otherwise, and
        /// caches it so the choice is made at most once per proxy.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_CheckAuditHDR_vHIST"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_CheckAuditHDR_vHIST"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Created on first read through the private constructor, so it is always bound to the
        /// dictionary-level table and shared by all callers.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static MeCheckAuditHdrVHistTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeCheckAuditHdrVHistTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each getter here re-indexes Fields by the dictionary name and casts. A mismatched name
        /// string or type argument throws InvalidCastException at the call.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Queue ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> QueueId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Queue ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Checkbook ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CheckbookId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Checkbook ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IndexLong")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IndexLong {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IndexLong"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Check ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> CheckId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Check ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Payment Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PaymentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Payment Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DocumentDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Document Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Refund_Check")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeRefundCheck {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_Refund_Check"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Check Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CheckNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Check Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Check Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CheckAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Check Amount"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Voided")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeVoided {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ME_Voided"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CurrencyId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Currency ID"]));
            }
        }
        
        /// <summary>
        /// Exposed as short, like Queue ID and ME_Voided. This last getter follows the same
        /// lookup-and-cast pattern as every other field in the three proxies.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CurrencyIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Currency Index"]));
            }
        }
    }
}
