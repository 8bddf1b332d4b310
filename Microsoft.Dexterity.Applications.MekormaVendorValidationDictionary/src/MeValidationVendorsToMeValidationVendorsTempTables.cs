/*
 * Wraps three Dexterity dictionary tables as typed proxies: MeValidationVendors, MeValidationDates
 * and MeValidationVendorsTemp. .NET code reads and writes their fields through
 * Microsoft.Dexterity.Bridge. Each class finds its Bridge Table lazily, the first time
 * WrappedTable is read. It looks in the dictionary's global table list, or in a named form's own
 * tables when a form name was passed to the internal constructor. Every field property looks its
 * field up by dictionary name on each access and casts it to a typed FieldReadWrite or
 * FieldArrayReadWrite wrapper. The Vendors and VendorsTemp proxies expose the same field names
 * with the same types, so values can be copied between the two tables field by field.
 */
namespace Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary {
    using System;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Represents the Dynamics MeValidationVendors table.
    ///</summary>
    public class MeValidationVendorsTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Name of the form whose copy of MeValidationVendors this proxy targets; null means the
        /// dictionary-level table. Only the internal constructor sets it, and WrappedTable reads it
        /// only while wrappedTable is still null, so it matters just for the first resolution.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing store for _Instance. It is created by the parameterless constructor, so its
        /// formName is always null and it binds to the global table, never to a form's copy.
        /// </summary>
        private static MeValidationVendorsTable instance;
        
