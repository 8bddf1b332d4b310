/*
 * Gives typed access to the columns of the ME_UserPreferences table, covering string, date, short
 * and an array of logical values. WrappedTable resolves the table lazily, at dictionary level when
 * no form name is held or within the named form otherwise, and caches it. Every field property
 * goes through that getter. _Instance shares one dictionary-level proxy, and the Clone overloads
 * return proxies already bound to a cloned table.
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
        /// Proxy that holds a form name to resolve later or a table assigned by Clone.
        /// </summary>
        public class MeUserPreferencesTable : Dex.TableProxy
        {
            /// <summary>
            /// Null for the shared instance and for clones. When set, the table is looked up in
            /// this form.
            /// </summary>
            private string formName;

            /// <summary>
            /// Single shared proxy created by _Instance.
            /// </summary>
            private static MeUserPreferencesTable instance;
            /// <summary>
            /// Cache for the resolved table, kept for the life of the proxy.
            /// </summary>
            private Dex.Table wrappedTable;

            /// <summary>
            /// Makes a copy of the table cursor.
            /// </summary>
            /// <returns>A copy of a table cursor.</returns>
            public MeUserPreferencesTable Clone()
            {
                MeUserPreferencesTable result = new MeUserPreferencesTable();
                // Reading WrappedTable resolves this proxy's table before cloning. The new proxy
                // receives the clone directly and never runs its own lookup.
                result.wrappedTable = this.WrappedTable.Clone();
                return result;
            }
            
            /// <summary>
            /// Makes a copy of the table cursor.
            /// </summary>
            /// <returns>A copy of a table cursor.</returns>
            public MeUserPreferencesTable Clone(Dex.TableReferenceValue arg)
            {
                MeUserPreferencesTable result = new MeUserPreferencesTable();
                // Identical except that the argument is forwarded to the table's Clone.
                result.wrappedTable = this.WrappedTable.Clone(arg);
                return result;
            }
            
            /// <summary>
            /// The form name is stored only; the form is searched on the first read of
            /// WrappedTable.
            /// </summary>
            internal MeUserPreferencesTable(string formName)
            {
                this.formName = formName;
            }
            
            /// <summary>
            /// Leaves formName null, which makes any lookup target the dictionary-level table.
            /// </summary>
            private MeUserPreferencesTable()
            {
            }

            /// <summary>
            /// The Dexterity table associated with this proxy class.
            /// </summary>
            protected override Dex.Table WrappedTable
            {
                get
                {
                    // The table is looked up only while nothing is cached.
                    if (wrappedTable == null)
                    {
                        if (this.formName == null)
                        {
                            // No form name: dictionary-level table.
                            wrappedTable = root.Dictionary.Tables["ME_UserPreferences"];
                        }
                        else
                        {
                            // Form name set: the form's own table with this name.
                            wrappedTable = root.Dictionary.Forms[formName].Tables["ME_UserPreferences"];
                        }
                    }
                    return wrappedTable;
                }
            }

            /// <summary>
            /// The proxy for the global table instance.
            /// </summary>
            [CLSCompliant(false)]
            public static MeUserPreferencesTable _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // Created on first access; every later call returns the same object.
                        instance = new MeUserPreferencesTable();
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
                    // Each access looks the field up by name and casts it. The cast throws
                    // InvalidCastException if the field object is of another type.
                    return (Dex.FieldReadWrite<string>)WrappedTable.Fields["User ID"];
                }
            }

            /// <summary>
            /// ME_PowerApp_Account.
            /// </summary>
            [Dex.OriginalNameAttribute("ME_PowerApp_Account")]
            public Dex.FieldReadWrite<string> MePowerAppAccount
            {
                get
                {
                    return (Dex.FieldReadWrite<string>)WrappedTable.Fields["ME_PowerApp_Account"];
                }
            }

            /// <summary>
            /// Email Address.
            /// </summary>
            [Dex.OriginalNameAttribute("Email Address")]
            public Dex.FieldReadWrite<string> EmailAddress
            {
                get
                {
                    return (Dex.FieldReadWrite<string>)WrappedTable.Fields["Email Address"];
                }
            }

            /// <summary>
            /// fileName.
            /// </summary>
            [Dex.OriginalNameAttribute("fileName")]
            public Dex.FieldReadWrite<string> FileName
            {
                get
                {
                    return (Dex.FieldReadWrite<string>)WrappedTable.Fields["fileName"];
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
            /// (Date) Start Date.
            /// </summary>
            [Dex.OriginalNameAttribute("Start Date")]
            public Dex.FieldReadWrite<System.DateTime> StartDate
            {
                get
                {
                    // Date columns here and in EndDate are exposed as System.DateTime.
                    return (Dex.FieldReadWrite<System.DateTime>)WrappedTable.Fields["Start Date"];
                }
            }

            /// <summary>
            /// (Date) End Date.
            /// </summary>
            [Dex.OriginalNameAttribute("End Date")]
            public Dex.FieldReadWrite<System.DateTime> EndDate
            {
                get
                {
                    return (Dex.FieldReadWrite<System.DateTime>)WrappedTable.Fields["End Date"];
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
                    // A 16-bit column, so the cast is to FieldReadWrite of short.
                    return (Dex.FieldReadWrite<short>)WrappedTable.Fields["Company ID"];
                }
            }

            /// <summary>
            /// (ArrayLogical) ME_Options.
            /// </summary>
            [Dex.OriginalNameAttribute("ME_Options")]
            public Dex.FieldArrayReadWrite<bool> MeOptions
            {
                get
                {
                    // The field is cast to ArrayField and wrapped in a new FieldArrayReadWrite of
                    // bool on every access. A non-array field makes the cast throw
                    // InvalidCastException.
                    return new Dex.FieldArrayReadWrite<bool>((Dex.ArrayField)WrappedTable.Fields["ME_Options"]);
                }
            }

            /// <summary>
            /// ME_TextPhoneNumber.
            /// </summary>
            [Dex.OriginalNameAttribute("ME_TextPhoneNumber")]
            public Dex.FieldReadWrite<string> MeTextPhoneNumber
            {
                get
                {
                    return (Dex.FieldReadWrite<string>)WrappedTable.Fields["ME_TextPhoneNumber"];
                }
            }

            /// <summary>
            /// (Int16) ME_PowerApp_RefreshTimer.
            /// </summary>
            [Dex.OriginalNameAttribute("ME_PowerApp_RefreshTimer")]
            public Dex.FieldReadWrite<short> MePowerAppRefreshTimer
            {
                get
                {
                    // A 16-bit column like CompanyId, so it is exposed as short.
                    return (Dex.FieldReadWrite<short>)WrappedTable.Fields["ME_PowerApp_RefreshTimer"];
                }
            }
        }
    }
}
