using System.Windows.Forms;

namespace Zalvario.SupportTool
{
    partial class MainForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.panelTop = new System.Windows.Forms.Panel();
            this.buttonSave = new System.Windows.Forms.Button();
            this.buttonLoad = new System.Windows.Forms.Button();
            this.labelBuildVersion = new System.Windows.Forms.Label();
            this.panelUserEntry = new System.Windows.Forms.Panel();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabPageSystemFiles = new System.Windows.Forms.TabPage();
            this.tabPageCompanies = new System.Windows.Forms.TabPage();
            this.tabPageAbout = new System.Windows.Forms.TabPage();
            this.listViewSystemFiles = new System.Windows.Forms.ListView();
            this.columnHeaderType = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderPath = new System.Windows.Forms.ColumnHeader();
            this.panelTop.SuspendLayout();
            this.tabControl.SuspendLayout();
            this.tabPageSystemFiles.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.buttonSave);
            this.panelTop.Controls.Add(this.buttonLoad);
            this.panelTop.Controls.Add(this.labelBuildVersion);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(840, 36);
            // 
            // buttonSave
            // 
            this.buttonSave.Location = new System.Drawing.Point(6, 6);
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.Size = new System.Drawing.Size(90, 24);
            this.buttonSave.Text = "Save...";
            this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
            // 
            // buttonLoad
            // 
            this.buttonLoad.Location = new System.Drawing.Point(102, 6);
            this.buttonLoad.Name = "buttonLoad";
            this.buttonLoad.Size = new System.Drawing.Size(90, 24);
            this.buttonLoad.Text = "Load...";
            this.buttonLoad.Click += new System.EventHandler(this.buttonLoad_Click);
            // 
            // labelBuildVersion
            // 
            this.labelBuildVersion.AutoSize = true;
            this.labelBuildVersion.Location = new System.Drawing.Point(210, 11);
            this.labelBuildVersion.Name = "labelBuildVersion";
            this.labelBuildVersion.Text = "Build";
            // 
            // panelUserEntry
            // 
            this.panelUserEntry.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelUserEntry.Name = "panelUserEntry";
            this.panelUserEntry.Size = new System.Drawing.Size(380, 450);
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.tabPageSystemFiles);
            this.tabControl.Controls.Add(this.tabPageCompanies);
            this.tabControl.Controls.Add(this.tabPageAbout);
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.Name = "tabControl";
            // 
            // tabPageSystemFiles
            // 
            this.tabPageSystemFiles.Controls.Add(this.listViewSystemFiles);
            this.tabPageSystemFiles.Name = "tabPageSystemFiles";
            this.tabPageSystemFiles.Text = "System Files";
            // 
            // tabPageCompanies
            // 
            this.tabPageCompanies.Name = "tabPageCompanies";
            this.tabPageCompanies.Text = "Company Log";
            // 
            // tabPageAbout
            // 
            this.tabPageAbout.Name = "tabPageAbout";
            this.tabPageAbout.Text = "About";
            // 
            // listViewSystemFiles
            // 
            this.listViewSystemFiles.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { this.columnHeaderType, this.columnHeaderPath });
            this.listViewSystemFiles.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listViewSystemFiles.Name = "listViewSystemFiles";
            this.listViewSystemFiles.View = System.Windows.Forms.View.Details;
            this.columnHeaderType.Text = "Type";
            this.columnHeaderType.Width = 110;
            this.columnHeaderPath.Text = "Path";
            this.columnHeaderPath.Width = 330;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(840, 486);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.panelUserEntry);
            this.Controls.Add(this.panelTop);
            this.Name = "MainForm";
            this.Text = "Zalvario Support Tool";
            this.panelTop.ResumeLayout(false);
            this.panelTop.PerformLayout();
            this.tabPageSystemFiles.ResumeLayout(false);
            this.tabControl.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private Panel panelTop;
        private Button buttonSave;
        private Button buttonLoad;
        private Label labelBuildVersion;
        private Panel panelUserEntry;
        private TabControl tabControl;
        private TabPage tabPageSystemFiles;
        private TabPage tabPageCompanies;
        private TabPage tabPageAbout;
        private ListView listViewSystemFiles;
        private ColumnHeader columnHeaderType;
        private ColumnHeader columnHeaderPath;
    }
}
