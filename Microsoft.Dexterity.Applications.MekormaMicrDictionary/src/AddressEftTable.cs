/*
 * Exposes the dictionary table named AddressEFT through a TableProxy, finding the Bridge table on
 * the first read of WrappedTable and caching it. A form name from the internal constructor points
 * the lookup at that form's tables; _Instance and clones have none.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class AddressEftTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null means the dictionary-level table.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// One shared proxy, created by _Instance on first request.
        /// </summary>
        private static AddressEftTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// WrappedTable is read first, so this proxy's table is resolved before it is cloned into
        /// the new proxy.
        /// </summary>
        public AddressEftTable Clone() {
            AddressEftTable clone = new AddressEftTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public AddressEftTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            AddressEftTable clone = new AddressEftTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal AddressEftTable(string formName) {
            this.formName = formName;
        }
        
        private AddressEftTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Only the first read looks the table up; the result is reused afterwards.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["AddressEFT"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["AddressEFT"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static AddressEftTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new AddressEftTable();
                }
                return instance;
            }
        }
    }
}
