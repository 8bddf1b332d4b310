using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    /// <summary>
    /// Provides access to the sySecurityAssignUserRole table for the MultiBatchManagementDictionary Dexterity dictionary.
    /// </summary>
	public class SySecurityAssignUserRoleTable : TableProxy {
		/// <summary>
		/// Null selects the global table; a non-null value names the form whose own copy of
		/// sySecurityAssignUserRole is used.
		/// </summary>
		private String formName;
		private static SySecurityAssignUserRoleTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Creates a clone of the referenced table.
        /// </summary>
        /// <returns>A clone of the table</returns>
		public SySecurityAssignUserRoleTable Clone() {
			SySecurityAssignUserRoleTable clone = new SySecurityAssignUserRoleTable();
			// The copy is taken from WrappedTable, so cloning an unresolved proxy first resolves
			// it and then clones.
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}

        /// <summary>
        /// Creates a bound clone of the referenced table.
        /// </summary>
        /// <param name="arg">Specifies whether to clone the table only, without binding source (read/modify) activities.</param>
		public SySecurityAssignUserRoleTable Clone(TableReferenceValue arg) {
			SySecurityAssignUserRoleTable clone = new SySecurityAssignUserRoleTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
        internal SySecurityAssignUserRoleTable(String formName) {
			this.formName = formName;
		}
        private SySecurityAssignUserRoleTable() {
		}

		/// <summary>
		/// Cached after the first successful lookup; every field getter goes through here.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["sySecurityAssignUserRole"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["sySecurityAssignUserRole"];
				}
				return wrappedTable;
			}
		}

        /// <summary>
        /// Gets a collection of the current records in the sySecurityAssignUserRole table.
        /// </summary>
        [System.CLSCompliant(false)]
		public static SySecurityAssignUserRoleTable _Instance {
			get {
				// Created on first access and kept for the life of the process, with no lock
				// around the check.
				if (instance == null) {
					instance = new SySecurityAssignUserRoleTable();
				}
				return instance;
			}
		}

        /// <summary>
        /// User ID, Company ID and Security Role ID together tie one user to one role within one
        /// company.
        /// </summary>
        [OriginalName("User ID")]
        public FieldReadWrite<String> UserId {
            get { return (FieldReadWrite<String>)this.WrappedTable.Fields["User ID"]; }
        }

        [OriginalName("Company ID")]
        public FieldReadWrite<Int16> CompanyId {
            get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Company ID"]; }
        }

        [OriginalName("Security Role ID")]
        public FieldReadWrite<String> SecurityRoleId {
            get { return (FieldReadWrite<String>)this.WrappedTable.Fields["Security Role ID"]; }
        }

	}
}
