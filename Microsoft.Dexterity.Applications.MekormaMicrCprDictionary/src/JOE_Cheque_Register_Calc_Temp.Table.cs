/*
 * Wraps the JOE_Cheque_Register_Calc_Temp table in a proxy whose table is resolved on first
 * access, from the dictionary or from a named form, and then cached. A single global instance is
 * handed out by _Instance. The two Clone overloads differ only in whether a table reference is
 * passed to the underlying clone.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    
    
    /// <summary>
    /// Provides access to the JOE_Cheque_Register_Calc_Temp table.
    /// </summary>
    public class JoeChequeRegisterCalcTempTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		private string formName;
        
        private JoeChequeRegisterCalcTempTable() {
        }
		
		/// <summary>
		/// The no-argument form calls the table's parameterless Clone. This proxy resolves its
		/// table first if needed.
		/// </summary>
		public JoeChequeRegisterCalcTempTable Clone() {
           JoeChequeRegisterCalcTempTable t = new JoeChequeRegisterCalcTempTable();
		   t.wrappedTable = this.WrappedTable.Clone();
		   return t;
        }
		
		public JoeChequeRegisterCalcTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
		   JoeChequeRegisterCalcTempTable t = new JoeChequeRegisterCalcTempTable();
		   t.wrappedTable = this.WrappedTable.Clone(arg);
		   return t;
	    }
		
		internal JoeChequeRegisterCalcTempTable(string formName) {
			this.formName = formName;
		}
		
        private static JoeChequeRegisterCalcTempTable instance;

        /// <summary>
        /// Stays null until first resolved or assigned by a Clone. Once it is set, formName is
        /// never read again.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
					if (this.formName == null){
						this.wrappedTable = root.Dictionary.Tables["JOE_Cheque_Register_Calc_Temp"];
					}
					else{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["JOE_Cheque_Register_Calc_Temp"];
					}
				}
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static JoeChequeRegisterCalcTempTable _Instance {
            get {
                // Created on the first read and returned to every later caller.
                if ((JoeChequeRegisterCalcTempTable.instance==null)) {
                    JoeChequeRegisterCalcTempTable.instance = new JoeChequeRegisterCalcTempTable();
                }
                return JoeChequeRegisterCalcTempTable.instance;
            }
        }
    }
}
