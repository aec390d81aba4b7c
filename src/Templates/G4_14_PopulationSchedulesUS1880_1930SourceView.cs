/*
 * Lays out ten labelled hint text boxes in one column and binds each box's Text to the same-named
 * property of the binding source inherited from SourceView, under the data member set in
 * InitializeComponent.
 */
using System.ComponentModel;
using System.Windows.Forms;
using VELBELIO.Shared.Controls;

namespace VELBELIO.Sources.Views.Templates
{
    [ToolboxItem(false)]
    internal class G4_14_PopulationSchedulesUS1880_1930SourceView : SourceView
    {
        /// <summary>
        /// Every hint text box is constructed with this container, so disposing it releases them
        /// all.
        /// </summary>
        private IContainer components;
        private HintTextBox censusYearIDHintTextBox;
        private HintTextBox stateHintTextBox;
        private HintTextBox countyHintTextBox;
        private HintTextBox microfilmPublicationNoHintTextBox;
        private HintTextBox filmRollNumberHintTextBox;
        private HintTextBox websiteTitleHintTextBox;
        private HintTextBox databasePublisherHintTextBox;
        private HintTextBox publisherLocationHintTextBox;
        private HintTextBox databaseYearHintTextBox;
        private HintTextBox uRLHintTextBox;

