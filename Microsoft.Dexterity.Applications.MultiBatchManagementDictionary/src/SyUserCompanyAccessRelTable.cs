using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    /// <summary>
    /// Provides access to the SY_User_Company_Access_REL table for the MultiBatchManagementDictionary Dexterity dictionary.
    /// </summary>
	public class SyUserCompanyAccessRelTable : TableProxy {
		/// <summary>
		/// Null means the table is looked up in the dictionary's global tables; otherwise it is
		/// looked up on the named form.
		/// </summary>
		private String formName;
		private static SyUserCompanyAccessRelTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Creates a clone of the referenced table.
        /// </summary>
        /// <returns>A clone of the table</returns>
		public SyUserCompanyAccessRelTable Clone() {
			SyUserCompanyAccessRelTable clone = new SyUserCompanyAccessRelTable();
			// The clone gets its own wrapped table, so its position and buffer are separate from
			// this proxy's; formName is not copied because wrappedTable is already set.
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}

        /// <summary>
        /// Creates a bound clone of the referenced table.
        /// </summary>
        /// <param name="arg">Specifies whether to clone the table only, without binding source (read/modify) activities.</param>
		public SyUserCompanyAccessRelTable Clone(TableReferenceValue arg) {
			SyUserCompanyAccessRelTable clone = new SyUserCompanyAccessRelTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
        internal SyUserCompanyAccessRelTable(String formName) {
			this.formName = formName;
		}
        private SyUserCompanyAccessRelTable() {
		}

		/// <summary>
		/// Resolved lazily on first use and cached, so the dictionary lookup happens once per
		/// proxy; a clone skips the lookup because its wrapped table is set directly.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["SY_User_Company_Access_REL"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["SY_User_Company_Access_REL"];
				}
				return wrappedTable;
			}
		}

        /// <summary>
        /// Gets a collection of the current records in the SY_User_Company_Access_REL table.
        /// </summary>
        [System.CLSCompliant(false)]
		public static SyUserCompanyAccessRelTable _Instance {
			get {
				// Lazy singleton without locking, so two threads racing on first access could each
				// build an instance; the global table is what both would resolve.
				if (instance == null) {
					instance = new SyUserCompanyAccessRelTable();
				}
				return instance;
			}
		}

		[OriginalName("Track User")]
		    public FieldReadWrite<Boolean> TrackUser {
		        get { return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["Track User"]; }
		}

        [OriginalName("User ID")]
        public FieldReadWrite<String> UserId {
            get { return (FieldReadWrite<String>)this.WrappedTable.Fields["User ID"]; }
        }

        [OriginalName("Company ID")]
        public FieldReadWrite<Int16> CompanyId {
            get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Company ID"]; }
        }

        [OriginalName("Series Batch Security")]
        public FieldArrayReadWrite<Int32> SeriesBatchSecurity {
		    // A new array wrapper is built on every get, so keep the returned object rather than
		    // reading this property once per element.
		    get { return new FieldArrayReadWrite<Int32>((ArrayField)this.WrappedTable.Fields["Series Batch Security"]); }
		}

        [OriginalName("Series Function Security")]
        public FieldArrayReadWrite<Int32> SeriesFunctionSecurity {
		    get { return new FieldArrayReadWrite<Int32>((ArrayField)this.WrappedTable.Fields["Series Function Security"]); }
		}

        [OriginalName("Misc Permissions")]
        public FieldReadWrite<Int32> MiscPermissions {
            // Each field getter casts the dictionary field; if the field's type or name differs
            // from what is written here the cast or lookup throws at the first access, not at
            // construction.
            get { return (FieldReadWrite<Int32>)this.WrappedTable.Fields["Misc Permissions"]; }
        }

	}
}
