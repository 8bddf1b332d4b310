using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    /// <summary>
    /// Represents the Dexterity SY_Account_Format_Setup table.
    /// </summary>
    public class SyAccountFormatSetupTable : TableProxy
    {
        #region Static instance
        /// <summary>
        /// Null means the global SY_Account_Format_Setup table; otherwise the named form's table is
        /// used.
        /// </summary>
        private string formName;
        /// <summary>
        /// The shared instance also shares its record buffer, so iterating segments through it
        /// affects every other user; clone when a separate position is needed.
        /// </summary>
        private static SyAccountFormatSetupTable instance;

        /// <summary>
        /// Gets a strongly-typed class that can give you access to the 
        /// Dexterity SY_Account_Format_Setup table.
        /// </summary>
        [CLSCompliant(false)]
        public static SyAccountFormatSetupTable _Instance
        {
            // Not synchronized; concurrent first calls may each create an instance.
            get
            {
                if (instance == null)
                {
                    instance = new SyAccountFormatSetupTable();
                }
                return instance;
            }
        }

        private Table wrappedTable;

        /// <summary>
        /// Clones this instance.
        /// </summary>
        /// <returns></returns>
        public SyAccountFormatSetupTable Clone()
        {
            SyAccountFormatSetupTable table = new SyAccountFormatSetupTable();
            // A clone keeps the source's table scope but gets its own buffer, so it can walk
            // segments while the original holds a record.
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }

        /// <summary>
        /// Clones with the specified arg.
        /// </summary>
        /// <param name="arg">The arg.</param>
        /// <returns></returns>
        public SyAccountFormatSetupTable Clone(TableReferenceValue arg)
        {
            SyAccountFormatSetupTable table = new SyAccountFormatSetupTable();
            // The argument is forwarded unchanged to the Bridge Clone overload.
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }

        internal SyAccountFormatSetupTable(string formName)
        {
            this.formName = formName;
        }

        private SyAccountFormatSetupTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // The dictionary lookup happens on first use, not at construction, and the result
                // is cached afterwards.
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["SY_Account_Format_Setup"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Account_Format_Setup"];
                    }
                }
                return this.wrappedTable;
            }
        }
        #endregion

        #region Field Properties
        /// <summary>
        /// Gets the Segment Number field.
        /// </summary>
        [OriginalName("Segment Number")]
        public FieldReadWrite<Int16> SegmentNumber
        {
            get
            {
                // Segment Number identifies a row, with one row per account segment; read it after
                // a fetch so that it reflects the current record.
                return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Segment Number"];
            }
        }

        /// <summary>
        /// Gets the Segment Name field.
        /// </summary>
        [OriginalName("Segment Name")]
        public FieldReadWrite<string> SegmentName
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Segment Name"];
            }
        }

        /// <summary>
        /// Gets the Length of Segment field.
        /// </summary>
        [OriginalName("Length of Segment")]
        public FieldReadWrite<Int16> LengthOfSegment
        {
            get
            {
                return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Length of Segment"];
            }
        }

        /// <summary>
        /// Gets the Max Length of Segment field.
        /// </summary>
        [OriginalName("Max Length of Segment")]
        public FieldReadWrite<Int16> MaxLengthOfSegment
        {
            get
            {
                return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Max Length of Segment"];
            }
        }

        /// <summary>
        /// Gets the User Define Segment Key field.
        /// </summary>
        [OriginalName("User Define Segment Key")]
        public FieldReadWrite<Int16> UserDefineSegmentKey
        {
            get
            {
                return (FieldReadWrite<Int16>)this.WrappedTable.Fields["User Define Segment Key"];
            }
        }

        /// <summary>
        /// Gets the Main Segment Indicator field.
        /// </summary>
        [OriginalName("Main Segment Indicator")]
        public FieldReadWrite<bool> MainSegmentIndicator
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Main Segment Indicator"];
            }
        }

        /// <summary>
        /// Gets the SegmentWidth field.
        /// </summary>
        [OriginalName("SegmentWidth")]
        public FieldReadWrite<string> SegmentWidth
        {
            get
            {
                // Unlike the length fields, SegmentWidth is a string, so it cannot be swapped with
                // LengthOfSegment without a conversion.
                return (FieldReadWrite<string>)this.WrappedTable.Fields["SegmentWidth"];
            }
        }
        #endregion
    }
}
