/*
 * Defines company status codes and the payment batch actions that PaymentFile.CanDoActionInStatus
 * checks against a file status.
 */
using System;

namespace Zalvario.Meep.Connector
{
    public enum CompanyStatus
    {
        New = 1,
        UnderEvaluation = 2,
        Approved = 3,
        Declined = 4,
        Configured = 5,
    }

    public enum BatchAction
    {
        Resend = 1,
        Reprocess = 2,
        Post = 3,
        Void = 4,
    }
}
