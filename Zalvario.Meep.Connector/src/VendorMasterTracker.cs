/*
 * Maintains MEEP_VendorChangesQueued, whose rows decide which vendors and addresses
 * VendorMaster.GetVendors and VendorAddress.GetAddressesForVendor return. CollectChanges fills the
 * queue from pending changes or from every vendor. SetVendorsStatus adds enrollment rows for
 * queued vendors that have none, and ClearChanges empties the queue. Each method sends its SQL as
 * one batch through ExecuteNonQuery on a connection the caller has opened.
 */
using System;
using System.Data.SqlClient;
namespace Zalvario.Meep.Connector
{
    static internal class VendorMasterTracker
    {
        /// <summary>
        /// Builds one batch whose statements run in order: queue rows, delete the pending rows that
        /// are now queued, then drop queued vendors that are rejected or have no address rows. With
        /// changesOnly, pending pairs and every vendor lacking an enrollment row (queued as '*')
        /// are added unless the same pair is already queued. Pending rows are then removed only
        /// when the same vendor and address code is queued. Without changesOnly, every vendor gets
        /// a '*' row, and all pending rows of any queued vendor are removed.
        /// </summary>
        static internal void CollectChanges(SqlConnection conx, bool changesOnly)
        {
            var commandText =
                "insert into dbo.MEEP_VendorChangesQueued (VENDORID, ADRSCODE)" + Environment.NewLine;
            if (changesOnly)
                commandText +=
                    "select VENDORID, ADRSCODE" + Environment.NewLine +
                    "from (select pnd.VENDORID, pnd.ADRSCODE" + Environment.NewLine +
                    "        from dbo.MEEP_VendorChangesPending pnd" + Environment.NewLine +
                    "     Union" + Environment.NewLine +
                    "      select vnd.VENDORID, ADRSCODE='*'" + Environment.NewLine +
                    "        from dbo.PM00200 vnd" + Environment.NewLine +
                    "       where not exists (select * from dbo.MEEP_VendorEnrollment enrl where enrl.VENDORID = vnd.VENDORID)" + Environment.NewLine +
                    "     ) u" + Environment.NewLine +
                    "where not exists (select * from dbo.MEEP_VendorChangesQueued qud where qud.VENDORID = u.VENDORID and qud.ADRSCODE = u.ADRSCODE)" + Environment.NewLine +
                    "delete pnd" + Environment.NewLine +
                    "from dbo.MEEP_VendorChangesPending pnd" + Environment.NewLine +
                    "where exists (select * from dbo.MEEP_VendorChangesQueued qud where qud.VENDORID = pnd.VENDORID and qud.ADRSCODE = pnd.ADRSCODE)" + Environment.NewLine;
            else
                commandText +=
                    "select vnd.VENDORID, '*'" + Environment.NewLine +
                    "from dbo.PM00200 vnd" + Environment.NewLine +
                    "where not exists (select * from dbo.MEEP_VendorChangesQueued qud where qud.VENDORID = vnd.VENDORID and qud.ADRSCODE = '*')" + Environment.NewLine +
                    "delete pnd" + Environment.NewLine +
                    "from dbo.MEEP_VendorChangesPending pnd" + Environment.NewLine +
                    "where exists (select * from dbo.MEEP_VendorChangesQueued qud where qud.VENDORID = pnd.VENDORID)" + Environment.NewLine;

            // The LEFT JOIN leaves the status null for vendors without an enrollment row, so those
            // vendors are removed here only when they have no addresses in PM00300.
            commandText +=
                "DELETE qud " + Environment.NewLine +
                "from dbo.MEEP_VendorChangesQueued qud" + Environment.NewLine +
                "left join dbo.MEEP_VendorEnrollment enrl on enrl.VENDORID = qud.VENDORID " + Environment.NewLine +
                string.Format("Where enrl.MEEP_EnrollmentStatus = {0}", (int)Zalvario.Meep.Vendors.VendorAcceptance.Rejected)+Environment.NewLine +
                "  or not exists(select * from dbo.PM00300 adr where adr.VENDORID = qud.VENDORID )" + Environment.NewLine;

            using (var command = conx.CreateCommand())
            {
                command.CommandText = commandText;

                command.ExecuteNonQuery();
            }
        }
        /// <summary>
        /// Enrolls each queued vendor that has no enrollment row yet, with configId, a zero vcard
        /// limit and not suspended. The status is EftVendor when an active type-31 EFT row exists
        /// for the vendor's remit-to address code, and CheckVendor otherwise. Distinct collapses
        /// the identical rows that several queued rows for one vendor would produce. The status
        /// date is today at midnight, made by converting getdate to mm/dd/yyyy text and back.
        /// </summary>
        static internal void SetVendorsStatus(SqlConnection conx, int configId)
        {
            var commandText =
                "insert into dbo.MEEP_VendorEnrollment(MEEP_ConfigurationId, VENDORID, MEEP_EnrollmentStatus, MEEP_StatusDate, MEEP_VendorVcardLimit, MEEP_Suspended )" + Environment.NewLine +
                "select distinct @ConfigId, q.VENDORID" + Environment.NewLine +
                "  , Status =  case when eft.VENDORID is null then @CheckVendor else @EftVendor end" + Environment.NewLine +
                "  , StatusDate = convert (datetime, convert (varchar, getdate(), 101), 101)" + Environment.NewLine +
                "  , VendorVcardLimit = 0" + Environment.NewLine +
                "  , Suspended = 0" + Environment.NewLine +
                "from dbo.MEEP_VendorChangesQueued q " + Environment.NewLine +
                "JOIN dbo.PM00200 vnd on vnd.VENDORID = q.VENDORID " + Environment.NewLine +
                "LEFT JOIN dbo.SY06000 eft on eft.VENDORID = vnd.VENDORID and eft.ADRSCODE = vnd.VADCDTRO and eft.EFTBankType = 31" + Environment.NewLine +
                " and eft.EFTBankType = 31 and INACTIVE = 0"+ Environment.NewLine +
                "where NOT exists(select * from dbo.MEEP_VendorEnrollment e where e.VENDORID = q.VENDORID )" + Environment.NewLine;
            using (var command = conx.CreateCommand())
            {
                command.CommandText = commandText;
                command.Parameters.AddWithValue("@ConfigId", configId);
                command.Parameters.AddWithValue("@CheckVendor", (int)Zalvario.Meep.Vendors.VendorEftStatus.CheckVendor);
                command.Parameters.AddWithValue("@EftVendor", (int)Zalvario.Meep.Vendors.VendorEftStatus.EftVendor);
                command.ExecuteNonQuery();
            }
        }
        /// <summary>
        /// Removes every queued row, so GetVendors yields nothing until CollectChanges runs again.
        /// </summary>
        static internal void ClearChanges(SqlConnection conx)
        {
            var commandText =
                "delete from dbo.MEEP_VendorChangesQueued";
            using (var command = conx.CreateCommand())
            {
                command.CommandText = commandText;
                command.ExecuteNonQuery();
            }
        }
    }
}
