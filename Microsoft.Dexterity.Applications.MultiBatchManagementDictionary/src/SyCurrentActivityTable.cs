using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    /// <summary>
    /// Typed proxy over the SY_Current_Activity table, resolved either at dictionary level or
    /// inside one form's context.
    /// </summary>
    public class SyCurrentActivityTable : TableProxy {
        /// <summary>The form name passed by the constructor.</summary>
        private string formName;

        /// <summary>An instance of the SY_Current_Activity table with the specified context.</summary>
        private static SyCurrentActivityTable instance;

        /// <summary>The wrapped table.</summary>
        private Table wrappedTable;

        /// <summary>Gets a clone of this table.</summary>
        /// <returns>A clone of this table.</returns>
        public SyCurrentActivityTable Clone()
        {
            // The private constructor leaves formName null, but the wrapped table is assigned
            // directly below, so the clone never performs its own lookup.
            SyCurrentActivityTable clone = new SyCurrentActivityTable();
            // Reading WrappedTable here resolves the source table first if it has not been
            // resolved yet.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>Gets a clone of this table but with the provided reference.</summary>
        /// <param name="arg">The value for the Reference field.</param>
        /// <returns>A clone of this table but with the provided reference.</returns>
        public SyCurrentActivityTable Clone(TableReferenceValue arg)
        {
            SyCurrentActivityTable clone = new SyCurrentActivityTable();
            // The clone gets its own table object built from the given reference, so it can
            // position and read records apart from this instance.
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }

        /// <summary>Initializes a new instance of the "SY_Current_Activity" class.</summary>
        /// <param name="formName">The form context.</param>
        internal SyCurrentActivityTable(string formName) {
            // A non-null form name is only used on the first WrappedTable read, so an unknown form
            // fails there and not here.
            this.formName = formName;
        }

        /// <summary>Prevents a default instance of the "SY_Current_Activity" class from being created.</summary>
        private SyCurrentActivityTable() : base() {
        }

        /// <summary>Gets the native table that this instance wraps.</summary>
        /// <value>The native table that this instance wraps.</value>
        protected override Table WrappedTable {
            get {
                // The lookup runs once; later reads return the cached table even if formName could
                // differ.
                if (wrappedTable == null) {
                    if (formName == null) {
                        // With no form context this is the dictionary-level table, the same one
                        // _Instance uses.
                        wrappedTable = root.Dictionary.Tables[@"SY_Current_Activity"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables[@"SY_Current_Activity"];
                    }
                }

                return wrappedTable;
            }
        }

        /// <summary>Gets an instance of the SY_Current_Activity table.</summary>
        /// <value>
        /// <para>An instance of the SY_Current_Activity table.</para>
        /// <para>This instance will allow you to work with table records outside the form context.</para>
        /// </value>
        [CLSCompliant(false)]
        public static SyCurrentActivityTable _Instance {
            get {
                if (instance == null) {
                    // Created on first read and then shared by every caller, so all of them share
                    // one table object and its current record.
                    instance = new SyCurrentActivityTable();
                }

                return instance;
            }
        }

        [OriginalName(@"User ID")]
        public FieldReadWrite<string> UserId {
            // The cast must match the field's stored type; a mismatch throws InvalidCastException
            // on access, not at construction.
            get { return (FieldReadWrite<string>)WrappedTable.Fields[@"User ID"]; }
        }        

        [OriginalName(@"Company Name")]
        public FieldReadWrite<string> CompanyName {
            get { return (FieldReadWrite<string>)WrappedTable.Fields[@"Company Name"]; }
        }        

        [OriginalName(@"ClientUIType")]
        public FieldReadWrite<short> ClientUiType {
            // The name string must equal the dictionary field name exactly, as the OriginalName
            // attribute above records.
            get { return (FieldReadWrite<short>)WrappedTable.Fields[@"ClientUIType"]; }
        }        

        [OriginalName(@"Login Date")]
        public FieldReadWrite<DateTime> LoginDate {
            get { return (FieldReadWrite<DateTime>)WrappedTable.Fields[@"Login Date"]; }
        }        

        [OriginalName(@"Login Time")]
        public FieldReadWrite<DateTime> LoginTime {
            get { return (FieldReadWrite<DateTime>)WrappedTable.Fields[@"Login Time"]; }
        }        

        [OriginalName(@"SQLSessionID")]
        public FieldReadWrite<int> SqlSessionId {
            get { return (FieldReadWrite<int>)WrappedTable.Fields[@"SQLSessionID"]; }
        }        

        [OriginalName(@"Language ID")]
        public FieldReadWrite<short> LanguageId {
            get { return (FieldReadWrite<short>)WrappedTable.Fields[@"Language ID"]; }
        }        

        [OriginalName(@"Client Type")]
        public FieldReadWrite<short> ClientType {
            get { return (FieldReadWrite<short>)WrappedTable.Fields[@"Client Type"]; }
        }        

        [OriginalName(@"IsOffline")]
        public FieldReadWrite<bool> IsOffline {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields[@"IsOffline"]; }
        }
    }
}
