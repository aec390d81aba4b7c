namespace VELBELIO.Sources.Views.Templates
{
    [System.ComponentModel.ToolboxItem(false)]
    internal class G4_17_DatabaseCDDVDSourceView : SourceView
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        public G4_17_DatabaseCDDVDSourceView()
        {
            InitializeComponent();
        }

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
            this.databaseTitleHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.recordFormatHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.publicationPlaceHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.publisherHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.yearHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            System.Windows.Forms.Label databaseTitleLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label recordFormatLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label publicationPlaceLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label publisherLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label yearLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "G4_17_DatabaseCDDVDSource";
            // 
            // databaseTitleLabel
            // 
            databaseTitleLabel.AutoSize = true;
            databaseTitleLabel.Location = new System.Drawing.Point(3, 6);
            databaseTitleLabel.Name = "databaseTitleLabel";
            databaseTitleLabel.Size = new System.Drawing.Size(30, 13);
            databaseTitleLabel.TabIndex = 0;
            databaseTitleLabel.Text = "&Title:";
            // 
            // recordFormatLabel
            // 
            recordFormatLabel.AutoSize = true;
            recordFormatLabel.Location = new System.Drawing.Point(3, 32);
            recordFormatLabel.Name = "recordFormatLabel";
            recordFormatLabel.Size = new System.Drawing.Size(77, 13);
            recordFormatLabel.TabIndex = 2;
            recordFormatLabel.Text = "Record &format:";
            // 
            // publicationPlaceLabel
            // 
            publicationPlaceLabel.AutoSize = true;
            publicationPlaceLabel.Location = new System.Drawing.Point(3, 58);
            publicationPlaceLabel.Name = "publicationPlaceLabel";
            publicationPlaceLabel.Size = new System.Drawing.Size(91, 13);
            publicationPlaceLabel.TabIndex = 4;
            publicationPlaceLabel.Text = "&Publication place:";
            // 
            // publisherLabel
            // 
            publisherLabel.AutoSize = true;
            publisherLabel.Location = new System.Drawing.Point(3, 84);
            publisherLabel.Name = "publisherLabel";
            publisherLabel.Size = new System.Drawing.Size(53, 13);
            publisherLabel.TabIndex = 6;
            publisherLabel.Text = "P&ublisher:";
            // 
            // yearLabel
            // 
            yearLabel.AutoSize = true;
            yearLabel.Location = new System.Drawing.Point(3, 110);
            yearLabel.Name = "yearLabel";
            yearLabel.Size = new System.Drawing.Size(32, 13);
            yearLabel.TabIndex = 8;
            yearLabel.Text = "&Year:";
            // 
            // databaseTitleHintTextBox
            // 
            this.databaseTitleHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "DatabaseTitle", true));
            this.databaseTitleHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
            this.databaseTitleHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.databaseTitleHintTextBox.HintText = null;
            this.databaseTitleHintTextBox.LeaveOnEnter = true;
            this.databaseTitleHintTextBox.Location = new System.Drawing.Point(101, 3);
            this.databaseTitleHintTextBox.Name = "databaseTitleHintTextBox";
            this.databaseTitleHintTextBox.ResetTextOnEscape = true;
            this.databaseTitleHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.databaseTitleHintTextBox.TabIndex = 1;
            // 
            // recordFormatHintTextBox
            // 
            this.recordFormatHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "RecordFormat", true));
            this.recordFormatHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
            this.recordFormatHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.recordFormatHintTextBox.HintText = null;
            this.recordFormatHintTextBox.LeaveOnEnter = true;
            this.recordFormatHintTextBox.Location = new System.Drawing.Point(101, 29);
            this.recordFormatHintTextBox.Name = "recordFormatHintTextBox";
            this.recordFormatHintTextBox.ResetTextOnEscape = true;
            this.recordFormatHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.recordFormatHintTextBox.TabIndex = 3;
            // 
            // publicationPlaceHintTextBox
            // 
            this.publicationPlaceHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "PublicationPlace", true));
            this.publicationPlaceHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
            this.publicationPlaceHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.publicationPlaceHintTextBox.HintText = null;
            this.publicationPlaceHintTextBox.LeaveOnEnter = true;
            this.publicationPlaceHintTextBox.Location = new System.Drawing.Point(101, 55);
            this.publicationPlaceHintTextBox.Name = "publicationPlaceHintTextBox";
            this.publicationPlaceHintTextBox.ResetTextOnEscape = true;
            this.publicationPlaceHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.publicationPlaceHintTextBox.TabIndex = 5;
            // 
            // publisherHintTextBox
            // 
            this.publisherHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Publisher", true));
            this.publisherHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
            this.publisherHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.publisherHintTextBox.HintText = null;
            this.publisherHintTextBox.LeaveOnEnter = true;
            this.publisherHintTextBox.Location = new System.Drawing.Point(101, 81);
            this.publisherHintTextBox.Name = "publisherHintTextBox";
            this.publisherHintTextBox.ResetTextOnEscape = true;
            this.publisherHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.publisherHintTextBox.TabIndex = 7;
            // 
            // yearHintTextBox
            // 
            this.yearHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Year", true));
            this.yearHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
            this.yearHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.yearHintTextBox.HintText = null;
            this.yearHintTextBox.LeaveOnEnter = true;
            this.yearHintTextBox.Location = new System.Drawing.Point(101, 107);
            this.yearHintTextBox.Name = "yearHintTextBox";
            this.yearHintTextBox.ResetTextOnEscape = true;
            this.yearHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.yearHintTextBox.TabIndex = 9;
            // 
            // G4_17_DatabaseCDDVDSourceView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(databaseTitleLabel);
            this.Controls.Add(this.databaseTitleHintTextBox);
            this.Controls.Add(recordFormatLabel);
            this.Controls.Add(this.recordFormatHintTextBox);
            this.Controls.Add(publicationPlaceLabel);
            this.Controls.Add(this.publicationPlaceHintTextBox);
            this.Controls.Add(publisherLabel);
            this.Controls.Add(this.publisherHintTextBox);
            this.Controls.Add(yearLabel);
            this.Controls.Add(this.yearHintTextBox);
            this.LabelWidth = 101;
            this.Name = "G4_17_DatabaseCDDVDSourceView";
            this.Size = new System.Drawing.Size(208, 134);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private VELBELIO.Shared.Controls.HintTextBox databaseTitleHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox recordFormatHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox publicationPlaceHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox publisherHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox yearHintTextBox;
    }
}