        /// <summary>
        /// Cached Bridge table behind every field property. It stays null until WrappedTable first
        /// runs, except in clones, where Clone assigns it at once so no name lookup ever happens
        /// for them.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Returns a new proxy over the copy that Table.Clone makes of this proxy's table. Reading
        /// this.WrappedTable first makes this proxy resolve its own table if it has not done so
        /// yet. The result comes from the private constructor, so its formName is null, but its
        /// wrappedTable is already set, so WrappedTable returns the copy and never falls back to
        /// the global lookup.
        /// </summary>
        public MeValidationVendorsTable Clone() {
            MeValidationVendorsTable result = new MeValidationVendorsTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Same steps as the parameterless Clone, except that arg is forwarded to the Bridge
        /// Table.Clone overload; the new proxy again holds a preset wrappedTable and no form name.
        /// </summary>
        public MeValidationVendorsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeValidationVendorsTable result = new MeValidationVendorsTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Targets the MeValidationVendors table inside the given form. The lookup is deferred to
        /// the first read of WrappedTable. Passing null behaves exactly like the private
        /// constructor and selects the global table.
        /// </summary>
        internal MeValidationVendorsTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by _Instance and by both Clone overloads; leaves formName and wrappedTable null, so
        /// the proxy either resolves the global table or receives a table from Clone.
        /// </summary>
        private MeValidationVendorsTable() {
        }
        
        /// <summary>
        /// Resolves and caches the Bridge table on first access. With a null formName it indexes
        /// root.Dictionary.Tables by the table name. Otherwise it indexes Forms by formName, then
        /// that form's Tables. Later reads return the cached object, so both lookups run at most
        /// once per proxy, and every field property below depends on this property.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if (this.wrappedTable == null) {
                    if (this.formName == null) {
                        this.wrappedTable = root.Dictionary.Tables["MeValidationVendors"];
                    }
                    else {
                        // Form-scoped branch; the table name string here and in the global branch
                        // above must match the dictionary's table name exactly.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MeValidationVendors"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        ///The Singleton instance of the MeValidationVendorsTable class.
        ///</summary>
        [System.CLSCompliant(false)]
        public static MeValidationVendorsTable _Instance {
            // Creates the shared proxy only when instance is null and returns that same object
            // afterwards. Callers that need a form's copy of the table must use the internal
            // constructor, because this path always binds to the global table.
            get {
                if (instance == null) {
                    instance = new MeValidationVendorsTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///Represents the _MeValidationVendors._Created_Date record.
        ///</summary>
        [OriginalName("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> CreatedDate {
            // Each scalar field property indexes Fields by the dictionary field name on every call
            // and applies an explicit cast. The cast throws InvalidCastException if the returned
            // object is not a FieldReadWrite of the declared type, so the generic argument must
            // match the field's dictionary type and the key must equal the OriginalName attribute.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        /// <summary>
        ///Represents the _MeValidationVendors._Created_Time record.
        ///</summary>
        [OriginalName("Created Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> CreatedTime {
            // The creation time is a DateTime field separate from CreatedDate; callers that need
            // one timestamp must read both and combine them themselves.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Created Time"]));
            }
        }
        
        /// <summary>
        ///Represents the _MeValidationVendors._Vendor_ID record.
        ///</summary>
        [OriginalName("Vendor ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorId {
            get {
                // MeValidationVendorsTempTable.VendorId uses the same key and type, so a vendor ID
                // can be assigned across the two proxies without conversion.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
            }
        }
        
        /// <summary>
        ///Represents the _MeValidationVendors._Vendor_Name record.
        ///</summary>
        [OriginalName("Vendor Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor Name"]));
            }
        }
        
        /// <summary>
        ///Represents the _MeValidationVendors._Vendor_Short_Name record.
        ///</summary>
        [OriginalName("Vendor Short Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorShortName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor Short Name"]));
            }
        }
        
        /// <summary>
        ///Represents the _MeValidationVendors._Vendor_Check_Name record.
        ///</summary>
        [OriginalName("Vendor Check Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorCheckName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor Check Name"]));
            }
        }
        
        /// <summary>
        ///Represents the _MeValidationVendors._Vendor_Address_Code___Primary record.
        ///</summary>
        [OriginalName("Vendor Address Code - Primary")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorAddressCodePrimary {
            get {
                // The key contains spaces and a hyphen exactly as written; the indexer key and the
                // OriginalName attribute must stay identical, or the lookup will not find the
                // dictionary field.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor Address Code - Primary"]));
            }
        }
        
        /// <summary>
        ///Represents the _MeValidationVendors._Tax_ID_Number record.
        ///</summary>
        [OriginalName("Tax ID Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TaxIdNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Tax ID Number"]));
            }
        }
        
        /// <summary>
        ///Represents the _MeValidationVendors._Hold record.
        ///</summary>
        [OriginalName("Hold")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Hold {
            // Boolean field, read and written as bool through the typed wrapper.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Hold"]));
            }
        }
        
        /// <summary>
        ///Represents the _MeValidationVendors._Changed record.
        ///</summary>
        [OriginalName("Changed")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Changed {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Changed"]));
            }
        }
        
        /// <summary>
        ///Represents the _MeValidationVendors._Status record.
        ///</summary>
        [OriginalName("Status")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Status {
            get {
                // Typed as short, so any value written must fit in -32768 to 32767.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Status"]));
            }
        }

        /// <summary>
        ///Represents the _MeValidationVendors._ValidationResultType record.
        ///</summary>
        [OriginalName("ValidationResultType")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ValidationResultType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ValidationResultType"]));
            }
        }
        
        /// <summary>
        ///Represents the _MeValidationVendors._ValidationExcludes array.
        ///</summary>
        [OriginalName("ValidationExcludes")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<bool> ValidationExcludes {
            get {
                // Unlike the scalar fields, this casts the field to ArrayField and wraps it in a
                // new FieldArrayReadWrite<bool> on every access. Repeated reads therefore yield
                // distinct wrapper objects over the same array field. Keeping one wrapper for
                // several element operations saves a name lookup and an allocation each time.
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<bool>((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["ValidationExcludes"]));
            }
        }

        /// <summary>
        ///Represents the ValidationMessage field.
        ///</summary>
        [OriginalName("ValidationMessage")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ValidationMessage {
            get {
                // Same key as ValidationMessage in the other two tables, each typed as string.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ValidationMessage"]));
            }
        }
        
        /// <summary>
        ///Represents the _MeValidationVendors._ValidationExclusion record.
        ///</summary>
        [OriginalName("ValidationExclusion")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ValidationExclusion {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ValidationExclusion"]));
            }
        }
        
        /// <summary>
        ///Represents the _MeValidationVendors._Marked record.
        ///</summary>
        [OriginalName("Marked")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Marked {
            get {
                // Boolean field, exposed through the same per-access lookup and cast as the other
                // scalar fields.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Marked"]));
            }
        }
        
        /// <summary>
        ///Represents the _MeValidationVendors._User_ID record.
        ///</summary>
        [OriginalName("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        /// <summary>
        ///Represents the _MeValidationVendors._Text_Field record.
        ///</summary>
        [OriginalName("Text Field")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TextField {
            get {
                // Last field of this proxy; like every other field here, it is fetched from
                // WrappedTable by name on each read.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Text Field"]));
            }
        }
    }
    
	/// <summary>
	///Represents the Dynamics MeValidationDates table.
	///</summary>
    public class MeValidationDatesTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Form name for the MeValidationDates proxy; null selects the dictionary-level table. As
        /// in MeValidationVendorsTable, it is consulted only on the first WrappedTable resolution.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing store for this class's own _Instance, separate from the vendors proxy's
        /// singleton; it is always built without a form name.
        /// </summary>
        private static MeValidationDatesTable instance;
        
        /// <summary>
        /// Cached MeValidationDates table; it is filled lazily by WrappedTable, or set immediately
        /// by Clone.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Forces this proxy to resolve its table, then wraps the Bridge copy in a new proxy whose
        /// wrappedTable is preset, so the clone skips the lookup in WrappedTable.
        /// </summary>
        public MeValidationDatesTable Clone() {
            MeValidationDatesTable result = new MeValidationDatesTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Forwards arg to the Bridge Table.Clone overload and wraps the result the same way as the
        /// parameterless Clone.
        /// </summary>
        public MeValidationDatesTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeValidationDatesTable result = new MeValidationDatesTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Selects the MeValidationDates table belonging to the named form; null falls back to the
        /// global table on first resolution.
        /// </summary>
        internal MeValidationDatesTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves both fields null; used by _Instance and by the Clone overloads.
        /// </summary>
        private MeValidationDatesTable() {
        }
        
        /// <summary>
        /// Looks up MeValidationDates globally or inside formName's form the first time, caches it,
        /// and returns the cache afterwards; every field property below goes through here.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if (this.wrappedTable == null) {
                    if (this.formName == null) {
                        this.wrappedTable = root.Dictionary.Tables["MeValidationDates"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MeValidationDates"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        ///The Singleton instance of the MeValidationDatesTable class.
        ///</summary>
        [System.CLSCompliant(false)]
        public static MeValidationDatesTable _Instance {
            // Lazily creates the shared global proxy and then reuses it on every later read.
            get {
                if (instance == null) {
                    instance = new MeValidationDatesTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///Represents the _MeValidationDates._Created_Date record.
        ///</summary>
        [OriginalName("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> CreatedDate {
            // Same lookup-and-cast pattern as the vendors proxy: the generic argument must match
            // the dictionary field type, or the explicit cast throws InvalidCastException.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        /// <summary>
        ///Represents the _MeValidationDates._Created_Time record.
        ///</summary>
        [OriginalName("Created Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> CreatedTime {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Created Time"]));
            }
        }
        
        /// <summary>
        ///Represents the _MeValidationDates._Type_ID record.
        ///</summary>
        [OriginalName("Type ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TypeId {
            get {
                // Exposed as a 16-bit short, unlike the string identifiers in this table.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Type ID"]));
            }
        }
        
        /// <summary>
        ///Represents the _MeValidationDates._Vendor_ID_From record.
        ///</summary>
        [OriginalName("Vendor ID From")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorIdFrom {
            // VendorIdFrom and VendorIdTo are two independent string fields; this proxy neither
            // orders them nor checks them against each other.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID From"]));
            }
        }
        
        /// <summary>
        ///Represents the _MeValidationDates._Vendor_ID_To record.
        ///</summary>
        [OriginalName("Vendor ID To")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorIdTo {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID To"]));
            }
        }
        
        /// <summary>
        ///Represents the _MeValidationDates._Vendor_Name_From record.
        ///</summary>
        [OriginalName("Vendor Name From")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorNameFrom {
            // The name pair mirrors the ID pair above as two separate string fields, with no link
            // between them enforced here.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor Name From"]));
            }
        }
        
        /// <summary>
        ///Represents the _MeValidationDates._Vendor_Name_To record.
        ///</summary>
        [OriginalName("Vendor Name To")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorNameTo {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor Name To"]));
            }
        }
        
        /// <summary>
        ///Represents the _MeValidationDates._Vendor_Class_ID record.
        ///</summary>
        [OriginalName("Vendor Class ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorClassId {
            // Single string field; unlike vendor ID and name, it has no From/To pair in this
            // table.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor Class ID"]));
            }
        }
        
        /// <summary>
        ///Represents the _MeValidationDates._Status record.
        ///</summary>
        [OriginalName("Status")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Status {
            get {
                // Same short type and key as the Status field of the vendor tables.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Status"]));
            }
        }
        
        /// <summary>
        ///Represents the _MeValidationDates._ValidationMessage record.
        ///</summary>
        [OriginalName("ValidationMessage")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ValidationMessage {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ValidationMessage"]));
            }
        }
        
        /// <summary>
        ///Represents the _MeValidationDates._Count record.
        ///</summary>
        [OriginalName("Count")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> Count {
            // Typed as int, the only 32-bit integer field across the three proxies; written values
            // must fit in the Int32 range.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Count"]));
            }
        }
        
        /// <summary>
        ///Represents the _MeValidationDates._Start_Date record.
        ///</summary>
        [OriginalName("Start Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> StartDate {
            // Start and end moments are each split into a date field and a time field, all four
            // typed DateTime; a caller rebuilds a full timestamp by reading the matching pair.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Start Date"]));
            }
        }
        
        /// <summary>
        ///Represents the _MeValidationDates._Start_Time record.
        ///</summary>
        [OriginalName("Start Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> StartTime {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Start Time"]));
            }
        }
        
        /// <summary>
        ///Represents the _MeValidationDates._End_Date record.
        ///</summary>
        [OriginalName("End Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> EndDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(this.WrappedTable.Fields["End Date"]));
            }
        }
        
        /// <summary>
        ///Represents the _MeValidationDates._End_Time record.
        ///</summary>
        [OriginalName("End Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> EndTime {
            // End time pairs with EndDate the same way StartTime pairs with StartDate.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(this.WrappedTable.Fields["End Time"]));
            }
        }
        
        /// <summary>
        ///Represents the _MeValidationDates._User_ID record.
        ///</summary>
        [OriginalName("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
            get {
                // Last field of the dates proxy; like the others, it is looked up by name on every
                // access.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
    }
    
    /// <summary>
    ///Represents the Dynamics MeValidationVendorsTemp table.
    ///</summary>
    public class MeValidationVendorsTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Form name for the MeValidationVendorsTemp proxy; null selects the global table. This
        /// class repeats MeValidationVendorsTable member for member, and only the table name in
        /// WrappedTable differs.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Singleton backing field for the temp proxy; it is independent of the other two classes'
        /// instances.
        /// </summary>
        private static MeValidationVendorsTempTable instance;
        
        /// <summary>
        /// Cached MeValidationVendorsTemp table, set lazily by WrappedTable or directly by Clone.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Resolves this proxy's table if needed, copies it through Table.Clone, and returns a
        /// proxy that already holds the copy.
        /// </summary>
        public MeValidationVendorsTempTable Clone() {
            MeValidationVendorsTempTable result = new MeValidationVendorsTempTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Like the parameterless Clone, but passes arg through to the Bridge overload.
        /// </summary>
        public MeValidationVendorsTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeValidationVendorsTempTable result = new MeValidationVendorsTempTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Targets the named form's MeValidationVendorsTemp table; the lookup happens on the first
        /// WrappedTable read.
        /// </summary>
        internal MeValidationVendorsTempTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Parameterless path shared by _Instance and Clone; formName stays null.
        /// </summary>
        private MeValidationVendorsTempTable() {
        }
        
        /// <summary>
        /// Same caching resolution as the other proxies, keyed on the string
        /// "MeValidationVendorsTemp". That string must match the dictionary's temp table name in
        /// both branches.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if (this.wrappedTable == null) {
                    if (this.formName == null) {
                        this.wrappedTable = root.Dictionary.Tables["MeValidationVendorsTemp"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MeValidationVendorsTemp"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        ///The Singleton instance of the MeValidationVendorsTempTable class.
        ///</summary>
        [System.CLSCompliant(false)]
        public static MeValidationVendorsTempTable _Instance {
            // Returns one shared global temp-table proxy, creating it on the first read.
            get {
                if (instance == null) {
                    instance = new MeValidationVendorsTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///Represents the _MeValidationVendorsTemp._Created_Date record.
        ///</summary>
        [OriginalName("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> CreatedDate {
            get {
                // The field keys and generic types from here on match MeValidationVendorsTable one
                // for one, so each property can be assigned from its counterpart without
                // conversion.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        /// <summary>
        ///Represents the _MeValidationVendorsTemp._Created_Time record.
        ///</summary>
        [OriginalName("Created Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> CreatedTime {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Created Time"]));
            }
        }
        
        /// <summary>
        ///Represents the _MeValidationVendorsTemp._Vendor_ID record.
        ///</summary>
        [OriginalName("Vendor ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
            }
        }
        
        /// <summary>
        ///Represents the _MeValidationVendorsTemp._Vendor_Name record.
        ///</summary>
        [OriginalName("Vendor Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor Name"]));
            }
        }
        
        /// <summary>
        ///Represents the _MeValidationVendorsTemp._Vendor_Short_Name record.
        ///</summary>
        [OriginalName("Vendor Short Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorShortName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor Short Name"]));
            }
        }
        
        /// <summary>
        ///Represents the _MeValidationVendorsTemp._Vendor_Check_Name record.
        ///</summary>
        [OriginalName("Vendor Check Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorCheckName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor Check Name"]));
            }
        }
        
        /// <summary>
        ///Represents the _MeValidationVendorsTemp._Vendor_Address_Code___Primary record.
        ///</summary>
        [OriginalName("Vendor Address Code - Primary")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorAddressCodePrimary {
            get {
                // Key must keep the exact spacing and hyphen, matching both the OriginalName
                // attribute and the permanent table's key.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor Address Code - Primary"]));
            }
        }
        
        /// <summary>
        ///Represents the _MeValidationVendorsTemp._Tax_ID_Number record.
        ///</summary>
        [OriginalName("Tax ID Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TaxIdNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Tax ID Number"]));
            }
        }
        
        /// <summary>
        ///Represents the _MeValidationVendorsTemp._Hold record.
        ///</summary>
        [OriginalName("Hold")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Hold {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Hold"]));
            }
        }
        
        /// <summary>
        ///Represents the _MeValidationVendorsTemp._Changed record.
        ///</summary>
        [OriginalName("Changed")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Changed {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Changed"]));
            }
        }
        
        /// <summary>
        ///Represents the _MeValidationVendorsTemp._Status record.
        ///</summary>
        [OriginalName("Status")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Status {
            get {
                // Same short range limit as the permanent table's Status field.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Status"]));
            }
        }
        
        /// <summary>
        ///Represents the _MeValidationVendorsTemp._ValidationResultType record.
        ///</summary>
        [OriginalName("ValidationResultType")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ValidationResultType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ValidationResultType"]));
            }
        }
        
        /// <summary>
        ///Represents the _MeValidationVendorsTemp._ValidationExcludes array.
        ///</summary>
        [OriginalName("ValidationExcludes")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<bool> ValidationExcludes {
            get {
                // Builds a new FieldArrayReadWrite<bool> around the ArrayField on every access,
                // just as the permanent table's ValidationExcludes does.
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<bool>((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["ValidationExcludes"]));
            }
        }

        /// <summary>
        ///Represents the _MeValidationVendorsTemp._ValidationMessage record.
        ///</summary>
        [OriginalName("ValidationMessage")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ValidationMessage {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ValidationMessage"]));
            }
        }
        
        /// <summary>
        ///Represents the _MeValidationVendorsTemp._ValidationExclusion record.
        ///</summary>
        [OriginalName("ValidationExclusion")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ValidationExclusion {
            get {
                // Scalar bool, separate from the ValidationExcludes array above; this proxy keeps
                // no link between the two.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ValidationExclusion"]));
            }
        }
        
        /// <summary>
        ///Represents the _MeValidationVendorsTemp._Marked record.
        ///</summary>
        [OriginalName("Marked")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Marked {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Marked"]));
            }
        }
        
        /// <summary>
        ///Represents the _MeValidationVendorsTemp._User_ID record.
        ///</summary>
        [OriginalName("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        /// <summary>
        ///Represents the _MeValidationVendorsTemp._Text_Field record.
        ///</summary>
        [OriginalName("Text Field")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TextField {
            get {
                // Final field of the temp proxy; it is fetched and cast by name on each read, like
                // every field above.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Text Field"]));
            }
        }
    }
}
