using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using VELBELIO.Shared.Controls;

namespace VELBELIO.Sources.Views.Templates
{
    [ToolboxItem(false)]
    internal class G12_5_MagazineArticleOnlineReprintRandomTitleSourceView : SourceView
    {
        private IContainer components = null;

        public G12_5_MagazineArticleOnlineReprintRandomTitleSourceView()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            
			base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            this.authorSurnameHintTextBox = new HintTextBox(this.components);
            this.authorForenamesHintTextBox = new HintTextBox(this.components);
            this.authorOtherHintTextBox = new HintTextBox(this.components);
            this.articleTitleHintTextBox = new HintTextBox(this.components);
            this.originalPublicationDateHintTextBox = new HintTextBox(this.components);
            this.itemTypeHintTextBox = new HintTextBox(this.components);
            this.websiteCreatorOwnerHintTextBox = new HintTextBox(this.components);
            this.websiteTitleHintTextBox = new HintTextBox(this.components);
            this.uRLHintTextBox = new HintTextBox(this.components);
            this.yearHintTextBox = new HintTextBox(this.components);
            System.Windows.Forms.Label authorSurnameLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label authorForenamesLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label authorOtherLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label articleTitleLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label originalPublicationDateLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label itemTypeLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label websiteCreatorOwnerLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label websiteTitleLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label uRLLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label yearLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "G12_5_MagazineArticleOnlineReprintRandomTitleSource";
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
            this.authorSurnameHintTextBox.Location = new System.Drawing.Point(132, 3);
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
            this.authorForenamesHintTextBox.Location = new System.Drawing.Point(132, 29);
            this.authorForenamesHintTextBox.Name = "authorForenamesHintTextBox";
            this.authorForenamesHintTextBox.PopupEnabled = true;
            this.authorForenamesHintTextBox.ResetTextOnEscape = true;
            this.authorForenamesHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.authorForenamesHintTextBox.TabIndex = 3;
            // 
            // authorOtherLabel
            // 
            authorOtherLabel.AutoSize = true;
            authorOtherLabel.Location = new System.Drawing.Point(3, 58);
            authorOtherLabel.Name = "authorOtherLabel";
            authorOtherLabel.Size = new System.Drawing.Size(80, 13);
            authorOtherLabel.TabIndex = 4;
            authorOtherLabel.Text = "Other a&uthor(s):";
            // 
            // authorOtherHintTextBox
            // 
            this.authorOtherHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "AuthorOther", true));
            this.authorOtherHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.authorOtherHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.authorOtherHintTextBox.HintText = null;
            this.authorOtherHintTextBox.LeaveOnEnter = true;
            this.authorOtherHintTextBox.Location = new System.Drawing.Point(132, 55);
            this.authorOtherHintTextBox.Name = "authorOtherHintTextBox";
            this.authorOtherHintTextBox.PopupEnabled = true;
            this.authorOtherHintTextBox.ResetTextOnEscape = true;
            this.authorOtherHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.authorOtherHintTextBox.TabIndex = 5;
            // 
            // articleTitleLabel
            // 
            articleTitleLabel.AutoSize = true;
            articleTitleLabel.Location = new System.Drawing.Point(3, 84);
            articleTitleLabel.Name = "articleTitleLabel";
            articleTitleLabel.Size = new System.Drawing.Size(58, 13);
            articleTitleLabel.TabIndex = 6;
            articleTitleLabel.Text = "Article &title:";
            // 
            // articleTitleHintTextBox
            // 
            this.articleTitleHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "ArticleTitle", true));
            this.articleTitleHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.articleTitleHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.articleTitleHintTextBox.HintText = null;
            this.articleTitleHintTextBox.LeaveOnEnter = true;
            this.articleTitleHintTextBox.Location = new System.Drawing.Point(132, 81);
            this.articleTitleHintTextBox.Name = "articleTitleHintTextBox";
            this.articleTitleHintTextBox.PopupEnabled = true;
            this.articleTitleHintTextBox.ResetTextOnEscape = true;
            this.articleTitleHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.articleTitleHintTextBox.TabIndex = 7;
            // 
            // originalPublicationDateLabel
            // 
            originalPublicationDateLabel.AutoSize = true;
            originalPublicationDateLabel.Location = new System.Drawing.Point(3, 110);
            originalPublicationDateLabel.Name = "originalPublicationDateLabel";
            originalPublicationDateLabel.Size = new System.Drawing.Size(123, 13);
            originalPublicationDateLabel.TabIndex = 8;
            originalPublicationDateLabel.Text = "Or&iginal publication date:";
            // 
            // originalPublicationDateHintTextBox
            // 
            this.originalPublicationDateHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "OriginalPublicationDate", true));
            this.originalPublicationDateHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.originalPublicationDateHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.originalPublicationDateHintTextBox.HintText = null;
            this.originalPublicationDateHintTextBox.LeaveOnEnter = true;
            this.originalPublicationDateHintTextBox.Location = new System.Drawing.Point(132, 107);
            this.originalPublicationDateHintTextBox.Name = "originalPublicationDateHintTextBox";
            this.originalPublicationDateHintTextBox.PopupEnabled = true;
            this.originalPublicationDateHintTextBox.ResetTextOnEscape = true;
            this.originalPublicationDateHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.originalPublicationDateHintTextBox.TabIndex = 9;
            // 
            // itemTypeLabel
            // 
            itemTypeLabel.AutoSize = true;
            itemTypeLabel.Location = new System.Drawing.Point(3, 136);
            itemTypeLabel.Name = "itemTypeLabel";
            itemTypeLabel.Size = new System.Drawing.Size(53, 13);
            itemTypeLabel.TabIndex = 10;
            itemTypeLabel.Text = "Item ty&pe:";
            // 
            // itemTypeHintTextBox
            // 
            this.itemTypeHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "ItemType", true));
            this.itemTypeHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.itemTypeHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.itemTypeHintTextBox.HintText = null;
            this.itemTypeHintTextBox.LeaveOnEnter = true;
            this.itemTypeHintTextBox.Location = new System.Drawing.Point(132, 133);
            this.itemTypeHintTextBox.Name = "itemTypeHintTextBox";
            this.itemTypeHintTextBox.PopupEnabled = true;
            this.itemTypeHintTextBox.ResetTextOnEscape = true;
            this.itemTypeHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.itemTypeHintTextBox.TabIndex = 11;
            // 
            // websiteCreatorOwnerLabel
            // 
            websiteCreatorOwnerLabel.AutoSize = true;
            websiteCreatorOwnerLabel.Location = new System.Drawing.Point(3, 162);
            websiteCreatorOwnerLabel.Name = "websiteCreatorOwnerLabel";
            websiteCreatorOwnerLabel.Size = new System.Drawing.Size(119, 13);
            websiteCreatorOwnerLabel.TabIndex = 12;
            websiteCreatorOwnerLabel.Text = "&Website creator/owner:";
            // 
            // websiteCreatorOwnerHintTextBox
            // 
            this.websiteCreatorOwnerHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "WebsiteCreatorOwner", true));
            this.websiteCreatorOwnerHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.websiteCreatorOwnerHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.websiteCreatorOwnerHintTextBox.HintText = null;
            this.websiteCreatorOwnerHintTextBox.LeaveOnEnter = true;
            this.websiteCreatorOwnerHintTextBox.Location = new System.Drawing.Point(132, 159);
            this.websiteCreatorOwnerHintTextBox.Name = "websiteCreatorOwnerHintTextBox";
            this.websiteCreatorOwnerHintTextBox.PopupEnabled = true;
            this.websiteCreatorOwnerHintTextBox.ResetTextOnEscape = true;
            this.websiteCreatorOwnerHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.websiteCreatorOwnerHintTextBox.TabIndex = 13;
            // 
            // websiteTitleLabel
            // 
            websiteTitleLabel.AutoSize = true;
            websiteTitleLabel.Location = new System.Drawing.Point(3, 188);
            websiteTitleLabel.Name = "websiteTitleLabel";
            websiteTitleLabel.Size = new System.Drawing.Size(68, 13);
            websiteTitleLabel.TabIndex = 14;
            websiteTitleLabel.Text = "We&bsite title:";
            // 
            // websiteTitleHintTextBox
            // 
            this.websiteTitleHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "WebsiteTitle", true));
            this.websiteTitleHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.websiteTitleHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.websiteTitleHintTextBox.HintText = null;
            this.websiteTitleHintTextBox.LeaveOnEnter = true;
            this.websiteTitleHintTextBox.Location = new System.Drawing.Point(132, 185);
            this.websiteTitleHintTextBox.Name = "websiteTitleHintTextBox";
            this.websiteTitleHintTextBox.PopupEnabled = true;
            this.websiteTitleHintTextBox.ResetTextOnEscape = true;
            this.websiteTitleHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.websiteTitleHintTextBox.TabIndex = 15;
            // 
            // uRLLabel
            // 
            uRLLabel.AutoSize = true;
            uRLLabel.Location = new System.Drawing.Point(3, 214);
            uRLLabel.Name = "uRLLabel";
            uRLLabel.Size = new System.Drawing.Size(32, 13);
            uRLLabel.TabIndex = 16;
            uRLLabel.Text = "UR&L:";
            // 
            // uRLHintTextBox
            // 
            this.uRLHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "URL", true));
            this.uRLHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.uRLHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.uRLHintTextBox.HintText = null;
            this.uRLHintTextBox.LeaveOnEnter = true;
            this.uRLHintTextBox.Location = new System.Drawing.Point(132, 211);
            this.uRLHintTextBox.Name = "uRLHintTextBox";
            this.uRLHintTextBox.PopupEnabled = true;
            this.uRLHintTextBox.ResetTextOnEscape = true;
            this.uRLHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.uRLHintTextBox.TabIndex = 17;
            // 
            // yearLabel
            // 
            yearLabel.AutoSize = true;
            yearLabel.Location = new System.Drawing.Point(3, 240);
            yearLabel.Name = "yearLabel";
            yearLabel.Size = new System.Drawing.Size(32, 13);
            yearLabel.TabIndex = 18;
            yearLabel.Text = "&Year:";
            // 
            // yearHintTextBox
            // 
            this.yearHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Year", true));
            this.yearHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.yearHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.yearHintTextBox.HintText = null;
            this.yearHintTextBox.LeaveOnEnter = true;
            this.yearHintTextBox.Location = new System.Drawing.Point(132, 237);
            this.yearHintTextBox.Name = "yearHintTextBox";
            this.yearHintTextBox.PopupEnabled = true;
            this.yearHintTextBox.ResetTextOnEscape = true;
            this.yearHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.yearHintTextBox.TabIndex = 19;
            // 
            // G12_5_MagazineArticleOnlineReprintRandomTitleSourceView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(authorSurnameLabel);
            this.Controls.Add(this.authorSurnameHintTextBox);
            this.Controls.Add(authorForenamesLabel);
            this.Controls.Add(this.authorForenamesHintTextBox);
            this.Controls.Add(authorOtherLabel);
            this.Controls.Add(this.authorOtherHintTextBox);
            this.Controls.Add(articleTitleLabel);
            this.Controls.Add(this.articleTitleHintTextBox);
            this.Controls.Add(originalPublicationDateLabel);
            this.Controls.Add(this.originalPublicationDateHintTextBox);
            this.Controls.Add(itemTypeLabel);
            this.Controls.Add(this.itemTypeHintTextBox);
            this.Controls.Add(websiteCreatorOwnerLabel);
            this.Controls.Add(this.websiteCreatorOwnerHintTextBox);
            this.Controls.Add(websiteTitleLabel);
            this.Controls.Add(this.websiteTitleHintTextBox);
            this.Controls.Add(uRLLabel);
            this.Controls.Add(this.uRLHintTextBox);
            this.Controls.Add(yearLabel);
            this.Controls.Add(this.yearHintTextBox);
            this.LabelWidth = 132;
            this.Name = "G12_5_MagazineArticleOnlineReprintRandomTitleSourceView";
            this.Size = new System.Drawing.Size(235, 260);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
		}

        #region Control Definitions

        private HintTextBox authorSurnameHintTextBox;
        private HintTextBox authorForenamesHintTextBox;
        private HintTextBox authorOtherHintTextBox;
        private HintTextBox articleTitleHintTextBox;
        private HintTextBox originalPublicationDateHintTextBox;
        private HintTextBox itemTypeHintTextBox;
        private HintTextBox websiteCreatorOwnerHintTextBox;
        private HintTextBox websiteTitleHintTextBox;
        private HintTextBox uRLHintTextBox;
        private HintTextBox yearHintTextBox;

        #endregion
    }
}
