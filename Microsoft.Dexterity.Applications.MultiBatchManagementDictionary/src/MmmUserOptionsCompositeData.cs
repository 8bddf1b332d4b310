/*
 * Holds one record's values as plain public fields, with no code that reads or writes the table.
 * Because it is a struct, assigning or passing it copies every field, so a change made to a copy
 * leaves the original unchanged.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    /// <summary>
    /// The values of a MMM_User_Options record.
    /// </summary>
    public struct MmmUserOptionsCompositeData {
        
        public string UserId;

        public short MmmBuildBatchRg;

        public bool MppBatchPrintEditList;

        public bool MppBatchRequestApproval;

        public bool PrintToPrinter;

        public bool PrintToFile;

        public short ExportFileType;

        public string FileExportName;

        public bool MmmEmailReport;

        public string EmailAddress;

        public bool MppPrintEft;

        public bool MppSendEft;

        public bool MppPostEftAfterPrint;

        public bool MmmGenerateEftAfterPosting;

        public bool MppSafePayIntegration;

        public short SortChecksBy;

        public bool WdcShowGpWindows;

        public bool WdcShowProgressWindow;
    }
}
