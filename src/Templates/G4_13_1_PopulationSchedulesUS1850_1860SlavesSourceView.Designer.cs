#region

using System.ComponentModel;
using VELBELIO.Shared.Controls;

#endregion

namespace VELBELIO.Sources.Views.Templates
{
    [ToolboxItem(false)]
    public class G4_13_1_PopulationSchedulesUS1850_1860SlavesSourceView : SourceView
    {
        private IContainer components;

        private HintTextBox censusYearIDHintTextBox;

        private HintTextBox publicationNumberHintTextBox;

        private HintTextBox websiteTitleHintTextBox;

        private HintTextBox databasePublisherHintTextBox;

        private HintTextBox publisherLocationHintTextBox;

        private HintTextBox databaseYearHintTextBox;

        private HintTextBox uRLHintTextBox;

        /// <summary>
        ///     G4_13_1_PopulationSchedulesUS1850_1860SlavesSourceView
        /// </summary>
        public G4_13_1_PopulationSchedulesUS1850_1860SlavesSourceView()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        private void InitializeComponent()
        {
            this.components = new Container();
            this.censusYearIDHintTextBox = new HintTextBox(this.components);
            this.publicationNumberHintTextBox = new HintTextBox(this.components);
            this.websiteTitleHintTextBox = new HintTextBox(this.components);
            this.databasePublisherHintTextBox = new HintTextBox(this.components);
            this.publisherLocationHintTextBox = new HintTextBox(this.components);
            this.databaseYearHintTextBox = new HintTextBox(this.components);
            this.uRLHintTextBox = new HintTextBox(this.components);
            var label = new System.Windows.Forms.Label();
            var label2 = new System.Windows.Forms.Label();
            var label3 = new System.Windows.Forms.Label();
            var label4 = new System.Windows.Forms.Label();
            var label5 = new System.Windows.Forms.Label();
            var label6 = new System.Windows.Forms.Label();
            var label7 = new System.Windows.Forms.Label();
            ((ISupportInitialize)(this.bindingSource)).BeginInit();
            ((ISupportInitialize)(this.sources)).BeginInit();
            ((ISupportInitialize)(this.censusYearIDHintTextBox)).BeginInit();
            ((ISupportInitialize)(this.publicationNumberHintTextBox)).BeginInit();
            ((ISupportInitialize)(this.websiteTitleHintTextBox)).BeginInit();
            ((ISupportInitialize)(this.databasePublisherHintTextBox)).BeginInit();
            ((ISupportInitialize)(this.publisherLocationHintTextBox)).BeginInit();
            ((ISupportInitialize)(this.databaseYearHintTextBox)).BeginInit();
            ((ISupportInitialize)(this.uRLHintTextBox)).BeginInit();
            SuspendLayout();
            this.bindingSource.DataMember = "G4_13_1_PopulationSchedulesUS1850_1860SlavesSource";
            label.AutoSize = true;
            label.Location = new System.Drawing.Point(3, 6);
            label.Name = "censusYearIDLabel";
            label.Size = new System.Drawing.Size(68, 13);
            label.TabIndex = 0;
            label.Text = "Census ye&ar:";
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(3, 32);
            label2.Name = "publicationNumberLabel";
            label2.Size = new System.Drawing.Size(100, 13);
            label2.TabIndex = 2;
            label2.Text = "Pu&blication number:";
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(3, 58);
            label3.Name = "websiteTitleLabel";
            label3.Size = new System.Drawing.Size(68, 13);
            label3.TabIndex = 4;
            label3.Text = "&Website title:";
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(3, 84);
            label4.Name = "databasePublisherLabel";
            label4.Size = new System.Drawing.Size(101, 13);
            label4.TabIndex = 6;
            label4.Text = "&Database publisher:";
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(3, 110);
            label5.Name = "publisherLocationLabel";
            label5.Size = new System.Drawing.Size(93, 13);
            label5.TabIndex = 8;
            label5.Text = "Publisher &location:";
            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(3, 136);
            label6.Name = "databaseYearLabel";
            label6.Size = new System.Drawing.Size(79, 13);
            label6.TabIndex = 10;
            label6.Text = "Da&tabase year:";
            label7.AutoSize = true;
            label7.Location = new System.Drawing.Point(3, 162);
            label7.Name = "uRLLabel";
            label7.Size = new System.Drawing.Size(32, 13);
            label7.TabIndex = 12;
            label7.Text = "&URL:";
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
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(label);
            Controls.Add(this.censusYearIDHintTextBox);
            Controls.Add(label2);
            Controls.Add(this.publicationNumberHintTextBox);
            Controls.Add(label3);
            Controls.Add(this.websiteTitleHintTextBox);
            Controls.Add(label4);
            Controls.Add(this.databasePublisherHintTextBox);
            Controls.Add(label5);
            Controls.Add(this.publisherLocationHintTextBox);
            Controls.Add(label6);
            Controls.Add(this.databaseYearHintTextBox);
            Controls.Add(label7);
            Controls.Add(this.uRLHintTextBox);
            LabelWidth = 110;
            Name = "G4_13_1_PopulationSchedulesUS1850_1860SlavesSourceView";
            Size = new System.Drawing.Size(213, 181);
            ((ISupportInitialize)(this.bindingSource)).EndInit();
            ((ISupportInitialize)(this.sources)).EndInit();
            ((ISupportInitialize)(this.censusYearIDHintTextBox)).EndInit();
            ((ISupportInitialize)(this.publicationNumberHintTextBox)).EndInit();
            ((ISupportInitialize)(this.websiteTitleHintTextBox)).EndInit();
            ((ISupportInitialize)(this.databasePublisherHintTextBox)).EndInit();
            ((ISupportInitialize)(this.publisherLocationHintTextBox)).EndInit();
            ((ISupportInitialize)(this.databaseYearHintTextBox)).EndInit();
            ((ISupportInitialize)(this.uRLHintTextBox)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
