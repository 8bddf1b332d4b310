/*
 * Gives access to the JOE_Suppress_Paycodes_TEMP table through a proxy that looks it up once,
 * globally or in a named form, and caches it. The singleton uses the global table. Both Clone
 * overloads build a new proxy with its cache already filled, so the copy never uses the form-name
 * branch.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    
    
    /// <summary>
    /// Provides access to the JOE_Suppress_Paycodes_TEMP table.
    /// </summary>
    public class JoeSuppressPaycodesTempTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		private string formName;
        
        private JoeSuppressPaycodesTempTable() {
        }
		
		/// <summary>
		/// This copies from the resolved table. If this proxy has not yet looked up its table, it
		/// does so first.
		/// </summary>
		public JoeSuppressPaycodesTempTable Clone() {
           JoeSuppressPaycodesTempTable t = new JoeSuppressPaycodesTempTable();
		   t.wrappedTable = this.WrappedTable.Clone();
		   return t;
        }
		
		public JoeSuppressPaycodesTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
		   JoeSuppressPaycodesTempTable t = new JoeSuppressPaycodesTempTable();
		   t.wrappedTable = this.WrappedTable.Clone(arg);
		   return t;
	    }
		
		internal JoeSuppressPaycodesTempTable(string formName) {
			this.formName = formName;
		}
		
        private static JoeSuppressPaycodesTempTable instance;

        /// <summary>
        /// Filled either by the first WrappedTable read or by Clone. Once set, it is never
        /// replaced.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
					if (this.formName == null){
						this.wrappedTable = root.Dictionary.Tables["JOE_Suppress_Paycodes_TEMP"];
					}
					else{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["JOE_Suppress_Paycodes_TEMP"];
					}
				}
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static JoeSuppressPaycodesTempTable _Instance {
            get {
                if ((JoeSuppressPaycodesTempTable.instance==null)) {
                    // The private constructor leaves formName null, so the shared proxy always
                    // uses the global table.
                    JoeSuppressPaycodesTempTable.instance = new JoeSuppressPaycodesTempTable();
                }
                return JoeSuppressPaycodesTempTable.instance;
            }
        }
    }
}
