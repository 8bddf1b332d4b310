/*
 * Two string lists of approvers, both created empty by the constructor. Nothing here stops a
 * string from appearing twice or in both lists.
 */
using System.Collections.Generic;

#pragma warning disable CS1591
#pragma warning disable SA1300

namespace Zalvario.SupportTool.CompanyDb
{
    public class CompanyTaskBaseSecurity
    {
        public List<string> FirstApprovers { get; set; }

        public List<string> SecondApprovers { get; set; }

        public CompanyTaskBaseSecurity()
        {
            FirstApprovers = new List<string>();

            SecondApprovers = new List<string>();
        }
    }
}
