namespace VELBELIO.Sources.Views.Templates
{
    partial class G12_8_NewspaperArticleOnlineArchiveSourceView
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
            System.Windows.Forms.Label authorSurnameLabel;
            System.Windows.Forms.Label authorForenamesLabel;
            System.Windows.Forms.Label authorOtherLabel;
            System.Windows.Forms.Label articleTitleLabel;
            System.Windows.Forms.Label newspaperNameLabel;
            System.Windows.Forms.Label issueDateLabel;
            System.Windows.Forms.Label uRLLabel;
            System.Windows.Forms.Label yearLabel;
            this.authorSurnameHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.authorForenamesHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.authorOtherHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.articleTitleHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.newspaperNameHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.issueDateHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.uRLHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.yearHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            authorSurnameLabel = new System.Windows.Forms.Label();
            authorForenamesLabel = new System.Windows.Forms.Label();
            authorOtherLabel = new System.Windows.Forms.Label();
            articleTitleLabel = new System.Windows.Forms.Label();
            newspaperNameLabel = new System.Windows.Forms.Label();
            issueDateLabel = new System.Windows.Forms.Label();
            uRLLabel = new System.Windows.Forms.Label();
            yearLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "G12_8_NewspaperArticleOnlineArchiveSource";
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
            this.authorSurnameHintTextBox.Location = new System.Drawing.Point(108, 3);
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
            this.authorForenamesHintTextBox.Location = new System.Drawing.Point(108, 29);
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
            this.authorOtherHintTextBox.Location = new System.Drawing.Point(108, 55);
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
            this.articleTitleHintTextBox.Location = new System.Drawing.Point(108, 81);
            this.articleTitleHintTextBox.Name = "articleTitleHintTextBox";
            this.articleTitleHintTextBox.PopupEnabled = true;
            this.articleTitleHintTextBox.ResetTextOnEscape = true;
            this.articleTitleHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.articleTitleHintTextBox.TabIndex = 7;
            // 
            // newspaperNameLabel
            // 
            newspaperNameLabel.AutoSize = true;
            newspaperNameLabel.Location = new System.Drawing.Point(3, 110);
            newspaperNameLabel.Name = "newspaperNameLabel";
            newspaperNameLabel.Size = new System.Drawing.Size(93, 13);
            newspaperNameLabel.TabIndex = 8;
            newspaperNameLabel.Text = "Ne&wspaper name:";
            // 
            // newspaperNameHintTextBox
            // 
            this.newspaperNameHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "NewspaperName", true));
            this.newspaperNameHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.newspaperNameHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.newspaperNameHintTextBox.HintText = null;
            this.newspaperNameHintTextBox.LeaveOnEnter = true;
            this.newspaperNameHintTextBox.Location = new System.Drawing.Point(108, 107);
            this.newspaperNameHintTextBox.Name = "newspaperNameHintTextBox";
            this.newspaperNameHintTextBox.PopupEnabled = true;
            this.newspaperNameHintTextBox.ResetTextOnEscape = true;
            this.newspaperNameHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.newspaperNameHintTextBox.TabIndex = 9;
            // 
            // issueDateLabel
            // 
            issueDateLabel.AutoSize = true;
            issueDateLabel.Location = new System.Drawing.Point(3, 136);
            issueDateLabel.Name = "issueDateLabel";
            issueDateLabel.Size = new System.Drawing.Size(59, 13);
            issueDateLabel.TabIndex = 10;
            issueDateLabel.Text = "&Issue date:";
            // 
            // issueDateHintTextBox
            // 
            this.issueDateHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "IssueDate", true));
            this.issueDateHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.issueDateHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.issueDateHintTextBox.HintText = null;
            this.issueDateHintTextBox.LeaveOnEnter = true;
            this.issueDateHintTextBox.Location = new System.Drawing.Point(108, 133);
            this.issueDateHintTextBox.Name = "issueDateHintTextBox";
            this.issueDateHintTextBox.PopupEnabled = true;
            this.issueDateHintTextBox.ResetTextOnEscape = true;
            this.issueDateHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.issueDateHintTextBox.TabIndex = 11;
            // 
            // uRLLabel
            // 
            uRLLabel.AutoSize = true;
            uRLLabel.Location = new System.Drawing.Point(3, 162);
            uRLLabel.Name = "uRLLabel";
            uRLLabel.Size = new System.Drawing.Size(32, 13);
            uRLLabel.TabIndex = 12;
            uRLLabel.Text = "UR&L:";
            // 
            // uRLHintTextBox
            // 
            this.uRLHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "URL", true));
            this.uRLHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.uRLHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.uRLHintTextBox.HintText = null;
            this.uRLHintTextBox.LeaveOnEnter = true;
            this.uRLHintTextBox.Location = new System.Drawing.Point(108, 159);
            this.uRLHintTextBox.Name = "uRLHintTextBox";
            this.uRLHintTextBox.PopupEnabled = true;
            this.uRLHintTextBox.ResetTextOnEscape = true;
            this.uRLHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.uRLHintTextBox.TabIndex = 13;
            // 
            // yearLabel
            // 
            yearLabel.AutoSize = true;
            yearLabel.Location = new System.Drawing.Point(3, 188);
            yearLabel.Name = "yearLabel";
            yearLabel.Size = new System.Drawing.Size(32, 13);
            yearLabel.TabIndex = 14;
            yearLabel.Text = "&Year:";
            // 
            // yearHintTextBox
            // 
            this.yearHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Year", true));
            this.yearHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.yearHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.yearHintTextBox.HintText = null;
            this.yearHintTextBox.LeaveOnEnter = true;
            this.yearHintTextBox.Location = new System.Drawing.Point(108, 185);
            this.yearHintTextBox.Name = "yearHintTextBox";
            this.yearHintTextBox.PopupEnabled = true;
            this.yearHintTextBox.ResetTextOnEscape = true;
            this.yearHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.yearHintTextBox.TabIndex = 15;
            // 
            // G12_8_NewspaperArticleOnlineArchiveSourceView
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
            this.Controls.Add(newspaperNameLabel);
            this.Controls.Add(this.newspaperNameHintTextBox);
            this.Controls.Add(issueDateLabel);
            this.Controls.Add(this.issueDateHintTextBox);
            this.Controls.Add(uRLLabel);
            this.Controls.Add(this.uRLHintTextBox);
            this.Controls.Add(yearLabel);
            this.Controls.Add(this.yearHintTextBox);
            this.LabelWidth = 108;
            this.Name = "G12_8_NewspaperArticleOnlineArchiveSourceView";
            this.Size = new System.Drawing.Size(210, 208);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private VELBELIO.Shared.Controls.HintTextBox authorSurnameHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox authorForenamesHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox authorOtherHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox articleTitleHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox newspaperNameHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox issueDateHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox uRLHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox yearHintTextBox;
    }
}
