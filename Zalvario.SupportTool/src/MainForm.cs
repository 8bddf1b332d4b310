using System;
using System.IO;
using System.Windows.Forms;
using Zalvario.SupportTool.CompanyDb;
using Zalvario.SupportTool.Deployment;
using Zalvario.SupportTool.LogFile;
using Zalvario.SupportTool.Subforms;
using Zalvario.SupportTool.SystemDb;

namespace Zalvario.SupportTool
{
    /// <summary>
    /// The support tool's window: holds the support document being gathered and hosts the subforms
    /// (user entry, company log, about), which reach it through MainForm.instance.
    /// </summary>
    public partial class MainForm : Form
    {
        /// <summary>
        /// The window opened last; the subforms and the document's classes read it.
        /// </summary>
        public static MainForm instance;

        /// <summary>
        /// Null when the program runs on its own, outside a GP session.
        /// </summary>
        public GPConnector gpConnector;
        public Document document;
        internal SystemModel systemModel;
        public CompanyModel companyModel { get; set; }

        private readonly SubFormUserEntry userEntry = new SubFormUserEntry();
        private readonly SubformCompanyLog companyLog = new SubformCompanyLog();
        private readonly SubFormAbout about = new SubFormAbout();

        public MainForm()
        {
            instance = this;
            document = new Document();
            systemModel = new SystemModel();

            InitializeComponent();
            HostSubform(userEntry, panelUserEntry);
            HostSubform(companyLog, tabPageCompanies);
            HostSubform(about, tabPageAbout);
            userEntry.UpdateDocumentEvent += (sender, e) => RefreshDocumentView();
            about.UpdateDocument += (sender, e) => RefreshDocumentView();
            RefreshDocumentView();
        }

        private static void HostSubform(Form subform, Control parent)
        {
            subform.TopLevel = false;
            subform.FormBorderStyle = FormBorderStyle.None;
            subform.Dock = DockStyle.Fill;
            parent.Controls.Add(subform);
        }

        /// <summary>
        /// The subforms are first shown with this window (after FormLoad in a GP session), while it is
        /// still hidden, so that their first Shown sees the session and takes no focus.
        /// </summary>
        protected override void SetVisibleCore(bool value)
        {
            if (value)
            {
                userEntry.Show();
                companyLog.Show();
                about.Show();
            }
            base.SetVisibleCore(value);
        }

        /// <summary>
        /// Build of the products manager, as the host reports it.
        /// </summary>
        public void AddMekormaBuildVersion(string version)
        {
            document.GPSystemInformation.MekormaBuildVersion = version;
            RefreshDocumentView();
        }

        /// <summary>
        /// Adds one of the GP system paths to the document, with the file's text when the path is a file.
        /// </summary>
        public void AddSystemFile(string path, DynFile.DynamicsPathTypes pathType)
        {
            var file = new DynFile() { Name = pathType.ToString(), Path = path ?? string.Empty, DynFileType = pathType };
            if (File.Exists(file.Path))
                file.FileData = File.ReadAllText(file.Path);
            document.GPEnvironment.DynSystemPath[file.Name] = file;
            RefreshDocumentView();
        }

        /// <summary>
        /// Opens the window inside a GP session: the system database is reached through the
        /// connector's login and the new document belongs to this system.
        /// </summary>
        public void FormLoad(GPConnector connector)
        {
            gpConnector = connector;
            systemModel = new SystemModel(ConnectionFactory.GetConnection(connector.Settings.SystemConnection));
            document.GPSystemInformation.DocumentCreatedInThisSystem = true;
            userEntry.LoadForm();
            RefreshDocumentView();
            Show();
        }

        /// <summary>
        /// Writes the document, compressed, into the folder.
        /// </summary>
        public void SaveDocument(string folder)
        {
            userEntry.StoreData();
            document.SaveDocument(folder);
            RefreshDocumentView();
        }

        /// <summary>
        /// Reads a saved document back and shows what it holds.
        /// </summary>
        public void LoadDocument(string filePath)
        {
            document.LoadDocument(filePath);
            userEntry.LoadForm();
            RefreshDocumentView();
        }

        private void RefreshDocumentView()
        {
            Text = "Zalvario Support Tool - " + document.DocumentName;
            labelBuildVersion.Text = "Build " + (document.GPSystemInformation?.MekormaBuildVersion ?? string.Empty);
            listViewSystemFiles.Items.Clear();
            foreach (DynFile file in document.GPEnvironment.DynSystemPath.Values)
                listViewSystemFiles.Items.Add(new ListViewItem(new[] { file.Name, file.Path }));
        }

        private void buttonSave_Click(object sender, EventArgs e)
        {
            using (var dialog = new FolderBrowserDialog() { Description = "Folder to save the support document in" })
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    SaveDocument(dialog.SelectedPath);
        }

        private void buttonLoad_Click(object sender, EventArgs e)
        {
            using (var dialog = new OpenFileDialog() { Filter = "Support documents (*.gz)|*.gz|All files (*.*)|*.*" })
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    LoadDocument(dialog.FileName);
        }
    }
}