        public G4_14_PopulationSchedulesUS1880_1930SourceView()
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Ampersands in label texts mark access keys, and each label's TabIndex is one less than
        /// its box's, so pressing a key moves focus to that box.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.censusYearIDHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.stateHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.countyHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.microfilmPublicationNoHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.filmRollNumberHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.websiteTitleHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.databasePublisherHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.publisherLocationHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.databaseYearHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.uRLHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            System.Windows.Forms.Label censusYearIDLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label stateLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label countyLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label microfilmPublicationNoLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label filmRollNumberLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label websiteTitleLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label databasePublisherLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label publisherLocationLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label databaseYearLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label uRLLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.censusYearIDHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.countyHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.microfilmPublicationNoHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filmRollNumberHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.websiteTitleHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.databasePublisherHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.publisherLocationHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.databaseYearHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uRLHintTextBox)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "G4_14_PopulationSchedulesUS1880_1930Source";
            // 
            // censusYearIDLabel
            // 
            censusYearIDLabel.AutoSize = true;
            censusYearIDLabel.Location = new System.Drawing.Point(3, 6);
            censusYearIDLabel.Name = "censusYearIDLabel";
            censusYearIDLabel.Size = new System.Drawing.Size(68, 13);
            censusYearIDLabel.TabIndex = 0;
            censusYearIDLabel.Text = "Census ye&ar:";
            // 
            // censusYearIDHintTextBox
            // 
            this.censusYearIDHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "CensusYearID", true));
            this.censusYearIDHintTextBox.FastFillLetterMinimum = 4;
            this.censusYearIDHintTextBox.FastFillMode = VELBELIO.Shared.Controls.FastFillMode.First;
            this.censusYearIDHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.censusYearIDHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.censusYearIDHintTextBox.HintText = null;
            this.censusYearIDHintTextBox.LeaveOnEnter = false;
            this.censusYearIDHintTextBox.Location = new System.Drawing.Point(110, 3);
            this.censusYearIDHintTextBox.Name = "censusYearIDHintTextBox";
            this.censusYearIDHintTextBox.PopupEnabled = true;
            this.censusYearIDHintTextBox.ResetTextOnEscape = true;
            this.censusYearIDHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.censusYearIDHintTextBox.TabIndex = 1;
            // 
            // stateLabel
            // 
            stateLabel.AutoSize = true;
            stateLabel.Location = new System.Drawing.Point(3, 32);
            stateLabel.Name = "stateLabel";
            stateLabel.Size = new System.Drawing.Size(35, 13);
            stateLabel.TabIndex = 2;
            stateLabel.Text = "S&tate:";
            // 
            // stateHintTextBox
            // 
            this.stateHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "State", true));
            this.stateHintTextBox.FastFillLetterMinimum = 4;
            this.stateHintTextBox.FastFillMode = VELBELIO.Shared.Controls.FastFillMode.First;
            this.stateHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.stateHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.stateHintTextBox.HintText = null;
            this.stateHintTextBox.LeaveOnEnter = false;
            this.stateHintTextBox.Location = new System.Drawing.Point(110, 29);
            this.stateHintTextBox.Name = "stateHintTextBox";
            this.stateHintTextBox.PopupEnabled = true;
            this.stateHintTextBox.ResetTextOnEscape = true;
            this.stateHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.stateHintTextBox.TabIndex = 3;
            // 
            // countyLabel
            // 
            countyLabel.AutoSize = true;
            countyLabel.Location = new System.Drawing.Point(3, 58);
            countyLabel.Name = "countyLabel";
            countyLabel.Size = new System.Drawing.Size(43, 13);
            countyLabel.TabIndex = 4;
            countyLabel.Text = "&County:";
            // 
            // countyHintTextBox
            // 
            this.countyHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "County", true));
            this.countyHintTextBox.FastFillLetterMinimum = 4;
            this.countyHintTextBox.FastFillMode = VELBELIO.Shared.Controls.FastFillMode.First;
            this.countyHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.countyHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.countyHintTextBox.HintText = null;
            this.countyHintTextBox.LeaveOnEnter = false;
            this.countyHintTextBox.Location = new System.Drawing.Point(110, 55);
            this.countyHintTextBox.Name = "countyHintTextBox";
            this.countyHintTextBox.PopupEnabled = true;
            this.countyHintTextBox.ResetTextOnEscape = true;
            this.countyHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.countyHintTextBox.TabIndex = 5;
            // 
            // microfilmPublicationNoLabel
            // 
            microfilmPublicationNoLabel.AutoSize = true;
            microfilmPublicationNoLabel.Location = new System.Drawing.Point(3, 84);
            microfilmPublicationNoLabel.Name = "microfilmPublicationNoLabel";
            microfilmPublicationNoLabel.Size = new System.Drawing.Size(100, 13);
            microfilmPublicationNoLabel.TabIndex = 6;
            microfilmPublicationNoLabel.Text = "&Publication number:";
            // 
            // microfilmPublicationNoHintTextBox
            // 
            this.microfilmPublicationNoHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "MicrofilmPublicationNo", true));
            this.microfilmPublicationNoHintTextBox.FastFillLetterMinimum = 4;
            this.microfilmPublicationNoHintTextBox.FastFillMode = VELBELIO.Shared.Controls.FastFillMode.First;
            this.microfilmPublicationNoHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.microfilmPublicationNoHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.microfilmPublicationNoHintTextBox.HintText = null;
            this.microfilmPublicationNoHintTextBox.LeaveOnEnter = false;
            this.microfilmPublicationNoHintTextBox.Location = new System.Drawing.Point(110, 81);
            this.microfilmPublicationNoHintTextBox.Name = "microfilmPublicationNoHintTextBox";
            this.microfilmPublicationNoHintTextBox.PopupEnabled = true;
            this.microfilmPublicationNoHintTextBox.ResetTextOnEscape = true;
            this.microfilmPublicationNoHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.microfilmPublicationNoHintTextBox.TabIndex = 7;
            // 
            // filmRollNumberLabel
            // 
            filmRollNumberLabel.AutoSize = true;
            filmRollNumberLabel.Location = new System.Drawing.Point(3, 110);
            filmRollNumberLabel.Name = "filmRollNumberLabel";
            filmRollNumberLabel.Size = new System.Drawing.Size(82, 13);
            filmRollNumberLabel.TabIndex = 8;
            filmRollNumberLabel.Text = "&Film roll number:";
            // 
            // filmRollNumberHintTextBox
            // 
            this.filmRollNumberHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "FilmRollNumber", true));
            this.filmRollNumberHintTextBox.FastFillLetterMinimum = 4;
            this.filmRollNumberHintTextBox.FastFillMode = VELBELIO.Shared.Controls.FastFillMode.First;
            this.filmRollNumberHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.filmRollNumberHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.filmRollNumberHintTextBox.HintText = null;
            this.filmRollNumberHintTextBox.LeaveOnEnter = false;
            this.filmRollNumberHintTextBox.Location = new System.Drawing.Point(110, 107);
            this.filmRollNumberHintTextBox.Name = "filmRollNumberHintTextBox";
            this.filmRollNumberHintTextBox.PopupEnabled = true;
            this.filmRollNumberHintTextBox.ResetTextOnEscape = true;
            this.filmRollNumberHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.filmRollNumberHintTextBox.TabIndex = 9;
            // 
            // websiteTitleLabel
            // 
            websiteTitleLabel.AutoSize = true;
            websiteTitleLabel.Location = new System.Drawing.Point(3, 136);
            websiteTitleLabel.Name = "websiteTitleLabel";
            websiteTitleLabel.Size = new System.Drawing.Size(68, 13);
            websiteTitleLabel.TabIndex = 10;
            websiteTitleLabel.Text = "&Website title:";
            // 
            // websiteTitleHintTextBox
            // 
            this.websiteTitleHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "WebsiteTitle", true));
            this.websiteTitleHintTextBox.FastFillLetterMinimum = 4;
            this.websiteTitleHintTextBox.FastFillMode = VELBELIO.Shared.Controls.FastFillMode.First;
            this.websiteTitleHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.websiteTitleHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.websiteTitleHintTextBox.HintText = null;
            this.websiteTitleHintTextBox.LeaveOnEnter = false;
            this.websiteTitleHintTextBox.Location = new System.Drawing.Point(110, 133);
            this.websiteTitleHintTextBox.Name = "websiteTitleHintTextBox";
            this.websiteTitleHintTextBox.PopupEnabled = true;
            this.websiteTitleHintTextBox.ResetTextOnEscape = true;
            this.websiteTitleHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.websiteTitleHintTextBox.TabIndex = 11;
            // 
            // databasePublisherLabel
            // 
            databasePublisherLabel.AutoSize = true;
            databasePublisherLabel.Location = new System.Drawing.Point(3, 162);
            databasePublisherLabel.Name = "databasePublisherLabel";
            databasePublisherLabel.Size = new System.Drawing.Size(101, 13);
            databasePublisherLabel.TabIndex = 12;
            databasePublisherLabel.Text = "&Database publisher:";
            // 
            // databasePublisherHintTextBox
            // 
            this.databasePublisherHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "DatabasePublisher", true));
            this.databasePublisherHintTextBox.FastFillLetterMinimum = 4;
            this.databasePublisherHintTextBox.FastFillMode = VELBELIO.Shared.Controls.FastFillMode.First;
            this.databasePublisherHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.databasePublisherHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.databasePublisherHintTextBox.HintText = null;
            this.databasePublisherHintTextBox.LeaveOnEnter = false;
            this.databasePublisherHintTextBox.Location = new System.Drawing.Point(110, 159);
            this.databasePublisherHintTextBox.Name = "databasePublisherHintTextBox";
            this.databasePublisherHintTextBox.PopupEnabled = true;
            this.databasePublisherHintTextBox.ResetTextOnEscape = true;
            this.databasePublisherHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.databasePublisherHintTextBox.TabIndex = 13;
            // 
            // publisherLocationLabel
            // 
            publisherLocationLabel.AutoSize = true;
            publisherLocationLabel.Location = new System.Drawing.Point(3, 188);
            publisherLocationLabel.Name = "publisherLocationLabel";
            publisherLocationLabel.Size = new System.Drawing.Size(93, 13);
            publisherLocationLabel.TabIndex = 14;
            publisherLocationLabel.Text = "Publisher &location:";
            // 
            // publisherLocationHintTextBox
            // 
            this.publisherLocationHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "PublisherLocation", true));
            this.publisherLocationHintTextBox.FastFillLetterMinimum = 4;
            this.publisherLocationHintTextBox.FastFillMode = VELBELIO.Shared.Controls.FastFillMode.First;
            this.publisherLocationHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.publisherLocationHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.publisherLocationHintTextBox.HintText = null;
            this.publisherLocationHintTextBox.LeaveOnEnter = false;
            this.publisherLocationHintTextBox.Location = new System.Drawing.Point(110, 185);
            this.publisherLocationHintTextBox.Name = "publisherLocationHintTextBox";
            this.publisherLocationHintTextBox.PopupEnabled = true;
            this.publisherLocationHintTextBox.ResetTextOnEscape = true;
            this.publisherLocationHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.publisherLocationHintTextBox.TabIndex = 15;
            // 
            // databaseYearLabel
            // 
            databaseYearLabel.AutoSize = true;
            databaseYearLabel.Location = new System.Drawing.Point(3, 214);
            databaseYearLabel.Name = "databaseYearLabel";
            databaseYearLabel.Size = new System.Drawing.Size(79, 13);
            databaseYearLabel.TabIndex = 16;
            databaseYearLabel.Text = "Data&base year:";
            // 
            // databaseYearHintTextBox
            // 
            this.databaseYearHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "DatabaseYear", true));
            this.databaseYearHintTextBox.FastFillLetterMinimum = 4;
            this.databaseYearHintTextBox.FastFillMode = VELBELIO.Shared.Controls.FastFillMode.First;
            this.databaseYearHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.databaseYearHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.databaseYearHintTextBox.HintText = null;
            this.databaseYearHintTextBox.LeaveOnEnter = false;
            this.databaseYearHintTextBox.Location = new System.Drawing.Point(110, 211);
            this.databaseYearHintTextBox.Name = "databaseYearHintTextBox";
            this.databaseYearHintTextBox.PopupEnabled = true;
            this.databaseYearHintTextBox.ResetTextOnEscape = true;
            this.databaseYearHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.databaseYearHintTextBox.TabIndex = 17;
            // 
            // uRLLabel
            // 
            uRLLabel.AutoSize = true;
            uRLLabel.Location = new System.Drawing.Point(3, 240);
            uRLLabel.Name = "uRLLabel";
            uRLLabel.Size = new System.Drawing.Size(32, 13);
            uRLLabel.TabIndex = 18;
            uRLLabel.Text = "&URL:";
            // 
            // uRLHintTextBox
            // 
            this.uRLHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "URL", true));
            this.uRLHintTextBox.FastFillLetterMinimum = 4;
            this.uRLHintTextBox.FastFillMode = VELBELIO.Shared.Controls.FastFillMode.First;
            this.uRLHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.uRLHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.uRLHintTextBox.HintText = null;
            this.uRLHintTextBox.LeaveOnEnter = false;
            this.uRLHintTextBox.Location = new System.Drawing.Point(110, 237);
            this.uRLHintTextBox.Name = "uRLHintTextBox";
            this.uRLHintTextBox.PopupEnabled = true;
            this.uRLHintTextBox.ResetTextOnEscape = true;
            this.uRLHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.uRLHintTextBox.TabIndex = 19;
            // 
            // G4_14_PopulationSchedulesUS1880_1930SourceView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(censusYearIDLabel);
            this.Controls.Add(this.censusYearIDHintTextBox);
            this.Controls.Add(stateLabel);
            this.Controls.Add(this.stateHintTextBox);
            this.Controls.Add(countyLabel);
            this.Controls.Add(this.countyHintTextBox);
            this.Controls.Add(microfilmPublicationNoLabel);
            this.Controls.Add(this.microfilmPublicationNoHintTextBox);
            this.Controls.Add(filmRollNumberLabel);
            this.Controls.Add(this.filmRollNumberHintTextBox);
            this.Controls.Add(websiteTitleLabel);
            this.Controls.Add(this.websiteTitleHintTextBox);
            this.Controls.Add(databasePublisherLabel);
            this.Controls.Add(this.databasePublisherHintTextBox);
            this.Controls.Add(publisherLocationLabel);
            this.Controls.Add(this.publisherLocationHintTextBox);
            this.Controls.Add(databaseYearLabel);
            this.Controls.Add(this.databaseYearHintTextBox);
            this.Controls.Add(uRLLabel);
            this.Controls.Add(this.uRLHintTextBox);
            this.LabelWidth = 110;
            this.Name = "G4_14_PopulationSchedulesUS1880_1930SourceView";
            this.Size = new System.Drawing.Size(212, 259);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.censusYearIDHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.countyHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.microfilmPublicationNoHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filmRollNumberHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.websiteTitleHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.databasePublisherHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.publisherLocationHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.databaseYearHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uRLHintTextBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
