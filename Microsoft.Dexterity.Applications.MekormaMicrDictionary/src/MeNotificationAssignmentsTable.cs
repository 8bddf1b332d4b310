/*
 * Exposes four fields of a dictionary table (User ID, Company ID, ME_Facility_ID and Security Role
 * ID) as typed read/write accessors. The first WrappedTable read resolves the table, from the
 * dictionary or from a named form when one was given, and every later field lookup reuses that
 * cached table. Clone copies an already resolved table into a proxy without a form name. _Instance
 * hands out one shared dictionary-level proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeNotificationAssignmentsTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MeNotificationAssignmentsTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Reading WrappedTable resolves the source first. The clone relies only on the assigned
        /// table, because its formName is null.
        /// </summary>
        public MeNotificationAssignmentsTable Clone() {
            MeNotificationAssignmentsTable clone = new MeNotificationAssignmentsTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Passes the table reference value to the Bridge table's Clone overload instead of cloning
        /// with no arguments.
        /// </summary>
        public MeNotificationAssignmentsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeNotificationAssignmentsTable clone = new MeNotificationAssignmentsTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// A non-null formName makes the first WrappedTable read look in that form's tables rather
        /// than the dictionary's.
        /// </summary>
        internal MeNotificationAssignmentsTable(string formName) {
            this.formName = formName;
        }
        
        private MeNotificationAssignmentsTable() {
        }
        
        /// <summary>
        /// Resolved once; later reads return the cached table even if other proxies bind elsewhere.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_Notification_Assignments"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Notification_Assignments"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeNotificationAssignmentsTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeNotificationAssignmentsTable();
                }
                return instance;
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }

        /// <summary>
        /// Read as short, while the other three fields here are strings.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Company ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CompanyId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Company ID"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Facility_ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeFacilityId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Facility_ID"]));
            }
        }

        /// <summary>
        /// Same field name as the Security Role ID accessor of the roles table, looked up here in
        /// this table's own field list.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Security Role ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SecurityRoleId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Security Role ID"]));
            }
        }
    }
}
