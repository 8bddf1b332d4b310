using Zalvario.SupportTool.CompanyDb;
using Zalvario.SupportTool.Deployment;
using Zalvario.SupportTool.LogFile;
using Zalvario.SupportTool.SystemDb;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

namespace Zalvario.SupportTool.Subforms
{
    public partial class SubformCompanyLog : Form
    {
        /// <summary>
        /// Read through MainForm.instance on every access, so this always uses the connector the
        /// main form holds now. MainForm.instance must be set before the form is used.
        /// </summary>
        public GPConnector gpConnector { get { return MainForm.instance.gpConnector; } }
        public SubformCompanyLog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Rebuilds the list from scratch each time. Companies come from the system tables when the
        /// document was made on this system, and otherwise from the document itself. Any exception
        /// is swallowed.
        /// </summary>
        private void ListCompanies()
        {
            List<GPDatabase> listCompanies = new List<GPDatabase> ();
            ListView_Companies.Items.Clear();
            try
            {
                // at this point the tool is either
                // connected to a GP user and confirmed that the document was created in an
                //     existing GP system, OR
                // working as an agent may have just analysed, but not yet created a file

                // since both conditions SHOULD result in the document having at least one
                // company present, the logic doesn't need to take either scenario into account

                if (MainForm.instance.document.GPSystemInformation.DocumentCreatedInThisSystem)
                {                
                    // determine the companies attached to the user
                    List<SY60100> companyIdsForUser = systemModel.SY60100.Where(cm => cm.USERID == gpConnector.Settings.UserID).ToList();
                    if (companyIdsForUser == null)
                        return;
                    foreach (SY60100 userHasCoAccess in companyIdsForUser)
                    {
                        // for each company id for the user, get the SY01500
                        SY01500 sy15 = systemModel.SY01500.Where(sy15 => sy15.CMPANYID == userHasCoAccess.CMPANYID).FirstOrDefault();

                        // A user-company link with no matching company row is skipped without
                        // notice.
                        if (sy15 != null)
                        {
                            // add the gp database to the list
                            listCompanies.Add(new GPDatabase()
                            { 
                                Name = sy15.CMPNYNAM, 
                                ID = sy15.CMPANYID,
                                Database = sy15.INTERID
                            });
                        }
                    }        
                }
                else
                {
                    // Companies from a document made on another system can be shown but not
                    // ticked.
                    ListView_Companies.CheckBoxes = false;
                    foreach (KeyValuePair<string, CompanyLog> item in MainForm.instance.document.CompanyInformation)
                    {
                        GPDatabase db = item.Value.DatabaseInformation;
                        listCompanies.Add(new GPDatabase()
                        {
                            Name = db.Name,
                            ID = db.ID,
                            Database = db.Database
                        });
                    }                   
                }
            }
            catch (Exception) { }

            // This runs outside the try, so companies gathered before a failure are still listed.
            foreach (GPDatabase db in listCompanies)
                ListView_Companies.Items.Add(new ListViewItem(new string[] { db.Name, db.Database }));
        }

        /// <summary>
        /// ItemCheck fires before the check state changes, so item.Checked still holds the old
        /// value. Negating it gives the new state.
        /// </summary>
        private void ListView_Companies_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            ListView box = (ListView)sender;
            ListViewItem item = box.Items[e.Index];

            // get the company currently checked
            SelectCompany(item, !item.Checked);
        }

        /// <summary>
        /// Copies the document's companies into a name-keyed map, adds or removes the one ticked,
        /// then replaces the document's map. Two companies with the same name in the document make
        /// the copy throw.
        /// </summary>
        private void SelectCompany(ListViewItem listViewItem, bool isChecked)
        {
            // get the company selected from the listbox
            string selectedCompanyName = listViewItem.Text.Trim();
            SortedDictionary<string, CompanyLog> dictCompanyInformation = new SortedDictionary<string, CompanyLog>();            

            // copy from priority load doc into the new variable
            foreach (CompanyLog doc in MainForm.instance.document.CompanyInformation.Values)
            {
                GPDatabase db = doc.DatabaseInformation;
                dictCompanyInformation.Add(db.Name, doc);
            }

            if (isChecked)
            {
                // Matches the item text and the stored name, both trimmed and upper-cased.
                SY01500 sy15 = systemModel.SY01500.Where(mstr => mstr.CMPNYNAM.Trim().ToUpper() == selectedCompanyName.ToUpper()).FirstOrDefault();

                if (sy15 != null)
                {
                    // Update database for company selection created in this analysis
                    gpConnector.Settings.CompanyDB = sy15.INTERID;
                    gpConnector.Settings.CompanyID = sy15.CMPANYID;
                    // CompanyConnection is read after CompanyDB and CompanyID are set, so it
                    // points at the selected company.
                    SqlConnection currentConnection = ConnectionFactory.GetConnection(this.gpConnector.Settings.CompanyConnection);
                    if (currentConnection.State != System.Data.ConnectionState.Open)
                        currentConnection.Open();

                    // Replaces the shared company model, so later company queries anywhere go to
                    // this company's database.
                    MainForm.instance.companyModel = new CompanyModel(currentConnection);

                    CompanyLog newlySelected = new CompanyLog(listViewItem.Text.Trim());
                    // A company with this name already in the map is kept as it is.
                    if (!dictCompanyInformation.ContainsKey(newlySelected.DatabaseInformation.Name))
                        dictCompanyInformation.Add(newlySelected.DatabaseInformation.Name, newlySelected);
                }
            }
            else
            {
                // Removing a name that is not present changes nothing.
                dictCompanyInformation.Remove(selectedCompanyName);
            }

            // restore the company information from our new variable
            liveDocument.CompanyInformation = new Dictionary<string, CompanyLog>();
            // The new map is keyed by each entry's DatabaseInformation.Name.
            foreach (CompanyLog doc in dictCompanyInformation.Values.ToList())
                liveDocument.CompanyInformation.Add(doc.DatabaseInformation.Name, doc);
        }

        private void Form_Shown(object sender, EventArgs e)
        {
            // Shown fires once per form, so the list reflects the document as it was at first
            // display.
            ListCompanies();
        }

        internal void LoadData()
        {
            // not in use
        }

        public void StoreData() 
        {
            // not in use
        }

        internal LogFile.Document liveDocument { get { return MainForm.instance.document; } }
        internal SystemModel systemModel { get { return MainForm.instance.systemModel; } }
    }
}
