/*
 * Gives typed access to the single Security Task ID column of ME_UserThresholdTaskIDs.
 * WrappedTable resolves the table once, at dictionary level or under a form name given to the
 * internal constructor, and the field property reads through it. _Instance shares one
 * dictionary-level proxy, and the Clone overloads return proxies bound directly to a cloned table.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications
{
    namespace MekormaMicrDictionary
    {
        public class MeUserThresholdTaskIDsTable : Dex.TableProxy
        {
            /// <summary>
            /// Null means the dictionary-level table; a value means the table is found in this
            /// form.
            /// </summary>
            private string formName;

            /// <summary>
            /// Backing store for the shared _Instance proxy.
            /// </summary>
            private static MeUserThresholdTaskIDsTable instance;
            /// <summary>
            /// Resolved table, cached after the first lookup.
            /// </summary>
            private Dex.Table wrappedTable;

            /// <summary>
            /// Makes a copy of the table cursor.
            /// </summary>
            /// <returns>A copy of a table cursor.</returns>
            public MeUserThresholdTaskIDsTable Clone()
            {
                MeUserThresholdTaskIDsTable result = new MeUserThresholdTaskIDsTable();
                // Resolves this proxy's table if needed, then hands a clone to the new proxy so it
                // skips the lookup.
                result.wrappedTable = this.WrappedTable.Clone();
                return result;
            }
            
            /// <summary>
            /// Makes a copy of the table cursor.
            /// </summary>
            /// <returns>A copy of a table cursor.</returns>
            public MeUserThresholdTaskIDsTable Clone(Dex.TableReferenceValue arg)
            {
                MeUserThresholdTaskIDsTable result = new MeUserThresholdTaskIDsTable();
                // The argument is forwarded to the table's Clone; the result's formName stays
                // null.
                result.wrappedTable = this.WrappedTable.Clone(arg);
                return result;
            }
            
            /// <summary>
            /// Keeps the form name until WrappedTable is first read.
            /// </summary>
            internal MeUserThresholdTaskIDsTable(string formName)
            {
                this.formName = formName;
            }
            
            private MeUserThresholdTaskIDsTable()
            {
            }

            /// <summary>
            /// The Dexterity table associated with this proxy class.
            /// </summary>
            protected override Dex.Table WrappedTable
            {
                get
                {
                    // Runs the lookup only once per proxy.
                    if (wrappedTable == null)
                    {
                        if (this.formName == null)
                        {
                            // Dictionary-level table.
                            wrappedTable = root.Dictionary.Tables["ME_UserThresholdTaskIDs"];
                        }
                        else
                        {
                            // The same-named table inside the given form.
                            wrappedTable = root.Dictionary.Forms[formName].Tables["ME_UserThresholdTaskIDs"];
                        }
                    }
                    return wrappedTable;
                }
            }

            /// <summary>
            /// The proxy for the global table instance.
            /// </summary>
            [CLSCompliant(false)]
            public static MeUserThresholdTaskIDsTable _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // Created on first access and reused afterwards.
                        instance = new MeUserThresholdTaskIDsTable();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Security Task ID.
            /// </summary>
            [Dex.OriginalNameAttribute("Security Task ID")]
            public Dex.FieldReadWrite<string> SecurityTaskId
            {
                get
                {
                    // Looks the field up by name and casts it on each access. The cast throws
                    // InvalidCastException if the field is not a FieldReadWrite of string.
                    return (Dex.FieldReadWrite<string>)WrappedTable.Fields["Security Task ID"];
                }
            }
        }
    }
}
