using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    /// <summary>
    /// Typed proxy over syEmailSeriesDocuments, resolved at dictionary level or within one form's
    /// context.
    /// </summary>
    public class SyEmailSeriesDocumentsTable : TableProxy {
        /// <summary>The form name passed by the constructor.</summary>
        private string formName;

        /// <summary>An instance of the syEmailSeriesDocuments table with the specified context.</summary>
        private static SyEmailSeriesDocumentsTable instance;

        /// <summary>The wrapped table.</summary>
        private Table wrappedTable;

        /// <summary>Gets a clone of this table.</summary>
        /// <returns>A clone of this table.</returns>
        public SyEmailSeriesDocumentsTable Clone()
        {
            // The private constructor leaves formName null; the table is assigned directly, so the
            // clone never runs its own lookup.
            SyEmailSeriesDocumentsTable clone = new SyEmailSeriesDocumentsTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>Gets a clone of this table but with the provided reference.</summary>
        /// <param name="arg">The value for the Reference field.</param>
        /// <returns>A clone of this table but with the provided reference.</returns>
        public SyEmailSeriesDocumentsTable Clone(TableReferenceValue arg)
        {
            SyEmailSeriesDocumentsTable clone = new SyEmailSeriesDocumentsTable();
            // The clone gets a separate table object built from the reference, independent of this
            // instance's current record.
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }

        /// <summary>Initializes a new instance of the "syEmailSeriesDocuments" class.</summary>
        /// <param name="formName">The form context.</param>
        internal SyEmailSeriesDocumentsTable(string formName) {
            // An unknown form name only surfaces on the first WrappedTable read, not here.
            this.formName = formName;
        }

        /// <summary>Prevents a default instance of the "syEmailSeriesDocuments" class from being created.</summary>
        private SyEmailSeriesDocumentsTable() : base() {
        }

        /// <summary>Gets the native table that this instance wraps.</summary>
        /// <value>The native table that this instance wraps.</value>
        protected override Table WrappedTable {
            get {
                // Resolved once and cached; all field properties go through this getter.
                if (wrappedTable == null) {
                    if (formName == null) {
                        wrappedTable = root.Dictionary.Tables[@"syEmailSeriesDocuments"];
                    }
                    else {
                        // The form-scoped table, distinct from the dictionary-level one used when
                        // formName is null.
                        wrappedTable = root.Dictionary.Forms[formName].Tables[@"syEmailSeriesDocuments"];
                    }
                }

                return wrappedTable;
            }
        }

        /// <summary>Gets an instance of the syEmailSeriesDocuments table.</summary>
        /// <value>
        /// <para>An instance of the syEmailSeriesDocuments table.</para>
        /// <para>This instance will allow you to work with table records outside the form context.</para>
        /// </value>
        [CLSCompliant(false)]
        public static SyEmailSeriesDocumentsTable _Instance {
            get {
                if (instance == null) {
                    // Lazily created and then shared by all callers, along with its current record
                    // and field values.
                    instance = new SyEmailSeriesDocumentsTable();
                }

                return instance;
            }
        }

        [OriginalName(@"Email Dictionary ID")]
        public FieldReadWrite<short> EmailDictionaryId {
            // The generic type must match the stored field type, or the cast throws when the
            // property is read.
            get { return (FieldReadWrite<short>)WrappedTable.Fields[@"Email Dictionary ID"]; }
        }        

        [OriginalName(@"Email Series ID")]
        public FieldReadWrite<short> EmailSeriesId {
            get { return (FieldReadWrite<short>)WrappedTable.Fields[@"Email Series ID"]; }
        }        

        [OriginalName(@"Module")]
        public FieldReadWrite<short> Module {
            get { return (FieldReadWrite<short>)WrappedTable.Fields[@"Module"]; }
        }        

        [OriginalName(@"Email Document ID")]
        public FieldReadWrite<short> EmailDocumentId {
            get { return (FieldReadWrite<short>)WrappedTable.Fields[@"Email Document ID"]; }
        }        

        [OriginalName(@"Email Document Enabled")]
        public FieldReadWrite<bool> EmailDocumentEnabled {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields[@"Email Document Enabled"]; }
        }        

        [OriginalName(@"Email Message ID")]
        public FieldReadWrite<string> EmailMessageId {
            get { return (FieldReadWrite<string>)WrappedTable.Fields[@"Email Message ID"]; }
        }
    }
}
