/*
 * Gives typed access to the ME_HandleSystemMICR table through a Dexterity Bridge proxy that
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
    
    
    public class MeHandleSystemMicrTable : TableProxy
    {
        
        private string formName;
        
        private static MeHandleSystemMicrTable instance;
        
        private Table wrappedTable;
        
        public MeHandleSystemMicrTable Clone()
        {
            MeHandleSystemMicrTable result = new MeHandleSystemMicrTable();
            // The clone proxy gets its Table assigned directly, so its own lazy lookup never runs.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        public MeHandleSystemMicrTable Clone(TableReferenceValue arg)
        {
            MeHandleSystemMicrTable result = new MeHandleSystemMicrTable();
            result.wrappedTable = this.WrappedTable.@Clone(arg);
            return result;
        }

        internal MeHandleSystemMicrTable(string formName)
        {
            this.formName = formName;
        }

        private MeHandleSystemMicrTable()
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
                        this.wrappedTable = root.Dictionary.Tables["ME_HandleSystemMICR"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_HandleSystemMICR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static MeHandleSystemMicrTable _Instance
        {
            get
            {
                // Created on the first call only; every later caller receives this same proxy and
                // its cached Table.
                if ((instance == null))
                {
                    instance = new MeHandleSystemMicrTable();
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
