namespace VELBELIO.Sources.Views.Templates
{
    partial class G9_12_DatabasesOnlineNationalArchivesUKSourceView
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.databaseCreatorOwnerHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.databaseCreatorOwnerLabel = new System.Windows.Forms.Label();
            this.databaseTitleHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.databaseTitleLabel = new System.Windows.Forms.Label();
            this.websiteCreatorOwnerHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.websiteCreatorOwnerLabel = new System.Windows.Forms.Label();
            this.websiteTitleHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.websiteTitleLabel = new System.Windows.Forms.Label();
            this.uRLHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.uRLLabel = new System.Windows.Forms.Label();
            this.yearHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.yearLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.databaseCreatorOwnerHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.databaseTitleHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.websiteCreatorOwnerHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.websiteTitleHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uRLHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.yearHintTextBox)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "G9_12_DatabasesOnlineNationalArchivesUKSource";
            // 
            // databaseCreatorOwnerHintTextBox
            // 
            this.databaseCreatorOwnerHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "DatabaseCreatorOwner", true));
            this.databaseCreatorOwnerHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.databaseCreatorOwnerHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.databaseCreatorOwnerHintTextBox.HintText = null;
            this.databaseCreatorOwnerHintTextBox.LeaveOnEnter = true;
            this.databaseCreatorOwnerHintTextBox.Location = new System.Drawing.Point(135, 3);
            this.databaseCreatorOwnerHintTextBox.Name = "databaseCreatorOwnerHintTextBox";
            this.databaseCreatorOwnerHintTextBox.PopupEnabled = true;
            this.databaseCreatorOwnerHintTextBox.ResetTextOnEscape = true;
            this.databaseCreatorOwnerHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.databaseCreatorOwnerHintTextBox.TabIndex = 1;
            // 
            // databaseCreatorOwnerLabel
            // 
            this.databaseCreatorOwnerLabel.AutoSize = true;
            this.databaseCreatorOwnerLabel.Location = new System.Drawing.Point(3, 6);
            this.databaseCreatorOwnerLabel.Name = "databaseCreatorOwnerLabel";
            this.databaseCreatorOwnerLabel.Size = new System.Drawing.Size(126, 13);
            this.databaseCreatorOwnerLabel.TabIndex = 0;
            this.databaseCreatorOwnerLabel.Text = "&Database creator/owner:";
            // 
            // databaseTitleHintTextBox
            // 
            this.databaseTitleHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "DatabaseTitle", true));
            this.databaseTitleHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.databaseTitleHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.databaseTitleHintTextBox.HintText = null;
            this.databaseTitleHintTextBox.LeaveOnEnter = true;
            this.databaseTitleHintTextBox.Location = new System.Drawing.Point(135, 29);
            this.databaseTitleHintTextBox.Name = "databaseTitleHintTextBox";
            this.databaseTitleHintTextBox.PopupEnabled = true;
            this.databaseTitleHintTextBox.ResetTextOnEscape = true;
            this.databaseTitleHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.databaseTitleHintTextBox.TabIndex = 3;
            // 
            // databaseTitleLabel
            // 
            this.databaseTitleLabel.AutoSize = true;
            this.databaseTitleLabel.Location = new System.Drawing.Point(3, 32);
            this.databaseTitleLabel.Name = "databaseTitleLabel";
            this.databaseTitleLabel.Size = new System.Drawing.Size(75, 13);
            this.databaseTitleLabel.TabIndex = 2;
            this.databaseTitleLabel.Text = "Database &title:";
            // 
            // websiteCreatorOwnerHintTextBox
            // 
            this.websiteCreatorOwnerHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "WebsiteCreatorOwner", true));
            this.websiteCreatorOwnerHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.websiteCreatorOwnerHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.websiteCreatorOwnerHintTextBox.HintText = null;
            this.websiteCreatorOwnerHintTextBox.LeaveOnEnter = true;
            this.websiteCreatorOwnerHintTextBox.Location = new System.Drawing.Point(135, 55);
            this.websiteCreatorOwnerHintTextBox.Name = "websiteCreatorOwnerHintTextBox";
            this.websiteCreatorOwnerHintTextBox.PopupEnabled = true;
            this.websiteCreatorOwnerHintTextBox.ResetTextOnEscape = true;
            this.websiteCreatorOwnerHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.websiteCreatorOwnerHintTextBox.TabIndex = 5;
            // 
            // websiteCreatorOwnerLabel
            // 
            this.websiteCreatorOwnerLabel.AutoSize = true;
            this.websiteCreatorOwnerLabel.Location = new System.Drawing.Point(3, 58);
            this.websiteCreatorOwnerLabel.Name = "websiteCreatorOwnerLabel";
            this.websiteCreatorOwnerLabel.Size = new System.Drawing.Size(119, 13);
            this.websiteCreatorOwnerLabel.TabIndex = 4;
            this.websiteCreatorOwnerLabel.Text = "We&bsite creator/owner:";
            // 
            // websiteTitleHintTextBox
            // 
            this.websiteTitleHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "WebsiteTitle", true));
            this.websiteTitleHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.websiteTitleHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.websiteTitleHintTextBox.HintText = null;
            this.websiteTitleHintTextBox.LeaveOnEnter = true;
            this.websiteTitleHintTextBox.Location = new System.Drawing.Point(135, 81);
            this.websiteTitleHintTextBox.Name = "websiteTitleHintTextBox";
            this.websiteTitleHintTextBox.PopupEnabled = true;
            this.websiteTitleHintTextBox.ResetTextOnEscape = true;
            this.websiteTitleHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.websiteTitleHintTextBox.TabIndex = 7;
            // 
            // websiteTitleLabel
            // 
            this.websiteTitleLabel.AutoSize = true;
            this.websiteTitleLabel.Location = new System.Drawing.Point(3, 84);
            this.websiteTitleLabel.Name = "websiteTitleLabel";
            this.websiteTitleLabel.Size = new System.Drawing.Size(68, 13);
            this.websiteTitleLabel.TabIndex = 6;
            this.websiteTitleLabel.Text = "&Website title:";
            // 
            // uRLHintTextBox
            // 
            this.uRLHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "URL", true));
            this.uRLHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.uRLHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.uRLHintTextBox.HintText = null;
            this.uRLHintTextBox.LeaveOnEnter = true;
            this.uRLHintTextBox.Location = new System.Drawing.Point(135, 107);
            this.uRLHintTextBox.Name = "uRLHintTextBox";
            this.uRLHintTextBox.PopupEnabled = true;
            this.uRLHintTextBox.ResetTextOnEscape = true;
            this.uRLHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.uRLHintTextBox.TabIndex = 9;
            // 
            // uRLLabel
            // 
            this.uRLLabel.AutoSize = true;
            this.uRLLabel.Location = new System.Drawing.Point(3, 110);
            this.uRLLabel.Name = "uRLLabel";
            this.uRLLabel.Size = new System.Drawing.Size(32, 13);
            this.uRLLabel.TabIndex = 8;
            this.uRLLabel.Text = "&URL:";
            // 
            // yearHintTextBox
            // 
            this.yearHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Year", true));
            this.yearHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.yearHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.yearHintTextBox.HintText = null;
            this.yearHintTextBox.LeaveOnEnter = true;
            this.yearHintTextBox.Location = new System.Drawing.Point(135, 133);
            this.yearHintTextBox.Name = "yearHintTextBox";
            this.yearHintTextBox.PopupEnabled = true;
            this.yearHintTextBox.ResetTextOnEscape = true;
            this.yearHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.yearHintTextBox.TabIndex = 11;
            // 
            // yearLabel
            // 
            this.yearLabel.AutoSize = true;
            this.yearLabel.Location = new System.Drawing.Point(3, 136);
            this.yearLabel.Name = "yearLabel";
            this.yearLabel.Size = new System.Drawing.Size(32, 13);
            this.yearLabel.TabIndex = 10;
            this.yearLabel.Text = "&Year:";
            // 
            // G9_12_DatabasesOnlineNationalArchivesUKSourceView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.databaseCreatorOwnerLabel);
            this.Controls.Add(this.databaseCreatorOwnerHintTextBox);
            this.Controls.Add(this.databaseTitleLabel);
            this.Controls.Add(this.databaseTitleHintTextBox);
            this.Controls.Add(this.websiteCreatorOwnerLabel);
            this.Controls.Add(this.websiteCreatorOwnerHintTextBox);
            this.Controls.Add(this.websiteTitleLabel);
            this.Controls.Add(this.websiteTitleHintTextBox);
            this.Controls.Add(this.uRLLabel);
            this.Controls.Add(this.uRLHintTextBox);
            this.Controls.Add(this.yearLabel);
            this.Controls.Add(this.yearHintTextBox);
            this.LabelWidth = 135;
            this.Name = "G9_12_DatabasesOnlineNationalArchivesUKSourceView";
            this.Size = new System.Drawing.Size(237, 155);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.databaseCreatorOwnerHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.databaseTitleHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.websiteCreatorOwnerHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.websiteTitleHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uRLHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.yearHintTextBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
        private VELBELIO.Shared.Controls.HintTextBox databaseCreatorOwnerHintTextBox;
        private System.Windows.Forms.Label databaseCreatorOwnerLabel;
        private VELBELIO.Shared.Controls.HintTextBox databaseTitleHintTextBox;
        private System.Windows.Forms.Label databaseTitleLabel;
        private VELBELIO.Shared.Controls.HintTextBox websiteCreatorOwnerHintTextBox;
        private System.Windows.Forms.Label websiteCreatorOwnerLabel;
        private VELBELIO.Shared.Controls.HintTextBox websiteTitleHintTextBox;
        private System.Windows.Forms.Label websiteTitleLabel;
        private VELBELIO.Shared.Controls.HintTextBox uRLHintTextBox;
        private System.Windows.Forms.Label uRLLabel;
        private VELBELIO.Shared.Controls.HintTextBox yearHintTextBox;
        private System.Windows.Forms.Label yearLabel;
    }
}
