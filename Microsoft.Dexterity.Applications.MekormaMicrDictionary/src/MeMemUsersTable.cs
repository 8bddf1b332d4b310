/*
 * Gives typed access to a dictionary table holding a User ID string, an ME_Facility_ID string and
 * a short Company ID. The first WrappedTable read finds the table, either in the dictionary or in
 * a named form's tables, and caches it for every later field lookup. Clones reuse an already
 * resolved table, and _Instance shares one dictionary-level proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeMemUsersTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MeMemUsersTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Forces the source to resolve its table, then gives the clone a copy of it. The clone's
        /// form name stays null, so the assigned table is what keeps it tied to the source's copy.
        /// </summary>
        public MeMemUsersTable Clone() {
            MeMemUsersTable clone = new MeMemUsersTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeMemUsersTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeMemUsersTable clone = new MeMemUsersTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeMemUsersTable(string formName) {
            this.formName = formName;
        }
        
        private MeMemUsersTable() {
        }
        
        /// <summary>
        /// Caches the first table it finds. A null formName picks the dictionary table; otherwise
        /// it picks that form's copy.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_MEM_Users"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_MEM_Users"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeMemUsersTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeMemUsersTable();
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

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Facility_ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeFacilityId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Facility_ID"]));
            }
        }

        /// <summary>
        /// Company ID is cast as short. A field stored with any other type would make this cast
        /// throw InvalidCastException.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Company ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CompanyId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Company ID"]));
            }
        }
    }
}
