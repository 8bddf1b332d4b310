/*
 * Wraps the JOE_Suppress_Paycodes table, resolving it lazily from the whole dictionary or from a
 * named form and caching what it finds. _Instance hands out one shared global proxy. Each Clone
 * overload returns a new proxy around a clone of this proxy's table, taken after this proxy has
 * resolved it.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    
    
    /// <summary>
    /// Provides access to the JOE_Suppress_Paycodes table.
    /// </summary>
    public class JoeSuppressPaycodesTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		/// <summary>
		/// Null selects the dictionary-wide table. A value, set only through the internal
		/// constructor, names the form whose table is used.
		/// </summary>
		private string formName;
        
        private JoeSuppressPaycodesTable() {
        }
		
		public JoeSuppressPaycodesTable Clone() {
           JoeSuppressPaycodesTable t = new JoeSuppressPaycodesTable();
		   t.wrappedTable = this.WrappedTable.Clone();
		   return t;
        }
		
		public JoeSuppressPaycodesTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
		   JoeSuppressPaycodesTable t = new JoeSuppressPaycodesTable();
		   t.wrappedTable = this.WrappedTable.Clone(arg);
		   return t;
	    }
		
		internal JoeSuppressPaycodesTable(string formName) {
			this.formName = formName;
		}
		
        private static JoeSuppressPaycodesTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
					if (this.formName == null){
						this.wrappedTable = root.Dictionary.Tables["JOE_Suppress_Paycodes"];
					}
					else{
						// With formName "X" this reads Forms["X"].Tables["JOE_Suppress_Paycodes"].
						// The name is first used here rather than when the proxy is constructed.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["JOE_Suppress_Paycodes"];
					}
				}
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static JoeSuppressPaycodesTable _Instance {
            get {
                if ((JoeSuppressPaycodesTable.instance==null)) {
                    JoeSuppressPaycodesTable.instance = new JoeSuppressPaycodesTable();
                }
                return JoeSuppressPaycodesTable.instance;
            }
        }
    }
}
