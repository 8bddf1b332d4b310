/*
 * Describes one Dynamics GP company database by ID, name and database name, and displays it as
 * "name (database)". The parameterless constructor builds the system entry. The name-based
 * constructor fills its values from the SY01500 company rows held by
 * MainForm.instance.systemModel.
 */
using System.Linq;

namespace Zalvario.SupportTool.LogFile
{
    /// <summary>
    /// GP Database Info
    /// </summary>
    public class GPDatabase
    {
        #region Private members

        short PadCompanyName = 20;
        #endregion

        #region Constructors
        /// <summary>
        /// Constructor
        /// </summary>
        public GPDatabase()
        {
            ID = 0;
            Name = "System";
            Database = "DYNAMICS";

            // When connector settings are present, Database holds the server name instead of
            // "DYNAMICS".
            if (MainForm.instance.gpConnector != null)
                if (MainForm.instance.gpConnector.Settings != null)
                    Database = MainForm.instance.gpConnector.Settings.ServerName;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="companyName"></param>
        public GPDatabase(string companyName)
        {
            // Compares trimmed, upper-cased names, so " abc ltd" matches "ABC LTD"; the first
            // match wins.
            var company = MainForm.instance.systemModel.SY01500
                .Where(sy15 => sy15.CMPNYNAM.Trim().ToUpper() == companyName.Trim().ToUpper())
                .FirstOrDefault();

            // With no match, ID stays 0 and Name and Database stay null.
            if (company != null)
            {
                this.ID = company.CMPANYID;
                this.Name = company.CMPNYNAM;
                this.Database = company.INTERID;
            }
        }
        #endregion

        /// <summary>
        /// Company Name (padded) and Database
        /// </summary>
        public override string ToString()
        {
            // Pads or cuts the name to exactly 20 characters, then trims it; a null name yields "
            // (database)".
            return $"{(this.Name ?? string.Empty).PadRight(this.PadCompanyName, ' ').Substring(0, this.PadCompanyName).Trim()} ({this.Database})";
        }

        #region Properties
        /// <summary>
        /// Company Name
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Company ID
        /// </summary>
        public short ID { get; set; }

        /// <summary>
        /// Gp Database
        /// </summary>
        public string Database { get; set; }
        #endregion
    }
}
