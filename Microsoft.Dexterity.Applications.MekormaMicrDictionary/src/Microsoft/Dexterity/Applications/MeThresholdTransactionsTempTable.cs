/*
 * Gives typed access to the columns of ME_Threshold_Transactions_TEMP, including one array column.
 * WrappedTable finds the table on first use, at dictionary level or under the form named in the
 * internal constructor, and caches it. Scalar fields are cast directly from the table's Fields
 * collection, while the array field is wrapped in a new FieldArrayReadWrite on each read.
 * _Instance shares a single dictionary-level proxy, and Clone produces proxies already bound to a
 * cloned table.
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
        /// Proxy that binds lazily to its table unless Clone has assigned one.
        /// </summary>
        public class MeThresholdTransactionsTempTable : Dex.TableProxy
        {
            /// <summary>
            /// Null for the shared instance and for clones. A value means the table is taken from
            /// this form.
            /// </summary>
            private string formName;

            /// <summary>
            /// Single shared proxy returned by _Instance.
            /// </summary>
            private static MeThresholdTransactionsTempTable instance;
            /// <summary>
            /// Resolved table, cached so each proxy does its lookup only once.
            /// </summary>
            private Dex.Table wrappedTable;

            /// <summary>
            /// Makes a copy of the table cursor.
            /// </summary>
            /// <returns>A copy of a table cursor.</returns>
            public MeThresholdTransactionsTempTable Clone()
            {
                MeThresholdTransactionsTempTable result = new MeThresholdTransactionsTempTable();
                // WrappedTable is read so this proxy's table exists before it is cloned. The clone
                // is assigned directly, bypassing the lookup in the new proxy.
                result.wrappedTable = this.WrappedTable.Clone();
                return result;
            }
            
            /// <summary>
            /// Makes a copy of the table cursor.
            /// </summary>
            /// <returns>A copy of a table cursor.</returns>
            public MeThresholdTransactionsTempTable Clone(Dex.TableReferenceValue arg)
            {
                MeThresholdTransactionsTempTable result = new MeThresholdTransactionsTempTable();
                // Same as above, with the argument forwarded to the table's Clone.
                result.wrappedTable = this.WrappedTable.Clone(arg);
                return result;
            }
            
            /// <summary>
            /// Stores the form name only; nothing is looked up until WrappedTable is first read.
            /// </summary>
            internal MeThresholdTransactionsTempTable(string formName)
            {
                this.formName = formName;
            }
            
            /// <summary>
            /// Private, so instances come only from _Instance, Clone or the internal constructor.
            /// </summary>
            private MeThresholdTransactionsTempTable()
            {
            }

            /// <summary>
            /// The Dexterity table associated with this proxy class.
            /// </summary>
            protected override Dex.Table WrappedTable
            {
                get
                {
                    // The lookup runs only while the cache is empty.
                    if (wrappedTable == null)
                    {
                        if (this.formName == null)
                        {
                            // No form: use the table defined at dictionary level.
                            wrappedTable = root.Dictionary.Tables["ME_Threshold_Transactions_TEMP"];
                        }
                        else
                        {
                            // Form given: find the form by name, then its table of the same name.
                            wrappedTable = root.Dictionary.Forms[formName].Tables["ME_Threshold_Transactions_TEMP"];
                        }
                    }
                    return wrappedTable;
                }
            }

            /// <summary>
            /// The proxy for the global table instance.
            /// </summary>
            [CLSCompliant(false)]
            public static MeThresholdTransactionsTempTable _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // Created once; later calls return this same proxy and therefore the same
                        // table.
                        instance = new MeThresholdTransactionsTempTable();
                    }
                    return instance;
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
                    // Each access repeats the by-name lookup and the cast. The cast throws
                    // InvalidCastException if the field is not a FieldReadWrite of string.
                    return (Dex.FieldReadWrite<string>)WrappedTable.Fields["Batch Number"];
                }
            }

            /// <summary>
            /// Batch Source.
            /// </summary>
            [Dex.OriginalNameAttribute("Batch Source")]
            public Dex.FieldReadWrite<string> BatchSource
            {
                get
                {
                    return (Dex.FieldReadWrite<string>)WrappedTable.Fields["Batch Source"];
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
                    // Money columns here and in ToAmount are exposed as decimal.
                    return (Dex.FieldReadWrite<decimal>)WrappedTable.Fields["Payment Amount"];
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
                    return (Dex.FieldReadWrite<decimal>)WrappedTable.Fields["To Amount"];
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
            /// Vendor Class ID.
            /// </summary>
            [Dex.OriginalNameAttribute("Vendor Class ID")]
            public Dex.FieldReadWrite<string> VendorClassId
            {
                get
                {
                    return (Dex.FieldReadWrite<string>)WrappedTable.Fields["Vendor Class ID"];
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
            /// ME_ApproverTask.
            /// </summary>
            [Dex.OriginalNameAttribute("ME_ApproverTask")]
            public Dex.FieldArrayReadWrite<string> MeApproverTask
            {
                get
                {
                    // The field is cast to ArrayField and wrapped in a new FieldArrayReadWrite on
                    // every call, so callers get a fresh wrapper each time over the same field. If
                    // the field is not an ArrayField, the cast throws InvalidCastException.
                    return new Dex.FieldArrayReadWrite<string>((Dex.ArrayField)WrappedTable.Fields["ME_ApproverTask"]);
                }
            }
        }
    }
}
