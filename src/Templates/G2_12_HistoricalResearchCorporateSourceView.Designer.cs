using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace VELBELIO.Sources.Views.Templates
{
    partial class G2_12_HistoricalResearchCorporateSourceView
    {
        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.authorSurnameHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.authorForenamesHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.authorCredentialsHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.authorOtherHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.corporateAffiliationHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.corporateLocationHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.reportTitleHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.recipientHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.recipientAddressHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.recipientLocationHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.reportDateHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.ownerHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.ownerAddressHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.ownerLocationHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.whenHeldHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);

            System.Windows.Forms.Label authorOtherLabel =
                new System.Windows.Forms.Label();
            System.Windows.Forms.Label corporateLocationLabel =
                new System.Windows.Forms.Label();
            System.Windows.Forms.Label reportTitleLabel =
                new System.Windows.Forms.Label();
            System.Windows.Forms.Label recipientLabel =
                new System.Windows.Forms.Label();
            System.Windows.Forms.Label recipientLocationLabel =
                new System.Windows.Forms.Label();
            System.Windows.Forms.Label reportDateLabel =
                new System.Windows.Forms.Label();
            System.Windows.Forms.Label ownerAddressLabel =
                new System.Windows.Forms.Label();
            System.Windows.Forms.Label ownerLocationLabel =
                new System.Windows.Forms.Label();
            System.Windows.Forms.Label whenHeldLabel =
                new System.Windows.Forms.Label();
            System.Windows.Forms.Label corporateAffiliationLabel =
                new System.Windows.Forms.Label();
            System.Windows.Forms.Label recipientAddressLabel =
                new System.Windows.Forms.Label();
            System.Windows.Forms.Label ownerLabel =
                new System.Windows.Forms.Label();
            System.Windows.Forms.Label authorCredentialsLabel =
                new System.Windows.Forms.Label();
            System.Windows.Forms.Label authorForenamesLabel =
                new System.Windows.Forms.Label();
            System.Windows.Forms.Label authorSurnameLabel =
                new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).BeginInit();
            this.SuspendLayout();
            // bindingSource
            this.bindingSource.DataMember = "G2_12_HistoricalResearchCorporateSource";
            // authorSurnameLabel
            authorSurnameLabel.AutoSize = true;
            authorSurnameLabel.Location = new System.Drawing.Point(3, 6);
            authorSurnameLabel.Name = "authorSurnameLabel";
            authorSurnameLabel.Size = new System.Drawing.Size(84, 13);
            authorSurnameLabel.TabIndex = 0;
            authorSurnameLabel.Text = "&Author surname:";
            // authorSurnameHintTextBox
            this.authorSurnameHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "AuthorSurname", true));
            this.authorSurnameHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.authorSurnameHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.authorSurnameHintTextBox.HintText = null;
            this.authorSurnameHintTextBox.LeaveOnEnter = true;
            this.authorSurnameHintTextBox.Location = new System.Drawing.Point(109, 3);
            this.authorSurnameHintTextBox.Name = "authorSurnameHintTextBox";
            this.authorSurnameHintTextBox.PopupEnabled = true;
            this.authorSurnameHintTextBox.ResetTextOnEscape = true;
            this.authorSurnameHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.authorSurnameHintTextBox.TabIndex = 1;
            // authorForenamesLabel
            authorForenamesLabel.AutoSize = true;
            authorForenamesLabel.Location = new System.Drawing.Point(3, 32);
            authorForenamesLabel.Name = "authorForenamesLabel";
            authorForenamesLabel.Size = new System.Drawing.Size(99, 13);
            authorForenamesLabel.TabIndex = 2;
            authorForenamesLabel.Text = "Author &forename(s):";
            // authorForenamesHintTextBox
            this.authorForenamesHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "AuthorForenames", true));
            this.authorForenamesHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.authorForenamesHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.authorForenamesHintTextBox.HintText = null;
            this.authorForenamesHintTextBox.LeaveOnEnter = true;
            this.authorForenamesHintTextBox.Location = new System.Drawing.Point(109, 29);
            this.authorForenamesHintTextBox.Name = "authorForenamesHintTextBox";
            this.authorForenamesHintTextBox.PopupEnabled = true;
            this.authorForenamesHintTextBox.ResetTextOnEscape = true;
            this.authorForenamesHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.authorForenamesHintTextBox.TabIndex = 3;
            // authorCredentialsLabel
            authorCredentialsLabel.AutoSize = true;
            authorCredentialsLabel.Location = new System.Drawing.Point(3, 58);
            authorCredentialsLabel.Name = "authorCredentialsLabel";
            authorCredentialsLabel.Size = new System.Drawing.Size(95, 13);
            authorCredentialsLabel.TabIndex = 4;
            authorCredentialsLabel.Text = "Author credentials:";
            // authorCredentialsHintTextBox
            this.authorCredentialsHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "AuthorCredentials", true));
            this.authorCredentialsHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.authorCredentialsHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.authorCredentialsHintTextBox.HintText = null;
            this.authorCredentialsHintTextBox.LeaveOnEnter = true;
            this.authorCredentialsHintTextBox.Location = new System.Drawing.Point(109, 55);
            this.authorCredentialsHintTextBox.Name = "authorCredentialsHintTextBox";
            this.authorCredentialsHintTextBox.PopupEnabled = true;
            this.authorCredentialsHintTextBox.ResetTextOnEscape = true;
            this.authorCredentialsHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.authorCredentialsHintTextBox.TabIndex = 5;
            // authorOtherLabel
            authorOtherLabel.AutoSize = true;
            authorOtherLabel.Location = new System.Drawing.Point(3, 84);
            authorOtherLabel.Name = "authorOtherLabel";
            authorOtherLabel.Size = new System.Drawing.Size(80, 13);
            authorOtherLabel.TabIndex = 6;
            authorOtherLabel.Text = "Other a&uthor(s):";
            // authorOtherHintTextBox
            this.authorOtherHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "AuthorOther", true));
            this.authorOtherHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.authorOtherHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.authorOtherHintTextBox.HintText = null;
            this.authorOtherHintTextBox.LeaveOnEnter = true;
            this.authorOtherHintTextBox.Location = new System.Drawing.Point(109, 81);
            this.authorOtherHintTextBox.Name = "authorOtherHintTextBox";
            this.authorOtherHintTextBox.PopupEnabled = true;
            this.authorOtherHintTextBox.ResetTextOnEscape = true;
            this.authorOtherHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.authorOtherHintTextBox.TabIndex = 7;
            // corporateAffiliationLabel
            corporateAffiliationLabel.AutoSize = true;
            corporateAffiliationLabel.Location = new System.Drawing.Point(3, 110);
            corporateAffiliationLabel.Name = "corporateAffiliationLabel";
            corporateAffiliationLabel.Size = new System.Drawing.Size(100, 13);
            corporateAffiliationLabel.TabIndex = 8;
            corporateAffiliationLabel.Text = "Corporate affiliation:";
            // corporateAffiliationHintTextBox
            this.corporateAffiliationHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "CorporateAffiliation", true));
            this.corporateAffiliationHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.corporateAffiliationHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.corporateAffiliationHintTextBox.HintText = null;
            this.corporateAffiliationHintTextBox.LeaveOnEnter = true;
            this.corporateAffiliationHintTextBox.Location = new System.Drawing.Point(109, 107);
            this.corporateAffiliationHintTextBox.Name = "corporateAffiliationHintTextBox";
            this.corporateAffiliationHintTextBox.PopupEnabled = true;
            this.corporateAffiliationHintTextBox.ResetTextOnEscape = true;
            this.corporateAffiliationHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.corporateAffiliationHintTextBox.TabIndex = 9;
            // corporateLocationLabel
            corporateLocationLabel.AutoSize = true;
            corporateLocationLabel.Location = new System.Drawing.Point(3, 136);
            corporateLocationLabel.Name = "corporateLocationLabel";
            corporateLocationLabel.Size = new System.Drawing.Size(96, 13);
            corporateLocationLabel.TabIndex = 10;
            corporateLocationLabel.Text = "Corporate &location:";
            // corporateLocationHintTextBox
            this.corporateLocationHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "CorporateLocation", true));
            this.corporateLocationHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.corporateLocationHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.corporateLocationHintTextBox.HintText = null;
            this.corporateLocationHintTextBox.LeaveOnEnter = true;
            this.corporateLocationHintTextBox.Location = new System.Drawing.Point(109, 133);
            this.corporateLocationHintTextBox.Name = "corporateLocationHintTextBox";
            this.corporateLocationHintTextBox.PopupEnabled = true;
            this.corporateLocationHintTextBox.ResetTextOnEscape = true;
            this.corporateLocationHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.corporateLocationHintTextBox.TabIndex = 11;
            // reportTitleLabel
            reportTitleLabel.AutoSize = true;
            reportTitleLabel.Location = new System.Drawing.Point(3, 162);
            reportTitleLabel.Name = "reportTitleLabel";
            reportTitleLabel.Size = new System.Drawing.Size(61, 13);
            reportTitleLabel.TabIndex = 12;
            reportTitleLabel.Text = "Report &title:";
            // reportTitleHintTextBox
            this.reportTitleHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "ReportTitle", true));
            this.reportTitleHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.reportTitleHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.reportTitleHintTextBox.HintText = null;
            this.reportTitleHintTextBox.LeaveOnEnter = true;
            this.reportTitleHintTextBox.Location = new System.Drawing.Point(109, 159);
            this.reportTitleHintTextBox.Name = "reportTitleHintTextBox";
            this.reportTitleHintTextBox.PopupEnabled = true;
            this.reportTitleHintTextBox.ResetTextOnEscape = true;
            this.reportTitleHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.reportTitleHintTextBox.TabIndex = 13;
            // recipientLabel
            recipientLabel.AutoSize = true;
            recipientLabel.Location = new System.Drawing.Point(3, 188);
            recipientLabel.Name = "recipientLabel";
            recipientLabel.Size = new System.Drawing.Size(55, 13);
            recipientLabel.TabIndex = 14;
            recipientLabel.Text = "Rec&ipient:";
            // recipientHintTextBox
            this.recipientHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Recipient", true));
            this.recipientHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.recipientHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.recipientHintTextBox.HintText = null;
            this.recipientHintTextBox.LeaveOnEnter = true;
            this.recipientHintTextBox.Location = new System.Drawing.Point(109, 185);
            this.recipientHintTextBox.Name = "recipientHintTextBox";
            this.recipientHintTextBox.PopupEnabled = true;
            this.recipientHintTextBox.ResetTextOnEscape = true;
            this.recipientHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.recipientHintTextBox.TabIndex = 15;
            // recipientAddressLabel
            recipientAddressLabel.AutoSize = true;
            recipientAddressLabel.Location = new System.Drawing.Point(3, 214);
            recipientAddressLabel.Name = "recipientAddressLabel";
            recipientAddressLabel.Size = new System.Drawing.Size(95, 13);
            recipientAddressLabel.TabIndex = 16;
            recipientAddressLabel.Text = "Recipient address:";
            // recipientAddressHintTextBox
            this.recipientAddressHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "RecipientAddress", true));
            this.recipientAddressHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.recipientAddressHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.recipientAddressHintTextBox.HintText = null;
            this.recipientAddressHintTextBox.LeaveOnEnter = true;
            this.recipientAddressHintTextBox.Location = new System.Drawing.Point(109, 211);
            this.recipientAddressHintTextBox.Name = "recipientAddressHintTextBox";
            this.recipientAddressHintTextBox.PopupEnabled = true;
            this.recipientAddressHintTextBox.ResetTextOnEscape = true;
            this.recipientAddressHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.recipientAddressHintTextBox.TabIndex = 17;
            // recipientLocationLabel
            recipientLocationLabel.AutoSize = true;
            recipientLocationLabel.Location = new System.Drawing.Point(3, 240);
            recipientLocationLabel.Name = "recipientLocationLabel";
            recipientLocationLabel.Size = new System.Drawing.Size(95, 13);
            recipientLocationLabel.TabIndex = 18;
            recipientLocationLabel.Text = "Recipient location:";
            // recipientLocationHintTextBox
            this.recipientLocationHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "RecipientLocation", true));
            this.recipientLocationHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.recipientLocationHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.recipientLocationHintTextBox.HintText = null;
            this.recipientLocationHintTextBox.LeaveOnEnter = true;
            this.recipientLocationHintTextBox.Location = new System.Drawing.Point(109, 237);
            this.recipientLocationHintTextBox.Name = "recipientLocationHintTextBox";
            this.recipientLocationHintTextBox.PopupEnabled = true;
            this.recipientLocationHintTextBox.ResetTextOnEscape = true;
            this.recipientLocationHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.recipientLocationHintTextBox.TabIndex = 19;
            // reportDateLabel
            reportDateLabel.AutoSize = true;
            reportDateLabel.Location = new System.Drawing.Point(3, 266);
            reportDateLabel.Name = "reportDateLabel";
            reportDateLabel.Size = new System.Drawing.Size(66, 13);
            reportDateLabel.TabIndex = 20;
            reportDateLabel.Text = "Report &date:";
            // reportDateHintTextBox
            this.reportDateHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "ReportDate", true));
            this.reportDateHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.reportDateHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.reportDateHintTextBox.HintText = null;
            this.reportDateHintTextBox.LeaveOnEnter = true;
            this.reportDateHintTextBox.Location = new System.Drawing.Point(109, 263);
            this.reportDateHintTextBox.Name = "reportDateHintTextBox";
            this.reportDateHintTextBox.PopupEnabled = true;
            this.reportDateHintTextBox.ResetTextOnEscape = true;
            this.reportDateHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.reportDateHintTextBox.TabIndex = 21;
            // ownerLabel
            ownerLabel.AutoSize = true;
            ownerLabel.Location = new System.Drawing.Point(3, 292);
            ownerLabel.Name = "ownerLabel";
            ownerLabel.Size = new System.Drawing.Size(41, 13);
            ownerLabel.TabIndex = 22;
            ownerLabel.Text = "O&wner:";
            // ownerHintTextBox
            this.ownerHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Owner", true));
            this.ownerHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ownerHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.ownerHintTextBox.HintText = null;
            this.ownerHintTextBox.LeaveOnEnter = true;
            this.ownerHintTextBox.Location = new System.Drawing.Point(109, 289);
            this.ownerHintTextBox.Name = "ownerHintTextBox";
            this.ownerHintTextBox.PopupEnabled = true;
            this.ownerHintTextBox.ResetTextOnEscape = true;
            this.ownerHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.ownerHintTextBox.TabIndex = 23;
            // ownerAddressLabel
            ownerAddressLabel.AutoSize = true;
            ownerAddressLabel.Location = new System.Drawing.Point(3, 318);
            ownerAddressLabel.Name = "ownerAddressLabel";
            ownerAddressLabel.Size = new System.Drawing.Size(81, 13);
            ownerAddressLabel.TabIndex = 24;
            ownerAddressLabel.Text = "Owner address:";
            // ownerAddressHintTextBox
            this.ownerAddressHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "OwnerAddress", true));
            this.ownerAddressHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ownerAddressHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.ownerAddressHintTextBox.HintText = null;
            this.ownerAddressHintTextBox.LeaveOnEnter = true;
            this.ownerAddressHintTextBox.Location = new System.Drawing.Point(109, 315);
            this.ownerAddressHintTextBox.Name = "ownerAddressHintTextBox";
            this.ownerAddressHintTextBox.PopupEnabled = true;
            this.ownerAddressHintTextBox.ResetTextOnEscape = true;
            this.ownerAddressHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.ownerAddressHintTextBox.TabIndex = 25;
            // ownerLocationLabel
            ownerLocationLabel.AutoSize = true;
            ownerLocationLabel.Location = new System.Drawing.Point(3, 344);
            ownerLocationLabel.Name = "ownerLocationLabel";
            ownerLocationLabel.Size = new System.Drawing.Size(81, 13);
            ownerLocationLabel.TabIndex = 26;
            ownerLocationLabel.Text = "Owner location:";
            // ownerLocationHintTextBox
            this.ownerLocationHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "OwnerLocation", true));
            this.ownerLocationHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ownerLocationHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.ownerLocationHintTextBox.HintText = null;
            this.ownerLocationHintTextBox.LeaveOnEnter = true;
            this.ownerLocationHintTextBox.Location = new System.Drawing.Point(109, 341);
            this.ownerLocationHintTextBox.Name = "ownerLocationHintTextBox";
            this.ownerLocationHintTextBox.PopupEnabled = true;
            this.ownerLocationHintTextBox.ResetTextOnEscape = true;
            this.ownerLocationHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.ownerLocationHintTextBox.TabIndex = 27;
            // whenHeldLabel
            whenHeldLabel.AutoSize = true;
            whenHeldLabel.Location = new System.Drawing.Point(3, 370);
            whenHeldLabel.Name = "whenHeldLabel";
            whenHeldLabel.Size = new System.Drawing.Size(62, 13);
            whenHeldLabel.TabIndex = 28;
            whenHeldLabel.Text = "When held:";
            // whenHeldHintTextBox
            this.whenHeldHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "WhenHeld", true));
            this.whenHeldHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.whenHeldHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.whenHeldHintTextBox.HintText = null;
            this.whenHeldHintTextBox.LeaveOnEnter = true;
            this.whenHeldHintTextBox.Location = new System.Drawing.Point(109, 367);
            this.whenHeldHintTextBox.Name = "whenHeldHintTextBox";
            this.whenHeldHintTextBox.PopupEnabled = true;
            this.whenHeldHintTextBox.ResetTextOnEscape = true;
            this.whenHeldHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.whenHeldHintTextBox.TabIndex = 29;
            // G2_12_HistoricalResearchCorporateSourceView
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
            this.Controls.Add(corporateAffiliationLabel);
            this.Controls.Add(this.corporateAffiliationHintTextBox);
            this.Controls.Add(corporateLocationLabel);
            this.Controls.Add(this.corporateLocationHintTextBox);
            this.Controls.Add(reportTitleLabel);
            this.Controls.Add(this.reportTitleHintTextBox);
            this.Controls.Add(recipientLabel);
            this.Controls.Add(this.recipientHintTextBox);
            this.Controls.Add(recipientAddressLabel);
            this.Controls.Add(this.recipientAddressHintTextBox);
            this.Controls.Add(recipientLocationLabel);
            this.Controls.Add(this.recipientLocationHintTextBox);
            this.Controls.Add(reportDateLabel);
            this.Controls.Add(this.reportDateHintTextBox);
            this.Controls.Add(ownerLabel);
            this.Controls.Add(this.ownerHintTextBox);
            this.Controls.Add(ownerAddressLabel);
            this.Controls.Add(this.ownerAddressHintTextBox);
            this.Controls.Add(ownerLocationLabel);
            this.Controls.Add(this.ownerLocationHintTextBox);
            this.Controls.Add(whenHeldLabel);
            this.Controls.Add(this.whenHeldHintTextBox);
            this.LabelWidth = 109;
            this.Name = "G2_12_HistoricalResearchCorporateSourceView";
            this.Size = new System.Drawing.Size(212, 390);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private VELBELIO.Shared.Controls.HintTextBox authorSurnameHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox authorForenamesHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox authorCredentialsHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox authorOtherHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox corporateAffiliationHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox corporateLocationHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox reportTitleHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox recipientHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox recipientAddressHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox recipientLocationHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox reportDateHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox ownerHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox ownerAddressHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox ownerLocationHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox whenHeldHintTextBox;
    }
}
