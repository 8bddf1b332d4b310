using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    /// <summary>
    /// Typed proxy over syEmailSetupOptions, resolved at dictionary level or within one form's
    /// context.
    /// </summary>
    public class SyEmailSetupOptionsTable : TableProxy {
        /// <summary>The form name passed by the constructor.</summary>
        private string formName;

        /// <summary>An instance of the syEmailSetupOptions table with the specified context.</summary>
        private static SyEmailSetupOptionsTable instance;

        /// <summary>The wrapped table.</summary>
        private Table wrappedTable;

        /// <summary>Gets a clone of this table.</summary>
        /// <returns>A clone of this table.</returns>
        public SyEmailSetupOptionsTable Clone()
        {
            // The private constructor leaves formName null, but the table is assigned directly, so
            // the clone never looks it up itself.
            SyEmailSetupOptionsTable clone = new SyEmailSetupOptionsTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>Gets a clone of this table but with the provided reference.</summary>
        /// <param name="arg">The value for the Reference field.</param>
        /// <returns>A clone of this table but with the provided reference.</returns>
        public SyEmailSetupOptionsTable Clone(TableReferenceValue arg)
        {
            SyEmailSetupOptionsTable clone = new SyEmailSetupOptionsTable();
            // The clone receives its own table object built from the given reference, so its
            // record position is separate from this instance's.
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }

        /// <summary>Initializes a new instance of the "syEmailSetupOptions" class.</summary>
        /// <param name="formName">The form context.</param>
        internal SyEmailSetupOptionsTable(string formName) {
            // The form name is not validated here; it is first used, and can fail, on the first
            // WrappedTable read.
            this.formName = formName;
        }

        /// <summary>Prevents a default instance of the "syEmailSetupOptions" class from being created.</summary>
        private SyEmailSetupOptionsTable() : base() {
        }

        /// <summary>Gets the native table that this instance wraps.</summary>
        /// <value>The native table that this instance wraps.</value>
        protected override Table WrappedTable {
            get {
                // The lookup happens once; the cached table is returned on every later field
                // access.
                if (wrappedTable == null) {
                    if (formName == null) {
                        wrappedTable = root.Dictionary.Tables[@"syEmailSetupOptions"];
                    }
                    else {
                        // The table as seen inside the named form, separate from the
                        // dictionary-level one used when formName is null.
                        wrappedTable = root.Dictionary.Forms[formName].Tables[@"syEmailSetupOptions"];
                    }
                }

                return wrappedTable;
            }
        }

        /// <summary>Gets an instance of the syEmailSetupOptions table.</summary>
        /// <value>
        /// <para>An instance of the syEmailSetupOptions table.</para>
        /// <para>This instance will allow you to work with table records outside the form context.</para>
        /// </value>
        [CLSCompliant(false)]
        public static SyEmailSetupOptionsTable _Instance {
            get {
                if (instance == null) {
                    // Created on first read and then shared by every caller; a value set by one
                    // caller is seen by the others until the record changes.
                    instance = new SyEmailSetupOptionsTable();
                }

                return instance;
            }
        }

        [OriginalName(@"Setup Key")]
        public FieldReadWrite<short> SetupKey {
            // Each generic type must match the stored field type, or the cast throws when the
            // property is read.
            get { return (FieldReadWrite<short>)WrappedTable.Fields[@"Setup Key"]; }
        }        

        [OriginalName(@"Email Allow Embedding")]
        public FieldReadWrite<bool> EmailAllowEmbedding {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields[@"Email Allow Embedding"]; }
        }        

        [OriginalName(@"Email Allow Attachments")]
        public FieldReadWrite<bool> EmailAllowAttachments {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields[@"Email Allow Attachments"]; }
        }        

        [OriginalName(@"Email Allow DocX Attachment")]
        public FieldReadWrite<bool> EmailAllowDocXAttachment {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields[@"Email Allow DocX Attachment"]; }
        }        

        [OriginalName(@"Email Allow HTML Attachment")]
        public FieldReadWrite<bool> EmailAllowHtmlAttachment {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields[@"Email Allow HTML Attachment"]; }
        }        

        [OriginalName(@"Email Allow PDF Attachment")]
        public FieldReadWrite<bool> EmailAllowPdfAttachment {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields[@"Email Allow PDF Attachment"]; }
        }        

        [OriginalName(@"Email Allow XPS Attachment")]
        public FieldReadWrite<bool> EmailAllowXpsAttachment {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields[@"Email Allow XPS Attachment"]; }
        }        

        [OriginalName(@"MSGraph ClientID")]
        public FieldReadWrite<string> MsGraphClientId {
            // The name string must match the dictionary field name exactly, including spacing and
            // case as written.
            get { return (FieldReadWrite<string>)WrappedTable.Fields[@"MSGraph ClientID"]; }
        }        

        [OriginalName(@"MSGraph TenantID")]
        public FieldReadWrite<string> MsGraphTenantId {
            get { return (FieldReadWrite<string>)WrappedTable.Fields[@"MSGraph TenantID"]; }
        }
    }
}
