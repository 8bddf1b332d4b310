using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Zalvario.SupportTool.Subforms
{
    partial class SubFormUserEntry
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.ListView_EntryCompanies = new System.Windows.Forms.ListView();
            this.columnHeader_Name = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_Db = new System.Windows.Forms.ColumnHeader();
            this.textBoxGPUserID = new System.Windows.Forms.TextBox();
            this.textBoxEmailAddress = new System.Windows.Forms.TextBox();
            this.textBoxCaseNumber = new System.Windows.Forms.TextBox();
            this.labelGPUserID = new System.Windows.Forms.Label();
            this.labelEmailAddress = new System.Windows.Forms.Label();
            this.labelCaseNumber = new System.Windows.Forms.Label();
            this.panelUserData = new System.Windows.Forms.Panel();
            this.panelCompanies = new System.Windows.Forms.Panel();
            this.panelBackground = new System.Windows.Forms.Panel();
            this.panelUserData.SuspendLayout();
            this.panelCompanies.SuspendLayout();
            this.panelBackground.SuspendLayout();
            this.SuspendLayout();
            // 
            // ListView_EntryCompanies
            // 
            this.ListView_EntryCompanies.CheckBoxes = true;
            this.ListView_EntryCompanies.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_Name});
            this.ListView_EntryCompanies.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ListView_EntryCompanies.FullRowSelect = true;
            this.ListView_EntryCompanies.HideSelection = false;
            this.ListView_EntryCompanies.Location = new System.Drawing.Point(0, 0);
            this.ListView_EntryCompanies.Name = "ListView_EntryCompanies";
            this.ListView_EntryCompanies.ShowItemToolTips = true;
            this.ListView_EntryCompanies.Size = new System.Drawing.Size(378, 366);
            this.ListView_EntryCompanies.TabIndex = 16;
            this.ListView_EntryCompanies.UseCompatibleStateImageBehavior = false;
            this.ListView_EntryCompanies.View = System.Windows.Forms.View.Details;
            this.ListView_EntryCompanies.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.ListView_Companies_ItemCheck);
            // 
            // columnHeader_Name
            // 
            this.columnHeader_Name.Text = "Company Name";
            this.columnHeader_Name.Width = 374;
            // 
            // textBoxGPUserID
            // 
            this.textBoxGPUserID.Location = new System.Drawing.Point(83, 29);
            this.textBoxGPUserID.Name = "textBoxGPUserID";
            this.textBoxGPUserID.Size = new System.Drawing.Size(114, 20);
            this.textBoxGPUserID.TabIndex = 14;
            this.textBoxGPUserID.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBoxCaseNumber_MouseClick);
            this.textBoxGPUserID.Enter += new System.EventHandler(this.textBoxSelectAllText_Enter);
            this.textBoxGPUserID.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress);
            this.textBoxGPUserID.Leave += new System.EventHandler(this.textBoxGPUserID_Leave);
            this.textBoxGPUserID.MouseEnter += new System.EventHandler(this.textBoxSelectAllText_MouseEnter);
            // 
            // textBoxEmailAddress
            // 
            this.textBoxEmailAddress.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxEmailAddress.Location = new System.Drawing.Point(83, 55);
            this.textBoxEmailAddress.Name = "textBoxEmailAddress";
            this.textBoxEmailAddress.Size = new System.Drawing.Size(295, 20);
            this.textBoxEmailAddress.TabIndex = 15;
            this.textBoxEmailAddress.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBoxCaseNumber_MouseClick);
            this.textBoxEmailAddress.Enter += new System.EventHandler(this.textBoxSelectAllText_Enter);
            this.textBoxEmailAddress.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress);
            this.textBoxEmailAddress.Leave += new System.EventHandler(this.textBoxEmailAddress_Leave);
            this.textBoxEmailAddress.MouseEnter += new System.EventHandler(this.textBoxSelectAllText_MouseEnter);
            // 
            // textBoxCaseNumber
            // 
            this.textBoxCaseNumber.Location = new System.Drawing.Point(83, 3);
            this.textBoxCaseNumber.Name = "textBoxCaseNumber";
            this.textBoxCaseNumber.Size = new System.Drawing.Size(114, 20);
            this.textBoxCaseNumber.TabIndex = 13;
            this.textBoxCaseNumber.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBoxCaseNumber_MouseClick);
            this.textBoxCaseNumber.Enter += new System.EventHandler(this.textBoxSelectAllText_Enter);
            this.textBoxCaseNumber.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress);
            this.textBoxCaseNumber.Leave += new System.EventHandler(this.textBoxCaseNumber_Leave);
            this.textBoxCaseNumber.MouseEnter += new System.EventHandler(this.textBoxSelectAllText_MouseEnter);
            // 
            // labelGPUserID
            // 
            this.labelGPUserID.AutoSize = true;
            this.labelGPUserID.Location = new System.Drawing.Point(16, 32);
            this.labelGPUserID.Name = "labelGPUserID";
            this.labelGPUserID.Size = new System.Drawing.Size(61, 13);
            this.labelGPUserID.TabIndex = 12;
            this.labelGPUserID.Text = "GP User ID";
            // 
            // labelEmailAddress
            // 
            this.labelEmailAddress.AutoSize = true;
            this.labelEmailAddress.Location = new System.Drawing.Point(4, 58);
            this.labelEmailAddress.Name = "labelEmailAddress";
            this.labelEmailAddress.Size = new System.Drawing.Size(73, 13);
            this.labelEmailAddress.TabIndex = 11;
            this.labelEmailAddress.Text = "Email Address";
            // 
            // labelCaseNumber
            // 
            this.labelCaseNumber.AutoSize = true;
            this.labelCaseNumber.Location = new System.Drawing.Point(6, 6);
            this.labelCaseNumber.Name = "labelCaseNumber";
            this.labelCaseNumber.Size = new System.Drawing.Size(71, 13);
            this.labelCaseNumber.TabIndex = 10;
            this.labelCaseNumber.Text = "Case Number";
            // 
            // panelUserData
            // 
            this.panelUserData.BackColor = System.Drawing.SystemColors.Control;
            this.panelUserData.Controls.Add(this.textBoxCaseNumber);
            this.panelUserData.Controls.Add(this.labelCaseNumber);
            this.panelUserData.Controls.Add(this.textBoxGPUserID);
            this.panelUserData.Controls.Add(this.labelEmailAddress);
            this.panelUserData.Controls.Add(this.textBoxEmailAddress);
            this.panelUserData.Controls.Add(this.labelGPUserID);
            this.panelUserData.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelUserData.Location = new System.Drawing.Point(0, 0);
            this.panelUserData.Name = "panelUserData";
            this.panelUserData.Size = new System.Drawing.Size(378, 84);
            this.panelUserData.TabIndex = 17;
            // 
            // panelCompanies
            // 
            this.panelCompanies.BackColor = System.Drawing.SystemColors.Control;
            this.panelCompanies.Controls.Add(this.ListView_EntryCompanies);
            this.panelCompanies.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCompanies.Location = new System.Drawing.Point(0, 84);
            this.panelCompanies.Name = "panelCompanies";
            this.panelCompanies.Size = new System.Drawing.Size(378, 366);
            this.panelCompanies.TabIndex = 20;
            // 
            // panelBackground
            // 
            this.panelBackground.BackColor = System.Drawing.SystemColors.Control;
            this.panelBackground.Controls.Add(this.panelCompanies);
            this.panelBackground.Controls.Add(this.panelUserData);
            this.panelBackground.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBackground.Location = new System.Drawing.Point(0, 0);
            this.panelBackground.Name = "panelBackground";
            this.panelBackground.Size = new System.Drawing.Size(378, 450);
            this.panelBackground.TabIndex = 19;
            // 
            // SubFormUserEntry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(378, 450);
            this.Controls.Add(this.panelBackground);
            this.Name = "SubFormUserEntry";
            this.Text = "SubFormUserEntry";
            this.panelUserData.ResumeLayout(false);
            this.panelUserData.PerformLayout();
            this.panelCompanies.ResumeLayout(false);
            this.panelBackground.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private ListView ListView_EntryCompanies;
        private ColumnHeader columnHeader_Name;
        private ColumnHeader columnHeader_Db;
        private TextBox textBoxGPUserID;
        private TextBox textBoxEmailAddress;
        private TextBox textBoxCaseNumber;
        private Label labelGPUserID;
        private Label labelEmailAddress;
        private Label labelCaseNumber;
        private Panel panelUserData;
        private Panel panelCompanies;
        private Panel panelBackground;
    }
}
