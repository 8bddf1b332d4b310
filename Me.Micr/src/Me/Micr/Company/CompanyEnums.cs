/*
 * Declares enumerations backed by short, each member with an explicit value, for attachment kinds,
 * EFT output options, print queue types and security models.
 */
namespace Me.Micr.Company
{
    public enum AttachmentType : short
    {
        Payables = 1,
        Payroll = 2,
        ThirdParty = 3,
        CanadianPayroll = 4,
    }

    public enum MeEftOptions : short
    {
        DynamicsGpReportWriter = 1,
        CheckFaceOverflowStub = 2,
        EftRemittanceFormat = 3,
    }

    /// <summary>
    /// Values fall in separate ranges (1-7, 10-13, 40-42, 50-53 and 99) with gaps between them;
    /// StubCache casts a member to int for the print engine, so renumbering a member changes what
    /// that engine receives.
    /// </summary>
    public enum QueueType : short
    {
        PmBatch = 1,
        PmTransaction = 2,
        PmTest = 3,
        PmRemittance = 4,
        PmReprint = 5,
        PmBlankCheck = 6,
        PmMiscellaneous = 7,
        UprPrint = 10,
        UprTest = 11,
        UprBlankCheck = 12,
        UprReprint = 13,
        PmRemittanceSend = 40,
        PmRemittancePrint = 41,
        PmRemittancePrintSend = 42,
        CdnBatch = 50,
        CdnTest = 51,
        CdnBlankCheck = 52,
        CdnReprint = 53,
        Review = 99,
    }

    public enum SecurityModel : short
    {
        /// <summary>
        /// User is 0, so it is the value of any SecurityModel field that was never assigned.
        /// </summary>
        User = 0,
        Signature = 1,
        None = 2,
        Threshold = 3,
    }
}
