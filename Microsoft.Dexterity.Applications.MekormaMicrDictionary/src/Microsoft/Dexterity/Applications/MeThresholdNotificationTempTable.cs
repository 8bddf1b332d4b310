/*
 * Gives typed access to the three string columns of ME_Threshold_Notification_TEMP. WrappedTable
 * resolves the table once, either at dictionary level or under a form name passed to the internal
 * constructor, and each field property reads through it. _Instance shares one dictionary-level
 * proxy, while the Clone overloads assign a cloned table straight into a new proxy.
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
        /// Holds either a form name to resolve later or a table assigned by Clone.
        /// </summary>
        public class MeThresholdNotificationTempTable : Dex.TableProxy
        {
            /// <summary>
            /// Null means the dictionary-level table; a value makes WrappedTable search this form
            /// instead.
            /// </summary>
            private string formName;

            /// <summary>
            /// Shared proxy behind _Instance, created on first use.
            /// </summary>
            private static MeThresholdNotificationTempTable instance;
            /// <summary>
            /// Cached table. After it is first assigned, no further lookups are made for this
            /// proxy.
            /// </summary>
            private Dex.Table wrappedTable;

            /// <summary>
            /// Makes a copy of the table cursor.
            /// </summary>
            /// <returns>A copy of a table cursor.</returns>
            public MeThresholdNotificationTempTable Clone()
            {
                MeThresholdNotificationTempTable result = new MeThresholdNotificationTempTable();
                // Resolves this proxy's table if needed, then stores the clone so the new proxy
                // never performs its own lookup.
                result.wrappedTable = this.WrappedTable.Clone();
                return result;
            }
            
            /// <summary>
            /// Makes a copy of the table cursor.
            /// </summary>
            /// <returns>A copy of a table cursor.</returns>
            public MeThresholdNotificationTempTable Clone(Dex.TableReferenceValue arg)
            {
                MeThresholdNotificationTempTable result = new MeThresholdNotificationTempTable();
                // The argument goes to the table's Clone unchanged; formName on the result stays
                // null.
                result.wrappedTable = this.WrappedTable.Clone(arg);
                return result;
            }
            
            /// <summary>
            /// Only records the form name; the form and table are found on the first read of
            /// WrappedTable.
            /// </summary>
            internal MeThresholdNotificationTempTable(string formName)
            {
                this.formName = formName;
            }
            
            /// <summary>
            /// Used by _Instance and Clone, which both leave formName null.
            /// </summary>
            private MeThresholdNotificationTempTable()
            {
            }

            /// <summary>
            /// The Dexterity table associated with this proxy class.
            /// </summary>
            protected override Dex.Table WrappedTable
            {
                get
                {
                    // The table is looked up once, and the result is kept for all later field
                    // accesses.
                    if (wrappedTable == null)
                    {
                        if (this.formName == null)
                        {
                            // Dictionary-level table.
                            wrappedTable = root.Dictionary.Tables["ME_Threshold_Notification_TEMP"];
                        }
                        else
                        {
                            // The form's own table with the same name.
                            wrappedTable = root.Dictionary.Forms[formName].Tables["ME_Threshold_Notification_TEMP"];
                        }
                    }
                    return wrappedTable;
                }
            }

            /// <summary>
            /// The proxy for the global table instance.
            /// </summary>
            [CLSCompliant(false)]
            public static MeThresholdNotificationTempTable _Instance
            {
                get
                {
                    // Lazily creates one shared instance that is reused on every later call.
                    if (instance == null)
                    {
                        instance = new MeThresholdNotificationTempTable();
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
                    // Looks the field up by name on each access and casts it; a field of another
                    // type makes the cast throw InvalidCastException.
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
                    // Returns the field object; values are read or written through it.
                    return (Dex.FieldReadWrite<string>)WrappedTable.Fields["Payment Number"];
                }
            }
        }
    }
}
