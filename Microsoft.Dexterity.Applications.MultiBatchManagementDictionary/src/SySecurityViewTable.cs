using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    /// <summary>
    /// Typed proxy over sySecurityView, resolved at dictionary level or within one form's context.
    /// </summary>
    public class SySecurityViewTable : TableProxy {
        /// <summary>The form name passed by the constructor.</summary>
        private string formName;

        /// <summary>An instance of the sySecurityView table with the specified context.</summary>
        private static SySecurityViewTable instance;

        /// <summary>The wrapped table.</summary>
        private Table wrappedTable;

        /// <summary>Gets a clone of this table.</summary>
        /// <returns>A clone of this table.</returns>
        public SySecurityViewTable Clone()
        {
            // The private constructor leaves formName null; setting the table directly means the
            // clone never does its own lookup.
            SySecurityViewTable clone = new SySecurityViewTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>Gets a clone of this table but with the provided reference.</summary>
        /// <param name="arg">The value for the Reference field.</param>
        /// <returns>A clone of this table but with the provided reference.</returns>
        public SySecurityViewTable Clone(TableReferenceValue arg)
        {
            SySecurityViewTable clone = new SySecurityViewTable();
            // The clone gets its own table object built from the reference, independent of this
            // instance's position.
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }

        /// <summary>Initializes a new instance of the "sySecurityView" class.</summary>
        /// <param name="formName">The form context.</param>
        internal SySecurityViewTable(string formName) {
            // The form name is only used on the first WrappedTable read, where an unknown form
            // would fail.
            this.formName = formName;
        }

        /// <summary>Prevents a default instance of the "sySecurityView" class from being created.</summary>
        private SySecurityViewTable() : base() {
        }

        /// <summary>Gets the native table that this instance wraps.</summary>
        /// <value>The native table that this instance wraps.</value>
        protected override Table WrappedTable {
            get {
                // Resolved once and cached for all later field reads.
                if (wrappedTable == null) {
                    if (formName == null) {
                        wrappedTable = root.Dictionary.Tables[@"sySecurityView"];
                    }
                    else {
                        // The form-scoped table, distinct from the dictionary-level one used when
                        // formName is null.
                        wrappedTable = root.Dictionary.Forms[formName].Tables[@"sySecurityView"];
                    }
                }

                return wrappedTable;
            }
        }

        /// <summary>Gets an instance of the sySecurityView table.</summary>
        /// <value>
        /// <para>An instance of the sySecurityView table.</para>
        /// <para>This instance will allow you to work with table records outside the form context.</para>
        /// </value>
        [CLSCompliant(false)]
        public static SySecurityViewTable _Instance {
            get {
                if (instance == null) {
                    // Lazily created and then shared by all callers, along with its current
                    // record.
                    instance = new SySecurityViewTable();
                }

                return instance;
            }
        }

        [OriginalName(@"User ID")]
        public FieldReadWrite<string> UserId {
            get { return (FieldReadWrite<string>)WrappedTable.Fields[@"User ID"]; }
        }        

        [OriginalName(@"Company ID")]
        public FieldReadWrite<short> CompanyId {
            get { return (FieldReadWrite<short>)WrappedTable.Fields[@"Company ID"]; }
        }        

        [OriginalName(@"DictID")]
        public FieldReadWrite<short> DictId {
            get { return (FieldReadWrite<short>)WrappedTable.Fields[@"DictID"]; }
        }        

        [OriginalName(@"Security ID")]
        public FieldReadWrite<int> SecurityId {
            // The cast to int must match the stored field type, or reading the property throws.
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
