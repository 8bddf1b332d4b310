/*
 * Provides the JOE_Cheque_Register_Temp table by fetching it from the dictionary once and reusing
 * the cached reference. A form name set by the internal constructor redirects the lookup to that
 * form's tables. Clones are built with the private constructor and receive their table directly,
 * so they do no lookup.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    
    
    /// <summary>
    /// Provides access to the JOE_Cheque_Register_Temp table.
    /// </summary>
    public class JoeChequeRegisterTempTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		private string formName;
        
        private JoeChequeRegisterTempTable() {
        }
		
		public JoeChequeRegisterTempTable Clone() {
           JoeChequeRegisterTempTable t = new JoeChequeRegisterTempTable();
		   t.wrappedTable = this.WrappedTable.Clone();
		   return t;
        }
		
		/// <summary>
		/// The source proxy is resolved before cloning. The arg is passed through unchanged to the
		/// table's Clone.
		/// </summary>
		public JoeChequeRegisterTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
		   JoeChequeRegisterTempTable t = new JoeChequeRegisterTempTable();
		   t.wrappedTable = this.WrappedTable.Clone(arg);
		   return t;
	    }
		
		internal JoeChequeRegisterTempTable(string formName) {
			this.formName = formName;
		}
		
        /// <summary>
        /// Shared across all callers of _Instance. It is separate from any form-scoped proxies made
        /// through the internal constructor.
        /// </summary>
        private static JoeChequeRegisterTempTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Checking the cache first makes repeated reads cheap and keeps a cloned proxy on
                // its own table.
                if ((this.wrappedTable == null)) {
					if (this.formName == null){
						this.wrappedTable = root.Dictionary.Tables["JOE_Cheque_Register_Temp"];
					}
					else{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["JOE_Cheque_Register_Temp"];
					}
				}
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static JoeChequeRegisterTempTable _Instance {
            get {
                if ((JoeChequeRegisterTempTable.instance==null)) {
                    JoeChequeRegisterTempTable.instance = new JoeChequeRegisterTempTable();
                }
                return JoeChequeRegisterTempTable.instance;
            }
        }
    }
}
