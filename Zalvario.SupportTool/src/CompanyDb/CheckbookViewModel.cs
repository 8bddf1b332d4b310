/*
 * Holds one checkbook's ME27601 record, its check and EFT numbering flags, and a dictionary of
 * MeCheckStbSetup entries. STBzUsed is the only derived value: it is rebuilt from
 * CheckStubSettings on every read, so that dictionary must be assigned before the list means
 * anything.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Zalvario.SupportTool.CompanyDb
{
    public class CheckbookViewModel
    {
        public ME27601 ME27601 { get; set; }
        public string NextCheckNumber { get; set; }
        public bool AllowDuplicateCheckNumber { get; set; }
        public bool OverrideCheckNumber { get; set; }
        public bool SetForEFT { get; set; }
        public bool EFTUsingEFTNumber { get; set; }
        public string EFTNextEFTNumber { get; set; }
        public Dictionary<string, MeCheckStbSetup> CheckStubSettings { get; set; }
        /// <summary>
        /// Each read builds a new list, so changes made to the returned list are lost. Null or
        /// empty names are skipped. Duplicates are dropped by case-sensitive comparison, and order
        /// follows the dictionary's values, then the five fields in the order below. A null
        /// dictionary yields an empty list. Example: two entries both naming A.stb as check copy,
        /// one also naming B.stb as overflow, give A.stb, B.stb.
        /// </summary>
        public List<string> STBzUsed
        {
            get
            {
                List<string> stubFilesUsed = new List<string>();

                if (CheckStubSettings != null)
                {
                    foreach (var item in CheckStubSettings.Values)
                    {
                        string stubFile = item.MECHECKCOPYSTB;
                        if (!String.IsNullOrEmpty(stubFile) && !stubFilesUsed.Contains(stubFile))
                            stubFilesUsed.Add(stubFile);

                        stubFile = item.MEOVERFLOWCOPYSTB;
                        if (!String.IsNullOrEmpty(stubFile) && !stubFilesUsed.Contains(stubFile))
                            stubFilesUsed.Add(stubFile);

                        stubFile = item.ME_Check_STB_FileNEW;
                        if (!String.IsNullOrEmpty(stubFile) && !stubFilesUsed.Contains(stubFile))
                            stubFilesUsed.Add(stubFile);

                        stubFile = item.ME_Overflow_STB_FileNEW;
                        if (!String.IsNullOrEmpty(stubFile) && !stubFilesUsed.Contains(stubFile))
                            stubFilesUsed.Add(stubFile);

                        stubFile = item.ME_Refund_Checks_STB_Fil;
                        if (!String.IsNullOrEmpty(stubFile) && !stubFilesUsed.Contains(stubFile))
                            stubFilesUsed.Add(stubFile);
                    }
                }

                return stubFilesUsed;
            }
        }
    }
}
