using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    /// <summary>
    /// Typed proxy over sySecurityAssignModAltOperations, resolved at dictionary level or within
    /// one form's context.
    /// </summary>
    public class SySecurityAssignModAltOperationsTable : TableProxy {
        /// <summary>The form name passed by the constructor.</summary>
        private string formName;

        /// <summary>An instance of the sySecurityAssignModAltOperations table with the specified context.</summary>
        private static SySecurityAssignModAltOperationsTable instance;

        /// <summary>The wrapped table.</summary>
        private Table wrappedTable;

        /// <summary>Gets a clone of this table.</summary>
        /// <returns>A clone of this table.</returns>
        public SySecurityAssignModAltOperationsTable Clone()
        {
            // The private constructor gives a null formName, and the table is set directly, so no
            // lookup runs in the clone.
            SySecurityAssignModAltOperationsTable clone = new SySecurityAssignModAltOperationsTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>Gets a clone of this table but with the provided reference.</summary>
        /// <param name="arg">The value for the Reference field.</param>
        /// <returns>A clone of this table but with the provided reference.</returns>
        public SySecurityAssignModAltOperationsTable Clone(TableReferenceValue arg)
        {
            SySecurityAssignModAltOperationsTable clone = new SySecurityAssignModAltOperationsTable();
            // The clone gets a separate table object built from the reference, so moving through
            // records in it leaves this one untouched.
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }

        /// <summary>Initializes a new instance of the "sySecurityAssignModAltOperations" class.</summary>
        /// <param name="formName">The form context.</param>
        internal SySecurityAssignModAltOperationsTable(string formName) {
            // The name is not checked here; a form that does not exist only fails on the first
            // WrappedTable read.
            this.formName = formName;
        }

        /// <summary>Prevents a default instance of the "sySecurityAssignModAltOperations" class from being created.</summary>
        private SySecurityAssignModAltOperationsTable() : base() {
        }

        /// <summary>Gets the native table that this instance wraps.</summary>
        /// <value>The native table that this instance wraps.</value>
        protected override Table WrappedTable {
            get {
                // Looked up once and cached; later changes have no effect on which table is used.
                if (wrappedTable == null) {
                    if (formName == null) {
                        wrappedTable = root.Dictionary.Tables[@"sySecurityAssignModAltOperations"];
                    }
                    else {
                        // The form-scoped table is a different object from the dictionary-level
                        // one used when formName is null.
                        wrappedTable = root.Dictionary.Forms[formName].Tables[@"sySecurityAssignModAltOperations"];
                    }
                }

                return wrappedTable;
            }
        }

        /// <summary>Gets an instance of the sySecurityAssignModAltOperations table.</summary>
        /// <value>
        /// <para>An instance of the sySecurityAssignModAltOperations table.</para>
        /// <para>This instance will allow you to work with table records outside the form context.</para>
        /// </value>
        [CLSCompliant(false)]
        public static SySecurityAssignModAltOperationsTable _Instance {
            get {
                if (instance == null) {
                    // Created on first read and then shared by every caller, so its current record
                    // is shared too.
                    instance = new SySecurityAssignModAltOperationsTable();
                }

                return instance;
            }
        }

        [OriginalName(@"Security ModAlt Forms ID")]
        public FieldReadWrite<string> SecurityModAltFormsId {
            get { return (FieldReadWrite<string>)WrappedTable.Fields[@"Security ModAlt Forms ID"]; }
        }        

        [OriginalName(@"DictID")]
        public FieldReadWrite<short> DictId {
            get { return (FieldReadWrite<short>)WrappedTable.Fields[@"DictID"]; }
        }        

        [OriginalName(@"Security ID")]
        public FieldReadWrite<int> SecurityId {
            // Security ID is read as int while the other numeric fields here are short; the cast
            // must match the stored type or it throws.
            get { return (FieldReadWrite<int>)WrappedTable.Fields[@"Security ID"]; }
        }        

        [OriginalName(@"Security Resource Type")]
        public FieldReadWrite<short> SecurityResourceType {
            get { return (FieldReadWrite<short>)WrappedTable.Fields[@"Security Resource Type"]; }
        }        

        [OriginalName(@"AltDictID")]
        public FieldReadWrite<short> AltDictId {
            get { return (FieldReadWrite<short>)WrappedTable.Fields[@"AltDictID"]; }
        }        

        [OriginalName(@"Modified")]
        public FieldReadWrite<bool> Modified {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields[@"Modified"]; }
        }
    }
}
