using Zalvario.SupportTool.LogFile;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Zalvario.SupportTool.Subforms
{
    partial class SubformCompanyLog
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
            this.ListView_Companies = new System.Windows.Forms.ListView();
            this.columnHeader_Name = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_Db = new System.Windows.Forms.ColumnHeader();
            this.SuspendLayout();
            // 
            // ListView_Companies
            // 
            this.ListView_Companies.CheckBoxes = true;
            this.ListView_Companies.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_Name,
            this.columnHeader_Db});
            this.ListView_Companies.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ListView_Companies.FullRowSelect = true;
            this.ListView_Companies.HideSelection = false;
            this.ListView_Companies.Location = new System.Drawing.Point(0, 0);
            this.ListView_Companies.Name = "ListView_Companies";
            this.ListView_Companies.Size = new System.Drawing.Size(183, 225);
            this.ListView_Companies.TabIndex = 3;
            this.ListView_Companies.UseCompatibleStateImageBehavior = false;
            this.ListView_Companies.View = System.Windows.Forms.View.Details;
            this.ListView_Companies.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.ListView_Companies_ItemCheck);
            // 
            // columnHeader_Name
            // 
            this.columnHeader_Name.Text = "Company Name";
            this.columnHeader_Name.Width = 120;
            // 
            // columnHeader_Db
            // 
            this.columnHeader_Db.Text = "Database";
            // 
            // FormCompanyLog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(183, 225);
            this.Controls.Add(this.ListView_Companies);
            this.Name = "FormCompanyLog";
            this.Text = "Company";
            this.Shown += new System.EventHandler(this.Form_Shown);
            this.ResumeLayout(false);

        }

        #endregion

        private ListView ListView_Companies;
        private ColumnHeader columnHeader_Name;
        private ColumnHeader columnHeader_Db;
    }
}
