/*
 * Wraps the SY_Account_Definition_HDR table so that its two Int16 fields can be read and written
 * with their .NET types. The table is looked up by name the first time WrappedTable is read,
 * either from the dictionary or, when the internal constructor was given a form name, from that
 * form, and is then cached. _Instance shares one such proxy, and Clone wraps a cloned copy of the
 * resolved table.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    /// <summary>
    /// Represents the Dexterity SY_Account_Definition_HDR table.
    /// </summary>
    public class SyAccountDefinitionHdrTable : TableProxy
    {
        #region Static instance
        private string formName;
        private static SyAccountDefinitionHdrTable instance;

        /// <summary>
        /// Gets a strongly-typed class that can give you access to the 
        /// Dexterity SY_Account_Definition_HDR table.
        /// </summary>
        [CLSCompliant(false)]
        public static SyAccountDefinitionHdrTable _Instance
        {
            get
            {
                // Built lazily on first use; later reads return the same proxy and its cached
                // table.
                if (instance == null)
                {
                    instance = new SyAccountDefinitionHdrTable();
                }
                return instance;
            }
        }

        private Table wrappedTable;

        /// <summary>
        /// Clones this instance.
        /// </summary>
        /// <returns></returns>
        public SyAccountDefinitionHdrTable Clone()
        {
            SyAccountDefinitionHdrTable table = new SyAccountDefinitionHdrTable();
            // Resolves this proxy's table first if needed, then stores the clone directly, so the
            // new proxy skips the name lookup even though its formName is null.
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }

        /// <summary>
        /// Clones with the specified arg.
        /// </summary>
        /// <param name="arg">The arg.</param>
        /// <returns></returns>
        public SyAccountDefinitionHdrTable Clone(TableReferenceValue arg)
        {
            SyAccountDefinitionHdrTable table = new SyAccountDefinitionHdrTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }

        /// <summary>
        /// Form-scoped proxy. The name is only stored here and is first used when WrappedTable
        /// resolves the table.
        /// </summary>
        internal SyAccountDefinitionHdrTable(string formName)
        {
            this.formName = formName;
        }

        private SyAccountDefinitionHdrTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // Resolution runs only while nothing is cached, so the lookup happens once per
                // proxy.
                if (this.wrappedTable == null)
                {
                    // A null formName selects the dictionary-level table; otherwise the table held
                    // by the named form is used.
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["SY_Account_Definition_HDR"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Account_Definition_HDR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        #endregion

        #region Field Properties
        /// <summary>
        /// Gets the Max Length of Account Number field.
        /// </summary>
        [OriginalName("Max Length of Account Number")]
        public FieldReadWrite<Int16> MaxLengthOfAccountNumber
        {
            get
            {
                // Fetched and cast on each read; the cast throws InvalidCastException if the field
                // is not a FieldReadWrite<Int16>.
                return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Max Length of Account Number"];
            }
        }

        /// <summary>
        /// Gets the Max Number Of Segments field.
        /// </summary>
        [OriginalName("Max Number Of Segments")]
        public FieldReadWrite<Int16> MaxNumberOfSegments
        {
            get
            {
                return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Max Number Of Segments"];
            }
        }
        #endregion
    }
}
