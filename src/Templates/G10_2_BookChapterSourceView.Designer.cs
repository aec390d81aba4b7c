namespace VELBELIO.Sources.Views.Templates
{
    using System.Windows.Forms;

    partial class G10_2_BookChapterSourceView
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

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
            components = new System.ComponentModel.Container();
            this.authorSurnameHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
            this.authorForenamesHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
            this.authorCredentialsHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
            this.authorOtherHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
            this.editorNameHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
            this.bookTitleHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
            this.subtitleHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
            this.chapterTitleHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
            this.publisherHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
            this.publicationPlaceHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
            this.yearHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
            this.chapterPagesHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
            System.Windows.Forms.Label authorSurnameLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label authorForenamesLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label authorCredentialsLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label authorOtherLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label editorNameLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label bookTitleLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label subtitleLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label chapterTitleLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label publisherLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label publicationPlaceLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label yearLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label chapterPagesLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "G10_2_BookChapterSource";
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
            authorCredentialsLabel.Text = "Author cre&dentials:";
            // 
            // authorCredentialsHintTextBox
            // 
            this.authorCredentialsHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "AuthorCredentials", true));
            this.authorCredentialsHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.authorCredentialsHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.authorCredentialsHintTextBox.HintText = null;
            this.authorCredentialsHintTextBox.LeaveOnEnter = true;
            this.authorCredentialsHintTextBox.Location = new System.Drawing.Point(108, 55);
            this.authorCredentialsHintTextBox.Name = "authorCredentialsHintTextBox";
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
            authorOtherLabel.Text = "Other a&uthor(s):";
            // 
            // authorOtherHintTextBox
            // 
            this.authorOtherHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "AuthorOther", true));
            this.authorOtherHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.authorOtherHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.authorOtherHintTextBox.HintText = null;
            this.authorOtherHintTextBox.LeaveOnEnter = true;
            this.authorOtherHintTextBox.Location = new System.Drawing.Point(108, 81);
            this.authorOtherHintTextBox.Name = "authorOtherHintTextBox";
            this.authorOtherHintTextBox.ResetTextOnEscape = true;
            this.authorOtherHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.authorOtherHintTextBox.TabIndex = 7;
            // 
            // editorNameLabel
            // 
            editorNameLabel.AutoSize = true;
            editorNameLabel.Location = new System.Drawing.Point(3, 110);
            editorNameLabel.Name = "editorNameLabel";
            editorNameLabel.Size = new System.Drawing.Size(66, 13);
            editorNameLabel.TabIndex = 8;
            editorNameLabel.Text = "Editor name:";
            // 
            // editorNameHintTextBox
            // 
            this.editorNameHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "EditorName", true));
            this.editorNameHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.editorNameHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.editorNameHintTextBox.HintText = null;
            this.editorNameHintTextBox.LeaveOnEnter = true;
            this.editorNameHintTextBox.Location = new System.Drawing.Point(108, 107);
            this.editorNameHintTextBox.Name = "editorNameHintTextBox";
            this.editorNameHintTextBox.ResetTextOnEscape = true;
            this.editorNameHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.editorNameHintTextBox.TabIndex = 9;
            // 
            // bookTitleLabel
            // 
            bookTitleLabel.AutoSize = true;
            bookTitleLabel.Location = new System.Drawing.Point(3, 136);
            bookTitleLabel.Name = "bookTitleLabel";
            bookTitleLabel.Size = new System.Drawing.Size(54, 13);
            bookTitleLabel.TabIndex = 10;
            bookTitleLabel.Text = "&Book title:";
            // 
            // bookTitleHintTextBox
            // 
            this.bookTitleHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "BookTitle", true));
            this.bookTitleHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.bookTitleHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.bookTitleHintTextBox.HintText = null;
            this.bookTitleHintTextBox.LeaveOnEnter = true;
            this.bookTitleHintTextBox.Location = new System.Drawing.Point(108, 133);
            this.bookTitleHintTextBox.Name = "bookTitleHintTextBox";
            this.bookTitleHintTextBox.ResetTextOnEscape = true;
            this.bookTitleHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.bookTitleHintTextBox.TabIndex = 11;
            // 
            // subtitleLabel
            // 
            subtitleLabel.AutoSize = true;
            subtitleLabel.Location = new System.Drawing.Point(3, 162);
            subtitleLabel.Name = "subtitleLabel";
            subtitleLabel.Size = new System.Drawing.Size(45, 13);
            subtitleLabel.TabIndex = 12;
            subtitleLabel.Text = "Sub&title:";
            // 
            // subtitleHintTextBox
            // 
            this.subtitleHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Subtitle", true));
            this.subtitleHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.subtitleHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.subtitleHintTextBox.HintText = null;
            this.subtitleHintTextBox.LeaveOnEnter = true;
            this.subtitleHintTextBox.Location = new System.Drawing.Point(108, 159);
            this.subtitleHintTextBox.Name = "subtitleHintTextBox";
            this.subtitleHintTextBox.ResetTextOnEscape = true;
            this.subtitleHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.subtitleHintTextBox.TabIndex = 13;
            // 
            // chapterTitleLabel
            // 
            chapterTitleLabel.AutoSize = true;
            chapterTitleLabel.Location = new System.Drawing.Point(3, 188);
            chapterTitleLabel.Name = "chapterTitleLabel";
            chapterTitleLabel.Size = new System.Drawing.Size(66, 13);
            chapterTitleLabel.TabIndex = 14;
            chapterTitleLabel.Text = "Chapter tit&le:";
            // 
            // chapterTitleHintTextBox
            // 
            this.chapterTitleHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "ChapterTitle", true));
            this.chapterTitleHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.chapterTitleHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.chapterTitleHintTextBox.HintText = null;
            this.chapterTitleHintTextBox.LeaveOnEnter = true;
            this.chapterTitleHintTextBox.Location = new System.Drawing.Point(108, 185);
            this.chapterTitleHintTextBox.Name = "chapterTitleHintTextBox";
            this.chapterTitleHintTextBox.ResetTextOnEscape = true;
            this.chapterTitleHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.chapterTitleHintTextBox.TabIndex = 15;
            // 
            // publisherLabel
            // 
            publisherLabel.AutoSize = true;
            publisherLabel.Location = new System.Drawing.Point(3, 214);
            publisherLabel.Name = "publisherLabel";
            publisherLabel.Size = new System.Drawing.Size(53, 13);
            publisherLabel.TabIndex = 16;
            publisherLabel.Text = "&Publisher:";
            // 
            // publisherHintTextBox
            // 
            this.publisherHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Publisher", true));
            this.publisherHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.publisherHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.publisherHintTextBox.HintText = null;
            this.publisherHintTextBox.LeaveOnEnter = true;
            this.publisherHintTextBox.Location = new System.Drawing.Point(108, 211);
            this.publisherHintTextBox.Name = "publisherHintTextBox";
            this.publisherHintTextBox.ResetTextOnEscape = true;
            this.publisherHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.publisherHintTextBox.TabIndex = 17;
            // 
            // publicationPlaceLabel
            // 
            publicationPlaceLabel.AutoSize = true;
            publicationPlaceLabel.Location = new System.Drawing.Point(3, 240);
            publicationPlaceLabel.Name = "publicationPlaceLabel";
            publicationPlaceLabel.Size = new System.Drawing.Size(91, 13);
            publicationPlaceLabel.TabIndex = 18;
            publicationPlaceLabel.Text = "Publication place:";
            // 
            // publicationPlaceHintTextBox
            // 
            this.publicationPlaceHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "PublicationPlace", true));
            this.publicationPlaceHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.publicationPlaceHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.publicationPlaceHintTextBox.HintText = null;
            this.publicationPlaceHintTextBox.LeaveOnEnter = true;
            this.publicationPlaceHintTextBox.Location = new System.Drawing.Point(108, 237);
            this.publicationPlaceHintTextBox.Name = "publicationPlaceHintTextBox";
            this.publicationPlaceHintTextBox.ResetTextOnEscape = true;
            this.publicationPlaceHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.publicationPlaceHintTextBox.TabIndex = 19;
            // 
            // yearLabel
            // 
            yearLabel.AutoSize = true;
            yearLabel.Location = new System.Drawing.Point(3, 266);
            yearLabel.Name = "yearLabel";
            yearLabel.Size = new System.Drawing.Size(32, 13);
            yearLabel.TabIndex = 20;
            yearLabel.Text = "&Year:";
            // 
            // yearHintTextBox
            // 
            this.yearHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Year", true));
            this.yearHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.yearHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.yearHintTextBox.HintText = null;
            this.yearHintTextBox.LeaveOnEnter = true;
            this.yearHintTextBox.Location = new System.Drawing.Point(108, 263);
            this.yearHintTextBox.Name = "yearHintTextBox";
            this.yearHintTextBox.ResetTextOnEscape = true;
            this.yearHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.yearHintTextBox.TabIndex = 21;
            // 
            // chapterPagesLabel
            // 
            chapterPagesLabel.AutoSize = true;
            chapterPagesLabel.Location = new System.Drawing.Point(3, 292);
            chapterPagesLabel.Name = "chapterPagesLabel";
            chapterPagesLabel.Size = new System.Drawing.Size(79, 13);
            chapterPagesLabel.TabIndex = 22;
            chapterPagesLabel.Text = "Chapter pages:";
            // 
            // chapterPagesHintTextBox
            // 
            this.chapterPagesHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "ChapterPages", true));
            this.chapterPagesHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.chapterPagesHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.chapterPagesHintTextBox.HintText = null;
            this.chapterPagesHintTextBox.LeaveOnEnter = true;
            this.chapterPagesHintTextBox.Location = new System.Drawing.Point(108, 289);
            this.chapterPagesHintTextBox.Name = "chapterPagesHintTextBox";
            this.chapterPagesHintTextBox.ResetTextOnEscape = true;
            this.chapterPagesHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.chapterPagesHintTextBox.TabIndex = 23;
            // 
            // G10_2_BookChapterSourceView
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
            this.Controls.Add(editorNameLabel);
            this.Controls.Add(this.editorNameHintTextBox);
            this.Controls.Add(bookTitleLabel);
            this.Controls.Add(this.bookTitleHintTextBox);
            this.Controls.Add(subtitleLabel);
            this.Controls.Add(this.subtitleHintTextBox);
            this.Controls.Add(chapterTitleLabel);
            this.Controls.Add(this.chapterTitleHintTextBox);
            this.Controls.Add(publisherLabel);
            this.Controls.Add(this.publisherHintTextBox);
            this.Controls.Add(publicationPlaceLabel);
            this.Controls.Add(this.publicationPlaceHintTextBox);
            this.Controls.Add(yearLabel);
            this.Controls.Add(this.yearHintTextBox);
            this.Controls.Add(chapterPagesLabel);
            this.Controls.Add(this.chapterPagesHintTextBox);
            this.LabelWidth = 108;
            this.Name = "G10_2_BookChapterSourceView";
            this.Size = new System.Drawing.Size(212, 313);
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
        private VELBELIO.Shared.Controls.HintTextBox editorNameHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox bookTitleHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox subtitleHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox chapterTitleHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox publisherHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox publicationPlaceHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox yearHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox chapterPagesHintTextBox;
    }
}
