using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    /// <summary>
    /// Typed proxy over sySecurityAssignUserModAlt, resolved at dictionary level or within one
    /// form's context.
    /// </summary>
    public class SySecurityAssignUserModAltTable : TableProxy {
        /// <summary>The form name passed by the constructor.</summary>
        private string formName;

        /// <summary>An instance of the sySecurityAssignUserModAlt table with the specified context.</summary>
        private static SySecurityAssignUserModAltTable instance;

        /// <summary>The wrapped table.</summary>
        private Table wrappedTable;

        /// <summary>Gets a clone of this table.</summary>
        /// <returns>A clone of this table.</returns>
        public SySecurityAssignUserModAltTable Clone()
        {
            // The private constructor leaves formName null, but the table is assigned directly, so
            // the clone never looks it up itself.
            SySecurityAssignUserModAltTable clone = new SySecurityAssignUserModAltTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>Gets a clone of this table but with the provided reference.</summary>
        /// <param name="arg">The value for the Reference field.</param>
        /// <returns>A clone of this table but with the provided reference.</returns>
        public SySecurityAssignUserModAltTable Clone(TableReferenceValue arg)
        {
            SySecurityAssignUserModAltTable clone = new SySecurityAssignUserModAltTable();
            // The clone receives its own table object created from the supplied reference,
            // independent of this instance's current record.
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }

        /// <summary>Initializes a new instance of the "sySecurityAssignUserModAlt" class.</summary>
        /// <param name="formName">The form context.</param>
        internal SySecurityAssignUserModAltTable(string formName) {
            // The form name is only resolved on the first WrappedTable read, so an unknown form
            // fails there.
            this.formName = formName;
        }

        /// <summary>Prevents a default instance of the "sySecurityAssignUserModAlt" class from being created.</summary>
        private SySecurityAssignUserModAltTable() : base() {
        }

        /// <summary>Gets the native table that this instance wraps.</summary>
        /// <value>The native table that this instance wraps.</value>
        protected override Table WrappedTable {
            get {
                // Resolved once and cached; every field property reads through this getter.
                if (wrappedTable == null) {
                    if (formName == null) {
                        wrappedTable = root.Dictionary.Tables[@"sySecurityAssignUserModAlt"];
                    }
                    else {
                        // This is the form's own copy of the table, distinct from the
                        // dictionary-level one used when formName is null.
                        wrappedTable = root.Dictionary.Forms[formName].Tables[@"sySecurityAssignUserModAlt"];
                    }
                }

                return wrappedTable;
            }
        }

        /// <summary>Gets an instance of the sySecurityAssignUserModAlt table.</summary>
        /// <value>
        /// <para>An instance of the sySecurityAssignUserModAlt table.</para>
        /// <para>This instance will allow you to work with table records outside the form context.</para>
        /// </value>
        [CLSCompliant(false)]
        public static SySecurityAssignUserModAltTable _Instance {
            get {
                if (instance == null) {
                    // Lazily created and then shared by all callers, including their current
                    // record and field values.
                    instance = new SySecurityAssignUserModAltTable();
                }

                return instance;
            }
        }

        [OriginalName(@"User ID")]
        public FieldReadWrite<string> UserId {
            // The generic type must match the field's stored type, or the cast throws when the
            // property is read.
            get { return (FieldReadWrite<string>)WrappedTable.Fields[@"User ID"]; }
        }        

        [OriginalName(@"Company ID")]
        public FieldReadWrite<short> CompanyId {
            get { return (FieldReadWrite<short>)WrappedTable.Fields[@"Company ID"]; }
        }        

        [OriginalName(@"Security ModAlt Forms ID")]
        public FieldReadWrite<string> SecurityModAltFormsId {
            get { return (FieldReadWrite<string>)WrappedTable.Fields[@"Security ModAlt Forms ID"]; }
        }        

        [OriginalName(@"Workflow Status")]
        public FieldReadWrite<short> WorkflowStatus {
            get { return (FieldReadWrite<short>)WrappedTable.Fields[@"Workflow Status"]; }
        }        

        [OriginalName(@"Security ModAlt Forms ID Modified")]
        public FieldReadWrite<string> SecurityModAltFormsIdModified {
            get { return (FieldReadWrite<string>)WrappedTable.Fields[@"Security ModAlt Forms ID Modified"]; }
        }        

        [OriginalName(@"Workflow Origin Company")]
        public FieldReadWrite<string> WorkflowOriginCompany {
            get { return (FieldReadWrite<string>)WrappedTable.Fields[@"Workflow Origin Company"]; }
        }
    }
}
