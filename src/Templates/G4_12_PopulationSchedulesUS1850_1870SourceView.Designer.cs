namespace VELBELIO.Sources.Views.Templates
{
    partial class G4_12_PopulationSchedulesUS1850_1870SourceView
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
            components = new System.ComponentModel.Container();
            censusYearIDHintTextBox
                = new VELBELIO.Shared.Controls.HintTextBox(components);
            stateHintTextBox
                = new VELBELIO.Shared.Controls.HintTextBox(components);
            countyHintTextBox
                = new VELBELIO.Shared.Controls.HintTextBox(components);
            microfilmPublicationNoHintTextBox
                = new VELBELIO.Shared.Controls.HintTextBox(components);
            filmRollNumberHintTextBox
                = new VELBELIO.Shared.Controls.HintTextBox(components);
            websiteTitleHintTextBox
                = new VELBELIO.Shared.Controls.HintTextBox(components);
            databasePublisherHintTextBox
                = new VELBELIO.Shared.Controls.HintTextBox(components);
            publisherLocationHintTextBox
                = new VELBELIO.Shared.Controls.HintTextBox(components);
            databaseYearHintTextBox
                = new VELBELIO.Shared.Controls.HintTextBox(components);
            uRLHintTextBox
                = new VELBELIO.Shared.Controls.HintTextBox(components);
            System.Windows.Forms.Label censusYearIDLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label stateLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label countyLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label microfilmPublicationNoLabel
                = new System.Windows.Forms.Label();
            System.Windows.Forms.Label filmRollNumberLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label websiteTitleLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label databasePublisherLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label publisherLocationLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label databaseYearLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label uRLLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(censusYearIDHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(stateHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(countyHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(microfilmPublicationNoHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(filmRollNumberHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(websiteTitleHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(databasePublisherHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(publisherLocationHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(databaseYearHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(uRLHintTextBox)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "G4_12_PopulationSchedulesUS1850_1870Source";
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
            censusYearIDHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "CensusYearID", true));
            censusYearIDHintTextBox.FastFillLetterMinimum = 4;
            censusYearIDHintTextBox.FastFillMode = VELBELIO.Shared.Controls.FastFillMode.None;
            censusYearIDHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            censusYearIDHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            censusYearIDHintTextBox.HintText = null;
            censusYearIDHintTextBox.LeaveOnEnter = false;
            censusYearIDHintTextBox.Location = new System.Drawing.Point(110, 3);
            censusYearIDHintTextBox.Name = "censusYearIDHintTextBox";
            censusYearIDHintTextBox.PopupEnabled = true;
            censusYearIDHintTextBox.ResetTextOnEscape = true;
            censusYearIDHintTextBox.Size = new System.Drawing.Size(100, 20);
            censusYearIDHintTextBox.TabIndex = 1;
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
            stateHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "State", true));
            stateHintTextBox.FastFillLetterMinimum = 4;
            stateHintTextBox.FastFillMode = VELBELIO.Shared.Controls.FastFillMode.None;
            stateHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            stateHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            stateHintTextBox.HintText = null;
            stateHintTextBox.LeaveOnEnter = false;
            stateHintTextBox.Location = new System.Drawing.Point(110, 29);
            stateHintTextBox.Name = "stateHintTextBox";
            stateHintTextBox.PopupEnabled = true;
            stateHintTextBox.ResetTextOnEscape = true;
            stateHintTextBox.Size = new System.Drawing.Size(100, 20);
            stateHintTextBox.TabIndex = 3;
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
            countyHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "County", true));
            countyHintTextBox.FastFillLetterMinimum = 4;
            countyHintTextBox.FastFillMode = VELBELIO.Shared.Controls.FastFillMode.None;
            countyHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            countyHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            countyHintTextBox.HintText = null;
            countyHintTextBox.LeaveOnEnter = false;
            countyHintTextBox.Location = new System.Drawing.Point(110, 55);
            countyHintTextBox.Name = "countyHintTextBox";
            countyHintTextBox.PopupEnabled = true;
            countyHintTextBox.ResetTextOnEscape = true;
            countyHintTextBox.Size = new System.Drawing.Size(100, 20);
            countyHintTextBox.TabIndex = 5;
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
            microfilmPublicationNoHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "MicrofilmPublicationNo", true));
            microfilmPublicationNoHintTextBox.FastFillLetterMinimum = 4;
            microfilmPublicationNoHintTextBox.FastFillMode = VELBELIO.Shared.Controls.FastFillMode.None;
            microfilmPublicationNoHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            microfilmPublicationNoHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            microfilmPublicationNoHintTextBox.HintText = null;
            microfilmPublicationNoHintTextBox.LeaveOnEnter = false;
            microfilmPublicationNoHintTextBox.Location = new System.Drawing.Point(110, 81);
            microfilmPublicationNoHintTextBox.Name = "microfilmPublicationNoHintTextBox";
            microfilmPublicationNoHintTextBox.PopupEnabled = true;
            microfilmPublicationNoHintTextBox.ResetTextOnEscape = true;
            microfilmPublicationNoHintTextBox.Size = new System.Drawing.Size(100, 20);
            microfilmPublicationNoHintTextBox.TabIndex = 7;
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
            filmRollNumberHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "FilmRollNumber", true));
            filmRollNumberHintTextBox.FastFillLetterMinimum = 4;
            filmRollNumberHintTextBox.FastFillMode = VELBELIO.Shared.Controls.FastFillMode.None;
            filmRollNumberHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            filmRollNumberHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            filmRollNumberHintTextBox.HintText = null;
            filmRollNumberHintTextBox.LeaveOnEnter = false;
            filmRollNumberHintTextBox.Location = new System.Drawing.Point(110, 107);
            filmRollNumberHintTextBox.Name = "filmRollNumberHintTextBox";
            filmRollNumberHintTextBox.PopupEnabled = true;
            filmRollNumberHintTextBox.ResetTextOnEscape = true;
            filmRollNumberHintTextBox.Size = new System.Drawing.Size(100, 20);
            filmRollNumberHintTextBox.TabIndex = 9;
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
            websiteTitleHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "WebsiteTitle", true));
            websiteTitleHintTextBox.FastFillLetterMinimum = 4;
            websiteTitleHintTextBox.FastFillMode = VELBELIO.Shared.Controls.FastFillMode.None;
            websiteTitleHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            websiteTitleHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            websiteTitleHintTextBox.HintText = null;
            websiteTitleHintTextBox.LeaveOnEnter = false;
            websiteTitleHintTextBox.Location = new System.Drawing.Point(110, 133);
            websiteTitleHintTextBox.Name = "websiteTitleHintTextBox";
            websiteTitleHintTextBox.PopupEnabled = true;
            websiteTitleHintTextBox.ResetTextOnEscape = true;
            websiteTitleHintTextBox.Size = new System.Drawing.Size(100, 20);
            websiteTitleHintTextBox.TabIndex = 11;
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
            databasePublisherHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "DatabasePublisher", true));
            databasePublisherHintTextBox.FastFillLetterMinimum = 4;
            databasePublisherHintTextBox.FastFillMode = VELBELIO.Shared.Controls.FastFillMode.None;
            databasePublisherHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            databasePublisherHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            databasePublisherHintTextBox.HintText = null;
            databasePublisherHintTextBox.LeaveOnEnter = false;
            databasePublisherHintTextBox.Location = new System.Drawing.Point(110, 159);
            databasePublisherHintTextBox.Name = "databasePublisherHintTextBox";
            databasePublisherHintTextBox.PopupEnabled = true;
            databasePublisherHintTextBox.ResetTextOnEscape = true;
            databasePublisherHintTextBox.Size = new System.Drawing.Size(100, 20);
            databasePublisherHintTextBox.TabIndex = 13;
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
            publisherLocationHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "PublisherLocation", true));
            publisherLocationHintTextBox.FastFillLetterMinimum = 4;
            publisherLocationHintTextBox.FastFillMode = VELBELIO.Shared.Controls.FastFillMode.None;
            publisherLocationHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            publisherLocationHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            publisherLocationHintTextBox.HintText = null;
            publisherLocationHintTextBox.LeaveOnEnter = false;
            publisherLocationHintTextBox.Location = new System.Drawing.Point(110, 185);
            publisherLocationHintTextBox.Name = "publisherLocationHintTextBox";
            publisherLocationHintTextBox.PopupEnabled = true;
            publisherLocationHintTextBox.ResetTextOnEscape = true;
            publisherLocationHintTextBox.Size = new System.Drawing.Size(100, 20);
            publisherLocationHintTextBox.TabIndex = 15;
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
            databaseYearHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "DatabaseYear", true));
            databaseYearHintTextBox.FastFillLetterMinimum = 4;
            databaseYearHintTextBox.FastFillMode = VELBELIO.Shared.Controls.FastFillMode.None;
            databaseYearHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            databaseYearHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            databaseYearHintTextBox.HintText = null;
            databaseYearHintTextBox.LeaveOnEnter = false;
            databaseYearHintTextBox.Location = new System.Drawing.Point(110, 211);
            databaseYearHintTextBox.Name = "databaseYearHintTextBox";
            databaseYearHintTextBox.PopupEnabled = true;
            databaseYearHintTextBox.ResetTextOnEscape = true;
            databaseYearHintTextBox.Size = new System.Drawing.Size(100, 20);
            databaseYearHintTextBox.TabIndex = 17;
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
            uRLHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "URL", true));
            uRLHintTextBox.FastFillLetterMinimum = 4;
            uRLHintTextBox.FastFillMode = VELBELIO.Shared.Controls.FastFillMode.None;
            uRLHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            uRLHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            uRLHintTextBox.HintText = null;
            uRLHintTextBox.LeaveOnEnter = false;
            uRLHintTextBox.Location = new System.Drawing.Point(110, 237);
            uRLHintTextBox.Name = "uRLHintTextBox";
            uRLHintTextBox.PopupEnabled = true;
            uRLHintTextBox.ResetTextOnEscape = true;
            uRLHintTextBox.Size = new System.Drawing.Size(100, 20);
            uRLHintTextBox.TabIndex = 19;
            // 
            // G4_12_PopulationSchedulesUS1850_1870SourceView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(censusYearIDLabel);
            this.Controls.Add(censusYearIDHintTextBox);
            this.Controls.Add(stateLabel);
            this.Controls.Add(stateHintTextBox);
            this.Controls.Add(countyLabel);
            this.Controls.Add(countyHintTextBox);
            this.Controls.Add(microfilmPublicationNoLabel);
            this.Controls.Add(microfilmPublicationNoHintTextBox);
            this.Controls.Add(filmRollNumberLabel);
            this.Controls.Add(filmRollNumberHintTextBox);
            this.Controls.Add(websiteTitleLabel);
            this.Controls.Add(websiteTitleHintTextBox);
            this.Controls.Add(databasePublisherLabel);
            this.Controls.Add(databasePublisherHintTextBox);
            this.Controls.Add(publisherLocationLabel);
            this.Controls.Add(publisherLocationHintTextBox);
            this.Controls.Add(databaseYearLabel);
            this.Controls.Add(databaseYearHintTextBox);
            this.Controls.Add(uRLLabel);
            this.Controls.Add(uRLHintTextBox);
            this.LabelWidth = 110;
            this.Name = "G4_12_PopulationSchedulesUS1850_1870SourceView";
            this.Size = new System.Drawing.Size(212, 260);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(censusYearIDHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stateHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(countyHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(microfilmPublicationNoHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(filmRollNumberHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(websiteTitleHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(databasePublisherHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(publisherLocationHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(databaseYearHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(uRLHintTextBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private VELBELIO.Shared.Controls.HintTextBox censusYearIDHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox stateHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox countyHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox microfilmPublicationNoHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox filmRollNumberHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox websiteTitleHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox databasePublisherHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox publisherLocationHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox databaseYearHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox uRLHintTextBox;
    }
}
