/*
 * Gives typed access to the columns of ME_UserApproval_TEMP. WrappedTable resolves the table once,
 * either at dictionary level or under a form name given to the internal constructor, and every
 * field property reads through it. _Instance returns one shared dictionary-level proxy, and the
 * Clone overloads return proxies bound directly to a cloned table.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications
{
    namespace MekormaMicrDictionary
    {
        /// <summary>
        /// Binds to its table on first use, unless Clone has already assigned one.
        /// </summary>
        public class MeUserApprovalTempTable : Dex.TableProxy
        {
            /// <summary>
            /// When non-null, WrappedTable looks the table up under this form instead of at
            /// dictionary level.
            /// </summary>
            private string formName;

            /// <summary>
            /// Backing store for _Instance.
            /// </summary>
            private static MeUserApprovalTempTable instance;
            /// <summary>
            /// Cached table. Once set, it is returned without a further lookup.
            /// </summary>
            private Dex.Table wrappedTable;

            /// <summary>
            /// Makes a copy of the table cursor.
            /// </summary>
            /// <returns>A copy of a table cursor.</returns>
            public MeUserApprovalTempTable Clone()
            {
                MeUserApprovalTempTable result = new MeUserApprovalTempTable();
                // Resolves this proxy's table if needed, then gives the new proxy a clone of it,
                // so the new proxy skips the lookup.
                result.wrappedTable = this.WrappedTable.Clone();
                return result;
            }
            
            /// <summary>
            /// Makes a copy of the table cursor.
            /// </summary>
            /// <returns>A copy of a table cursor.</returns>
            public MeUserApprovalTempTable Clone(Dex.TableReferenceValue arg)
            {
                MeUserApprovalTempTable result = new MeUserApprovalTempTable();
                // The argument is passed to the table's Clone; the new proxy keeps a null
                // formName.
                result.wrappedTable = this.WrappedTable.Clone(arg);
                return result;
            }
            
            /// <summary>
            /// The form name is kept for the first read of WrappedTable; no lookup happens here.
            /// </summary>
            internal MeUserApprovalTempTable(string formName)
            {
                this.formName = formName;
            }
            
            private MeUserApprovalTempTable()
            {
            }

            /// <summary>
            /// The Dexterity table associated with this proxy class.
            /// </summary>
            protected override Dex.Table WrappedTable
            {
                get
                {
                    // Lookup runs once per proxy.
                    if (wrappedTable == null)
                    {
                        if (this.formName == null)
                        {
                            // Dictionary-level table.
                            wrappedTable = root.Dictionary.Tables["ME_UserApproval_TEMP"];
                        }
                        else
                        {
                            // The table of the same name inside the named form.
                            wrappedTable = root.Dictionary.Forms[formName].Tables["ME_UserApproval_TEMP"];
                        }
                    }
                    return wrappedTable;
                }
            }

            /// <summary>
            /// The proxy for the global table instance.
            /// </summary>
            [CLSCompliant(false)]
            public static MeUserApprovalTempTable _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // First access creates the shared proxy; later accesses reuse it.
                        instance = new MeUserApprovalTempTable();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// User ID.
            /// </summary>
            [Dex.OriginalNameAttribute("User ID")]
            public Dex.FieldReadWrite<string> UserId
            {
                get
                {
                    // Looks up and casts on every access. The cast throws InvalidCastException if
                    // the field is not a FieldReadWrite of string.
                    return (Dex.FieldReadWrite<string>)WrappedTable.Fields["User ID"];
                }
            }

            /// <summary>
            /// ME_OutOfOffice_DelegateUserID.
            /// </summary>
            [Dex.OriginalNameAttribute("ME_OutOfOffice_DelegateUserID")]
            public Dex.FieldReadWrite<string> MeOutOfOfficeDelegateUserId
            {
                get
                {
                    return (Dex.FieldReadWrite<string>)WrappedTable.Fields["ME_OutOfOffice_DelegateUserID"];
                }
            }

            /// <summary>
            /// ME_Threshold_ID.
            /// </summary>
            [Dex.OriginalNameAttribute("ME_Threshold_ID")]
            public Dex.FieldReadWrite<string> MeThresholdId
            {
                get
                {
                    return (Dex.FieldReadWrite<string>)WrappedTable.Fields["ME_Threshold_ID"];
                }
            }

            /// <summary>
            /// (Money) To Amount.
            /// </summary>
            [Dex.OriginalNameAttribute("To Amount")]
            public Dex.FieldReadWrite<decimal> ToAmount
            {
                get
                {
                    // The money column is exposed as decimal.
                    return (Dex.FieldReadWrite<decimal>)WrappedTable.Fields["To Amount"];
                }
            }
        }
    }
}
