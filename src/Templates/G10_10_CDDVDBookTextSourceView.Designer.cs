namespace VELBELIO.Sources.Views.Templates
{
    partial class G10_10_CDDVDBookTextSourceView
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.authorSurnameHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.authorForenamesHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.authorCredentialsHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.authorOtherHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.titleHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.formatHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.publisherHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.publicationPlaceHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.yearHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            System.Windows.Forms.Label authorSurnameLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label authorForenamesLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label authorCredentialsLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label authorOtherLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label titleLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label formatLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label publisherLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label publicationPlaceLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label yearLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "G10_10_CDDVDBookTextSource";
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
            // titleLabel
            // 
            titleLabel.AutoSize = true;
            titleLabel.Location = new System.Drawing.Point(3, 110);
            titleLabel.Name = "titleLabel";
            titleLabel.Size = new System.Drawing.Size(30, 13);
            titleLabel.TabIndex = 8;
            titleLabel.Text = "Tit&le:";
            // 
            // titleHintTextBox
            // 
            this.titleHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Title", true));
            this.titleHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.titleHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.titleHintTextBox.HintText = null;
            this.titleHintTextBox.LeaveOnEnter = true;
            this.titleHintTextBox.Location = new System.Drawing.Point(108, 107);
            this.titleHintTextBox.Name = "titleHintTextBox";
            this.titleHintTextBox.ResetTextOnEscape = true;
            this.titleHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.titleHintTextBox.TabIndex = 9;
            // 
            // formatLabel
            // 
            formatLabel.AutoSize = true;
            formatLabel.Location = new System.Drawing.Point(3, 136);
            formatLabel.Name = "formatLabel";
            formatLabel.Size = new System.Drawing.Size(42, 13);
            formatLabel.TabIndex = 10;
            formatLabel.Text = "Forma&t:";
            // 
            // formatHintTextBox
            // 
            this.formatHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Format", true));
            this.formatHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.formatHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.formatHintTextBox.HintText = null;
            this.formatHintTextBox.LeaveOnEnter = true;
            this.formatHintTextBox.Location = new System.Drawing.Point(108, 133);
            this.formatHintTextBox.Name = "formatHintTextBox";
            this.formatHintTextBox.ResetTextOnEscape = true;
            this.formatHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.formatHintTextBox.TabIndex = 11;
            // 
            // publisherLabel
            // 
            publisherLabel.AutoSize = true;
            publisherLabel.Location = new System.Drawing.Point(3, 162);
            publisherLabel.Name = "publisherLabel";
            publisherLabel.Size = new System.Drawing.Size(53, 13);
            publisherLabel.TabIndex = 12;
            publisherLabel.Text = "&Publisher:";
            // 
            // publisherHintTextBox
            // 
            this.publisherHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Publisher", true));
            this.publisherHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.publisherHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.publisherHintTextBox.HintText = null;
            this.publisherHintTextBox.LeaveOnEnter = true;
            this.publisherHintTextBox.Location = new System.Drawing.Point(108, 159);
            this.publisherHintTextBox.Name = "publisherHintTextBox";
            this.publisherHintTextBox.ResetTextOnEscape = true;
            this.publisherHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.publisherHintTextBox.TabIndex = 13;
            // 
            // publicationPlaceLabel
            // 
            publicationPlaceLabel.AutoSize = true;
            publicationPlaceLabel.Location = new System.Drawing.Point(3, 188);
            publicationPlaceLabel.Name = "publicationPlaceLabel";
            publicationPlaceLabel.Size = new System.Drawing.Size(91, 13);
            publicationPlaceLabel.TabIndex = 14;
            publicationPlaceLabel.Text = "Publ&ication place:";
            // 
            // publicationPlaceHintTextBox
            // 
            this.publicationPlaceHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "PublicationPlace", true));
            this.publicationPlaceHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.publicationPlaceHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.publicationPlaceHintTextBox.HintText = null;
            this.publicationPlaceHintTextBox.LeaveOnEnter = true;
            this.publicationPlaceHintTextBox.Location = new System.Drawing.Point(108, 185);
            this.publicationPlaceHintTextBox.Name = "publicationPlaceHintTextBox";
            this.publicationPlaceHintTextBox.ResetTextOnEscape = true;
            this.publicationPlaceHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.publicationPlaceHintTextBox.TabIndex = 15;
            // 
            // yearLabel
            // 
            yearLabel.AutoSize = true;
            yearLabel.Location = new System.Drawing.Point(3, 214);
            yearLabel.Name = "yearLabel";
            yearLabel.Size = new System.Drawing.Size(32, 13);
            yearLabel.TabIndex = 16;
            yearLabel.Text = "&Year:";
            // 
            // yearHintTextBox
            // 
            this.yearHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Year", true));
            this.yearHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.yearHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.yearHintTextBox.HintText = null;
            this.yearHintTextBox.LeaveOnEnter = true;
            this.yearHintTextBox.Location = new System.Drawing.Point(108, 211);
            this.yearHintTextBox.Name = "yearHintTextBox";
            this.yearHintTextBox.ResetTextOnEscape = true;
            this.yearHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.yearHintTextBox.TabIndex = 17;
            // 
            // G10_10_CDDVDBookTextSourceView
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
            this.Controls.Add(titleLabel);
            this.Controls.Add(this.titleHintTextBox);
            this.Controls.Add(formatLabel);
            this.Controls.Add(this.formatHintTextBox);
            this.Controls.Add(publisherLabel);
            this.Controls.Add(this.publisherHintTextBox);
            this.Controls.Add(publicationPlaceLabel);
            this.Controls.Add(this.publicationPlaceHintTextBox);
            this.Controls.Add(yearLabel);
            this.Controls.Add(this.yearHintTextBox);
            this.LabelWidth = 108;
            this.Name = "G10_10_CDDVDBookTextSourceView";
            this.Size = new System.Drawing.Size(213, 236);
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
        private VELBELIO.Shared.Controls.HintTextBox titleHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox formatHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox publisherHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox publicationPlaceHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox yearHintTextBox;
    }
}
