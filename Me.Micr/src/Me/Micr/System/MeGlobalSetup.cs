/*
 * Maps each company's setup row in table ME240470 to one object, with six folder components, six
 * name components, fifty on/off options and two path strings. Each option is stored as a tinyint
 * byte and exposed through an unmapped bool wrapper that reads any nonzero byte as true and writes
 * only 0 or 1. Pairs of overloaded methods let callers reach the numbered components and options
 * by a 1-based index instead of by property name: the one-argument form reads a slot, and the
 * two-argument form writes it and returns the value it replaced. An index outside a group's range
 * raises IndexOutOfRangeException before anything is changed. The database fills the row identity
 * column, and code outside the class cannot set it.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Me.Micr.System
{
    /// <summary>
    /// The Table attribute binds the class to this table name, so renaming the class leaves the
    /// mapping alone, while changing this string points every load and save at a different table.
    /// </summary>
    [Table("ME240470")]
    public class MeGlobalSetup
    {
        /// <summary>
        /// CompanyId is the only key, so the table holds at most one setup row per company, and the
        /// smallint column limits it to the short range −32768 to 32767. Order = 0 only orders the
        /// columns of a composite key, and here there is no second key column.
        /// </summary>
        [Key]
        [Column("CMPANYID", TypeName = "smallint", Order = 0)]
        public short CompanyId { get; set; }

        /// <summary>
        /// All six folder components share this shape: a char column capped at 31 characters. Char
        /// is a fixed-length SQL type, so a shorter value can come back padded with trailing
        /// spaces. Compare these values only after trimming them.
        /// </summary>
        [Column("MEFOLDERCOMP_1", TypeName = "char")]
        [MaxLength(31)]
        public string MeFolderComponents_1 { get; set; }
        [Column("MEFOLDERCOMP_2", TypeName = "char")]
        [MaxLength(31)]
        public string MeFolderComponents_2 { get; set; }
        [Column("MEFOLDERCOMP_3", TypeName = "char")]
        [MaxLength(31)]
        public string MeFolderComponents_3 { get; set; }
        [Column("MEFOLDERCOMP_4", TypeName = "char")]
        [MaxLength(31)]
        public string MeFolderComponents_4 { get; set; }
        [Column("MEFOLDERCOMP_5", TypeName = "char")]
        [MaxLength(31)]
        public string MeFolderComponents_5 { get; set; }
        /// <summary>
        /// Slot 6 is the highest index the folder-component methods below accept. A seventh column
        /// also needs a case in both methods, or index 7 keeps throwing.
        /// </summary>
        [Column("MEFOLDERCOMP_6", TypeName = "char")]
        [MaxLength(31)]
        public string MeFolderComponents_6 { get; set; }

        /// <summary>
        /// Reads a folder component by its 1-based position, using a switch over the six
        /// properties. MeFolderComponents(1) returns MeFolderComponents_1, and index 0 or 7 throws
        /// instead of returning null. A null result only means that the property itself holds null.
        /// </summary>
        public string MeFolderComponents(int index)
        {
            switch (index)
            {
                case 1:
                    return MeFolderComponents_1;
                case 2:
                    return MeFolderComponents_2;
                case 3:
                    return MeFolderComponents_3;
                case 4:
                    return MeFolderComponents_4;
                case 5:
                    return MeFolderComponents_5;
                case 6:
                    return MeFolderComponents_6;
                default:
                    // An out-of-range index fails here and does not quietly read the wrong slot,
                    // so an off-by-one such as passing a 0-based loop counter shows up at once.
                    throw new IndexOutOfRangeException();
            }
        }

        /// <summary>
        /// Swaps in a new value and returns the one it replaced, so a caller can save a slot and
        /// restore it later. For example, with component 3 holding "A", MeFolderComponents(3, "B")
        /// returns "A" and component 3 then holds "B". The value is stored as given: null is
        /// accepted, and the 31-character limit is not checked here.
        /// </summary>
        public string MeFolderComponents(int index, string value)
        {
            switch (index)
            {
                case 1:
                    // All cases share one switch scope. The ret declared in case 1 is therefore
                    // reused by plain assignment in the later cases, and declaring it again in
                    // another case would not compile.
                    string ret = MeFolderComponents_1;
                    // The old value is captured before the assignment. If these two lines were
                    // swapped, the method would return the new value and not the one it replaced.
                    MeFolderComponents_1 = value;
                    return ret;
                case 2:
                    ret = MeFolderComponents_2;
                    MeFolderComponents_2 = value;
                    return ret;
                case 3:
                    ret = MeFolderComponents_3;
                    MeFolderComponents_3 = value;
                    return ret;
                case 4:
                    ret = MeFolderComponents_4;
                    MeFolderComponents_4 = value;
                    return ret;
                case 5:
                    ret = MeFolderComponents_5;
                    MeFolderComponents_5 = value;
                    return ret;
                case 6:
                    ret = MeFolderComponents_6;
                    MeFolderComponents_6 = value;
                    return ret;
                default:
                    // The throw comes before any property is touched, so a bad index leaves every
                    // folder component unchanged.
                    throw new IndexOutOfRangeException();
            }
        }

        /// <summary>
        /// The six name components mirror the folder components. They have the same char(31) shape
        /// and the same 1-to-6 index scheme, but they live in separate columns and are reached
        /// through their own pair of methods.
        /// </summary>
        [Column("ME_NAMECOMP_1", TypeName = "char")]
        [MaxLength(31)]
        public string MeNameComponents_1 { get; set; }
        [Column("ME_NAMECOMP_2", TypeName = "char")]
        [MaxLength(31)]
        public string MeNameComponents_2 { get; set; }
        [Column("ME_NAMECOMP_3", TypeName = "char")]
        [MaxLength(31)]
        public string MeNameComponents_3 { get; set; }
        [Column("ME_NAMECOMP_4", TypeName = "char")]
        [MaxLength(31)]
        public string MeNameComponents_4 { get; set; }
        [Column("ME_NAMECOMP_5", TypeName = "char")]
        [MaxLength(31)]
        public string MeNameComponents_5 { get; set; }
        /// <summary>
        /// Slot 6 bounds the name-component index as well. Adding a column here also means adding a
        /// case to both name-component methods.
        /// </summary>
        [Column("ME_NAMECOMP_6", TypeName = "char")]
        [MaxLength(31)]
        public string MeNameComponents_6 { get; set; }
        /// <summary>
        /// Does the same lookup as the folder-component reader, but over the name columns. Index 1
        /// to 6 selects a property, and any other value, including 0, throws.
        /// </summary>
        public string MeNameComponents(int index)
        {
            switch (index)
            {
                case 1:
                    return MeNameComponents_1;
                case 2:
                    return MeNameComponents_2;
                case 3:
                    return MeNameComponents_3;
                case 4:
                    return MeNameComponents_4;
                case 5:
                    return MeNameComponents_5;
                case 6:
                    return MeNameComponents_6;
                default:
                    throw new IndexOutOfRangeException();
            }
        }

        /// <summary>
        /// Writes a name component and returns what it held before. For example,
        /// MeNameComponents(6, null) returns the earlier content of component 6 and leaves that
        /// component null.
        /// </summary>
        public string MeNameComponents(int index, string value)
        {
            switch (index)
            {
                case 1:
                    string ret = MeNameComponents_1;
                    MeNameComponents_1 = value;
                    return ret;
                case 2:
                    ret = MeNameComponents_2;
                    MeNameComponents_2 = value;
                    return ret;
                case 3:
                    ret = MeNameComponents_3;
                    MeNameComponents_3 = value;
                    return ret;
                case 4:
                    ret = MeNameComponents_4;
                    MeNameComponents_4 = value;
                    return ret;
                case 5:
                    ret = MeNameComponents_5;
                    MeNameComponents_5 = value;
                    return ret;
                case 6:
                    ret = MeNameComponents_6;
                    MeNameComponents_6 = value;
                    return ret;
                default:
                    // A failed call changes no name component, because the exception is raised
                    // before any assignment runs.
                    throw new IndexOutOfRangeException();
            }
        }

        /// <summary>
        /// This byte property is the one actually mapped to the column, and the bool with the same
        /// number is computed from it. Any byte from 0 to 255 can arrive from the database.
        /// </summary>
        [Column("ME_Options_1", TypeName = "tinyint")]
        public byte _MeOptions_1 { get; set; }
        /// <summary>
        /// NotMapped keeps the bool wrapper out of the mapping, so it does not expect a column of
        /// its own. The getter treats every nonzero byte as true: a stored 0 reads false, and 1, 2
        /// or 255 all read true. The setter writes only 0 or 1, so reading a stored 2 and writing
        /// the result back stores 1.
        /// </summary>
        [NotMapped]
        public bool MeOptions_1 { get => _MeOptions_1 == 0 ? false : true; set => _MeOptions_1 = (byte)(value == false ? 0 : 1); }

        /// <summary>
        /// The blank line between this attribute and the property does not detach it; the Column
        /// attribute still applies to _MeOptions_2.
        /// </summary>
        [Column("ME_Options_2", TypeName = "tinyint")]

        public byte _MeOptions_2 { get; set; }
        [NotMapped]
        public bool MeOptions_2 { get => _MeOptions_2 == 0 ? false : true; set => _MeOptions_2 = (byte)(value == false ? 0 : 1); }
        [Column("ME_Options_3", TypeName = "tinyint")]
        public byte _MeOptions_3 { get; set; }
        [NotMapped]
        public bool MeOptions_3 { get => _MeOptions_3 == 0 ? false : true; set => _MeOptions_3 = (byte)(value == false ? 0 : 1); }
        [Column("ME_Options_4", TypeName = "tinyint")]
        public byte _MeOptions_4 { get; set; }
        [NotMapped]
        public bool MeOptions_4 { get => _MeOptions_4 == 0 ? false : true; set => _MeOptions_4 = (byte)(value == false ? 0 : 1); }
        [Column("ME_Options_5", TypeName = "tinyint")]
        public byte _MeOptions_5 { get; set; }
        [NotMapped]
        public bool MeOptions_5 { get => _MeOptions_5 == 0 ? false : true; set => _MeOptions_5 = (byte)(value == false ? 0 : 1); }
        [Column("ME_Options_6", TypeName = "tinyint")]
        public byte _MeOptions_6 { get; set; }
        /// <summary>
        /// In each setter, the conditional expression yields an int. The (byte) cast is what lets
        /// the 0 or 1 be assigned to the byte property.
        /// </summary>
        [NotMapped]
        public bool MeOptions_6 { get => _MeOptions_6 == 0 ? false : true; set => _MeOptions_6 = (byte)(value == false ? 0 : 1); }
        [Column("ME_Options_7", TypeName = "tinyint")]
        public byte _MeOptions_7 { get; set; }
        [NotMapped]
        public bool MeOptions_7 { get => _MeOptions_7 == 0 ? false : true; set => _MeOptions_7 = (byte)(value == false ? 0 : 1); }
        /// <summary>
        /// Assigning the byte property directly skips the 0/1 normalization of the bool setter. A
        /// value such as 7 is saved to the database as is and still reads as true through the bool.
        /// </summary>
        [Column("ME_Options_8", TypeName = "tinyint")]
        public byte _MeOptions_8 { get; set; }
        [NotMapped]
        public bool MeOptions_8 { get => _MeOptions_8 == 0 ? false : true; set => _MeOptions_8 = (byte)(value == false ? 0 : 1); }
        [Column("ME_Options_9", TypeName = "tinyint")]
        public byte _MeOptions_9 { get; set; }
        [NotMapped]
        public bool MeOptions_9 { get => _MeOptions_9 == 0 ? false : true; set => _MeOptions_9 = (byte)(value == false ? 0 : 1); }
        [Column("ME_Options_10", TypeName = "tinyint")]
        public byte _MeOptions_10 { get; set; }
        [NotMapped]
        public bool MeOptions_10 { get => _MeOptions_10 == 0 ? false : true; set => _MeOptions_10 = (byte)(value == false ? 0 : 1); }
        [Column("ME_Options_11", TypeName = "tinyint")]
        public byte _MeOptions_11 { get; set; }
        [NotMapped]
        public bool MeOptions_11 { get => _MeOptions_11 == 0 ? false : true; set => _MeOptions_11 = (byte)(value == false ? 0 : 1); }
        [Column("ME_Options_12", TypeName = "tinyint")]
        public byte _MeOptions_12 { get; set; }
        [NotMapped]
        public bool MeOptions_12 { get => _MeOptions_12 == 0 ? false : true; set => _MeOptions_12 = (byte)(value == false ? 0 : 1); }
        [Column("ME_Options_13", TypeName = "tinyint")]
        public byte _MeOptions_13 { get; set; }
        [NotMapped]
        public bool MeOptions_13 { get => _MeOptions_13 == 0 ? false : true; set => _MeOptions_13 = (byte)(value == false ? 0 : 1); }
        [Column("ME_Options_14", TypeName = "tinyint")]
        public byte _MeOptions_14 { get; set; }
        [NotMapped]
        public bool MeOptions_14 { get => _MeOptions_14 == 0 ? false : true; set => _MeOptions_14 = (byte)(value == false ? 0 : 1); }
        [Column("ME_Options_15", TypeName = "tinyint")]
        public byte _MeOptions_15 { get; set; }
        [NotMapped]
        public bool MeOptions_15 { get => _MeOptions_15 == 0 ? false : true; set => _MeOptions_15 = (byte)(value == false ? 0 : 1); }
        [Column("ME_Options_16", TypeName = "tinyint")]
        public byte _MeOptions_16 { get; set; }
        /// <summary>
        /// A new instance starts with every option byte at the default 0, so every option reads
        /// false until it is set or loaded.
        /// </summary>
        [NotMapped]
        public bool MeOptions_16 { get => _MeOptions_16 == 0 ? false : true; set => _MeOptions_16 = (byte)(value == false ? 0 : 1); }
        [Column("ME_Options_17", TypeName = "tinyint")]
        public byte _MeOptions_17 { get; set; }
        [NotMapped]
        public bool MeOptions_17 { get => _MeOptions_17 == 0 ? false : true; set => _MeOptions_17 = (byte)(value == false ? 0 : 1); }
        [Column("ME_Options_18", TypeName = "tinyint")]
        public byte _MeOptions_18 { get; set; }
        [NotMapped]
        public bool MeOptions_18 { get => _MeOptions_18 == 0 ? false : true; set => _MeOptions_18 = (byte)(value == false ? 0 : 1); }
        [Column("ME_Options_19", TypeName = "tinyint")]
        public byte _MeOptions_19 { get; set; }
        [NotMapped]
        public bool MeOptions_19 { get => _MeOptions_19 == 0 ? false : true; set => _MeOptions_19 = (byte)(value == false ? 0 : 1); }
        [Column("ME_Options_20", TypeName = "tinyint")]
        public byte _MeOptions_20 { get; set; }
        [NotMapped]
        public bool MeOptions_20 { get => _MeOptions_20 == 0 ? false : true; set => _MeOptions_20 = (byte)(value == false ? 0 : 1); }
        [Column("ME_Options_21", TypeName = "tinyint")]
        public byte _MeOptions_21 { get; set; }
        /// <summary>
        /// The bool wrappers are unmapped, so a database query cannot be translated from them.
        /// Filters on an option have to test the byte property, for example _MeOptions_21 != 0.
        /// </summary>
        [NotMapped]
        public bool MeOptions_21 { get => _MeOptions_21 == 0 ? false : true; set => _MeOptions_21 = (byte)(value == false ? 0 : 1); }
        [Column("ME_Options_22", TypeName = "tinyint")]
        public byte _MeOptions_22 { get; set; }
        [NotMapped]
        public bool MeOptions_22 { get => _MeOptions_22 == 0 ? false : true; set => _MeOptions_22 = (byte)(value == false ? 0 : 1); }
        [Column("ME_Options_23", TypeName = "tinyint")]
        public byte _MeOptions_23 { get; set; }
        [NotMapped]
        public bool MeOptions_23 { get => _MeOptions_23 == 0 ? false : true; set => _MeOptions_23 = (byte)(value == false ? 0 : 1); }
        [Column("ME_Options_24", TypeName = "tinyint")]
        public byte _MeOptions_24 { get; set; }
        [NotMapped]
        public bool MeOptions_24 { get => _MeOptions_24 == 0 ? false : true; set => _MeOptions_24 = (byte)(value == false ? 0 : 1); }
        [Column("ME_Options_25", TypeName = "tinyint")]
        public byte _MeOptions_25 { get; set; }
        [NotMapped]
        public bool MeOptions_25 { get => _MeOptions_25 == 0 ? false : true; set => _MeOptions_25 = (byte)(value == false ? 0 : 1); }
        [Column("ME_Options_26", TypeName = "tinyint")]
        public byte _MeOptions_26 { get; set; }
        [NotMapped]
        public bool MeOptions_26 { get => _MeOptions_26 == 0 ? false : true; set => _MeOptions_26 = (byte)(value == false ? 0 : 1); }
        [Column("ME_Options_27", TypeName = "tinyint")]
        public byte _MeOptions_27 { get; set; }
        [NotMapped]
        public bool MeOptions_27 { get => _MeOptions_27 == 0 ? false : true; set => _MeOptions_27 = (byte)(value == false ? 0 : 1); }
        [Column("ME_Options_28", TypeName = "tinyint")]
        public byte _MeOptions_28 { get; set; }
        [NotMapped]
        public bool MeOptions_28 { get => _MeOptions_28 == 0 ? false : true; set => _MeOptions_28 = (byte)(value == false ? 0 : 1); }
        [Column("ME_Options_29", TypeName = "tinyint")]
        public byte _MeOptions_29 { get; set; }
        [NotMapped]
        public bool MeOptions_29 { get => _MeOptions_29 == 0 ? false : true; set => _MeOptions_29 = (byte)(value == false ? 0 : 1); }
        [Column("ME_Options_30", TypeName = "tinyint")]
        public byte _MeOptions_30 { get; set; }
        [NotMapped]
        public bool MeOptions_30 { get => _MeOptions_30 == 0 ? false : true; set => _MeOptions_30 = (byte)(value == false ? 0 : 1); }
        [Column("ME_Options_31", TypeName = "tinyint")]
        public byte _MeOptions_31 { get; set; }
        [NotMapped]
        public bool MeOptions_31 { get => _MeOptions_31 == 0 ? false : true; set => _MeOptions_31 = (byte)(value == false ? 0 : 1); }
        [Column("ME_Options_32", TypeName = "tinyint")]
        public byte _MeOptions_32 { get; set; }
        [NotMapped]
        public bool MeOptions_32 { get => _MeOptions_32 == 0 ? false : true; set => _MeOptions_32 = (byte)(value == false ? 0 : 1); }
        [Column("ME_Options_33", TypeName = "tinyint")]
        public byte _MeOptions_33 { get; set; }
        [NotMapped]
        public bool MeOptions_33 { get => _MeOptions_33 == 0 ? false : true; set => _MeOptions_33 = (byte)(value == false ? 0 : 1); }
        [Column("ME_Options_34", TypeName = "tinyint")]
        public byte _MeOptions_34 { get; set; }
        [NotMapped]
        public bool MeOptions_34 { get => _MeOptions_34 == 0 ? false : true; set => _MeOptions_34 = (byte)(value == false ? 0 : 1); }
        [Column("ME_Options_35", TypeName = "tinyint")]
        public byte _MeOptions_35 { get; set; }
        /// <summary>
        /// A byte that is nonzero but not 1 reads true both through this wrapper and through
        /// MeOptions(35). Only an explicit write through the bool collapses it to 1.
        /// </summary>
        [NotMapped]
        public bool MeOptions_35 { get => _MeOptions_35 == 0 ? false : true; set => _MeOptions_35 = (byte)(value == false ? 0 : 1); }
        [Column("ME_Options_36", TypeName = "tinyint")]
        public byte _MeOptions_36 { get; set; }
        [NotMapped]
        public bool MeOptions_36 { get => _MeOptions_36 == 0 ? false : true; set => _MeOptions_36 = (byte)(value == false ? 0 : 1); }
        [Column("ME_Options_37", TypeName = "tinyint")]
        public byte _MeOptions_37 { get; set; }
        [NotMapped]
        public bool MeOptions_37 { get => _MeOptions_37 == 0 ? false : true; set => _MeOptions_37 = (byte)(value == false ? 0 : 1); }
        [Column("ME_Options_38", TypeName = "tinyint")]
        public byte _MeOptions_38 { get; set; }
        [NotMapped]
        public bool MeOptions_38 { get => _MeOptions_38 == 0 ? false : true; set => _MeOptions_38 = (byte)(value == false ? 0 : 1); }
        [Column("ME_Options_39", TypeName = "tinyint")]
        public byte _MeOptions_39 { get; set; }
        [NotMapped]
        public bool MeOptions_39 { get => _MeOptions_39 == 0 ? false : true; set => _MeOptions_39 = (byte)(value == false ? 0 : 1); }
        [Column("ME_Options_40", TypeName = "tinyint")]
        public byte _MeOptions_40 { get; set; }
        [NotMapped]
        public bool MeOptions_40 { get => _MeOptions_40 == 0 ? false : true; set => _MeOptions_40 = (byte)(value == false ? 0 : 1); }
        [Column("ME_Options_41", TypeName = "tinyint")]
        public byte _MeOptions_41 { get; set; }
        [NotMapped]
        public bool MeOptions_41 { get => _MeOptions_41 == 0 ? false : true; set => _MeOptions_41 = (byte)(value == false ? 0 : 1); }
        [Column("ME_Options_42", TypeName = "tinyint")]
        public byte _MeOptions_42 { get; set; }
        [NotMapped]
        public bool MeOptions_42 { get => _MeOptions_42 == 0 ? false : true; set => _MeOptions_42 = (byte)(value == false ? 0 : 1); }
        [Column("ME_Options_43", TypeName = "tinyint")]
        public byte _MeOptions_43 { get; set; }
        [NotMapped]
        public bool MeOptions_43 { get => _MeOptions_43 == 0 ? false : true; set => _MeOptions_43 = (byte)(value == false ? 0 : 1); }
        [Column("ME_Options_44", TypeName = "tinyint")]
        public byte _MeOptions_44 { get; set; }
        [NotMapped]
        public bool MeOptions_44 { get => _MeOptions_44 == 0 ? false : true; set => _MeOptions_44 = (byte)(value == false ? 0 : 1); }
        [Column("ME_Options_45", TypeName = "tinyint")]
        public byte _MeOptions_45 { get; set; }
        [NotMapped]
        public bool MeOptions_45 { get => _MeOptions_45 == 0 ? false : true; set => _MeOptions_45 = (byte)(value == false ? 0 : 1); }
        [Column("ME_Options_46", TypeName = "tinyint")]
        public byte _MeOptions_46 { get; set; }
        [NotMapped]
        public bool MeOptions_46 { get => _MeOptions_46 == 0 ? false : true; set => _MeOptions_46 = (byte)(value == false ? 0 : 1); }
        [Column("ME_Options_47", TypeName = "tinyint")]
        public byte _MeOptions_47 { get; set; }
        [NotMapped]
        public bool MeOptions_47 { get => _MeOptions_47 == 0 ? false : true; set => _MeOptions_47 = (byte)(value == false ? 0 : 1); }
        [Column("ME_Options_48", TypeName = "tinyint")]
        public byte _MeOptions_48 { get; set; }
        [NotMapped]
        public bool MeOptions_48 { get => _MeOptions_48 == 0 ? false : true; set => _MeOptions_48 = (byte)(value == false ? 0 : 1); }
        [Column("ME_Options_49", TypeName = "tinyint")]
        public byte _MeOptions_49 { get; set; }
        [NotMapped]
        public bool MeOptions_49 { get => _MeOptions_49 == 0 ? false : true; set => _MeOptions_49 = (byte)(value == false ? 0 : 1); }
        /// <summary>
        /// Options 1 to 50 all follow this byte-plus-bool pattern. A 51st option needs a mapped
        /// byte property, a NotMapped bool and a new case in both MeOptions methods.
        /// </summary>
        [Column("ME_Options_50", TypeName = "tinyint")]
        public byte _MeOptions_50 { get; set; }
        [NotMapped]
        public bool MeOptions_50 { get => _MeOptions_50 == 0 ? false : true; set => _MeOptions_50 = (byte)(value == false ? 0 : 1); }


        /// <summary>
        /// Returns an option by its 1-based index, 1 to 50, going through the bool wrappers, so the
        /// result is already collapsed to true or false. For example, if _MeOptions_7 holds 5,
        /// MeOptions(7) returns true.
        /// </summary>
        public bool MeOptions(int index)
        {
            switch (index)
            {
                case 1:
                    return MeOptions_1;
                case 2:
                    return MeOptions_2;
                case 3:
                    return MeOptions_3;
                case 4:
                    return MeOptions_4;
                case 5:
                    return MeOptions_5;
                case 6:
                    return MeOptions_6;
                case 7:
                    return MeOptions_7;
                case 8:
                    return MeOptions_8;
                case 9:
                    return MeOptions_9;
                case 10:
                    return MeOptions_10;
                case 11:
                    return MeOptions_11;
                case 12:
                    return MeOptions_12;
                case 13:
                    return MeOptions_13;
                case 14:
                    return MeOptions_14;
                case 15:
                    return MeOptions_15;
                case 16:
                    return MeOptions_16;
                case 17:
                    return MeOptions_17;
                case 18:
                    return MeOptions_18;
                case 19:
                    return MeOptions_19;
                case 20:
                    return MeOptions_20;
                case 21:
                    return MeOptions_21;
                case 22:
                    return MeOptions_22;
                case 23:
                    return MeOptions_23;
                case 24:
                    return MeOptions_24;
                case 25:
                    return MeOptions_25;
                case 26:
                    return MeOptions_26;
                case 27:
                    return MeOptions_27;
                case 28:
                    return MeOptions_28;
                case 29:
                    return MeOptions_29;
                case 30:
                    return MeOptions_30;
                case 31:
                    return MeOptions_31;
                case 32:
                    return MeOptions_32;
                case 33:
                    return MeOptions_33;
                case 34:
                    return MeOptions_34;
                case 35:
                    return MeOptions_35;
                case 36:
                    return MeOptions_36;
                case 37:
                    return MeOptions_37;
                case 38:
                    return MeOptions_38;
                case 39:
                    return MeOptions_39;
                case 40:
                    return MeOptions_40;
                case 41:
                    return MeOptions_41;
                case 42:
                    return MeOptions_42;
                case 43:
                    return MeOptions_43;
                case 44:
                    return MeOptions_44;
                case 45:
                    return MeOptions_45;
                case 46:
                    return MeOptions_46;
                case 47:
                    return MeOptions_47;
                case 48:
                    return MeOptions_48;
                case 49:
                    return MeOptions_49;
                case 50:
                    return MeOptions_50;
                default:
                    // Index 0 or 51 lands here, because there is no option 0 and no option above
                    // 50.
                    throw new IndexOutOfRangeException();
            }
        }

        /// <summary>
        /// Sets an option by index through its bool wrapper and returns the bool it held before.
        /// For example, with _MeOptions_7 at 5, MeOptions(7, true) returns true and leaves
        /// _MeOptions_7 at 1, so even a write of the same value can change the stored byte.
        /// </summary>
        public bool MeOptions(int index, bool value)
        {
            switch (index)
            {
                case 1:
                    // Reading and writing through MeOptions_1 rather than _MeOptions_1 is what
                    // makes the returned value a bool and the stored value 0 or 1.
                    bool ret = MeOptions_1;
                    MeOptions_1 = value;
                    return ret;
                case 2:
                    ret = MeOptions_2;
                    MeOptions_2 = value;
                    return ret;
                case 3:
                    ret = MeOptions_3;
                    MeOptions_3 = value;
                    return ret;
                case 4:
                    ret = MeOptions_4;
                    MeOptions_4 = value;
                    return ret;
                case 5:
                    ret = MeOptions_5;
                    MeOptions_5 = value;
                    return ret;
                case 6:
                    ret = MeOptions_6;
                    MeOptions_6 = value;
                    return ret;
                case 7:
                    ret = MeOptions_7;
                    MeOptions_7 = value;
                    return ret;
                case 8:
                    ret = MeOptions_8;
                    MeOptions_8 = value;
                    return ret;
                case 9:
                    ret = MeOptions_9;
                    MeOptions_9 = value;
                    return ret;
                case 10:
                    ret = MeOptions_10;
                    MeOptions_10 = value;
                    return ret;
                case 11:
                    ret = MeOptions_11;
                    MeOptions_11 = value;
                    return ret;
                case 12:
                    ret = MeOptions_12;
                    MeOptions_12 = value;
                    return ret;
                case 13:
                    ret = MeOptions_13;
                    MeOptions_13 = value;
                    return ret;
                case 14:
                    ret = MeOptions_14;
                    MeOptions_14 = value;
                    return ret;
                case 15:
                    ret = MeOptions_15;
                    MeOptions_15 = value;
                    return ret;
                case 16:
                    ret = MeOptions_16;
                    MeOptions_16 = value;
                    return ret;
                case 17:
                    ret = MeOptions_17;
                    MeOptions_17 = value;
                    return ret;
                case 18:
                    ret = MeOptions_18;
                    MeOptions_18 = value;
                    return ret;
                case 19:
                    ret = MeOptions_19;
                    MeOptions_19 = value;
                    return ret;
                case 20:
                    ret = MeOptions_20;
                    MeOptions_20 = value;
                    return ret;
                case 21:
                    ret = MeOptions_21;
                    MeOptions_21 = value;
                    return ret;
                case 22:
                    ret = MeOptions_22;
                    MeOptions_22 = value;
                    return ret;
                case 23:
                    ret = MeOptions_23;
                    MeOptions_23 = value;
                    return ret;
                case 24:
                    ret = MeOptions_24;
                    MeOptions_24 = value;
                    return ret;
                case 25:
                    ret = MeOptions_25;
                    MeOptions_25 = value;
                    return ret;
                case 26:
                    ret = MeOptions_26;
                    MeOptions_26 = value;
                    return ret;
                case 27:
                    ret = MeOptions_27;
                    MeOptions_27 = value;
                    return ret;
                case 28:
                    ret = MeOptions_28;
                    MeOptions_28 = value;
                    return ret;
                case 29:
                    ret = MeOptions_29;
                    MeOptions_29 = value;
                    return ret;
                case 30:
                    ret = MeOptions_30;
                    MeOptions_30 = value;
                    return ret;
                case 31:
                    ret = MeOptions_31;
                    MeOptions_31 = value;
                    return ret;
                case 32:
                    ret = MeOptions_32;
                    MeOptions_32 = value;
                    return ret;
                case 33:
                    ret = MeOptions_33;
                    MeOptions_33 = value;
                    return ret;
                case 34:
                    ret = MeOptions_34;
                    MeOptions_34 = value;
                    return ret;
                case 35:
                    ret = MeOptions_35;
                    MeOptions_35 = value;
                    return ret;
                case 36:
                    ret = MeOptions_36;
                    MeOptions_36 = value;
                    return ret;
                case 37:
                    ret = MeOptions_37;
                    MeOptions_37 = value;
                    return ret;
                case 38:
                    ret = MeOptions_38;
                    MeOptions_38 = value;
                    return ret;
                case 39:
                    ret = MeOptions_39;
                    MeOptions_39 = value;
                    return ret;
                case 40:
                    ret = MeOptions_40;
                    MeOptions_40 = value;
                    return ret;
                case 41:
                    ret = MeOptions_41;
                    MeOptions_41 = value;
                    return ret;
                case 42:
                    ret = MeOptions_42;
                    MeOptions_42 = value;
                    return ret;
                case 43:
                    ret = MeOptions_43;
                    MeOptions_43 = value;
                    return ret;
                case 44:
                    ret = MeOptions_44;
                    MeOptions_44 = value;
                    return ret;
                case 45:
                    ret = MeOptions_45;
                    MeOptions_45 = value;
                    return ret;
                case 46:
                    ret = MeOptions_46;
                    MeOptions_46 = value;
                    return ret;
                case 47:
                    ret = MeOptions_47;
                    MeOptions_47 = value;
                    return ret;
                case 48:
                    ret = MeOptions_48;
                    MeOptions_48 = value;
                    return ret;
                case 49:
                    ret = MeOptions_49;
                    MeOptions_49 = value;
                    return ret;
                case 50:
                    ret = MeOptions_50;
                    MeOptions_50 = value;
                    return ret;
                default:
                    // A rejected index throws before any write, so every option keeps its earlier
                    // value.
                    throw new IndexOutOfRangeException();
            }
        }

        /// <summary>
        /// The path columns take up to 255 characters, far more than the 31 of the components.
        /// Being char columns, they can also come back padded with spaces, so trim them before
        /// combining or comparing them.
        /// </summary>
        [Column("MEPDFPath", TypeName = "char")]
        [MaxLength(255)]
        public string MePdfPath { get; set; }

        /// <summary>
        /// No indexed accessor covers the two paths; they can only be read and written by property
        /// name.
        /// </summary>
        [Column("MESTUBPATH", TypeName = "char")]
        [MaxLength(255)]
        public string MeStubPath { get; set; }

        /// <summary>
        /// The Identity option makes the database assign this number when a row is inserted. The
        /// private setter stops other code from assigning it, while the mapping layer still fills
        /// it when rows are loaded or saved. It is not the key: lookups go by CompanyId.
        /// </summary>
        [Column("DEX_ROW_ID", TypeName = "int")]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int DexRowID { get; private set; }

    }
}
