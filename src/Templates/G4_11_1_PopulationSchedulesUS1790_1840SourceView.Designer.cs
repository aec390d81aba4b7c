namespace VELBELIO.Sources.Views.Templates
{
    [System.ComponentModel.ToolboxItem(false)]
    public partial class G4_11_1_PopulationSchedulesUS1790_1840SourceView
    {
        private System.ComponentModel.IContainer components = null;
        private VELBELIO.Shared.Controls.HintTextBox censusYearIDHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox publicationNumberHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox websiteTitleHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox databasePublisherHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox publisherLocationHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox databaseYearHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox uRLHintTextBox;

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
            this.censusYearIDHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.publicationNumberHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.websiteTitleHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.databasePublisherHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.publisherLocationHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.databaseYearHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.uRLHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            System.Windows.Forms.Label censusYearIDLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label publicationNumberLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label websiteTitleLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label databasePublisherLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label publisherLocationLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label databaseYearLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label uRLLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.censusYearIDHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicationNumberHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.websiteTitleHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.databasePublisherHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.publisherLocationHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.databaseYearHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uRLHintTextBox)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "G4_11_1_PopulationSchedulesUS1790_1840Source";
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
            // publicationNumberLabel
            // 
            publicationNumberLabel.AutoSize = true;
            publicationNumberLabel.Location = new System.Drawing.Point(3, 32);
            publicationNumberLabel.Name = "publicationNumberLabel";
            publicationNumberLabel.Size = new System.Drawing.Size(100, 13);
            publicationNumberLabel.TabIndex = 2;
            publicationNumberLabel.Text = "Pu&blication number:";
            // 
            // websiteTitleLabel
            // 
            websiteTitleLabel.AutoSize = true;
            websiteTitleLabel.Location = new System.Drawing.Point(3, 58);
            websiteTitleLabel.Name = "websiteTitleLabel";
            websiteTitleLabel.Size = new System.Drawing.Size(68, 13);
            websiteTitleLabel.TabIndex = 4;
            websiteTitleLabel.Text = "&Website title:";
            // 
            // databasePublisherLabel
            // 
            databasePublisherLabel.AutoSize = true;
            databasePublisherLabel.Location = new System.Drawing.Point(3, 84);
            databasePublisherLabel.Name = "databasePublisherLabel";
            databasePublisherLabel.Size = new System.Drawing.Size(101, 13);
            databasePublisherLabel.TabIndex = 6;
            databasePublisherLabel.Text = "&Database publisher:";
            // 
            // publisherLocationLabel
            // 
            publisherLocationLabel.AutoSize = true;
            publisherLocationLabel.Location = new System.Drawing.Point(3, 110);
            publisherLocationLabel.Name = "publisherLocationLabel";
            publisherLocationLabel.Size = new System.Drawing.Size(93, 13);
            publisherLocationLabel.TabIndex = 8;
            publisherLocationLabel.Text = "Publisher &location:";
            // 
            // databaseYearLabel
            // 
            databaseYearLabel.AutoSize = true;
            databaseYearLabel.Location = new System.Drawing.Point(3, 136);
            databaseYearLabel.Name = "databaseYearLabel";
            databaseYearLabel.Size = new System.Drawing.Size(79, 13);
            databaseYearLabel.TabIndex = 10;
            databaseYearLabel.Text = "Da&tabase year:";
            // 
            // uRLLabel
            // 
            uRLLabel.AutoSize = true;
            uRLLabel.Location = new System.Drawing.Point(3, 162);
            uRLLabel.Name = "uRLLabel";
            uRLLabel.Size = new System.Drawing.Size(32, 13);
            uRLLabel.TabIndex = 12;
            uRLLabel.Text = "&URL:";
            // 
            // censusYearIDHintTextBox
            // 
            this.censusYearIDHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "CensusYearID", true));
            this.censusYearIDHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.censusYearIDHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.censusYearIDHintTextBox.HintText = null;
            this.censusYearIDHintTextBox.LeaveOnEnter = true;
            this.censusYearIDHintTextBox.Location = new System.Drawing.Point(110, 3);
            this.censusYearIDHintTextBox.Name = "censusYearIDHintTextBox";
            this.censusYearIDHintTextBox.PopupEnabled = true;
            this.censusYearIDHintTextBox.ResetTextOnEscape = true;
            this.censusYearIDHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.censusYearIDHintTextBox.TabIndex = 1;
            // 
            // publicationNumberHintTextBox
            // 
            this.publicationNumberHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "PublicationNumber", true));
            this.publicationNumberHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.publicationNumberHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.publicationNumberHintTextBox.HintText = null;
            this.publicationNumberHintTextBox.LeaveOnEnter = true;
            this.publicationNumberHintTextBox.Location = new System.Drawing.Point(110, 29);
            this.publicationNumberHintTextBox.Name = "publicationNumberHintTextBox";
            this.publicationNumberHintTextBox.PopupEnabled = true;
            this.publicationNumberHintTextBox.ResetTextOnEscape = true;
            this.publicationNumberHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.publicationNumberHintTextBox.TabIndex = 3;
            // 
            // websiteTitleHintTextBox
            // 
            this.websiteTitleHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "WebsiteTitle", true));
            this.websiteTitleHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.websiteTitleHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.websiteTitleHintTextBox.HintText = null;
            this.websiteTitleHintTextBox.LeaveOnEnter = true;
            this.websiteTitleHintTextBox.Location = new System.Drawing.Point(110, 55);
            this.websiteTitleHintTextBox.Name = "websiteTitleHintTextBox";
            this.websiteTitleHintTextBox.PopupEnabled = true;
            this.websiteTitleHintTextBox.ResetTextOnEscape = true;
            this.websiteTitleHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.websiteTitleHintTextBox.TabIndex = 5;
            // 
            // databasePublisherHintTextBox
            // 
            this.databasePublisherHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "DatabasePublisher", true));
            this.databasePublisherHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.databasePublisherHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.databasePublisherHintTextBox.HintText = null;
            this.databasePublisherHintTextBox.LeaveOnEnter = true;
            this.databasePublisherHintTextBox.Location = new System.Drawing.Point(110, 81);
            this.databasePublisherHintTextBox.Name = "databasePublisherHintTextBox";
            this.databasePublisherHintTextBox.PopupEnabled = true;
            this.databasePublisherHintTextBox.ResetTextOnEscape = true;
            this.databasePublisherHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.databasePublisherHintTextBox.TabIndex = 7;
            // 
            // publisherLocationHintTextBox
            // 
            this.publisherLocationHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "PublisherLocation", true));
            this.publisherLocationHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.publisherLocationHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.publisherLocationHintTextBox.HintText = null;
            this.publisherLocationHintTextBox.LeaveOnEnter = true;
            this.publisherLocationHintTextBox.Location = new System.Drawing.Point(110, 107);
            this.publisherLocationHintTextBox.Name = "publisherLocationHintTextBox";
            this.publisherLocationHintTextBox.PopupEnabled = true;
            this.publisherLocationHintTextBox.ResetTextOnEscape = true;
            this.publisherLocationHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.publisherLocationHintTextBox.TabIndex = 9;
            // 
            // databaseYearHintTextBox
            // 
            this.databaseYearHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "DatabaseYear", true));
            this.databaseYearHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.databaseYearHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.databaseYearHintTextBox.HintText = null;
            this.databaseYearHintTextBox.LeaveOnEnter = true;
            this.databaseYearHintTextBox.Location = new System.Drawing.Point(110, 133);
            this.databaseYearHintTextBox.Name = "databaseYearHintTextBox";
            this.databaseYearHintTextBox.PopupEnabled = true;
            this.databaseYearHintTextBox.ResetTextOnEscape = true;
            this.databaseYearHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.databaseYearHintTextBox.TabIndex = 11;
            // 
            // uRLHintTextBox
            // 
            this.uRLHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "URL", true));
            this.uRLHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.uRLHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.uRLHintTextBox.HintText = null;
            this.uRLHintTextBox.LeaveOnEnter = true;
            this.uRLHintTextBox.Location = new System.Drawing.Point(110, 159);
            this.uRLHintTextBox.Name = "uRLHintTextBox";
            this.uRLHintTextBox.PopupEnabled = true;
            this.uRLHintTextBox.ResetTextOnEscape = true;
            this.uRLHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.uRLHintTextBox.TabIndex = 13;
            // 
            // G4_11_1_PopulationSchedulesUS1790_1840SourceView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(censusYearIDLabel);
            this.Controls.Add(this.censusYearIDHintTextBox);
            this.Controls.Add(publicationNumberLabel);
            this.Controls.Add(this.publicationNumberHintTextBox);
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
            this.Name = "G4_11_1_PopulationSchedulesUS1790_1840SourceView";
            this.Size = new System.Drawing.Size(212, 181);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.censusYearIDHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicationNumberHintTextBox)).EndInit();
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
