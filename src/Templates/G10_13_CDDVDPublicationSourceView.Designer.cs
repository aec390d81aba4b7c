namespace VELBELIO.Sources.Views.Templates
{
    [global::System.ComponentModel.ToolboxItem(false)]
    partial class G10_13_CDDVDPublicationSourceView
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
            global::System.Windows.Forms.Label authorSurnameLabel;
            this.authorSurnameHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            global::System.Windows.Forms.Label authorForenamesLabel;
            this.authorForenamesHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            global::System.Windows.Forms.Label authorOtherLabel;
            this.authorOtherHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            global::System.Windows.Forms.Label titleLabel;
            this.titleHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            global::System.Windows.Forms.Label originalPublicationYearLabel;
            this.originalPublicationYearHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            global::System.Windows.Forms.Label newFormatLabel;
            this.newFormatHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            global::System.Windows.Forms.Label cDDVDTitleLabel;
            this.cDDVDTitleHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            global::System.Windows.Forms.Label publisherLabel;
            this.publisherHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            global::System.Windows.Forms.Label publicationPlaceLabel;
            this.publicationPlaceHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            global::System.Windows.Forms.Label yearLabel;
            this.yearHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            authorSurnameLabel = new global::System.Windows.Forms.Label();
            authorForenamesLabel = new global::System.Windows.Forms.Label();
            authorOtherLabel = new global::System.Windows.Forms.Label();
            titleLabel = new global::System.Windows.Forms.Label();
            originalPublicationYearLabel = new global::System.Windows.Forms.Label();
            newFormatLabel = new global::System.Windows.Forms.Label();
            cDDVDTitleLabel = new global::System.Windows.Forms.Label();
            publisherLabel = new global::System.Windows.Forms.Label();
            publicationPlaceLabel = new global::System.Windows.Forms.Label();
            yearLabel = new global::System.Windows.Forms.Label();
            ((global::System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.sources)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "G10_13_CDDVDPublicationSource";
            // 
            // authorSurnameLabel
            // 
            authorSurnameLabel.AutoSize = true;
            authorSurnameLabel.Location = new global::System.Drawing.Point(3, 6);
            authorSurnameLabel.Name = "authorSurnameLabel";
            authorSurnameLabel.Size = new global::System.Drawing.Size(84, 13);
            authorSurnameLabel.TabIndex = 0;
            authorSurnameLabel.Text = "&Author surname:";
            // 
            // authorSurnameHintTextBox
            // 
            this.authorSurnameHintTextBox.DataBindings.Add(new global::System.Windows.Forms.Binding("Text", this.bindingSource, "AuthorSurname", true));
            this.authorSurnameHintTextBox.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.authorSurnameHintTextBox.HintColor = global::System.Drawing.SystemColors.GrayText;
            this.authorSurnameHintTextBox.HintText = null;
            this.authorSurnameHintTextBox.LeaveOnEnter = true;
            this.authorSurnameHintTextBox.Location = new global::System.Drawing.Point(131, 3);
            this.authorSurnameHintTextBox.Name = "authorSurnameHintTextBox";
            this.authorSurnameHintTextBox.PopupEnabled = true;
            this.authorSurnameHintTextBox.ResetTextOnEscape = true;
            this.authorSurnameHintTextBox.Size = new global::System.Drawing.Size(100, 20);
            this.authorSurnameHintTextBox.TabIndex = 1;
            // 
            // authorForenamesLabel
            // 
            authorForenamesLabel.AutoSize = true;
            authorForenamesLabel.Location = new global::System.Drawing.Point(3, 32);
            authorForenamesLabel.Name = "authorForenamesLabel";
            authorForenamesLabel.Size = new global::System.Drawing.Size(99, 13);
            authorForenamesLabel.TabIndex = 2;
            authorForenamesLabel.Text = "Author &forename(s):";
            // 
            // authorForenamesHintTextBox
            // 
            this.authorForenamesHintTextBox.DataBindings.Add(new global::System.Windows.Forms.Binding("Text", this.bindingSource, "AuthorForenames", true));
            this.authorForenamesHintTextBox.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.authorForenamesHintTextBox.HintColor = global::System.Drawing.SystemColors.GrayText;
            this.authorForenamesHintTextBox.HintText = null;
            this.authorForenamesHintTextBox.LeaveOnEnter = true;
            this.authorForenamesHintTextBox.Location = new global::System.Drawing.Point(131, 29);
            this.authorForenamesHintTextBox.Name = "authorForenamesHintTextBox";
            this.authorForenamesHintTextBox.PopupEnabled = true;
            this.authorForenamesHintTextBox.ResetTextOnEscape = true;
            this.authorForenamesHintTextBox.Size = new global::System.Drawing.Size(100, 20);
            this.authorForenamesHintTextBox.TabIndex = 3;
            // 
            // authorOtherLabel
            // 
            authorOtherLabel.AutoSize = true;
            authorOtherLabel.Location = new global::System.Drawing.Point(3, 58);
            authorOtherLabel.Name = "authorOtherLabel";
            authorOtherLabel.Size = new global::System.Drawing.Size(80, 13);
            authorOtherLabel.TabIndex = 4;
            authorOtherLabel.Text = "Other a&uthor(s):";
            // 
            // authorOtherHintTextBox
            // 
            this.authorOtherHintTextBox.DataBindings.Add(new global::System.Windows.Forms.Binding("Text", this.bindingSource, "AuthorOther", true));
            this.authorOtherHintTextBox.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.authorOtherHintTextBox.HintColor = global::System.Drawing.SystemColors.GrayText;
            this.authorOtherHintTextBox.HintText = null;
            this.authorOtherHintTextBox.LeaveOnEnter = true;
            this.authorOtherHintTextBox.Location = new global::System.Drawing.Point(131, 55);
            this.authorOtherHintTextBox.Name = "authorOtherHintTextBox";
            this.authorOtherHintTextBox.PopupEnabled = true;
            this.authorOtherHintTextBox.ResetTextOnEscape = true;
            this.authorOtherHintTextBox.Size = new global::System.Drawing.Size(100, 20);
            this.authorOtherHintTextBox.TabIndex = 5;
            // 
            // titleLabel
            // 
            titleLabel.AutoSize = true;
            titleLabel.Location = new global::System.Drawing.Point(3, 84);
            titleLabel.Name = "titleLabel";
            titleLabel.Size = new global::System.Drawing.Size(30, 13);
            titleLabel.TabIndex = 6;
            titleLabel.Text = "&Title:";
            // 
            // titleHintTextBox
            // 
            this.titleHintTextBox.DataBindings.Add(new global::System.Windows.Forms.Binding("Text", this.bindingSource, "Title", true));
            this.titleHintTextBox.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.titleHintTextBox.HintColor = global::System.Drawing.SystemColors.GrayText;
            this.titleHintTextBox.HintText = null;
            this.titleHintTextBox.LeaveOnEnter = true;
            this.titleHintTextBox.Location = new global::System.Drawing.Point(131, 81);
            this.titleHintTextBox.Name = "titleHintTextBox";
            this.titleHintTextBox.PopupEnabled = true;
            this.titleHintTextBox.ResetTextOnEscape = true;
            this.titleHintTextBox.Size = new global::System.Drawing.Size(100, 20);
            this.titleHintTextBox.TabIndex = 7;
            // 
            // originalPublicationYearLabel
            // 
            originalPublicationYearLabel.AutoSize = true;
            originalPublicationYearLabel.Location = new global::System.Drawing.Point(3, 110);
            originalPublicationYearLabel.Name = "originalPublicationYearLabel";
            originalPublicationYearLabel.Size = new global::System.Drawing.Size(122, 13);
            originalPublicationYearLabel.TabIndex = 8;
            originalPublicationYearLabel.Text = "Or&iginal publication year:";
            // 
            // originalPublicationYearHintTextBox
            // 
            this.originalPublicationYearHintTextBox.DataBindings.Add(new global::System.Windows.Forms.Binding("Text", this.bindingSource, "OriginalPublicationYear", true));
            this.originalPublicationYearHintTextBox.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.originalPublicationYearHintTextBox.HintColor = global::System.Drawing.SystemColors.GrayText;
            this.originalPublicationYearHintTextBox.HintText = null;
            this.originalPublicationYearHintTextBox.LeaveOnEnter = true;
            this.originalPublicationYearHintTextBox.Location = new global::System.Drawing.Point(131, 107);
            this.originalPublicationYearHintTextBox.Name = "originalPublicationYearHintTextBox";
            this.originalPublicationYearHintTextBox.PopupEnabled = true;
            this.originalPublicationYearHintTextBox.ResetTextOnEscape = true;
            this.originalPublicationYearHintTextBox.Size = new global::System.Drawing.Size(100, 20);
            this.originalPublicationYearHintTextBox.TabIndex = 9;
            // 
            // newFormatLabel
            // 
            newFormatLabel.AutoSize = true;
            newFormatLabel.Location = new global::System.Drawing.Point(3, 136);
            newFormatLabel.Name = "newFormatLabel";
            newFormatLabel.Size = new global::System.Drawing.Size(64, 13);
            newFormatLabel.TabIndex = 10;
            newFormatLabel.Text = "Ne&w format:";
            // 
            // newFormatHintTextBox
            // 
            this.newFormatHintTextBox.DataBindings.Add(new global::System.Windows.Forms.Binding("Text", this.bindingSource, "NewFormat", true));
            this.newFormatHintTextBox.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.newFormatHintTextBox.HintColor = global::System.Drawing.SystemColors.GrayText;
            this.newFormatHintTextBox.HintText = null;
            this.newFormatHintTextBox.LeaveOnEnter = true;
            this.newFormatHintTextBox.Location = new global::System.Drawing.Point(131, 133);
            this.newFormatHintTextBox.Name = "newFormatHintTextBox";
            this.newFormatHintTextBox.PopupEnabled = true;
            this.newFormatHintTextBox.ResetTextOnEscape = true;
            this.newFormatHintTextBox.Size = new global::System.Drawing.Size(100, 20);
            this.newFormatHintTextBox.TabIndex = 11;
            // 
            // cDDVDTitleLabel
            // 
            cDDVDTitleLabel.AutoSize = true;
            cDDVDTitleLabel.Location = new global::System.Drawing.Point(3, 162);
            cDDVDTitleLabel.Name = "cDDVDTitleLabel";
            cDDVDTitleLabel.Size = new global::System.Drawing.Size(72, 13);
            cDDVDTitleLabel.TabIndex = 12;
            cDDVDTitleLabel.Text = "CD/D&VD title:";
            // 
            // cDDVDTitleHintTextBox
            // 
            this.cDDVDTitleHintTextBox.DataBindings.Add(new global::System.Windows.Forms.Binding("Text", this.bindingSource, "CDDVDTitle", true));
            this.cDDVDTitleHintTextBox.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.cDDVDTitleHintTextBox.HintColor = global::System.Drawing.SystemColors.GrayText;
            this.cDDVDTitleHintTextBox.HintText = null;
            this.cDDVDTitleHintTextBox.LeaveOnEnter = true;
            this.cDDVDTitleHintTextBox.Location = new global::System.Drawing.Point(131, 159);
            this.cDDVDTitleHintTextBox.Name = "cDDVDTitleHintTextBox";
            this.cDDVDTitleHintTextBox.PopupEnabled = true;
            this.cDDVDTitleHintTextBox.ResetTextOnEscape = true;
            this.cDDVDTitleHintTextBox.Size = new global::System.Drawing.Size(100, 20);
            this.cDDVDTitleHintTextBox.TabIndex = 13;
            // 
            // publisherLabel
            // 
            publisherLabel.AutoSize = true;
            publisherLabel.Location = new global::System.Drawing.Point(3, 188);
            publisherLabel.Name = "publisherLabel";
            publisherLabel.Size = new global::System.Drawing.Size(53, 13);
            publisherLabel.TabIndex = 14;
            publisherLabel.Text = "&Publisher:";
            // 
            // publisherHintTextBox
            // 
            this.publisherHintTextBox.DataBindings.Add(new global::System.Windows.Forms.Binding("Text", this.bindingSource, "Publisher", true));
            this.publisherHintTextBox.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.publisherHintTextBox.HintColor = global::System.Drawing.SystemColors.GrayText;
            this.publisherHintTextBox.HintText = null;
            this.publisherHintTextBox.LeaveOnEnter = true;
            this.publisherHintTextBox.Location = new global::System.Drawing.Point(131, 185);
            this.publisherHintTextBox.Name = "publisherHintTextBox";
            this.publisherHintTextBox.PopupEnabled = true;
            this.publisherHintTextBox.ResetTextOnEscape = true;
            this.publisherHintTextBox.Size = new global::System.Drawing.Size(100, 20);
            this.publisherHintTextBox.TabIndex = 15;
            // 
            // publicationPlaceLabel
            // 
            publicationPlaceLabel.AutoSize = true;
            publicationPlaceLabel.Location = new global::System.Drawing.Point(3, 214);
            publicationPlaceLabel.Name = "publicationPlaceLabel";
            publicationPlaceLabel.Size = new global::System.Drawing.Size(91, 13);
            publicationPlaceLabel.TabIndex = 16;
            publicationPlaceLabel.Text = "Pu&blication place:";
            // 
            // publicationPlaceHintTextBox
            // 
            this.publicationPlaceHintTextBox.DataBindings.Add(new global::System.Windows.Forms.Binding("Text", this.bindingSource, "PublicationPlace", true));
            this.publicationPlaceHintTextBox.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.publicationPlaceHintTextBox.HintColor = global::System.Drawing.SystemColors.GrayText;
            this.publicationPlaceHintTextBox.HintText = null;
            this.publicationPlaceHintTextBox.LeaveOnEnter = true;
            this.publicationPlaceHintTextBox.Location = new global::System.Drawing.Point(131, 211);
            this.publicationPlaceHintTextBox.Name = "publicationPlaceHintTextBox";
            this.publicationPlaceHintTextBox.PopupEnabled = true;
            this.publicationPlaceHintTextBox.ResetTextOnEscape = true;
            this.publicationPlaceHintTextBox.Size = new global::System.Drawing.Size(100, 20);
            this.publicationPlaceHintTextBox.TabIndex = 17;
            // 
            // yearLabel
            // 
            yearLabel.AutoSize = true;
            yearLabel.Location = new global::System.Drawing.Point(3, 240);
            yearLabel.Name = "yearLabel";
            yearLabel.Size = new global::System.Drawing.Size(32, 13);
            yearLabel.TabIndex = 18;
            yearLabel.Text = "&Year:";
            // 
            // yearHintTextBox
            // 
            this.yearHintTextBox.DataBindings.Add(new global::System.Windows.Forms.Binding("Text", this.bindingSource, "Year", true));
            this.yearHintTextBox.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.yearHintTextBox.HintColor = global::System.Drawing.SystemColors.GrayText;
            this.yearHintTextBox.HintText = null;
            this.yearHintTextBox.LeaveOnEnter = true;
            this.yearHintTextBox.Location = new global::System.Drawing.Point(131, 237);
            this.yearHintTextBox.Name = "yearHintTextBox";
            this.yearHintTextBox.PopupEnabled = true;
            this.yearHintTextBox.ResetTextOnEscape = true;
            this.yearHintTextBox.Size = new global::System.Drawing.Size(100, 20);
            this.yearHintTextBox.TabIndex = 19;
            // 
            // G10_13_CDDVDPublicationSourceView
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(authorSurnameLabel);
            this.Controls.Add(this.authorSurnameHintTextBox);
            this.Controls.Add(authorForenamesLabel);
            this.Controls.Add(this.authorForenamesHintTextBox);
            this.Controls.Add(authorOtherLabel);
            this.Controls.Add(this.authorOtherHintTextBox);
            this.Controls.Add(titleLabel);
            this.Controls.Add(this.titleHintTextBox);
            this.Controls.Add(originalPublicationYearLabel);
            this.Controls.Add(this.originalPublicationYearHintTextBox);
            this.Controls.Add(newFormatLabel);
            this.Controls.Add(this.newFormatHintTextBox);
            this.Controls.Add(cDDVDTitleLabel);
            this.Controls.Add(this.cDDVDTitleHintTextBox);
            this.Controls.Add(publisherLabel);
            this.Controls.Add(this.publisherHintTextBox);
            this.Controls.Add(publicationPlaceLabel);
            this.Controls.Add(this.publicationPlaceHintTextBox);
            this.Controls.Add(yearLabel);
            this.Controls.Add(this.yearHintTextBox);
            this.LabelWidth = 131;
            this.Name = "G10_13_CDDVDPublicationSourceView";
            this.Size = new System.Drawing.Size(234, 261);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private global::VELBELIO.Shared.Controls.HintTextBox authorSurnameHintTextBox;
        private global::VELBELIO.Shared.Controls.HintTextBox authorForenamesHintTextBox;
        private global::VELBELIO.Shared.Controls.HintTextBox authorOtherHintTextBox;
        private global::VELBELIO.Shared.Controls.HintTextBox titleHintTextBox;
        private global::VELBELIO.Shared.Controls.HintTextBox originalPublicationYearHintTextBox;
        private global::VELBELIO.Shared.Controls.HintTextBox newFormatHintTextBox;
        private global::VELBELIO.Shared.Controls.HintTextBox cDDVDTitleHintTextBox;
        private global::VELBELIO.Shared.Controls.HintTextBox publisherHintTextBox;
        private global::VELBELIO.Shared.Controls.HintTextBox publicationPlaceHintTextBox;
        private global::VELBELIO.Shared.Controls.HintTextBox yearHintTextBox;
    }
}
