/*
 * Gathers one company's setup for the log into dictionaries: security and signature setup,
 * checkbooks, table upgrade history and vendor classes. The constructor stores the database
 * information for the given name, then runs every loader through PopulateCompanyData. Each loader
 * first replaces its dictionary, then reads the shared company model from MainForm.instance. When
 * that model is null, every dictionary stays empty except the single security entry. An exception
 * inside a loader stops only that loader and keeps the entries it added before the exception.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;
using Zalvario.SupportTool.CompanyDb;

namespace Zalvario.SupportTool.LogFile
{
    public class CompanyLog{
        
        public GPDatabase DatabaseInformation { get; set; }
        /// <summary>
        /// Read anew from MainForm.instance on each access, so the loaders use whatever model is
        /// current there, not one picked by the name given to the constructor.
        /// </summary>
        internal CompanyModel companyModel { get { return MainForm.instance.companyModel; } }
        
        public Dictionary<string, CompanySecurityModel> SecuritySettings { get; set; }
        public Dictionary<string, ME60581> VendorClassSettings { get; set; }
        public Dictionary<string, CheckbookViewModel> Checkbooks { get; set; }
        public CompanyTableUpgrade TableUpgradeHistory { get; set; }
        
        public CompanyLog(string companyName) {
            this.DatabaseInformation = new GPDatabase(companyName);
            PopulateCompanyData();
        }

        /// <summary>
        /// Runs the four loaders in turn; each writes only its own property, so their order does
        /// not change the result, and calling this again rebuilds them all.
        /// </summary>
        public void PopulateCompanyData() {
            LoadScuritySettings();
            LoadCheckbookSettings();
            LoadUpgradeLog();
            LoadVendorClassSetup();
        }

        /// <summary>
        /// Always ends with exactly one entry, keyed by the name of the SETSECURITY value or
        /// "(unknown)"; with no model, that entry has no legacy security object.
        /// </summary>
        internal void LoadScuritySettings() {
            this.SecuritySettings = new Dictionary<string, CompanySecurityModel>();
            CompanySecurityModel securityModel = new CompanySecurityModel();
            string securityKey = "(unknown)";


                if (companyModel != null)
                {
                    securityModel.LegacySecurity = new CompanyLegacySecurity();
                    try
                    {
                        // If the table is empty this is null and the key stays "(unknown)"; the
                        // signature setup below is still read.
                        securityModel.SecuritySettings = companyModel.ME_ExtendedSecurity.FirstOrDefault();
                        if (securityModel.SecuritySettings != null)
                            securityKey = ((SecurityModel)securityModel.SecuritySettings.SETSECURITY).ToString();

                        foreach (ME240450 me240450 in companyModel.ME_UserSignatureSetup.ToList())
                            securityModel.LegacySecurity.UserSignatureSetup.Add(me240450.USERID, me240450);

                        foreach (ME240451 me240451 in companyModel.ME_UserSignatureApprovedCheckbook.ToList())
                        {
                            if (!securityModel.LegacySecurity.UserSignatureApprovedCheckbook.ContainsKey(me240451.USERID)) securityModel.LegacySecurity.UserSignatureApprovedCheckbook[me240451.USERID] = new Dictionary<string, ME240451>();
                            // A repeated user and checkbook pair keeps one entry.
                            securityModel.LegacySecurity.UserSignatureApprovedCheckbook[me240451.USERID][me240451.CHEKBKID] = me240451;
                        }
                            

                        foreach (ME240453 me240453 in companyModel.ME_CheckbookSignatureSetup.ToList())
                            securityModel.LegacySecurity.CheckbookSignatureSetup.Add(me240453.CHEKBKID, me240453);

                    }
                    catch (Exception ex){ }
                }


            this.SecuritySettings.Add(securityKey,securityModel);

        }
        /// <summary>
        /// Builds one view per ME_CheckSetup row, keyed by checkbook ID, from the matching
        /// Checkbook_Master and CheckbookEFT rows and its check stub setups.
        /// </summary>
        internal void LoadCheckbookSettings() {
            Checkbooks = new Dictionary<string, CheckbookViewModel>();

                if (companyModel != null)
                {
                    try
                    {
                        foreach (ME27601 meCheckbook in companyModel.ME_CheckSetup.ToList())
                        {
                            CheckbookViewModel checkbookView = new CheckbookViewModel() { ME27601 = meCheckbook };
                            checkbookView.CheckStubSettings = new Dictionary<string, MeCheckStbSetup>();

                            CM00100 checkbookRecord = companyModel.Checkbook_Master.Where(cb => cb.CHEKBKID == meCheckbook.CHEKBKID).FirstOrDefault();
                            if (checkbookRecord != null)
                            {
                                // Numeric flags read as true for any non-zero value, e.g. DUPCHNUM
                                // 1 allows duplicate check numbers and 0 does not.
                                checkbookView.NextCheckNumber = checkbookRecord.NXTCHNUM;
                                checkbookView.AllowDuplicateCheckNumber = checkbookRecord.DUPCHNUM != 0;
                                checkbookView.OverrideCheckNumber = checkbookRecord.OVCHNUM1 != 0;
                            }
                            // Defaults for a checkbook with no EFT row; they are replaced below
                            // when one is found.
                            checkbookView.SetForEFT = false;
                            checkbookView.EFTUsingEFTNumber = false;
                            checkbookView.EFTNextEFTNumber = string.Empty;

                            CM00101 checkbookEFTRecord = companyModel.CheckbookEFT.Where(cb => cb.CHEKBKID == meCheckbook.CHEKBKID).FirstOrDefault();
                            if (checkbookEFTRecord != null)
                            {
                                checkbookView.SetForEFT = true;
                                checkbookView.EFTUsingEFTNumber = checkbookEFTRecord.EFTPMTrxNumbers != 0;
                                checkbookView.EFTNextEFTNumber = checkbookEFTRecord.EFTPMNextNumber;
                            }

                            foreach (MeCheckStbSetup checkSetup in companyModel.MeCheckStbSetups.Where(st => st.CHEKBKID == checkbookView.ME27601.CHEKBKID).ToList())
                                checkbookView.CheckStubSettings.Add(checkSetup.ME_Checkbook_Series, checkSetup);

                            
                            this.Checkbooks.Add(meCheckbook.CHEKBKID, checkbookView);
                        
                        }
                    }
                    catch (Exception ex) { }
                }

        }

        /// <summary>
        /// Fills table versions keyed by physical name and upgrade runs keyed by their date and
        /// time, each run with its per-table steps.
        /// </summary>
        internal void LoadUpgradeLog() {
            TableUpgradeHistory = new CompanyTableUpgrade();

                if (companyModel != null)
                {
                    try
                    {
                        foreach (ME_TableVersion_MSTR meTable in companyModel.ME_TableVersion_MSTR)
                            TableUpgradeHistory.TableVersion.Add(meTable.TablePhysicalName, meTable);

                        foreach(ME_UpgradeHistory upgradeHistory in companyModel.ME_UpgradeHistory.ToList())
                        {
                            // Date and time sit in separate columns: the date part of
                            // ME_UpgradeDate plus a time of day such as 14:30 from ME_UpgradeTime
                            // gives that day at 14:30.
                            DateTime upgradeDateTime = upgradeHistory.ME_UpgradeDate.Date + upgradeHistory.ME_UpgradeTime.TimeOfDay;
                            UpgradeHistoryViewModel upgradeHistoryView = new UpgradeHistoryViewModel() { UpgradeHistory = upgradeHistory };
                            upgradeHistoryView.TableUpgradeHistory = new Dictionary<string, ME_UpgradeTableHistory>();

                            foreach(ME_UpgradeTableHistory tableHistory in companyModel.ME_UpgradeTableHistory.Where(x => x.ME_UpgradeId == upgradeHistory.ME_UpgradeId))
                            {
                                // The key joins product and sequence, so PRODID 0 with SEQNUMBR 3
                                // gives "Product ID:0 Seq:3".
                                upgradeHistoryView.TableUpgradeHistory.Add("Product ID:" + tableHistory.PRODID.ToString() + " Seq:" + tableHistory.SEQNUMBR.ToString(), tableHistory);
                            }

                            // Two runs with the same date and time collide on this key, which
                            // throws and ends the loop.
                            TableUpgradeHistory.TableUpgradeHistory.Add(upgradeDateTime, upgradeHistoryView);
                        }
                    }
                    catch (Exception ex) { }
                }

        }

        /// <summary>
        /// Keys vendor classes by VNDCLSID; a repeated ID throws and leaves only the classes read
        /// before it.
        /// </summary>
        internal void LoadVendorClassSetup() {
            VendorClassSettings = new Dictionary<string, ME60581>();

            if (companyModel != null)
            {
                try
                {
                    foreach (ME60581 vendorClass in companyModel.VendorClassSetup.ToList())
                        this.VendorClassSettings.Add(vendorClass.VNDCLSID, vendorClass);

                }
                catch (Exception ex) { }
            }
        }




    }
}
