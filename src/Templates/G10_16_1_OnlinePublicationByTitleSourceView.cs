/*
 * Builds a panel of ten labelled HintTextBox fields, each bound through bindingSource to one
 * property of the G10_16_1_OnlinePublicationByTitleSource data member. The constructor runs
 * InitializeComponent once to lay out and bind them.
 */
using System.Windows.Forms;

namespace VELBELIO.Sources.Views.Templates
{
    #region Using Directives
    #endregion


    public class G10_16_1_OnlinePublicationByTitleSourceView : SourceView
    {
        #region Constructor

        public G10_16_1_OnlinePublicationByTitleSourceView()
        {
            // Every text box field is assigned only here.
            InitializeComponent();
        }

        #endregion

        #region Dispose

        protected override void Dispose(bool disposing)
        {
            // On the finalizer path disposing is false, and managed objects are left alone.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Windows Forms designer generated code

        /// <summary>
        /// Rows step 26 pixels, with labels at y=6, 32, …, 240 and boxes at x=131 to match
        /// LabelWidth. The last box ends at 237+20=257, inside the 260-high panel.
        /// </summary>
        void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            titleHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
            authorSurnameHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
            authorForenamesHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
            authorCredentialsHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
            authorOtherHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
            originalPublicationYearHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
            newFormatHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
            websiteTitleHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
            uRLHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
            yearHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
            System.Windows.Forms.Label titleLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label authorSurnameLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label authorForenamesLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label authorCredentialsLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label authorOtherLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label originalPublicationYearLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label newFormatLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label websiteTitleLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label uRLLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label yearLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)bindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)sources).BeginInit();
            ((System.ComponentModel.ISupportInitialize)titleHintTextBox).BeginInit();
            ((System.ComponentModel.ISupportInitialize)authorSurnameHintTextBox).BeginInit();
            ((System.ComponentModel.ISupportInitialize)authorForenamesHintTextBox).BeginInit();
            ((System.ComponentModel.ISupportInitialize)authorCredentialsHintTextBox).BeginInit();
            ((System.ComponentModel.ISupportInitialize)authorOtherHintTextBox).BeginInit();
            ((System.ComponentModel.ISupportInitialize)originalPublicationYearHintTextBox).BeginInit();
            ((System.ComponentModel.ISupportInitialize)newFormatHintTextBox).BeginInit();
            ((System.ComponentModel.ISupportInitialize)websiteTitleHintTextBox).BeginInit();
            ((System.ComponentModel.ISupportInitialize)uRLHintTextBox).BeginInit();
            ((System.ComponentModel.ISupportInitialize)yearHintTextBox).BeginInit();
            SuspendLayout();

            bindingSource.DataMember = "G10_16_1_OnlinePublicationByTitleSource";

            titleLabel.AutoSize = true;
            titleLabel.Location = new System.Drawing.Point(3, 6);
            titleLabel.Name = "titleLabel";
            titleLabel.Size = new System.Drawing.Size(30, 13);
            titleLabel.TabIndex = 0;
            titleLabel.Text = "&Title:";

            titleHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", bindingSource, "Title", true));
            titleHintTextBox.FastFillLetterMinimum = 4;
            titleHintTextBox.FastFillMode = VELBELIO.Shared.Controls.FastFillMode.Disabled;
            titleHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            titleHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            titleHintTextBox.HintText = null;
            titleHintTextBox.LeaveOnEnter = false;
            titleHintTextBox.Location = new System.Drawing.Point(131, 3);
            titleHintTextBox.Name = "titleHintTextBox";
            titleHintTextBox.PopupEnabled = true;
            titleHintTextBox.ResetTextOnEscape = true;
            titleHintTextBox.Size = new System.Drawing.Size(100, 20);
            titleHintTextBox.TabIndex = 1;

            authorSurnameLabel.AutoSize = true;
            authorSurnameLabel.Location = new System.Drawing.Point(3, 32);
            authorSurnameLabel.Name = "authorSurnameLabel";
            authorSurnameLabel.Size = new System.Drawing.Size(84, 13);
            authorSurnameLabel.TabIndex = 2;
            authorSurnameLabel.Text = "&Author surname:";

            authorSurnameHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", bindingSource, "AuthorSurname", true));
            authorSurnameHintTextBox.FastFillLetterMinimum = 4;
            authorSurnameHintTextBox.FastFillMode = VELBELIO.Shared.Controls.FastFillMode.Disabled;
            authorSurnameHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            authorSurnameHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            authorSurnameHintTextBox.HintText = null;
            authorSurnameHintTextBox.LeaveOnEnter = false;
            authorSurnameHintTextBox.Location = new System.Drawing.Point(131, 29);
            authorSurnameHintTextBox.Name = "authorSurnameHintTextBox";
            authorSurnameHintTextBox.PopupEnabled = true;
            authorSurnameHintTextBox.ResetTextOnEscape = true;
            authorSurnameHintTextBox.Size = new System.Drawing.Size(100, 20);
            authorSurnameHintTextBox.TabIndex = 3;

            authorForenamesLabel.AutoSize = true;
            authorForenamesLabel.Location = new System.Drawing.Point(3, 58);
            authorForenamesLabel.Name = "authorForenamesLabel";
            authorForenamesLabel.Size = new System.Drawing.Size(99, 13);
            authorForenamesLabel.TabIndex = 4;
            authorForenamesLabel.Text = "Author &forename(s):";

            authorForenamesHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", bindingSource, "AuthorForenames", true));
            authorForenamesHintTextBox.FastFillLetterMinimum = 4;
            authorForenamesHintTextBox.FastFillMode = VELBELIO.Shared.Controls.FastFillMode.Disabled;
            authorForenamesHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            authorForenamesHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            authorForenamesHintTextBox.HintText = null;
            authorForenamesHintTextBox.LeaveOnEnter = false;
            authorForenamesHintTextBox.Location = new System.Drawing.Point(131, 55);
            authorForenamesHintTextBox.Name = "authorForenamesHintTextBox";
            authorForenamesHintTextBox.PopupEnabled = true;
            authorForenamesHintTextBox.ResetTextOnEscape = true;
            authorForenamesHintTextBox.Size = new System.Drawing.Size(100, 20);
            authorForenamesHintTextBox.TabIndex = 5;

            authorCredentialsLabel.AutoSize = true;
            authorCredentialsLabel.Location = new System.Drawing.Point(3, 84);
            authorCredentialsLabel.Name = "authorCredentialsLabel";
            authorCredentialsLabel.Size = new System.Drawing.Size(95, 13);
            authorCredentialsLabel.TabIndex = 6;
            authorCredentialsLabel.Text = "Author cre&dentials:";

            authorCredentialsHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", bindingSource, "AuthorCredentials", true));
            authorCredentialsHintTextBox.FastFillLetterMinimum = 4;
            authorCredentialsHintTextBox.FastFillMode = VELBELIO.Shared.Controls.FastFillMode.Disabled;
            authorCredentialsHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            authorCredentialsHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            authorCredentialsHintTextBox.HintText = null;
            authorCredentialsHintTextBox.LeaveOnEnter = false;
            authorCredentialsHintTextBox.Location = new System.Drawing.Point(131, 81);
            authorCredentialsHintTextBox.Name = "authorCredentialsHintTextBox";
            authorCredentialsHintTextBox.PopupEnabled = true;
            authorCredentialsHintTextBox.ResetTextOnEscape = true;
            authorCredentialsHintTextBox.Size = new System.Drawing.Size(100, 20);
            authorCredentialsHintTextBox.TabIndex = 7;

            authorOtherLabel.AutoSize = true;
            authorOtherLabel.Location = new System.Drawing.Point(3, 110);
            authorOtherLabel.Name = "authorOtherLabel";
            authorOtherLabel.Size = new System.Drawing.Size(80, 13);
            authorOtherLabel.TabIndex = 8;
            authorOtherLabel.Text = "Other a&uthor(s):";

            authorOtherHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", bindingSource, "AuthorOther", true));
            authorOtherHintTextBox.FastFillLetterMinimum = 4;
            authorOtherHintTextBox.FastFillMode = VELBELIO.Shared.Controls.FastFillMode.Disabled;
            authorOtherHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            authorOtherHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            authorOtherHintTextBox.HintText = null;
            authorOtherHintTextBox.LeaveOnEnter = false;
            authorOtherHintTextBox.Location = new System.Drawing.Point(131, 107);
            authorOtherHintTextBox.Name = "authorOtherHintTextBox";
            authorOtherHintTextBox.PopupEnabled = true;
            authorOtherHintTextBox.ResetTextOnEscape = true;
            authorOtherHintTextBox.Size = new System.Drawing.Size(100, 20);
            authorOtherHintTextBox.TabIndex = 9;

            originalPublicationYearLabel.AutoSize = true;
            originalPublicationYearLabel.Location = new System.Drawing.Point(3, 136);
            originalPublicationYearLabel.Name = "originalPublicationYearLabel";
            originalPublicationYearLabel.Size = new System.Drawing.Size(122, 13);
            originalPublicationYearLabel.TabIndex = 10;
            originalPublicationYearLabel.Text = "Or&iginal publication year:";

            originalPublicationYearHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", bindingSource, "OriginalPublicationYear", true));
            originalPublicationYearHintTextBox.FastFillLetterMinimum = 4;
            originalPublicationYearHintTextBox.FastFillMode = VELBELIO.Shared.Controls.FastFillMode.Disabled;
            originalPublicationYearHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            originalPublicationYearHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            originalPublicationYearHintTextBox.HintText = null;
            originalPublicationYearHintTextBox.LeaveOnEnter = false;
            originalPublicationYearHintTextBox.Location = new System.Drawing.Point(131, 133);
            originalPublicationYearHintTextBox.Name = "originalPublicationYearHintTextBox";
            originalPublicationYearHintTextBox.PopupEnabled = true;
            originalPublicationYearHintTextBox.ResetTextOnEscape = true;
            originalPublicationYearHintTextBox.Size = new System.Drawing.Size(100, 20);
            originalPublicationYearHintTextBox.TabIndex = 11;

            newFormatLabel.AutoSize = true;
            newFormatLabel.Location = new System.Drawing.Point(3, 162);
            newFormatLabel.Name = "newFormatLabel";
            newFormatLabel.Size = new System.Drawing.Size(64, 13);
            newFormatLabel.TabIndex = 12;
            newFormatLabel.Text = "Ne&w format:";

            newFormatHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", bindingSource, "NewFormat", true));
            newFormatHintTextBox.FastFillLetterMinimum = 4;
            newFormatHintTextBox.FastFillMode = VELBELIO.Shared.Controls.FastFillMode.Disabled;
            newFormatHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            newFormatHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            newFormatHintTextBox.HintText = null;
            newFormatHintTextBox.LeaveOnEnter = false;
            newFormatHintTextBox.Location = new System.Drawing.Point(131, 159);
            newFormatHintTextBox.Name = "newFormatHintTextBox";
            newFormatHintTextBox.PopupEnabled = true;
            newFormatHintTextBox.ResetTextOnEscape = true;
            newFormatHintTextBox.Size = new System.Drawing.Size(100, 20);
            newFormatHintTextBox.TabIndex = 13;

            websiteTitleLabel.AutoSize = true;
            websiteTitleLabel.Location = new System.Drawing.Point(3, 188);
            websiteTitleLabel.Name = "websiteTitleLabel";
            websiteTitleLabel.Size = new System.Drawing.Size(68, 13);
            websiteTitleLabel.TabIndex = 14;
            websiteTitleLabel.Text = "We&bsite title:";

            websiteTitleHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", bindingSource, "WebsiteTitle", true));
            websiteTitleHintTextBox.FastFillLetterMinimum = 4;
            websiteTitleHintTextBox.FastFillMode = VELBELIO.Shared.Controls.FastFillMode.Disabled;
            websiteTitleHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            websiteTitleHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            websiteTitleHintTextBox.HintText = null;
            websiteTitleHintTextBox.LeaveOnEnter = false;
            websiteTitleHintTextBox.Location = new System.Drawing.Point(131, 185);
            websiteTitleHintTextBox.Name = "websiteTitleHintTextBox";
            websiteTitleHintTextBox.PopupEnabled = true;
            websiteTitleHintTextBox.ResetTextOnEscape = true;
            websiteTitleHintTextBox.Size = new System.Drawing.Size(100, 20);
            websiteTitleHintTextBox.TabIndex = 15;

            uRLLabel.AutoSize = true;
            uRLLabel.Location = new System.Drawing.Point(3, 214);
            uRLLabel.Name = "uRLLabel";
            uRLLabel.Size = new System.Drawing.Size(32, 13);
            uRLLabel.TabIndex = 16;
            uRLLabel.Text = "UR&L:";

            uRLHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", bindingSource, "URL", true));
            uRLHintTextBox.FastFillLetterMinimum = 4;
            uRLHintTextBox.FastFillMode = VELBELIO.Shared.Controls.FastFillMode.Disabled;
            uRLHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            uRLHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            uRLHintTextBox.HintText = null;
            uRLHintTextBox.LeaveOnEnter = false;
            uRLHintTextBox.Location = new System.Drawing.Point(131, 211);
            uRLHintTextBox.Name = "uRLHintTextBox";
            uRLHintTextBox.PopupEnabled = true;
            uRLHintTextBox.ResetTextOnEscape = true;
            uRLHintTextBox.Size = new System.Drawing.Size(100, 20);
            uRLHintTextBox.TabIndex = 17;

            yearLabel.AutoSize = true;
            yearLabel.Location = new System.Drawing.Point(3, 240);
            yearLabel.Name = "yearLabel";
            yearLabel.Size = new System.Drawing.Size(32, 13);
            yearLabel.TabIndex = 18;
            yearLabel.Text = "&Year:";

            yearHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", bindingSource, "Year", true));
            yearHintTextBox.FastFillLetterMinimum = 4;
            yearHintTextBox.FastFillMode = VELBELIO.Shared.Controls.FastFillMode.Disabled;
            yearHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            yearHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            yearHintTextBox.HintText = null;
            yearHintTextBox.LeaveOnEnter = false;
            yearHintTextBox.Location = new System.Drawing.Point(131, 237);
            yearHintTextBox.Name = "yearHintTextBox";
            yearHintTextBox.PopupEnabled = true;
            yearHintTextBox.ResetTextOnEscape = true;
            yearHintTextBox.Size = new System.Drawing.Size(100, 20);
            yearHintTextBox.TabIndex = 19;

            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(titleLabel);
            Controls.Add(titleHintTextBox);
            Controls.Add(authorSurnameLabel);
            Controls.Add(authorSurnameHintTextBox);
            Controls.Add(authorForenamesLabel);
            Controls.Add(authorForenamesHintTextBox);
            Controls.Add(authorCredentialsLabel);
            Controls.Add(authorCredentialsHintTextBox);
            Controls.Add(authorOtherLabel);
            Controls.Add(authorOtherHintTextBox);
            Controls.Add(originalPublicationYearLabel);
            Controls.Add(originalPublicationYearHintTextBox);
            Controls.Add(newFormatLabel);
            Controls.Add(newFormatHintTextBox);
            Controls.Add(websiteTitleLabel);
            Controls.Add(websiteTitleHintTextBox);
            Controls.Add(uRLLabel);
            Controls.Add(uRLHintTextBox);
            Controls.Add(yearLabel);
            Controls.Add(yearHintTextBox);
            LabelWidth = 131;
            Name = "G10_16_1_OnlinePublicationByTitleSourceView";
            Size = new System.Drawing.Size(234, 260);
            ((System.ComponentModel.ISupportInitialize)bindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)sources).EndInit();
            ((System.ComponentModel.ISupportInitialize)titleHintTextBox).EndInit();
            ((System.ComponentModel.ISupportInitialize)authorSurnameHintTextBox).EndInit();
            ((System.ComponentModel.ISupportInitialize)authorForenamesHintTextBox).EndInit();
            ((System.ComponentModel.ISupportInitialize)authorCredentialsHintTextBox).EndInit();
            ((System.ComponentModel.ISupportInitialize)authorOtherHintTextBox).EndInit();
            ((System.ComponentModel.ISupportInitialize)originalPublicationYearHintTextBox).EndInit();
            ((System.ComponentModel.ISupportInitialize)newFormatHintTextBox).EndInit();
            ((System.ComponentModel.ISupportInitialize)websiteTitleHintTextBox).EndInit();
            ((System.ComponentModel.ISupportInitialize)uRLHintTextBox).EndInit();
            ((System.ComponentModel.ISupportInitialize)yearHintTextBox).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private System.ComponentModel.IContainer components;
        private VELBELIO.Shared.Controls.HintTextBox titleHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox authorSurnameHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox authorForenamesHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox authorCredentialsHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox authorOtherHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox originalPublicationYearHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox newFormatHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox websiteTitleHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox uRLHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox yearHintTextBox;
    }
}
