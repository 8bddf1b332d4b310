/*
 * Groups the invoice capture system setup with its company setup rows and document extension rows;
 * both lists start null.
 */
using Zalvario.SupportTool.SystemDb;
using System.Collections.Generic;

namespace Zalvario.SupportTool.LogFile
{
    public class InvoiceCapture
    {
        public MEIC_InvoiceSystemSetup SystemSetup { get; set; }

        public List<MEIC_InvoiceCompanySetup> CompanySetup { get; set; }

        public List<MEIC_Document_Extension> DocumentExtentions { get; set; }
    }
}
