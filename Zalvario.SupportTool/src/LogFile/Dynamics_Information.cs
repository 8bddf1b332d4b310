/*
 * Holds the Dynamics version, site name and MSAN value; a new instance starts with empty strings
 * and zero.
 */
using System;


namespace Zalvario.SupportTool.LogFile
{
    public class Dynamics_Information
    {
        public String Version { get; set; }
        public String SiteName { get; set; }
        public Int32 MSAN { get; set; }

        public Dynamics_Information() {
            this.MSAN = 0;
            this.SiteName = String.Empty;
            this.Version = String.Empty;
        }

    }
}
