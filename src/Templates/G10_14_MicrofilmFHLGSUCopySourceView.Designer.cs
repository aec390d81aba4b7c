namespace VELBELIO.Sources.Views.Templates
{
    [System.ComponentModel.ToolboxItem(false)]
    partial class G10_14_MicrofilmFHLGSUCopySourceView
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
            this.authorSurnameHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.authorForenamesHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.authorOtherHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.titleHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.originalPublicationDataHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.filmIDHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.positionOnFilmHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            System.Windows.Forms.Label authorSurnameLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label authorForenamesLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label authorOtherLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label titleLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label originalPublicationDataLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label filmIDLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label positionOnFilmLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "G10_14_MicrofilmFHLGSUCopySource";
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
            // titleLabel
            // 
            titleLabel.AutoSize = true;
            titleLabel.Location = new System.Drawing.Point(3, 84);
            titleLabel.Name = "titleLabel";
            titleLabel.Size = new System.Drawing.Size(30, 13);
            titleLabel.TabIndex = 6;
            titleLabel.Text = "&Title:";
            // 
            // titleHintTextBox
            // 
            this.titleHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Title", true));
            this.titleHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.titleHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.titleHintTextBox.HintText = null;
            this.titleHintTextBox.LeaveOnEnter = true;
            this.titleHintTextBox.Location = new System.Drawing.Point(132, 81);
            this.titleHintTextBox.Name = "titleHintTextBox";
            this.titleHintTextBox.PopupEnabled = true;
            this.titleHintTextBox.ResetTextOnEscape = true;
            this.titleHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.titleHintTextBox.TabIndex = 7;
            // 
            // originalPublicationDataLabel
            // 
            originalPublicationDataLabel.AutoSize = true;
            originalPublicationDataLabel.Location = new System.Drawing.Point(3, 110);
            originalPublicationDataLabel.Name = "originalPublicationDataLabel";
            originalPublicationDataLabel.Size = new System.Drawing.Size(123, 13);
            originalPublicationDataLabel.TabIndex = 8;
            originalPublicationDataLabel.Text = "Or&iginal publication data:";
            // 
            // originalPublicationDataHintTextBox
            // 
            this.originalPublicationDataHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "OriginalPublicationData", true));
            this.originalPublicationDataHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.originalPublicationDataHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.originalPublicationDataHintTextBox.HintText = null;
            this.originalPublicationDataHintTextBox.LeaveOnEnter = true;
            this.originalPublicationDataHintTextBox.Location = new System.Drawing.Point(132, 107);
            this.originalPublicationDataHintTextBox.Name = "originalPublicationDataHintTextBox";
            this.originalPublicationDataHintTextBox.PopupEnabled = true;
            this.originalPublicationDataHintTextBox.ResetTextOnEscape = true;
            this.originalPublicationDataHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.originalPublicationDataHintTextBox.TabIndex = 9;
            // 
            // filmIDLabel
            // 
            filmIDLabel.AutoSize = true;
            filmIDLabel.Location = new System.Drawing.Point(3, 136);
            filmIDLabel.Name = "filmIDLabel";
            filmIDLabel.Size = new System.Drawing.Size(42, 13);
            filmIDLabel.TabIndex = 10;
            filmIDLabel.Text = "Fi&lm ID:";
            // 
            // filmIDHintTextBox
            // 
            this.filmIDHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "FilmID", true));
            this.filmIDHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.filmIDHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.filmIDHintTextBox.HintText = null;
            this.filmIDHintTextBox.LeaveOnEnter = true;
            this.filmIDHintTextBox.Location = new System.Drawing.Point(132, 133);
            this.filmIDHintTextBox.Name = "filmIDHintTextBox";
            this.filmIDHintTextBox.PopupEnabled = true;
            this.filmIDHintTextBox.ResetTextOnEscape = true;
            this.filmIDHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.filmIDHintTextBox.TabIndex = 11;
            // 
            // positionOnFilmLabel
            // 
            positionOnFilmLabel.AutoSize = true;
            positionOnFilmLabel.Location = new System.Drawing.Point(3, 162);
            positionOnFilmLabel.Name = "positionOnFilmLabel";
            positionOnFilmLabel.Size = new System.Drawing.Size(80, 13);
            positionOnFilmLabel.TabIndex = 12;
            positionOnFilmLabel.Text = "&Position on film:";
            // 
            // positionOnFilmHintTextBox
            // 
            this.positionOnFilmHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "PositionOnFilm", true));
            this.positionOnFilmHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.positionOnFilmHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.positionOnFilmHintTextBox.HintText = null;
            this.positionOnFilmHintTextBox.LeaveOnEnter = true;
            this.positionOnFilmHintTextBox.Location = new System.Drawing.Point(132, 159);
            this.positionOnFilmHintTextBox.Name = "positionOnFilmHintTextBox";
            this.positionOnFilmHintTextBox.PopupEnabled = true;
            this.positionOnFilmHintTextBox.ResetTextOnEscape = true;
            this.positionOnFilmHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.positionOnFilmHintTextBox.TabIndex = 13;
            // 
            // G10_14_MicrofilmFHLGSUCopySourceView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(authorSurnameLabel);
            this.Controls.Add(this.authorSurnameHintTextBox);
            this.Controls.Add(authorForenamesLabel);
            this.Controls.Add(this.authorForenamesHintTextBox);
            this.Controls.Add(authorOtherLabel);
            this.Controls.Add(this.authorOtherHintTextBox);
            this.Controls.Add(titleLabel);
            this.Controls.Add(this.titleHintTextBox);
            this.Controls.Add(originalPublicationDataLabel);
            this.Controls.Add(this.originalPublicationDataHintTextBox);
            this.Controls.Add(filmIDLabel);
            this.Controls.Add(this.filmIDHintTextBox);
            this.Controls.Add(positionOnFilmLabel);
            this.Controls.Add(this.positionOnFilmHintTextBox);
            this.LabelWidth = 132;
            this.Name = "G10_14_MicrofilmFHLGSUCopySourceView";
            this.Size = new System.Drawing.Size(235, 182);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private VELBELIO.Shared.Controls.HintTextBox authorSurnameHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox authorForenamesHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox authorOtherHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox titleHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox originalPublicationDataHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox filmIDHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox positionOnFilmHintTextBox;
    }
}
