/*
 * Gives typed access to the ME_PowerApproval_Email table through a Dexterity Bridge table proxy.
 * WrappedTable finds the underlying table once and caches it. It looks in the dictionary when no
 * form name was given and inside the named form otherwise. Every field property and both Clone
 * overloads read through that cached table. _Instance hands out one shared dictionary-level proxy,
 * while Clone builds separate proxies around copies of the resolved table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class MePowerApprovalEmailTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Null selects the dictionary-level table; a name selects that form's own copy of the
        /// table. It is read only the first time WrappedTable runs.
        /// </summary>
        private string formName;
        private static MePowerApprovalEmailTable instance;
        /// <summary>
        /// Filled on the first WrappedTable read and then kept, so later reads skip the lookup.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        public MePowerApprovalEmailTable Clone()
        {
            // The private constructor leaves formName null, which does not matter here because
            // wrappedTable is set directly below and the copy never looks the table up itself.
            MePowerApprovalEmailTable copy = new MePowerApprovalEmailTable();
            // Reading WrappedTable first resolves this proxy's own table if that has not happened
            // yet, and only then copies it.
            copy.wrappedTable = WrappedTable.Clone();
            return copy;
        }
        public MePowerApprovalEmailTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            MePowerApprovalEmailTable copy = new MePowerApprovalEmailTable();
            // arg goes unchanged to the Bridge table's Clone; this overload adds nothing of its
            // own.
            copy.wrappedTable = WrappedTable.Clone(arg);
            return copy;
        }
        /// <summary>
        /// Lets code in this assembly bind a proxy to the copy of the table that a given form owns,
        /// rather than the dictionary-level one.
        /// </summary>
        internal MePowerApprovalEmailTable(string formName)
        {
            this.formName = formName;
        }
        private MePowerApprovalEmailTable()
        {
        }
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Casting to object makes this a plain reference check, so any == overload on
                // Table is not used.
                if ((object)wrappedTable == null)
                {
                    if ((object)formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["ME_PowerApproval_Email"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["ME_PowerApproval_Email"];
                    }
                }
                return wrappedTable;
            }
        }
        [System.CLSCompliant(false)]
        public static MePowerApprovalEmailTable _Instance
        {
            get
            {
                if ((object)instance == null)
                {
                    // Built with the private constructor, so the shared instance always wraps the
                    // dictionary-level table, never a form's copy.
                    instance = new MePowerApprovalEmailTable();
                }
                return instance;
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId
        {
            get
            {
                // Each read looks the field up again by its exact dictionary name. The cast
                // through object compiles whatever type the indexer declares, and at run time it
                // throws InvalidCastException if the field is not a string field.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(object)WrappedTable.Fields["User ID"];
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Email Recipient")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EmailRecipient
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(object)WrappedTable.Fields["Email Recipient"];
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Email Address")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EmailAddress
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(object)WrappedTable.Fields["Email Address"];
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Email Subject")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EmailSubject
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(object)WrappedTable.Fields["Email Subject"];
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Email Body")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EmailBody
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(object)WrappedTable.Fields["Email Body"];
            }
        }
    }
}
