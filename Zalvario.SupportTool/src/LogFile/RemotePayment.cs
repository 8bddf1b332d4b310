/*
 * Holds company status rows and payment process flag rows; both lists start null.
 */
using System.Collections.Generic;
using Zalvario.SupportTool.SystemDb;

namespace Zalvario.SupportTool.LogFile {
  public class RemotePayment {
    public List<MEEP_CompanyStatus_SETP> CompanyStatus { get; set; }
    public List<MEEP_PaymentProcessFlags> PayProcessFlags { get; set; }
  }
}
