namespace VELBELIO.Sources.Views.Templates
{
    partial class G6_7_CDDVDSourceView
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        System.ComponentModel.IContainer components;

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
        void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.stateCountryHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.countyHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.recordSeriesHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.publicationTitleHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.publicationFormatHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.publisherHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.publicationPlaceHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.yearHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);

            global::System.Windows.Forms.Label stateCountryLabel;
            global::System.Windows.Forms.Label countyLabel;
            global::System.Windows.Forms.Label recordSeriesLabel;
            global::System.Windows.Forms.Label publicationTitleLabel;
            global::System.Windows.Forms.Label publicationFormatLabel;
            global::System.Windows.Forms.Label publisherLabel;
            global::System.Windows.Forms.Label publicationPlaceLabel;
            global::System.Windows.Forms.Label yearLabel;

            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.sources).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateCountryHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.countyHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.recordSeriesHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicationTitleHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicationFormatHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.publisherHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicationPlaceHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.yearHintTextBox)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "G6_7_CDDVDSource";
            // 
            // stateCountryLabel
            // 
            stateCountryLabel = new System.Windows.Forms.Label();
            stateCountryLabel.AutoSize = true;
            stateCountryLabel.Location = new System.Drawing.Point(3, 6);
            stateCountryLabel.Name = "stateCountryLabel";
            stateCountryLabel.Size = new System.Drawing.Size(85, 13);
            stateCountryLabel.TabIndex = 0;
            stateCountryLabel.Text = "St&ate or country:";
            // 
            // stateCountryHintTextBox
            // 
            this.stateCountryHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "StateCountry", true));
            this.stateCountryHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.stateCountryHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.stateCountryHintTextBox.HintText = null;
            this.stateCountryHintTextBox.LeaveOnEnter = true;
            this.stateCountryHintTextBox.Location = new System.Drawing.Point(103, 3);
            this.stateCountryHintTextBox.Name = "stateCountryHintTextBox";
            this.stateCountryHintTextBox.PopupEnabled = true;
            this.stateCountryHintTextBox.ResetTextOnEscape = true;
            this.stateCountryHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.stateCountryHintTextBox.TabIndex = 1;
            // 
            // countyLabel
            // 
            countyLabel = new System.Windows.Forms.Label();
            countyLabel.AutoSize = true;
            countyLabel.Location = new System.Drawing.Point(3, 32);
            countyLabel.Name = "countyLabel";
            countyLabel.Size = new System.Drawing.Size(43, 13);
            countyLabel.TabIndex = 2;
            countyLabel.Text = "Coun&ty:";
            // 
            // countyHintTextBox
            // 
            this.countyHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "County", true));
            this.countyHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.countyHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.countyHintTextBox.HintText = null;
            this.countyHintTextBox.LeaveOnEnter = true;
            this.countyHintTextBox.Location = new System.Drawing.Point(103, 29);
            this.countyHintTextBox.Name = "countyHintTextBox";
            this.countyHintTextBox.PopupEnabled = true;
            this.countyHintTextBox.ResetTextOnEscape = true;
            this.countyHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.countyHintTextBox.TabIndex = 3;
            // 
            // recordSeriesLabel
            // 
            recordSeriesLabel = new System.Windows.Forms.Label();
            recordSeriesLabel.AutoSize = true;
            recordSeriesLabel.Location = new System.Drawing.Point(3, 58);
            recordSeriesLabel.Name = "recordSeriesLabel";
            recordSeriesLabel.Size = new System.Drawing.Size(75, 13);
            recordSeriesLabel.TabIndex = 4;
            recordSeriesLabel.Text = "Record ser&ies:";
            // 
            // recordSeriesHintTextBox
            // 
            this.recordSeriesHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "RecordSeries", true));
            this.recordSeriesHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.recordSeriesHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.recordSeriesHintTextBox.HintText = null;
            this.recordSeriesHintTextBox.LeaveOnEnter = true;
            this.recordSeriesHintTextBox.Location = new System.Drawing.Point(103, 55);
            this.recordSeriesHintTextBox.Name = "recordSeriesHintTextBox";
            this.recordSeriesHintTextBox.PopupEnabled = true;
            this.recordSeriesHintTextBox.ResetTextOnEscape = true;
            this.recordSeriesHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.recordSeriesHintTextBox.TabIndex = 5;
            // 
            // publicationTitleLabel
            // 
            publicationTitleLabel = new System.Windows.Forms.Label();
            publicationTitleLabel.AutoSize = true;
            publicationTitleLabel.Location = new System.Drawing.Point(3, 84);
            publicationTitleLabel.Name = "publicationTitleLabel";
            publicationTitleLabel.Size = new System.Drawing.Size(81, 13);
            publicationTitleLabel.TabIndex = 6;
            publicationTitleLabel.Text = "&Publication title:";
            // 
            // publicationTitleHintTextBox
            // 
            this.publicationTitleHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "PublicationTitle", true));
            this.publicationTitleHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.publicationTitleHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.publicationTitleHintTextBox.HintText = null;
            this.publicationTitleHintTextBox.LeaveOnEnter = true;
            this.publicationTitleHintTextBox.Location = new System.Drawing.Point(103, 81);
            this.publicationTitleHintTextBox.Name = "publicationTitleHintTextBox";
            this.publicationTitleHintTextBox.PopupEnabled = true;
            this.publicationTitleHintTextBox.ResetTextOnEscape = true;
            this.publicationTitleHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.publicationTitleHintTextBox.TabIndex = 7;
            // 
            // publicationFormatLabel
            // 
            publicationFormatLabel = new System.Windows.Forms.Label();
            publicationFormatLabel.AutoSize = true;
            publicationFormatLabel.Location = new System.Drawing.Point(3, 110);
            publicationFormatLabel.Name = "publicationFormatLabel";
            publicationFormatLabel.Size = new System.Drawing.Size(94, 13);
            publicationFormatLabel.TabIndex = 8;
            publicationFormatLabel.Text = "Publication &format:";
            // 
            // publicationFormatHintTextBox
            // 
            this.publicationFormatHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "PublicationFormat", true));
            this.publicationFormatHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.publicationFormatHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.publicationFormatHintTextBox.HintText = null;
            this.publicationFormatHintTextBox.LeaveOnEnter = true;
            this.publicationFormatHintTextBox.Location = new System.Drawing.Point(103, 107);
            this.publicationFormatHintTextBox.Name = "publicationFormatHintTextBox";
            this.publicationFormatHintTextBox.PopupEnabled = true;
            this.publicationFormatHintTextBox.ResetTextOnEscape = true;
            this.publicationFormatHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.publicationFormatHintTextBox.TabIndex = 9;
            // 
            // publisherLabel
            // 
            publisherLabel = new System.Windows.Forms.Label();
            publisherLabel.AutoSize = true;
            publisherLabel.Location = new System.Drawing.Point(3, 136);
            publisherLabel.Name = "publisherLabel";
            publisherLabel.Size = new System.Drawing.Size(53, 13);
            publisherLabel.TabIndex = 10;
            publisherLabel.Text = "P&ublisher:";
            // 
            // publisherHintTextBox
            // 
            this.publisherHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Publisher", true));
            this.publisherHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.publisherHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.publisherHintTextBox.HintText = null;
            this.publisherHintTextBox.LeaveOnEnter = true;
            this.publisherHintTextBox.Location = new System.Drawing.Point(103, 133);
            this.publisherHintTextBox.Name = "publisherHintTextBox";
            this.publisherHintTextBox.PopupEnabled = true;
            this.publisherHintTextBox.ResetTextOnEscape = true;
            this.publisherHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.publisherHintTextBox.TabIndex = 11;
            // 
            // publicationPlaceLabel
            // 
            publicationPlaceLabel = new System.Windows.Forms.Label();
            publicationPlaceLabel.AutoSize = true;
            publicationPlaceLabel.Location = new System.Drawing.Point(3, 162);
            publicationPlaceLabel.Name = "publicationPlaceLabel";
            publicationPlaceLabel.Size = new System.Drawing.Size(91, 13);
            publicationPlaceLabel.TabIndex = 12;
            publicationPlaceLabel.Text = "Pu&blication place:";
            // 
            // publicationPlaceHintTextBox
            // 
            this.publicationPlaceHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "PublicationPlace", true));
            this.publicationPlaceHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.publicationPlaceHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.publicationPlaceHintTextBox.HintText = null;
            this.publicationPlaceHintTextBox.LeaveOnEnter = true;
            this.publicationPlaceHintTextBox.Location = new System.Drawing.Point(103, 159);
            this.publicationPlaceHintTextBox.Name = "publicationPlaceHintTextBox";
            this.publicationPlaceHintTextBox.PopupEnabled = true;
            this.publicationPlaceHintTextBox.ResetTextOnEscape = true;
            this.publicationPlaceHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.publicationPlaceHintTextBox.TabIndex = 13;
            // 
            // yearLabel
            // 
            yearLabel = new System.Windows.Forms.Label();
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
            this.yearHintTextBox.Location = new System.Drawing.Point(103, 185);
            this.yearHintTextBox.Name = "yearHintTextBox";
            this.yearHintTextBox.PopupEnabled = true;
            this.yearHintTextBox.ResetTextOnEscape = true;
            this.yearHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.yearHintTextBox.TabIndex = 15;
            // 
            // G6_7_CDDVDSourceView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(stateCountryLabel);
            this.Controls.Add(this.stateCountryHintTextBox);
            this.Controls.Add(countyLabel);
            this.Controls.Add(this.countyHintTextBox);
            this.Controls.Add(recordSeriesLabel);
            this.Controls.Add(this.recordSeriesHintTextBox);
            this.Controls.Add(publicationTitleLabel);
            this.Controls.Add(this.publicationTitleHintTextBox);
            this.Controls.Add(publicationFormatLabel);
            this.Controls.Add(this.publicationFormatHintTextBox);
            this.Controls.Add(publisherLabel);
            this.Controls.Add(this.publisherHintTextBox);
            this.Controls.Add(publicationPlaceLabel);
            this.Controls.Add(this.publicationPlaceHintTextBox);
            this.Controls.Add(yearLabel);
            this.Controls.Add(this.yearHintTextBox);
            this.LabelWidth = 103;
            this.Name = "G6_7_CDDVDSourceView";
            this.Size = new System.Drawing.Size(205, 207);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.sources).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateCountryHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.countyHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.recordSeriesHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicationTitleHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicationFormatHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.publisherHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicationPlaceHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.yearHintTextBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Shared.Controls.HintTextBox stateCountryHintTextBox;
        private Shared.Controls.HintTextBox countyHintTextBox;
        private Shared.Controls.HintTextBox recordSeriesHintTextBox;
        private Shared.Controls.HintTextBox publicationTitleHintTextBox;
        private Shared.Controls.HintTextBox publicationFormatHintTextBox;
        private Shared.Controls.HintTextBox publisherHintTextBox;
        private Shared.Controls.HintTextBox publicationPlaceHintTextBox;
        private Shared.Controls.HintTextBox yearHintTextBox;
    }
}
