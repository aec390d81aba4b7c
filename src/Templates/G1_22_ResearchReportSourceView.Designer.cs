namespace VELBELIO.Sources.Views.Templates
{
    [System.ComponentModel.ToolboxItem(false)]
    internal class G1_22_ResearchReportSourceView : SourceView
    {
        public G1_22_ResearchReportSourceView()
        {
            InitializeComponent();
        }

        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.authorSurnameHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.authorForenamesHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.authorCredentialsHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.authorOtherHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.reportTitleHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.recipientSurnameHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.recipientForenamesHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.recipientAddressHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.recipientLocationHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.reportDateHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.itemFormatHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.ownerHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.ownerAddressHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.ownerLocationHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            System.Windows.Forms.Label authorSurnameLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label authorForenamesLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label authorCredentialsLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label authorOtherLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label reportTitleLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label recipientSurnameLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label recipientForenamesLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label recipientAddressLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label recipientLocationLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label reportDateLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label itemFormatLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label ownerLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label ownerAddressLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label ownerLocationLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "G1_22_ResearchReportSource";
            // 
            // authorSurnameLabel
            // 
            authorSurnameLabel.AutoSize = true;
            authorSurnameLabel.Location = new System.Drawing.Point(3, 6);
            authorSurnameLabel.Name = "authorSurnameLabel";
            authorSurnameLabel.Size = new System.Drawing.Size(84, 13);
            authorSurnameLabel.TabIndex = 0;
            authorSurnameLabel.Text = "&Author surname:";
            // 
            // authorSurnameHintTextBox
            // 
            this.authorSurnameHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "AuthorSurname", true));
            this.authorSurnameHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.authorSurnameHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.authorSurnameHintTextBox.HintText = null;
            this.authorSurnameHintTextBox.LeaveOnEnter = true;
            this.authorSurnameHintTextBox.Location = new System.Drawing.Point(122, 3);
            this.authorSurnameHintTextBox.Name = "authorSurnameHintTextBox";
            this.authorSurnameHintTextBox.PopupEnabled = true;
            this.authorSurnameHintTextBox.ResetTextOnEscape = true;
            this.authorSurnameHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.authorSurnameHintTextBox.TabIndex = 1;
            // 
            // authorForenamesLabel
            // 
            authorForenamesLabel.AutoSize = true;
            authorForenamesLabel.Location = new System.Drawing.Point(3, 32);
            authorForenamesLabel.Name = "authorForenamesLabel";
            authorForenamesLabel.Size = new System.Drawing.Size(99, 13);
            authorForenamesLabel.TabIndex = 2;
            authorForenamesLabel.Text = "Author &forename(s):";
            // 
            // authorForenamesHintTextBox
            // 
            this.authorForenamesHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "AuthorForenames", true));
            this.authorForenamesHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.authorForenamesHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.authorForenamesHintTextBox.HintText = null;
            this.authorForenamesHintTextBox.LeaveOnEnter = true;
            this.authorForenamesHintTextBox.Location = new System.Drawing.Point(122, 29);
            this.authorForenamesHintTextBox.Name = "authorForenamesHintTextBox";
            this.authorForenamesHintTextBox.PopupEnabled = true;
            this.authorForenamesHintTextBox.ResetTextOnEscape = true;
            this.authorForenamesHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.authorForenamesHintTextBox.TabIndex = 3;
            // 
            // authorCredentialsLabel
            // 
            authorCredentialsLabel.AutoSize = true;
            authorCredentialsLabel.Location = new System.Drawing.Point(3, 58);
            authorCredentialsLabel.Name = "authorCredentialsLabel";
            authorCredentialsLabel.Size = new System.Drawing.Size(95, 13);
            authorCredentialsLabel.TabIndex = 4;
            authorCredentialsLabel.Text = "A&uthor credentials:";
            // 
            // authorCredentialsHintTextBox
            // 
            this.authorCredentialsHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "AuthorCredentials", true));
            this.authorCredentialsHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.authorCredentialsHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.authorCredentialsHintTextBox.HintText = null;
            this.authorCredentialsHintTextBox.LeaveOnEnter = true;
            this.authorCredentialsHintTextBox.Location = new System.Drawing.Point(122, 55);
            this.authorCredentialsHintTextBox.Name = "authorCredentialsHintTextBox";
            this.authorCredentialsHintTextBox.PopupEnabled = true;
            this.authorCredentialsHintTextBox.ResetTextOnEscape = true;
            this.authorCredentialsHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.authorCredentialsHintTextBox.TabIndex = 5;
            // 
            // authorOtherLabel
            // 
            authorOtherLabel.AutoSize = true;
            authorOtherLabel.Location = new System.Drawing.Point(3, 84);
            authorOtherLabel.Name = "authorOtherLabel";
            authorOtherLabel.Size = new System.Drawing.Size(80, 13);
            authorOtherLabel.TabIndex = 6;
            authorOtherLabel.Text = "Other author(s):";
            // 
            // authorOtherHintTextBox
            // 
            this.authorOtherHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "AuthorOther", true));
            this.authorOtherHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.authorOtherHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.authorOtherHintTextBox.HintText = null;
            this.authorOtherHintTextBox.LeaveOnEnter = true;
            this.authorOtherHintTextBox.Location = new System.Drawing.Point(122, 81);
            this.authorOtherHintTextBox.Name = "authorOtherHintTextBox";
            this.authorOtherHintTextBox.PopupEnabled = true;
            this.authorOtherHintTextBox.ResetTextOnEscape = true;
            this.authorOtherHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.authorOtherHintTextBox.TabIndex = 7;
            // 
            // reportTitleLabel
            // 
            reportTitleLabel.AutoSize = true;
            reportTitleLabel.Location = new System.Drawing.Point(3, 110);
            reportTitleLabel.Name = "reportTitleLabel";
            reportTitleLabel.Size = new System.Drawing.Size(61, 13);
            reportTitleLabel.TabIndex = 8;
            reportTitleLabel.Text = "Report &title:";
            // 
            // reportTitleHintTextBox
            // 
            this.reportTitleHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "ReportTitle", true));
            this.reportTitleHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.reportTitleHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.reportTitleHintTextBox.HintText = null;
            this.reportTitleHintTextBox.LeaveOnEnter = true;
            this.reportTitleHintTextBox.Location = new System.Drawing.Point(122, 107);
            this.reportTitleHintTextBox.Name = "reportTitleHintTextBox";
            this.reportTitleHintTextBox.PopupEnabled = true;
            this.reportTitleHintTextBox.ResetTextOnEscape = true;
            this.reportTitleHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.reportTitleHintTextBox.TabIndex = 9;
            // 
            // recipientSurnameLabel
            // 
            recipientSurnameLabel.AutoSize = true;
            recipientSurnameLabel.Location = new System.Drawing.Point(3, 136);
            recipientSurnameLabel.Name = "recipientSurnameLabel";
            recipientSurnameLabel.Size = new System.Drawing.Size(98, 13);
            recipientSurnameLabel.TabIndex = 10;
            recipientSurnameLabel.Text = "Reci&pient surname:";
            // 
            // recipientSurnameHintTextBox
            // 
            this.recipientSurnameHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "RecipientSurname", true));
            this.recipientSurnameHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.recipientSurnameHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.recipientSurnameHintTextBox.HintText = null;
            this.recipientSurnameHintTextBox.LeaveOnEnter = true;
            this.recipientSurnameHintTextBox.Location = new System.Drawing.Point(122, 133);
            this.recipientSurnameHintTextBox.Name = "recipientSurnameHintTextBox";
            this.recipientSurnameHintTextBox.PopupEnabled = true;
            this.recipientSurnameHintTextBox.ResetTextOnEscape = true;
            this.recipientSurnameHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.recipientSurnameHintTextBox.TabIndex = 11;
            // 
            // recipientForenamesLabel
            // 
            recipientForenamesLabel.AutoSize = true;
            recipientForenamesLabel.Location = new System.Drawing.Point(3, 162);
            recipientForenamesLabel.Name = "recipientForenamesLabel";
            recipientForenamesLabel.Size = new System.Drawing.Size(113, 13);
            recipientForenamesLabel.TabIndex = 12;
            recipientForenamesLabel.Text = "Recipient forename(s):";
            // 
            // recipientForenamesHintTextBox
            // 
            this.recipientForenamesHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "RecipientForenames", true));
            this.recipientForenamesHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.recipientForenamesHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.recipientForenamesHintTextBox.HintText = null;
            this.recipientForenamesHintTextBox.LeaveOnEnter = true;
            this.recipientForenamesHintTextBox.Location = new System.Drawing.Point(122, 159);
            this.recipientForenamesHintTextBox.Name = "recipientForenamesHintTextBox";
            this.recipientForenamesHintTextBox.PopupEnabled = true;
            this.recipientForenamesHintTextBox.ResetTextOnEscape = true;
            this.recipientForenamesHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.recipientForenamesHintTextBox.TabIndex = 13;
            // 
            // recipientAddressLabel
            // 
            recipientAddressLabel.AutoSize = true;
            recipientAddressLabel.Location = new System.Drawing.Point(3, 188);
            recipientAddressLabel.Name = "recipientAddressLabel";
            recipientAddressLabel.Size = new System.Drawing.Size(95, 13);
            recipientAddressLabel.TabIndex = 14;
            recipientAddressLabel.Text = "Recipient address:";
            // 
            // recipientAddressHintTextBox
            // 
            this.recipientAddressHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "RecipientAddress", true));
            this.recipientAddressHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.recipientAddressHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.recipientAddressHintTextBox.HintText = null;
            this.recipientAddressHintTextBox.LeaveOnEnter = true;
            this.recipientAddressHintTextBox.Location = new System.Drawing.Point(122, 185);
            this.recipientAddressHintTextBox.Name = "recipientAddressHintTextBox";
            this.recipientAddressHintTextBox.PopupEnabled = true;
            this.recipientAddressHintTextBox.ResetTextOnEscape = true;
            this.recipientAddressHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.recipientAddressHintTextBox.TabIndex = 15;
            // 
            // recipientLocationLabel
            // 
            recipientLocationLabel.AutoSize = true;
            recipientLocationLabel.Location = new System.Drawing.Point(3, 214);
            recipientLocationLabel.Name = "recipientLocationLabel";
            recipientLocationLabel.Size = new System.Drawing.Size(95, 13);
            recipientLocationLabel.TabIndex = 16;
            recipientLocationLabel.Text = "Recipient &location:";
            // 
            // recipientLocationHintTextBox
            // 
            this.recipientLocationHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "RecipientLocation", true));
            this.recipientLocationHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.recipientLocationHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.recipientLocationHintTextBox.HintText = null;
            this.recipientLocationHintTextBox.LeaveOnEnter = true;
            this.recipientLocationHintTextBox.Location = new System.Drawing.Point(122, 211);
            this.recipientLocationHintTextBox.Name = "recipientLocationHintTextBox";
            this.recipientLocationHintTextBox.PopupEnabled = true;
            this.recipientLocationHintTextBox.ResetTextOnEscape = true;
            this.recipientLocationHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.recipientLocationHintTextBox.TabIndex = 17;
            // 
            // reportDateLabel
            // 
            reportDateLabel.AutoSize = true;
            reportDateLabel.Location = new System.Drawing.Point(3, 240);
            reportDateLabel.Name = "reportDateLabel";
            reportDateLabel.Size = new System.Drawing.Size(66, 13);
            reportDateLabel.TabIndex = 18;
            reportDateLabel.Text = "Report &date:";
            // 
            // reportDateHintTextBox
            // 
            this.reportDateHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "ReportDate", true));
            this.reportDateHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.reportDateHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.reportDateHintTextBox.HintText = null;
            this.reportDateHintTextBox.LeaveOnEnter = true;
            this.reportDateHintTextBox.Location = new System.Drawing.Point(122, 237);
            this.reportDateHintTextBox.Name = "reportDateHintTextBox";
            this.reportDateHintTextBox.PopupEnabled = true;
            this.reportDateHintTextBox.ResetTextOnEscape = true;
            this.reportDateHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.reportDateHintTextBox.TabIndex = 19;
            // 
            // itemFormatLabel
            // 
            itemFormatLabel.AutoSize = true;
            itemFormatLabel.Location = new System.Drawing.Point(3, 266);
            itemFormatLabel.Name = "itemFormatLabel";
            itemFormatLabel.Size = new System.Drawing.Size(62, 13);
            itemFormatLabel.TabIndex = 20;
            itemFormatLabel.Text = "&Item format:";
            // 
            // itemFormatHintTextBox
            // 
            this.itemFormatHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "ItemFormat", true));
            this.itemFormatHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.itemFormatHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.itemFormatHintTextBox.HintText = null;
            this.itemFormatHintTextBox.LeaveOnEnter = true;
            this.itemFormatHintTextBox.Location = new System.Drawing.Point(122, 263);
            this.itemFormatHintTextBox.Name = "itemFormatHintTextBox";
            this.itemFormatHintTextBox.PopupEnabled = true;
            this.itemFormatHintTextBox.ResetTextOnEscape = true;
            this.itemFormatHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.itemFormatHintTextBox.TabIndex = 21;
            // 
            // ownerLabel
            // 
            ownerLabel.AutoSize = true;
            ownerLabel.Location = new System.Drawing.Point(3, 292);
            ownerLabel.Name = "ownerLabel";
            ownerLabel.Size = new System.Drawing.Size(41, 13);
            ownerLabel.TabIndex = 22;
            ownerLabel.Text = "O&wner:";
            // 
            // ownerHintTextBox
            // 
            this.ownerHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Owner", true));
            this.ownerHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ownerHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.ownerHintTextBox.HintText = null;
            this.ownerHintTextBox.LeaveOnEnter = true;
            this.ownerHintTextBox.Location = new System.Drawing.Point(122, 289);
            this.ownerHintTextBox.Name = "ownerHintTextBox";
            this.ownerHintTextBox.PopupEnabled = true;
            this.ownerHintTextBox.ResetTextOnEscape = true;
            this.ownerHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.ownerHintTextBox.TabIndex = 23;
            // 
            // ownerAddressLabel
            // 
            ownerAddressLabel.AutoSize = true;
            ownerAddressLabel.Location = new System.Drawing.Point(3, 318);
            ownerAddressLabel.Name = "ownerAddressLabel";
            ownerAddressLabel.Size = new System.Drawing.Size(81, 13);
            ownerAddressLabel.TabIndex = 24;
            ownerAddressLabel.Text = "Owner address:";
            // 
            // ownerAddressHintTextBox
            // 
            this.ownerAddressHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "OwnerAddress", true));
            this.ownerAddressHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ownerAddressHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.ownerAddressHintTextBox.HintText = null;
            this.ownerAddressHintTextBox.LeaveOnEnter = true;
            this.ownerAddressHintTextBox.Location = new System.Drawing.Point(122, 315);
            this.ownerAddressHintTextBox.Name = "ownerAddressHintTextBox";
            this.ownerAddressHintTextBox.PopupEnabled = true;
            this.ownerAddressHintTextBox.ResetTextOnEscape = true;
            this.ownerAddressHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.ownerAddressHintTextBox.TabIndex = 25;
            // 
            // ownerLocationLabel
            // 
            ownerLocationLabel.AutoSize = true;
            ownerLocationLabel.Location = new System.Drawing.Point(3, 344);
            ownerLocationLabel.Name = "ownerLocationLabel";
            ownerLocationLabel.Size = new System.Drawing.Size(81, 13);
            ownerLocationLabel.TabIndex = 26;
            ownerLocationLabel.Text = "Owner location:";
            // 
            // ownerLocationHintTextBox
            // 
            this.ownerLocationHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "OwnerLocation", true));
            this.ownerLocationHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ownerLocationHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.ownerLocationHintTextBox.HintText = null;
            this.ownerLocationHintTextBox.LeaveOnEnter = true;
            this.ownerLocationHintTextBox.Location = new System.Drawing.Point(122, 341);
            this.ownerLocationHintTextBox.Name = "ownerLocationHintTextBox";
            this.ownerLocationHintTextBox.PopupEnabled = true;
            this.ownerLocationHintTextBox.ResetTextOnEscape = true;
            this.ownerLocationHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.ownerLocationHintTextBox.TabIndex = 27;
            // 
            // G1_22_ResearchReportSourceView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(authorSurnameLabel);
            this.Controls.Add(this.authorSurnameHintTextBox);
            this.Controls.Add(authorForenamesLabel);
            this.Controls.Add(this.authorForenamesHintTextBox);
            this.Controls.Add(authorCredentialsLabel);
            this.Controls.Add(this.authorCredentialsHintTextBox);
            this.Controls.Add(authorOtherLabel);
            this.Controls.Add(this.authorOtherHintTextBox);
            this.Controls.Add(reportTitleLabel);
            this.Controls.Add(this.reportTitleHintTextBox);
            this.Controls.Add(recipientSurnameLabel);
            this.Controls.Add(this.recipientSurnameHintTextBox);
            this.Controls.Add(recipientForenamesLabel);
            this.Controls.Add(this.recipientForenamesHintTextBox);
            this.Controls.Add(recipientAddressLabel);
            this.Controls.Add(this.recipientAddressHintTextBox);
            this.Controls.Add(recipientLocationLabel);
            this.Controls.Add(this.recipientLocationHintTextBox);
            this.Controls.Add(reportDateLabel);
            this.Controls.Add(this.reportDateHintTextBox);
            this.Controls.Add(itemFormatLabel);
            this.Controls.Add(this.itemFormatHintTextBox);
            this.Controls.Add(ownerLabel);
            this.Controls.Add(this.ownerHintTextBox);
            this.Controls.Add(ownerAddressLabel);
            this.Controls.Add(this.ownerAddressHintTextBox);
            this.Controls.Add(ownerLocationLabel);
            this.Controls.Add(this.ownerLocationHintTextBox);
            this.LabelWidth = 122;
            this.Name = "G1_22_ResearchReportSourceView";
            this.Size = new System.Drawing.Size(226, 365);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
        private VELBELIO.Shared.Controls.HintTextBox authorSurnameHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox authorForenamesHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox authorCredentialsHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox authorOtherHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox reportTitleHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox recipientSurnameHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox recipientForenamesHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox recipientAddressHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox recipientLocationHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox reportDateHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox itemFormatHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox ownerHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox ownerAddressHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox ownerLocationHintTextBox;
    }
}
