/*
 * Gives typed access to the SY_Credit_Card_MSTR table, looking it up by name the first time
 * WrappedTable is read. With a form name the lookup goes through that form; without one it goes
 * through the dictionary. Clone creates a new proxy from the resolved table, and _Instance keeps
 * one shared proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the SY_Credit_Card_MSTR table, resolved globally or within a named form.
    /// </summary>
    public class SyCreditCardMstrTable : TableProxy {
        
        /// <summary>
        /// Null for proxies made by the private constructor, which means _Instance and clones. Only
        /// the internal constructor sets a value.
        /// </summary>
        private string formName;
        private static SyCreditCardMstrTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public SyCreditCardMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SyCreditCardMstrTable ret = new SyCreditCardMstrTable();
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        internal SyCreditCardMstrTable(string formName) {
            this.formName = formName;
        }
        
        private SyCreditCardMstrTable() {
        }
        
        /// <summary>
        /// The cached table is returned once set, so the form name matters only on the first read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["SY_Credit_Card_MSTR"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Credit_Card_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static SyCreditCardMstrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SyCreditCardMstrTable();
                }
                return instance;
            }
        }
    }
}
