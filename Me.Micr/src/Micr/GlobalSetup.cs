/*
 * Loads the first company setup row through SystemModel on a given connection and exposes a few
 * derived settings from it. The boolean and path properties fall back to false or an empty string
 * when no row was found.
 */
using System.Data.SqlClient;
using System.Linq;

namespace Micr
{
    using MeGlobalSetup = Me.Micr.System.MeGlobalSetup;

    public class GlobalSetup
    {
        public bool EnablePdfCheckCopies
        {
            get => CompanySetup?.MeOptions_14 ?? false;
        }

        public bool EnableCheckAudit
        {
            // True only when a row exists and MeOptions_3 is false; with no row, null == false
            // gives false, so audit is disabled.
            get => CompanySetup?.MeOptions_3 == false;
        }

        public string PdfBaseFolder
        {
            get => CompanySetup?.MePdfPath ?? string.Empty;
        }

        /// <summary>
        /// Unlike the properties above, this dereferences CompanySetup directly, so it needs Get to
        /// have found a row.
        /// </summary>
        public string MeFolderComponents(int index)
        {
            return CompanySetup.MeFolderComponents(index);
        }

        public string MeNameComponents(int index)
        {
            return CompanySetup.MeNameComponents(index);
        }

        internal MeGlobalSetup CompanySetup { get; private set; }

        /// <summary>
        /// Takes the first row in whatever order the query returns; CompanySetup stays null if the
        /// table is empty.
        /// </summary>
        public static GlobalSetup Get(SqlConnection connection)
        {
            GlobalSetup setup = new GlobalSetup();

            using (Me.Micr.System.SystemModel model = new Me.Micr.System.SystemModel(connection))
            {
                setup.CompanySetup = (from s in model.CompanySetups select s).FirstOrDefault();
            }

            return setup;
        }
    }
}
