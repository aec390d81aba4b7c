using VELBELIO.Shared.Controls;

namespace VELBELIO.Sources.Views.Templates
{
    partial class G12_4_MagazineArticlePrintEditionSourceView
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if ( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.authorSurnameHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.authorForenamesHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.authorOtherHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.articleTitleHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.magazineTitleHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.magazineIssueDateHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.pagesHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            System.Windows.Forms.Label authorSurnameLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label authorForenamesLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label authorOtherLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label articleTitleLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label magazineTitleLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label magazineIssueDateLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label pagesLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "G12_4_MagazineArticlePrintEditionSource";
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
            this.authorSurnameHintTextBox.Location = new System.Drawing.Point(116, 3);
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
            this.authorForenamesHintTextBox.Location = new System.Drawing.Point(116, 29);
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
            this.authorOtherHintTextBox.Location = new System.Drawing.Point(116, 55);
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
            this.articleTitleHintTextBox.Location = new System.Drawing.Point(116, 81);
            this.articleTitleHintTextBox.Name = "articleTitleHintTextBox";
            this.articleTitleHintTextBox.PopupEnabled = true;
            this.articleTitleHintTextBox.ResetTextOnEscape = true;
            this.articleTitleHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.articleTitleHintTextBox.TabIndex = 7;
            // 
            // magazineTitleLabel
            // 
            magazineTitleLabel.AutoSize = true;
            magazineTitleLabel.Location = new System.Drawing.Point(3, 110);
            magazineTitleLabel.Name = "magazineTitleLabel";
            magazineTitleLabel.Size = new System.Drawing.Size(75, 13);
            magazineTitleLabel.TabIndex = 8;
            magazineTitleLabel.Text = "Maga&zine title:";
            // 
            // magazineTitleHintTextBox
            // 
            this.magazineTitleHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "MagazineTitle", true));
            this.magazineTitleHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.magazineTitleHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.magazineTitleHintTextBox.HintText = null;
            this.magazineTitleHintTextBox.LeaveOnEnter = true;
            this.magazineTitleHintTextBox.Location = new System.Drawing.Point(116, 107);
            this.magazineTitleHintTextBox.Name = "magazineTitleHintTextBox";
            this.magazineTitleHintTextBox.PopupEnabled = true;
            this.magazineTitleHintTextBox.ResetTextOnEscape = true;
            this.magazineTitleHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.magazineTitleHintTextBox.TabIndex = 9;
            // 
            // magazineIssueDateLabel
            // 
            magazineIssueDateLabel.AutoSize = true;
            magazineIssueDateLabel.Location = new System.Drawing.Point(3, 136);
            magazineIssueDateLabel.Name = "magazineIssueDateLabel";
            magazineIssueDateLabel.Size = new System.Drawing.Size(107, 13);
            magazineIssueDateLabel.TabIndex = 10;
            magazineIssueDateLabel.Text = "Magazine &issue date:";
            // 
            // magazineIssueDateHintTextBox
            // 
            this.magazineIssueDateHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "MagazineIssueDate", true));
            this.magazineIssueDateHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.magazineIssueDateHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.magazineIssueDateHintTextBox.HintText = null;
            this.magazineIssueDateHintTextBox.LeaveOnEnter = true;
            this.magazineIssueDateHintTextBox.Location = new System.Drawing.Point(116, 133);
            this.magazineIssueDateHintTextBox.Name = "magazineIssueDateHintTextBox";
            this.magazineIssueDateHintTextBox.PopupEnabled = true;
            this.magazineIssueDateHintTextBox.ResetTextOnEscape = true;
            this.magazineIssueDateHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.magazineIssueDateHintTextBox.TabIndex = 11;
            // 
            // pagesLabel
            // 
            pagesLabel.AutoSize = true;
            pagesLabel.Location = new System.Drawing.Point(3, 162);
            pagesLabel.Name = "pagesLabel";
            pagesLabel.Size = new System.Drawing.Size(77, 13);
            pagesLabel.TabIndex = 12;
            pagesLabel.Text = "Article &page(s):";
            // 
            // pagesHintTextBox
            // 
            this.pagesHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Pages", true));
            this.pagesHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pagesHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.pagesHintTextBox.HintText = null;
            this.pagesHintTextBox.LeaveOnEnter = true;
            this.pagesHintTextBox.Location = new System.Drawing.Point(116, 159);
            this.pagesHintTextBox.Name = "pagesHintTextBox";
            this.pagesHintTextBox.PopupEnabled = true;
            this.pagesHintTextBox.ResetTextOnEscape = true;
            this.pagesHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.pagesHintTextBox.TabIndex = 13;
            // 
            // G12_4_MagazineArticlePrintEditionSourceView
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
            this.Controls.Add(magazineTitleLabel);
            this.Controls.Add(this.magazineTitleHintTextBox);
            this.Controls.Add(magazineIssueDateLabel);
            this.Controls.Add(this.magazineIssueDateHintTextBox);
            this.Controls.Add(pagesLabel);
            this.Controls.Add(this.pagesHintTextBox);
            this.LabelWidth = 116;
            this.Name = "G12_4_MagazineArticlePrintEditionSourceView";
            this.Size = new System.Drawing.Size(219, 182);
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
        private VELBELIO.Shared.Controls.HintTextBox magazineTitleHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox magazineIssueDateHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox pagesHintTextBox;
    }
}
