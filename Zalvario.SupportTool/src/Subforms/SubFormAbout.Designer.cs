using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Zalvario.SupportTool.Subforms
{
    partial class SubFormAbout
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
            this.labelProduct = new System.Windows.Forms.Label();
            this.labelCopywrite = new System.Windows.Forms.Label();
            this.labelVersion = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelProduct
            // 
            this.labelProduct.AutoSize = true;
            this.labelProduct.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelProduct.Location = new System.Drawing.Point(12, 20);
            this.labelProduct.Name = "labelProduct";
            this.labelProduct.Size = new System.Drawing.Size(190, 20);
            this.labelProduct.TabIndex = 0;
            this.labelProduct.Text = "Zalvario Support Tool";
            // 
            // labelCopywrite
            // 
            this.labelCopywrite.AutoSize = true;
            this.labelCopywrite.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCopywrite.Location = new System.Drawing.Point(12, 79);
            this.labelCopywrite.Name = "labelCopywrite";
            this.labelCopywrite.Size = new System.Drawing.Size(61, 17);
            this.labelCopywrite.TabIndex = 1;
            this.labelCopywrite.Text = "(c) 2023";
            // 
            // labelVersion
            // 
            this.labelVersion.AutoSize = true;
            this.labelVersion.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelVersion.Location = new System.Drawing.Point(12, 49);
            this.labelVersion.Name = "labelVersion";
            this.labelVersion.Size = new System.Drawing.Size(58, 18);
            this.labelVersion.TabIndex = 2;
            this.labelVersion.Text = "Version";
            // 
            // SubFormAbout
            // 
            this.ClientSize = new System.Drawing.Size(602, 246);
            this.Controls.Add(this.labelVersion);
            this.Controls.Add(this.labelCopywrite);
            this.Controls.Add(this.labelProduct);
            this.Name = "SubFormAbout";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private Label labelProduct;
        private Label labelCopywrite;
        private Label labelVersion;
    }
}
