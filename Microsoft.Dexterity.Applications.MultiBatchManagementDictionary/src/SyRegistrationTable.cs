using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    /// <summary>
    /// Provides access to the SY_Registration table for the MultiBatchManagementDictionary Dexterity dictionary.
    /// </summary>
	public class SyRegistrationTable : TableProxy {
		/// <summary>
		/// Null selects the global SY_Registration table; otherwise the table attached to the named
		/// form is used.
		/// </summary>
		private String formName;
		private static SyRegistrationTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Creates a clone of the referenced table.
        /// </summary>
        /// <returns>A clone of the table</returns>
		public SyRegistrationTable Clone() {
			SyRegistrationTable clone = new SyRegistrationTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			// The clone's table is set before any lookup, so its null formName is never used to
			// resolve a table.
			return clone;
		}

        /// <summary>
        /// Creates a bound clone of the referenced table.
        /// </summary>
        /// <param name="arg">Specifies whether to clone the table only, without binding source (read/modify) activities.</param>
		public SyRegistrationTable Clone(TableReferenceValue arg) {
			SyRegistrationTable clone = new SyRegistrationTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
        internal SyRegistrationTable(String formName) {
			this.formName = formName;
		}
        private SyRegistrationTable() {
		}

		/// <summary>
		/// Resolved once and cached; the form lookup throws if formName does not name a form in the
		/// dictionary.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["SY_Registration"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["SY_Registration"];
				}
				return wrappedTable;
			}
		}

        /// <summary>
        /// Gets a collection of the current records in the SY_Registration table.
        /// </summary>
        [System.CLSCompliant(false)]
		public static SyRegistrationTable _Instance {
			get {
				// Lazy and unsynchronised; the first caller creates the shared proxy.
				if (instance == null) {
					instance = new SyRegistrationTable();
				}
				return instance;
			}
		}

        [OriginalName("Site Name")]
        public FieldReadWrite<String> SiteName {
            get { return (FieldReadWrite<String>)this.WrappedTable.Fields["Site Name"]; }
        }

        [OriginalName("Registration_Keys")]
        public FieldArrayReadWrite<String> RegistrationKeys {
		    // Like the other array fields, this returns a fresh wrapper around the same underlying
		    // array field on each read.
		    get { return new FieldArrayReadWrite<String>((ArrayField)this.WrappedTable.Fields["Registration_Keys"]); }
		}

        [OriginalName("Site Account Number")]
        public FieldReadWrite<Int32> SiteAccountNumber {
            get { return (FieldReadWrite<Int32>)this.WrappedTable.Fields["Site Account Number"]; }
        }

	}
}
