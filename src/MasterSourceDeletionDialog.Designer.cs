namespace VELBELIO.Sources.Views
{
    partial class MasterSourceDeletionDialog
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MasterSourceDeletionDialog));
            this.buttonYes = new System.Windows.Forms.Button();
            this.buttonNo = new System.Windows.Forms.Button();
            this.buttonViewUsage = new System.Windows.Forms.Button();
            this.labelMasterSourceLinks = new System.Windows.Forms.Label();
            this.labelMasterSourceLinkQuestion = new System.Windows.Forms.Label();
            this.btnHelp = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // buttonYes
            // 
            resources.ApplyResources(this.buttonYes, "buttonYes");
            this.buttonYes.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.buttonYes.Name = "buttonYes";
            this.buttonYes.UseVisualStyleBackColor = true;
            // 
            // buttonNo
            // 
            resources.ApplyResources(this.buttonNo, "buttonNo");
            this.buttonNo.DialogResult = System.Windows.Forms.DialogResult.No;
            this.buttonNo.Name = "buttonNo";
            this.buttonNo.UseVisualStyleBackColor = true;
            // 
            // buttonViewUsage
            // 
            resources.ApplyResources(this.buttonViewUsage, "buttonViewUsage");
            this.buttonViewUsage.Name = "buttonViewUsage";
            this.buttonViewUsage.UseVisualStyleBackColor = true;
            this.buttonViewUsage.Click += new System.EventHandler(this.buttonViewUsage_Click);
            // 
            // labelMasterSourceLinks
            // 
            resources.ApplyResources(this.labelMasterSourceLinks, "labelMasterSourceLinks");
            this.labelMasterSourceLinks.AutoEllipsis = true;
            this.labelMasterSourceLinks.Name = "labelMasterSourceLinks";
            this.labelMasterSourceLinks.UseMnemonic = false;
            // 
            // labelMasterSourceLinkQuestion
            // 
            resources.ApplyResources(this.labelMasterSourceLinkQuestion, "labelMasterSourceLinkQuestion");
            this.labelMasterSourceLinkQuestion.Name = "labelMasterSourceLinkQuestion";
            // 
            // btnHelp
            // 
            resources.ApplyResources(this.btnHelp, "btnHelp");
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.UseVisualStyleBackColor = true;
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // MasterSourceDeletionDialog
            // 
            this.AcceptButton = this.buttonYes;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonNo;
            this.Controls.Add(this.btnHelp);
            this.Controls.Add(this.labelMasterSourceLinkQuestion);
            this.Controls.Add(this.labelMasterSourceLinks);
            this.Controls.Add(this.buttonViewUsage);
            this.Controls.Add(this.buttonNo);
            this.Controls.Add(this.buttonYes);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MasterSourceDeletionDialog";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button buttonYes;
        private System.Windows.Forms.Button buttonNo;
        private System.Windows.Forms.Button buttonViewUsage;
        private System.Windows.Forms.Label labelMasterSourceLinks;
        private System.Windows.Forms.Label labelMasterSourceLinkQuestion;
        private System.Windows.Forms.Button btnHelp;
    }
}
