/*
 * Gives typed access to the columns of the ME_PowerApproval table, so callers read and write them
 * through FieldReadWrite objects instead of looking fields up by name. The underlying Dex.Table is
 * resolved lazily by WrappedTable: from the dictionary-level table when no form name is held, or
 * from the named form's table otherwise. Every field property goes through that getter. _Instance
 * hands out one shared proxy for the dictionary-level table, and the internal constructor builds
 * proxies for a form's copy. The Clone overloads return new proxies whose table is assigned
 * directly, so no name lookup happens for them.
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
        /// Proxy over one table. It holds either a form name or an already-assigned table, and it
        /// does not resolve the table until some member needs it.
        /// </summary>
        public class MePowerApprovalTable : Dex.TableProxy
        {
            /// <summary>
            /// Null for the shared instance and for clones. When set, WrappedTable looks the table
            /// up under this form rather than at dictionary level.
            /// </summary>
            private string formName;

            /// <summary>
            /// Backing store for _Instance. It is created on first access and then kept for as long
            /// as the type is loaded.
            /// </summary>
            private static MePowerApprovalTable instance;
            /// <summary>
            /// Cache for the resolved table. Once it is non-null it is returned unchanged, so a
            /// proxy stays bound to the same table object.
            /// </summary>
            private Dex.Table wrappedTable;

            /// <summary>
            /// Makes a copy of the table cursor.
            /// </summary>
            /// <returns>A copy of a table cursor.</returns>
            public MePowerApprovalTable Clone()
            {
                // The private constructor leaves formName null. That does no harm here, because
                // wrappedTable is assigned on the next line and WrappedTable never reaches its
                // lookup for this result.
                MePowerApprovalTable result = new MePowerApprovalTable();
                // Reading WrappedTable resolves this proxy's own table first if that has not
                // happened yet; the clone is then taken from that table.
                result.wrappedTable = this.WrappedTable.Clone();
                return result;
            }
            
            /// <summary>
            /// Makes a copy of the table cursor.
            /// </summary>
            /// <returns>A copy of a table cursor.</returns>
            public MePowerApprovalTable Clone(Dex.TableReferenceValue arg)
            {
                MePowerApprovalTable result = new MePowerApprovalTable();
                // Works like the parameterless overload, but the argument is passed on to the
                // table's own Clone, which decides what the copy refers to.
                result.wrappedTable = this.WrappedTable.Clone(arg);
                return result;
            }
            
            /// <summary>
            /// Builds a proxy for the copy of the table that belongs to a form. The name is only
            /// stored here; the form is looked up on the first read of WrappedTable, so any lookup
            /// failure happens then rather than at construction.
            /// </summary>
            internal MePowerApprovalTable(string formName)
            {
                this.formName = formName;
            }
            
            /// <summary>
            /// Private, so outside code gets instances only through _Instance, the internal
            /// constructor or Clone.
            /// </summary>
            private MePowerApprovalTable()
            {
            }

            /// <summary>
            /// The Dexterity table associated with this proxy class.
            /// </summary>
            protected override Dex.Table WrappedTable
            {
                get
                {
                    // The table is resolved at most once per proxy; later calls skip both
                    // branches.
                    if (wrappedTable == null)
                    {
                        if (this.formName == null)
                        {
                            // No form name, so the proxy binds to the table defined at dictionary
                            // level.
                            wrappedTable = root.Dictionary.Tables["ME_PowerApproval"];
                        }
                        else
                        {
                            // A form name is set: the form is found by name first, and then its
                            // table with the same table name.
                            wrappedTable = root.Dictionary.Forms[formName].Tables["ME_PowerApproval"];
                        }
                    }
                    return wrappedTable;
                }
            }

            /// <summary>
            /// The proxy for the global table instance.
            /// </summary>
            [CLSCompliant(false)]
            public static MePowerApprovalTable _Instance
            {
                get
                {
                    // The first caller creates the proxy and every later caller gets that same
                    // object, so anything done through it acts on one shared wrapped table.
                    if (instance == null)
                    {
                        instance = new MePowerApprovalTable();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// (Int16) Company ID.
            /// </summary>
            [Dex.OriginalNameAttribute("Company ID")]
            public Dex.FieldReadWrite<short> CompanyId
            {
                get
                {
                    // Each access resolves WrappedTable, looks the field up by name and casts it.
                    // If the field object is not a FieldReadWrite of short, the cast throws
                    // InvalidCastException.
                    return (Dex.FieldReadWrite<short>)WrappedTable.Fields["Company ID"];
                }
            }

            /// <summary>
            /// (Int32) Group ID.
            /// </summary>
            [Dex.OriginalNameAttribute("Group ID")]
            public Dex.FieldReadWrite<int> GroupId
            {
                get
                {
                    // An Int32 column, so the cast is to FieldReadWrite of int. The string must
                    // match the field name in the table definition.
                    return (Dex.FieldReadWrite<int>)WrappedTable.Fields["Group ID"];
                }
            }

            /// <summary>
            /// Batch Number.
            /// </summary>
            [Dex.OriginalNameAttribute("Batch Number")]
            public Dex.FieldReadWrite<string> BatchNumber
            {
                get
                {
                    return (Dex.FieldReadWrite<string>)WrappedTable.Fields["Batch Number"];
                }
            }

            /// <summary>
            /// Checkbook ID.
            /// </summary>
            [Dex.OriginalNameAttribute("Checkbook ID")]
            public Dex.FieldReadWrite<string> CheckbookId
            {
                get
                {
                    return (Dex.FieldReadWrite<string>)WrappedTable.Fields["Checkbook ID"];
                }
            }

            /// <summary>
            /// ME_Requester.
            /// </summary>
            [Dex.OriginalNameAttribute("ME_Requester")]
            public Dex.FieldReadWrite<string> MeRequester
            {
                get
                {
                    return (Dex.FieldReadWrite<string>)WrappedTable.Fields["ME_Requester"];
                }
            }

            /// <summary>
            /// Vendor ID.
            /// </summary>
            [Dex.OriginalNameAttribute("Vendor ID")]
            public Dex.FieldReadWrite<string> VendorId
            {
                get
                {
                    return (Dex.FieldReadWrite<string>)WrappedTable.Fields["Vendor ID"];
                }
            }

            /// <summary>
            /// Vendor Name.
            /// </summary>
            [Dex.OriginalNameAttribute("Vendor Name")]
            public Dex.FieldReadWrite<string> VendorName
            {
                get
                {
                    return (Dex.FieldReadWrite<string>)WrappedTable.Fields["Vendor Name"];
                }
            }

            /// <summary>
            /// Payment Number.
            /// </summary>
            [Dex.OriginalNameAttribute("Payment Number")]
            public Dex.FieldReadWrite<string> PaymentNumber
            {
                get
                {
                    return (Dex.FieldReadWrite<string>)WrappedTable.Fields["Payment Number"];
                }
            }

            /// <summary>
            /// (Money) Payment Amount.
            /// </summary>
            [Dex.OriginalNameAttribute("Payment Amount")]
            public Dex.FieldReadWrite<decimal> PaymentAmount
            {
                get
                {
                    // Money columns are exposed as decimal here and in BatchTotal.
                    return (Dex.FieldReadWrite<decimal>)WrappedTable.Fields["Payment Amount"];
                }
            }

            /// <summary>
            /// (Money) Batch Total.
            /// </summary>
            [Dex.OriginalNameAttribute("Batch Total")]
            public Dex.FieldReadWrite<decimal> BatchTotal
            {
                get
                {
                    return (Dex.FieldReadWrite<decimal>)WrappedTable.Fields["Batch Total"];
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
            /// (Int16) Status.
            /// </summary>
            [Dex.OriginalNameAttribute("Status")]
            public Dex.FieldReadWrite<short> Status
            {
                get
                {
                    // Status is a 16-bit column, so it uses short like CompanyId.
                    return (Dex.FieldReadWrite<short>)WrappedTable.Fields["Status"];
                }
            }

            /// <summary>
            /// (Int32) Count.
            /// </summary>
            [Dex.OriginalNameAttribute("Count")]
            public Dex.FieldReadWrite<int> Count
            {
                get
                {
                    return (Dex.FieldReadWrite<int>)WrappedTable.Fields["Count"];
                }
            }

            /// <summary>
            /// ME_Facility_ID.
            /// </summary>
            [Dex.OriginalNameAttribute("ME_Facility_ID")]
            public Dex.FieldReadWrite<string> MeFacilityId
            {
                get
                {
                    // Like every accessor above, this returns the field object itself rather than
                    // its value. Reads and writes go through the returned FieldReadWrite.
                    return (Dex.FieldReadWrite<string>)WrappedTable.Fields["ME_Facility_ID"];
                }
            }
        }
    }
}
