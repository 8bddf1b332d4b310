using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    /// <summary>
    /// Represents the Dexterity SY_Current_Activity table.
    /// </summary>
    public class SyCurrentActivityTable : TableProxy
    {
        #region Static instance
        /// <summary>
        /// Null selects the global SY_Current_Activity table; a form name selects that form's copy.
        /// </summary>
        private string formName;
        /// <summary>
        /// A single shared proxy; its buffer holds whichever session record was read last by any
        /// caller.
        /// </summary>
        private static SyCurrentActivityTable instance;

        /// <summary>
        /// Gets a strongly-typed class that can give you access to the 
        /// Dexterity SY_Current_Activity table.
        /// </summary>
        [CLSCompliant(false)]
        public static SyCurrentActivityTable _Instance
        {
            // Lazy and without locking, so first use should come from a single thread.
            get
            {
                if (instance == null)
                {
                    instance = new SyCurrentActivityTable();
                }
                return instance;
            }
        }

        private Table wrappedTable;

        /// <summary>
        /// Clones this instance.
        /// </summary>
        /// <returns></returns>
        public SyCurrentActivityTable Clone()
        {
            SyCurrentActivityTable table = new SyCurrentActivityTable();
            // Clone before scanning sessions when the shared instance is in use elsewhere, so that
            // positions do not interfere.
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }

        /// <summary>
        /// Clones with the specified arg.
        /// </summary>
        /// <param name="arg">The arg.</param>
        /// <returns></returns>
        public SyCurrentActivityTable Clone(TableReferenceValue arg)
        {
            SyCurrentActivityTable table = new SyCurrentActivityTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }

        internal SyCurrentActivityTable(string formName)
        {
            this.formName = formName;
        }

        private SyCurrentActivityTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // The Table reference is resolved once and reused; a wrong form name surfaces
                // here, on first access.
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["SY_Current_Activity"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Current_Activity"];
                    }
                }
                return this.wrappedTable;
            }
        }
        #endregion

        #region Field Properties
        /// <summary>
        /// Gets the User ID field.
        /// </summary>
        [OriginalName("User ID")]
        public FieldReadWrite<string> UserId
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["User ID"];
            }
        }

        /// <summary>
        /// Gets the Company Name field.
        /// </summary>
        [OriginalName("Company Name")]
        public FieldReadWrite<string> CompanyName
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Company Name"];
            }
        }

        /// <summary>
        /// Gets the ClientUIType field.
        /// </summary>
        [OriginalName("ClientUIType")]
        public FieldReadWrite<Int16> ClientUiType
        {
            get
            {
                return (FieldReadWrite<Int16>)this.WrappedTable.Fields["ClientUIType"];
            }
        }

        /// <summary>
        /// Gets the Login Date field.
        /// </summary>
        [OriginalName("Login Date")]
        public FieldReadWrite<DateTime> LoginDate
        {
            get
            {
                // Login Date and Login Time are separate DateTime fields; a full timestamp needs
                // the date part of one and the time part of the other.
                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Login Date"];
            }
        }

        /// <summary>
        /// Gets the Login Time field.
        /// </summary>
        [OriginalName("Login Time")]
        public FieldReadWrite<DateTime> LoginTime
        {
            get
            {
                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Login Time"];
            }
        }

        /// <summary>
        /// Gets the SQLSessionID field.
        /// </summary>
        [OriginalName("SQLSessionID")]
        public FieldReadWrite<Int32> SqlSessionId
        {
            get
            {
                // Int32 session id; the cast requires the dictionary field to stay a long integer.
                return (FieldReadWrite<Int32>)this.WrappedTable.Fields["SQLSessionID"];
            }
        }

        /// <summary>
        /// Gets the Language ID field.
        /// </summary>
        [OriginalName("Language ID")]
        public FieldReadWrite<Int16> LanguageId
        {
            get
            {
                return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Language ID"];
            }
        }

        /// <summary>
        /// Gets the Client Type field.
        /// </summary>
        [OriginalName("Client Type")]
        public FieldReadWrite<Int16> ClientType
        {
            get
            {
                return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Client Type"];
            }
        }

        /// <summary>
        /// Gets the IsOffline field.
        /// </summary>
        [OriginalName("IsOffline")]
        public FieldReadWrite<bool> IsOffline
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["IsOffline"];
            }
        }
        #endregion
    }
}
