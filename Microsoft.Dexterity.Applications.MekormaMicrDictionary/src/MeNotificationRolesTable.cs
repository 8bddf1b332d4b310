/*
 * Exposes a dictionary table of Security Role ID, Task Type, Index and Long Description2 fields
 * through typed accessors. Each proxy finds its table on the first WrappedTable read, either in
 * the dictionary or in a given form's tables, and caches it. Every accessor then casts the named
 * field from that cached table. Clones receive a copy of an already resolved table, and _Instance
 * shares one dictionary-level proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeNotificationRolesTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MeNotificationRolesTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Forces the source table to resolve before cloning. The clone's formName stays null, so
        /// the copied table set here is what it works on.
        /// </summary>
        public MeNotificationRolesTable Clone() {
            MeNotificationRolesTable clone = new MeNotificationRolesTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeNotificationRolesTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeNotificationRolesTable clone = new MeNotificationRolesTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// With a form name, the table comes from that form on first access; with null, it comes
        /// from the dictionary.
        /// </summary>
        internal MeNotificationRolesTable(string formName) {
            this.formName = formName;
        }
        
        private MeNotificationRolesTable() {
        }
        
        /// <summary>
        /// The form-or-dictionary choice is made once, when wrappedTable is still null, and the
        /// result is cached.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_Notification_Roles"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Notification_Roles"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeNotificationRolesTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeNotificationRolesTable();
                }
                return instance;
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Security Role ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SecurityRoleId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Security Role ID"]));
            }
        }

        /// <summary>
        /// Task Type and Index are cast as short. A differing storage type would throw
        /// InvalidCastException at the cast.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Task Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TaskType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Task Type"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Index {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Index"]));
            }
        }

        /// <summary>
        /// The lookup uses the exact dictionary name "Long Description2", including the trailing
        /// digit.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Long Description2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LongDescription2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Long Description2"]));
            }
        }
    }
}
