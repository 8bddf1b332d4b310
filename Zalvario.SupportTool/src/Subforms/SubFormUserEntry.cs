/*
 * Edits the case number, logger email, user ID and company set of the shared document held by
 * MainForm.instance. LoadForm copies the document into the controls and fills the company list.
 * Leaving any text box calls StoreData, which writes back only after a key press has marked the
 * form dirty and then raises UpdateDocumentEvent. Checking or unchecking a company rebuilds the
 * document's company map and, on a check, points the connector at that company and builds a new
 * company model on an opened connection.
 */
using Zalvario.SupportTool.Deployment;
using Zalvario.SupportTool.LogFile;
using Zalvario.SupportTool.SystemDb;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace Zalvario.SupportTool.Subforms
{
    public partial class SubFormUserEntry : Form
    {
        /// <summary>
        /// Dirty flag: set by any typed key or company check, cleared by StoreData, so tabbing
        /// through fields without typing writes nothing back.
        /// </summary>
        private bool updateUI;
        public event EventHandler UpdateDocumentEvent;
        /// <summary>
        /// These properties read MainForm.instance on every access, so they always reflect the
        /// form's current shared objects.
        /// </summary>
        public GPConnector gpConnector { get { return MainForm.instance.gpConnector; } }
        internal SystemModel systemModel { get { return MainForm.instance.systemModel; } }
        internal LogFile.Document liveDocument { get { return MainForm.instance.document; } }

        public SubFormUserEntry()
        {
            this.InitializeComponent();
        }
        // Populate the UI elements with the corret values once the data has been loaded from the file
        public void LoadForm()
        {
            // Loading does not set updateUI, so the values placed here are not written back until
            // the user types.
            this.textBoxCaseNumber.Text = liveDocument.CaseNumber;            
            this.textBoxEmailAddress.Text = liveDocument.LoggerEmail;
            this.textBoxGPUserID.Text = liveDocument.Logger;
            this.ListCompanies();
        }
        // Store all the UI element values into the model elements.
        public void StoreData()
        {
            if (this.updateUI)
            {
                // The case number is written, then read back into the box, so the box shows
                // whatever the document now holds.
                this.liveDocument.CaseNumber = this.textBoxCaseNumber.Text;
                this.textBoxCaseNumber.Text = this.liveDocument.CaseNumber;
                this.liveDocument.LoggerEmail = this.textBoxEmailAddress.Text;
                this.liveDocument.Logger = this.textBoxGPUserID.Text;
                if (this.UpdateDocumentEvent != null)
                    this.UpdateDocumentEvent(this, EventArgs.Empty);
            }
            // Cleared even when nothing was stored, so each key press leads to at most one write.
            this.updateUI = false;
        }
        private void textBoxSelectAllText_Enter(object sender, EventArgs e)
        {
            // Enter, MouseClick and MouseEnter on all three text boxes share this selection
            // behaviour.
            this.HightlightTextBox((TextBox)sender);
        }
        private void textBoxCaseNumber_MouseClick(object sender, MouseEventArgs e)
        {
            this.HightlightTextBox((TextBox)sender);
        }

        private void textBoxSelectAllText_MouseEnter(object sender, EventArgs e)
        {
            this.HightlightTextBox((TextBox)sender);
        }

        private void HightlightTextBox(TextBox txtbox)
        {
            // An empty box has nothing to select, so the selection is left alone.
            if (!string.IsNullOrEmpty(txtbox.Text))
            {
                txtbox.SelectionStart = 0;
                txtbox.SelectionLength = txtbox.Text.Length;
            }
        }

        private void textBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Any typed character marks the data as changed, without comparing it to the old
            // value.
            this.updateUI = true;
        }
        private void textBoxCaseNumber_Leave(object sender, EventArgs e)
        {
            bool invalidCaseNumber = false;
            try
            {
                // Parsing drops leading zeros and rejects letters, empty text and values beyond
                // the Int32 range; for example, "0042" becomes "42".
                this.textBoxCaseNumber.Text = Convert.ToInt32(this.textBoxCaseNumber.Text).ToString();
            }
            catch (Exception)
            {
                invalidCaseNumber = true;
                // Rejected input is cleared, so the padding below turns it into all zeros.
                this.textBoxCaseNumber.Text = "";
            }
            // PadLeft restores the fixed width: with a length of 6, "42" becomes "000042". It
            // never shortens, so a longer number stays as typed.
            this.textBoxCaseNumber.Text = this.textBoxCaseNumber.Text.PadLeft(LogFile.Document.CASE_NUMBER_LENGTH, '0');
            if (invalidCaseNumber)
                MessageBox.Show(string.Format("Case number must be at most {0} digits, with no other characters", LogFile.Document.CASE_NUMBER_LENGTH), "Zalvario Support Tool Error");
            // The reformatted text reaches the document only if a key was pressed since the last
            // store.
            this.StoreData();
        }
        private void textBoxEmailAddress_Leave(object sender, EventArgs e)
        {
            this.StoreData();
        }

        private void textBoxGPUserID_Leave(object sender, EventArgs e)
        {
            StoreData();
        }

        /// <summary>
        /// Fills the list either from the user's company access rows, when the document was made in
        /// this system, or from the companies already in the document. Any exception in the try
        /// block is swallowed, and whatever was gathered before it is still shown.
        /// </summary>
        private void ListCompanies()
        {
            List<GPDatabase> listCompanies = new List<GPDatabase>();
            ListView_EntryCompanies.Items.Clear();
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
                    // Each access row is matched to a company master row by company ID; rows with
                    // no match are skipped.
                    foreach (SY60100 userHasCoAccess in companyIdsForUser)
                    {
                        // for each company id for the user, get the SY01500
                        SY01500 sy15 = systemModel.SY01500.Where(sy15 => sy15.CMPANYID == userHasCoAccess.CMPANYID).FirstOrDefault();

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
                    // Here the list only shows the document's companies, so the checkboxes are
                    // hidden.
                    ListView_EntryCompanies.CheckBoxes = false;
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

            // Each row's tooltip reads like "ID : 5, DB Name : ABC", built from the company ID and
            // database name.
            foreach (GPDatabase db in listCompanies)
                ListView_EntryCompanies.Items.Add(new ListViewItem(db.Name) { ToolTipText = "ID : " + db.ID.ToString() + ", DB Name : " + db.Database });
        }

        /// <summary>
        /// ItemCheck fires before the checkbox changes, so item.Checked still holds the old state
        /// and its negation is the new one.
        /// </summary>
        private void ListView_Companies_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            ListView box = (ListView)sender;
            ListViewItem item = box.Items[e.Index];

            // get the company currently checked
            SelectCompany(item, !item.Checked);
        }

        private void SelectCompany(ListViewItem listViewItem, bool isChecked)
        {
            // get the company selected from the listbox
            string selectedCompanyName = listViewItem.Text.Trim();
            // Rebuilds the company map keyed by name; a SortedDictionary makes the rebuilt map
            // come out in name order, and Add throws if two companies share a name.
            SortedDictionary<string, CompanyLog> dictCompanyInformation = new SortedDictionary<string, CompanyLog>();

            // copy from priority load doc into the new variable
            foreach (CompanyLog doc in MainForm.instance.document.CompanyInformation.Values)
            {
                GPDatabase db = doc.DatabaseInformation;
                dictCompanyInformation.Add(db.Name, doc);
            }

            // The name match ignores case here, but the ContainsKey test below uses the trimmed
            // item text exactly.
            if (isChecked)
            {
                // Matches the item text and the stored name, both trimmed and upper-cased.
                SY01500 sy15 = systemModel.SY01500.Where(mstr => mstr.CMPNYNAM.Trim().ToUpper() == selectedCompanyName.ToUpper()).FirstOrDefault();

                // With no matching company row, nothing is added, but the document is still
                // rebuilt and the event still raised.
                if (sy15 != null)
                {
                    // Update database for company selection created in this analysis
                    gpConnector.Settings.CompanyDB = sy15.INTERID;
                    // The connector settings are changed first, then the connection is requested
                    // from Settings.CompanyConnection.
                    gpConnector.Settings.CompanyID = sy15.CMPANYID;
                    SqlConnection currentConnection = Zalvario.SupportTool.Deployment.ConnectionFactory.GetConnection(this.gpConnector.Settings.CompanyConnection);
                    // The connection is opened only if it is not already open.
                    if (currentConnection.State != System.Data.ConnectionState.Open)
                        currentConnection.Open();
                                        
                    // The shared company model is replaced on every check, even for a company
                    // already in the document.
                    MainForm.instance.companyModel = new CompanyDb.CompanyModel(currentConnection);
                    // A company already in the map keeps its existing log; only new names get a
                    // fresh CompanyLog.
                    if (!dictCompanyInformation.ContainsKey(selectedCompanyName))
                    {
                        CompanyLog newlySelected = new CompanyLog(selectedCompanyName);
                        dictCompanyInformation.Add(selectedCompanyName, newlySelected);
                    }
                }
            }
            else
            {
                // Remove the company name from the dictionary
                dictCompanyInformation.Remove(selectedCompanyName);
            }

            // restore the company information from our new variable
            liveDocument.CompanyInformation = new Dictionary<string, CompanyLog>();
            // The document map is keyed by each log's own stored name, the same key used when the
            // map was copied.
            foreach (CompanyLog doc in dictCompanyInformation.Values.ToList())
                liveDocument.CompanyInformation.Add(doc.DatabaseInformation.Name, doc);

            // Setting the flag makes the next StoreData also write the text fields back.
            updateUI = true;
            if (UpdateDocumentEvent != null)
                UpdateDocumentEvent(this, EventArgs.Empty);
        }
        /// <summary>
        /// Sets each column width to -2, which makes a WinForms ListView size the column to fit its
        /// header text.
        /// </summary>
        private void ResizeListViewColumns(ListView lv)
        {
            foreach (ColumnHeader header in lv.Columns)
            {
                header.Width = -2;
            }
        }
    }
}
