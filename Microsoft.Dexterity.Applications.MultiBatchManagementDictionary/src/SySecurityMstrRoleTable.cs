/*
 * Wraps the sySecurityMSTRRole table of the Dexterity dictionary as a typed proxy. The wrapped
 * table is looked up by name the first time WrappedTable is read, then cached. An instance built
 * with a form name reads that form's copy of the table; the shared _Instance and all clones have
 * no form name and start from the dictionary-level table. Clone copies the resolved table into a
 * new proxy. Each field property reads its field from the wrapped table by name.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    /// <summary>
    /// Provides access to the sySecurityMSTRRole table for the MultiBatchManagementDictionary Dexterity dictionary.
    /// </summary>
	public class SySecurityMstrRoleTable : TableProxy {
		/// <summary>
		/// Null selects the dictionary-level table; a non-null value selects the table attached to
		/// that form. Only the internal constructor sets it, so it never changes after
		/// construction.
		/// </summary>
		private String formName;
		/// <summary>
		/// Backing store for _Instance, created on first read. It is built with no form name, so it
		/// always addresses the dictionary-level table.
		/// </summary>
		private static SySecurityMstrRoleTable instance;
		/// <summary>
		/// Null until WrappedTable first resolves it, or set directly by Clone, so a clone never
		/// does its own name lookup.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Creates a clone of the referenced table.
        /// </summary>
        /// <returns>A clone of the table</returns>
		public SySecurityMstrRoleTable Clone() {
			SySecurityMstrRoleTable clone = new SySecurityMstrRoleTable();
			// Reading the property rather than the field resolves the table first, so cloning
			// works even before this proxy has used the table.
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}

        /// <summary>
        /// Creates a bound clone of the referenced table.
        /// </summary>
        /// <param name="arg">Specifies whether to clone the table only, without binding source (read/modify) activities.</param>
		public SySecurityMstrRoleTable Clone(TableReferenceValue arg) {
			SySecurityMstrRoleTable clone = new SySecurityMstrRoleTable();
			// Same as the plain clone, except that arg is handed on to the wrapped table's Clone.
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
        internal SySecurityMstrRoleTable(String formName) {
			this.formName = formName;
		}
        /// <summary>
        /// Used by _Instance and both Clone methods; it leaves formName null.
        /// </summary>
        private SySecurityMstrRoleTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Lookup happens only on the first access; later reads return the cached table.
				if (wrappedTable == null) {
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["sySecurityMSTRRole"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["sySecurityMSTRRole"];
				}
				return wrappedTable;
			}
		}

        /// <summary>
        /// Gets a collection of the current records in the sySecurityMSTRRole table.
        /// </summary>
        [System.CLSCompliant(false)]
		public static SySecurityMstrRoleTable _Instance {
			get {
				if (instance == null) {
					instance = new SySecurityMstrRoleTable();
				}
				return instance;
			}
		}

        [OriginalName("Security Role ID")]
        public FieldReadWrite<String> SecurityRoleId {
            // Every field property looks its field up by name on each access. The string must
            // match the dictionary field name exactly, as in the OriginalName attribute.
            get { return (FieldReadWrite<String>)this.WrappedTable.Fields["Security Role ID"]; }
        }

        [OriginalName("Security Role Name")]
        public FieldReadWrite<String> SecurityRoleName {
            get { return (FieldReadWrite<String>)this.WrappedTable.Fields["Security Role Name"]; }
        }

        [OriginalName("Security Role Description")]
        public FieldReadWrite<String> SecurityRoleDescription {
            get { return (FieldReadWrite<String>)this.WrappedTable.Fields["Security Role Description"]; }
        }

        [OriginalName("Security Role Type")]
        public FieldReadWrite<Int16> SecurityRoleType {
            get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Security Role Type"]; }
        }

        [OriginalName("Created User ID")]
        public FieldReadWrite<String> CreatedUserId {
            get { return (FieldReadWrite<String>)this.WrappedTable.Fields["Created User ID"]; }
        }

        [OriginalName("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate {
            get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Created Date"]; }
        }

        [OriginalName("Modified User ID")]
        public FieldReadWrite<String> ModifiedUserId {
            get { return (FieldReadWrite<String>)this.WrappedTable.Fields["Modified User ID"]; }
        }

        [OriginalName("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate {
            get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Modified Date"]; }
        }

        [OriginalName("Workflow Status")]
        public FieldReadWrite<Int16> WorkflowStatus {
            get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Workflow Status"]; }
        }

        [OriginalName("Security Role Name Modified")]
        public FieldReadWrite<String> SecurityRoleNameModified {
            get { return (FieldReadWrite<String>)this.WrappedTable.Fields["Security Role Name Modified"]; }
        }

        [OriginalName("Security Role Description Modified")]
        public FieldReadWrite<String> SecurityRoleDescriptionModified {
            get { return (FieldReadWrite<String>)this.WrappedTable.Fields["Security Role Description Modified"]; }
        }

        [OriginalName("Workflow Origin Company")]
        public FieldReadWrite<String> WorkflowOriginCompany {
            // If a field is renamed in the dictionary, both the attribute and this lookup key have
            // to change together.
            get { return (FieldReadWrite<String>)this.WrappedTable.Fields["Workflow Origin Company"]; }
        }

	}
}
