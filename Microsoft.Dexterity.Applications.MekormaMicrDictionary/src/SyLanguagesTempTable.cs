/*
 * Gives typed access to the three fields of the SY_Languages_TEMP table. The underlying Bridge
 * Table is resolved by name on the first read of WrappedTable, from the dictionary when no form
 * name is set or from the named form otherwise, and is kept for the life of the proxy. _Instance
 * hands out one shared proxy, the internal constructor makes form-scoped ones, and Clone returns a
 * proxy that already holds a cloned table.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    /// <summary>
    /// Represents the Dexterity SY_Languages_TEMP table.
    /// </summary>
    public class SyLanguagesTempTable : TableProxy
    {
        #region Static instance
        private string formName;
        private static SyLanguagesTempTable instance;

        /// <summary>
        /// Gets a strongly-typed class that can give you access to the 
        /// Dexterity SY_Languages_TEMP table.
        /// </summary>
        [CLSCompliant(false)]
        public static SyLanguagesTempTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Created on first use; every later read of _Instance returns this same
                    // object.
                    instance = new SyLanguagesTempTable();
                }
                return instance;
            }
        }

        private Table wrappedTable;

        /// <summary>
        /// Clones this instance.
        /// </summary>
        /// <returns></returns>
        public SyLanguagesTempTable Clone()
        {
            SyLanguagesTempTable table = new SyLanguagesTempTable();
            // Reading WrappedTable resolves and caches this proxy's own table before cloning it,
            // and the clone is then stored directly in the new proxy.
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }

        /// <summary>
        /// Clones with the specified arg.
        /// </summary>
        /// <param name="arg">The arg.</param>
        /// <returns></returns>
        public SyLanguagesTempTable Clone(TableReferenceValue arg)
        {
            SyLanguagesTempTable table = new SyLanguagesTempTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }

        internal SyLanguagesTempTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Leaves formName null, which is why the shared instance reads the dictionary-level table.
        /// </summary>
        private SyLanguagesTempTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // Once a table is cached, neither branch below runs again for this proxy.
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["SY_Languages_TEMP"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Languages_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        #endregion

        #region Field Properties
        /// <summary>
        /// Gets the Module ID field.
        /// </summary>
        [OriginalName("Module ID")]
        public FieldReadWrite<Int16> ModuleId
        {
            get
            {
                // The field is looked up by name and cast on every call, so the cast fails with
                // InvalidCastException if the field's type is not Int16.
                return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Module ID"];
            }
        }

        /// <summary>
        /// Gets the Module Name field.
        /// </summary>
        [OriginalName("Module Name")]
        public FieldReadWrite<string> ModuleName
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Module Name"];
            }
        }

        /// <summary>
        /// Gets the Registered field.
        /// </summary>
        [OriginalName("Registered")]
        public FieldReadWrite<bool> Registered
        {
            get
            {
                // The same cast rule applies here with bool as the type argument.
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Registered"];
            }
        }
        #endregion
    }
}
