using System.ComponentModel;

namespace VELBELIO.Sources.Views.Templates
{
    partial class G10_15_MicrofilmPublicationSourceView
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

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
            this.filmPublicationSeriesHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.rollItemNumberHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.filmPublisherHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.filmPublicationPlaceHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.yearHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
			System.Windows.Forms.Label authorSurnameLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label authorForenamesLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label authorOtherLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label titleLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label originalPublicationDataLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label filmPublicationSeriesLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label rollItemNumberLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label filmPublisherLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label filmPublicationPlaceLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label yearLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "G10_15_MicrofilmPublicationSource";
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
            // filmPublicationSeriesLabel
            // 
            filmPublicationSeriesLabel.AutoSize = true;
            filmPublicationSeriesLabel.Location = new System.Drawing.Point(3, 136);
            filmPublicationSeriesLabel.Name = "filmPublicationSeriesLabel";
            filmPublicationSeriesLabel.Size = new System.Drawing.Size(112, 13);
            filmPublicationSeriesLabel.TabIndex = 10;
            filmPublicationSeriesLabel.Text = "Fi&lm publication series:";
            // 
            // filmPublicationSeriesHintTextBox
            // 
            this.filmPublicationSeriesHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "FilmPublicationSeries", true));
            this.filmPublicationSeriesHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.filmPublicationSeriesHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.filmPublicationSeriesHintTextBox.HintText = null;
            this.filmPublicationSeriesHintTextBox.LeaveOnEnter = true;
            this.filmPublicationSeriesHintTextBox.Location = new System.Drawing.Point(132, 133);
            this.filmPublicationSeriesHintTextBox.Name = "filmPublicationSeriesHintTextBox";
            this.filmPublicationSeriesHintTextBox.PopupEnabled = true;
            this.filmPublicationSeriesHintTextBox.ResetTextOnEscape = true;
            this.filmPublicationSeriesHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.filmPublicationSeriesHintTextBox.TabIndex = 11;
            // 
            // rollItemNumberLabel
            // 
            rollItemNumberLabel.AutoSize = true;
            rollItemNumberLabel.Location = new System.Drawing.Point(3, 162);
            rollItemNumberLabel.Name = "rollItemNumberLabel";
            rollItemNumberLabel.Size = new System.Drawing.Size(90, 13);
            rollItemNumberLabel.TabIndex = 12;
            rollItemNumberLabel.Text = "Roll/item num&ber:";
            // 
            // rollItemNumberHintTextBox
            // 
            this.rollItemNumberHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "RollItemNumber", true));
            this.rollItemNumberHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.rollItemNumberHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.rollItemNumberHintTextBox.HintText = null;
            this.rollItemNumberHintTextBox.LeaveOnEnter = true;
            this.rollItemNumberHintTextBox.Location = new System.Drawing.Point(132, 159);
            this.rollItemNumberHintTextBox.Name = "rollItemNumberHintTextBox";
            this.rollItemNumberHintTextBox.PopupEnabled = true;
            this.rollItemNumberHintTextBox.ResetTextOnEscape = true;
            this.rollItemNumberHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.rollItemNumberHintTextBox.TabIndex = 13;
            // 
            // filmPublisherLabel
            // 
            filmPublisherLabel.AutoSize = true;
            filmPublisherLabel.Location = new System.Drawing.Point(3, 188);
            filmPublisherLabel.Name = "filmPublisherLabel";
            filmPublisherLabel.Size = new System.Drawing.Size(73, 13);
            filmPublisherLabel.TabIndex = 14;
            filmPublisherLabel.Text = "Film &publisher:";
            // 
            // filmPublisherHintTextBox
            // 
            this.filmPublisherHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "FilmPublisher", true));
            this.filmPublisherHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.filmPublisherHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.filmPublisherHintTextBox.HintText = null;
            this.filmPublisherHintTextBox.LeaveOnEnter = true;
            this.filmPublisherHintTextBox.Location = new System.Drawing.Point(132, 185);
            this.filmPublisherHintTextBox.Name = "filmPublisherHintTextBox";
            this.filmPublisherHintTextBox.PopupEnabled = true;
            this.filmPublisherHintTextBox.ResetTextOnEscape = true;
            this.filmPublisherHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.filmPublisherHintTextBox.TabIndex = 15;
            // 
            // filmPublicationPlaceLabel
            // 
            filmPublicationPlaceLabel.AutoSize = true;
            filmPublicationPlaceLabel.Location = new System.Drawing.Point(3, 214);
            filmPublicationPlaceLabel.Name = "filmPublicationPlaceLabel";
            filmPublicationPlaceLabel.Size = new System.Drawing.Size(111, 13);
            filmPublicationPlaceLabel.TabIndex = 16;
            filmPublicationPlaceLabel.Text = "Film publication place:";
            // 
            // filmPublicationPlaceHintTextBox
            // 
            this.filmPublicationPlaceHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "FilmPublicationPlace", true));
            this.filmPublicationPlaceHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.filmPublicationPlaceHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.filmPublicationPlaceHintTextBox.HintText = null;
            this.filmPublicationPlaceHintTextBox.LeaveOnEnter = true;
            this.filmPublicationPlaceHintTextBox.Location = new System.Drawing.Point(132, 211);
            this.filmPublicationPlaceHintTextBox.Name = "filmPublicationPlaceHintTextBox";
            this.filmPublicationPlaceHintTextBox.PopupEnabled = true;
            this.filmPublicationPlaceHintTextBox.ResetTextOnEscape = true;
            this.filmPublicationPlaceHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.filmPublicationPlaceHintTextBox.TabIndex = 17;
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
            // G10_15_MicrofilmPublicationSourceView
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
            this.Controls.Add(filmPublicationSeriesLabel);
            this.Controls.Add(this.filmPublicationSeriesHintTextBox);
            this.Controls.Add(rollItemNumberLabel);
            this.Controls.Add(this.rollItemNumberHintTextBox);
            this.Controls.Add(filmPublisherLabel);
            this.Controls.Add(this.filmPublisherHintTextBox);
            this.Controls.Add(filmPublicationPlaceLabel);
            this.Controls.Add(this.filmPublicationPlaceHintTextBox);
            this.Controls.Add(yearLabel);
            this.Controls.Add(this.yearHintTextBox);
            this.LabelWidth = 132;
            this.Name = "G10_15_MicrofilmPublicationSourceView";
            this.Size = new System.Drawing.Size(235, 260);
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
        private VELBELIO.Shared.Controls.HintTextBox filmPublicationSeriesHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox rollItemNumberHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox filmPublisherHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox filmPublicationPlaceHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox yearHintTextBox;
    }
}
