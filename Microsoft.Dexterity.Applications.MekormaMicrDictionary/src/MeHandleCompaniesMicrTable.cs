/*
 * Gives typed access to the ME_HandleCompaniesMICR table through a Dexterity Bridge proxy that
 * exposes one short field. WrappedTable resolves the Table lazily from the dictionary, or from a
 * named form when one was given, and caches it. Clone results and the shared _Instance carry no
 * form name.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using Microsoft; 
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;
    
    
    public class MeHandleCompaniesMicrTable : TableProxy
    {
        
        private string formName;
        
        private static MeHandleCompaniesMicrTable instance;
        
        private Table wrappedTable;
        
        public MeHandleCompaniesMicrTable Clone()
        {
            MeHandleCompaniesMicrTable result = new MeHandleCompaniesMicrTable();
            // The clone proxy gets its Table assigned directly, so its own lazy lookup never runs.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        public MeHandleCompaniesMicrTable Clone(TableReferenceValue arg)
        {
            MeHandleCompaniesMicrTable result = new MeHandleCompaniesMicrTable();
            result.wrappedTable = this.WrappedTable.@Clone(arg);
            return result;
        }

        internal MeHandleCompaniesMicrTable(string formName)
        {
            this.formName = formName;
        }

        private MeHandleCompaniesMicrTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    // A null formName, as in _Instance and clones, selects the dictionary-level
                    // table.
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["ME_HandleCompaniesMICR"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_HandleCompaniesMICR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static MeHandleCompaniesMicrTable _Instance
        {
            get
            {
                // Created on the first call only; every later caller receives this same proxy and
                // its cached Table.
                if ((instance == null))
                {
                    instance = new MeHandleCompaniesMicrTable();
                }
                return instance;
            }
        }
        
        [OriginalNameAttribute("Company ID")]
        public FieldReadWrite<short> CompanyId
        {
            get
            {
                // The cast throws InvalidCastException if the field object is not a
                // FieldReadWrite<short>, and short limits values to -32768 to 32767.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Company ID"]));
            }
        }
    }
}
