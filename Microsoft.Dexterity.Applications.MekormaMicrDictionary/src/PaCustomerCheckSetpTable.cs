/*
 * Gives typed access to the paCustomerCheckSETP table through a Dexterity Bridge Table that is
 * looked up by name on first use and then kept. A proxy comes either from the shared _Instance,
 * which reads the table from the dictionary's own table list, or from the internal constructor
 * given a form name, which reads the table held by that form. Clone builds a new proxy around a
 * clone of the resolved Table, so the copy carries its own table and does not look it up again.
 * Each field property fetches the named field from that table on every call and casts it to a
 * read/write field of the matching .NET type.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    /// <summary>
    /// Represents the Dexterity PaCustomerCheckSETP table.
    /// </summary>
    public class PaCustomerCheckSetpTable : TableProxy
    {
        #region Static instance
        /// <summary>
        /// Names the form whose table collection is searched; null means the dictionary-level table
        /// is used. Only the internal constructor sets it, so the shared instance and every clone
        /// keep it null.
        /// </summary>
        private string formName;
        /// <summary>
        /// Shared proxy, created on first read of _Instance.
        /// </summary>
        private static PaCustomerCheckSetpTable instance;

        /// <summary>
        /// Gets a strongly-typed class that can give you access to the 
        /// Dexterity PaCustomerCheckSETP table.
        /// </summary>
        [CLSCompliant(false)]
        public static PaCustomerCheckSetpTable _Instance
        {
            get
            {
                // The proxy is built on the first read and returned on every later read, so all
                // callers of _Instance share one proxy and, through it, one cached Table.
                if (instance == null)
                {
                    instance = new PaCustomerCheckSetpTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Cached Table. It stays null until WrappedTable first resolves it, or Clone fills it
        /// directly so that a cloned proxy never looks the table up by name.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Clones this instance.
        /// </summary>
        /// <returns></returns>
        public PaCustomerCheckSetpTable Clone()
        {
            // Uses the private constructor, so formName stays null. This has no effect because
            // wrappedTable is assigned next, and the WrappedTable getter reads formName only while
            // wrappedTable is null.
            PaCustomerCheckSetpTable table = new PaCustomerCheckSetpTable();
            // Reading WrappedTable rather than the field forces this proxy's own table to be
            // resolved first, so cloning works even before any field property has been read.
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }

        /// <summary>
        /// Clones with the specified arg.
        /// </summary>
        /// <param name="arg">The arg.</param>
        /// <returns></returns>
        public PaCustomerCheckSetpTable Clone(TableReferenceValue arg)
        {
            PaCustomerCheckSetpTable table = new PaCustomerCheckSetpTable();
            // Works like the parameterless Clone, except that the TableReferenceValue is passed
            // unchanged to Table.Clone; the new proxy wraps whatever table that call returns.
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }

        /// <summary>
        /// Builds a proxy scoped to one form's table. No lookup happens here; the name is first
        /// used when WrappedTable is read.
        /// </summary>
        internal PaCustomerCheckSetpTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Used by _Instance and by both Clone methods, and leaves formName null.
        /// </summary>
        private PaCustomerCheckSetpTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // The table is resolved once per proxy; every later call returns the same Table.
                if (this.wrappedTable == null)
                {
                    // Example: _Instance has no form name, so it reads the dictionary's
                    // paCustomerCheckSETP. A proxy built with a form name reads
                    // Forms[formName].Tables["paCustomerCheckSETP"] instead.
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["paCustomerCheckSETP"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["paCustomerCheckSETP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        #endregion

        #region Field Properties
        /// <summary>
        /// Gets the Index field.
        /// </summary>
        [OriginalName("Index")]
        public FieldReadWrite<Int16> Index
        {
            get
            {
                // Every field getter follows this pattern: it looks up the field by its dictionary
                // name on each call and casts the result. The explicit cast throws
                // InvalidCastException if the object returned is not a FieldReadWrite of this
                // type, so a type mismatch (here Int16) shows up only when the property is read.
                return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Index"];
            }
        }

        /// <summary>
        /// Gets the paNextDocumentNumber field.
        /// </summary>
        [OriginalName("paNextDocumentNumber")]
        public FieldReadWrite<string> PaNextDocumentNumber
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["paNextDocumentNumber"];
            }
        }

        /// <summary>
        /// Gets the Account Index field.
        /// </summary>
        [OriginalName("Account Index")]
        public FieldReadWrite<Int32> AccountIndex
        {
            get
            {
                // Unlike Index, this field is cast to FieldReadWrite<Int32>, so the generic
                // argument has to match the type of the object the Fields lookup returns.
                return (FieldReadWrite<Int32>)this.WrappedTable.Fields["Account Index"];
            }
        }

        /// <summary>
        /// Gets the paAutoCreateVendors field.
        /// </summary>
        [OriginalName("paAutoCreateVendors")]
        public FieldReadWrite<bool> PaAutoCreateVendors
        {
            get
            {
                // Boolean fields follow the same cast rule, using bool as the type argument.
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["paAutoCreateVendors"];
            }
        }

        /// <summary>
        /// Gets the paAutoCreateCustVendor field.
        /// </summary>
        [OriginalName("paAutoCreateCustVendor")]
        public FieldReadWrite<bool> PaAutoCreateCustVendor
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["paAutoCreateCustVendor"];
            }
        }

        /// <summary>
        /// Gets the paCreateVendorType field.
        /// </summary>
        [OriginalName("paCreateVendorType")]
        public FieldReadWrite<Int16> PaCreateVendorType
        {
            get
            {
                return (FieldReadWrite<Int16>)this.WrappedTable.Fields["paCreateVendorType"];
            }
        }

        /// <summary>
        /// Gets the paDefaultVendorClass field.
        /// </summary>
        [OriginalName("paDefaultVendorClass")]
        public FieldReadWrite<string> PaDefaultVendorClass
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["paDefaultVendorClass"];
            }
        }

        /// <summary>
        /// Gets the paNextVendorID field.
        /// </summary>
        [OriginalName("paNextVendorID")]
        public FieldReadWrite<string> PaNextVendorId
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["paNextVendorID"];
            }
        }

        /// <summary>
        /// Gets the paDebitDescriptionPrefix field.
        /// </summary>
        [OriginalName("paDebitDescriptionPrefix")]
        public FieldReadWrite<string> PaDebitDescriptionPrefix
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["paDebitDescriptionPrefix"];
            }
        }

        /// <summary>
        /// Gets the paVoucherDescriptionPrefix field.
        /// </summary>
        [OriginalName("paVoucherDescriptionPrefix")]
        public FieldReadWrite<string> PaVoucherDescriptionPrefix
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["paVoucherDescriptionPrefix"];
            }
        }

        /// <summary>
        /// Gets the paAutoOpenSelectChecks field.
        /// </summary>
        [OriginalName("paAutoOpenSelectChecks")]
        public FieldReadWrite<bool> PaAutoOpenSelectChecks
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["paAutoOpenSelectChecks"];
            }
        }

        /// <summary>
        /// Gets the paIntegrateEFT field.
        /// </summary>
        [OriginalName("paIntegrateEFT")]
        public FieldReadWrite<bool> PaIntegrateEft
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["paIntegrateEFT"];
            }
        }

        /// <summary>
        /// Gets the paCreateCustomerType field.
        /// </summary>
        [OriginalName("paCreateCustomerType")]
        public FieldReadWrite<Int16> PaCreateCustomerType
        {
            get
            {
                return (FieldReadWrite<Int16>)this.WrappedTable.Fields["paCreateCustomerType"];
            }
        }

        /// <summary>
        /// Gets the paDefaultCustomerClass field.
        /// </summary>
        [OriginalName("paDefaultCustomerClass")]
        public FieldReadWrite<string> PaDefaultCustomerClass
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["paDefaultCustomerClass"];
            }
        }

        /// <summary>
        /// Gets the paNextCustomerID field.
        /// </summary>
        [OriginalName("paNextCustomerID")]
        public FieldReadWrite<string> PaNextCustomerId
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["paNextCustomerID"];
            }
        }

        /// <summary>
        /// Gets the paPMPrefix field.
        /// </summary>
        [OriginalName("paPMPrefix")]
        public FieldReadWrite<string> PaPmPrefix
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["paPMPrefix"];
            }
        }

        /// <summary>
        /// Gets the paPMNextDocument field.
        /// </summary>
        [OriginalName("paPMNextDocument")]
        public FieldReadWrite<string> PaPmNextDocument
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["paPMNextDocument"];
            }
        }

        /// <summary>
        /// Gets the paRMPrefix field.
        /// </summary>
        [OriginalName("paRMPrefix")]
        public FieldReadWrite<string> PaRmPrefix
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["paRMPrefix"];
            }
        }

        /// <summary>
        /// Gets the paConsolidationIndex field.
        /// </summary>
        [OriginalName("paConsolidationIndex")]
        public FieldReadWrite<Int32> PaConsolidationIndex
        {
            get
            {
                return (FieldReadWrite<Int32>)this.WrappedTable.Fields["paConsolidationIndex"];
            }
        }

        /// <summary>
        /// Gets the paCreateTempVendors field.
        /// </summary>
        [OriginalName("paCreateTempVendors")]
        public FieldReadWrite<bool> PaCreateTempVendors
        {
            get
            {
                // As with every property here, the string in OriginalName and the key passed to
                // Fields are the same dictionary name.
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["paCreateTempVendors"];
            }
        }
        #endregion
    }
}
