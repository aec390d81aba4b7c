/*
 * Lays out seven labelled text boxes in rows 26 pixels apart. Each box's Text is bound through the
 * inherited binding source to one property of the named data member.
 */
using System.ComponentModel;
using System.Windows.Forms;
using VELBELIO.Shared.Controls;

namespace VELBELIO.Sources.Views.Templates
{
    [ToolboxItem(false)]
    internal class G6_9_MicrofilmFHLGSUCopySourceView : SourceView
    {
        private IContainer components;
        private HintTextBox stateCountryHintTextBox;
        private HintTextBox countyHintTextBox;
        private HintTextBox localJurisdictionHintTextBox;
        private HintTextBox recordSeriesHintTextBox;
        private HintTextBox recordRepositoryHintTextBox;
        private HintTextBox recordRepositoryLocationHintTextBox;
        private HintTextBox filmIDHintTextBox;

        public G6_9_MicrofilmFHLGSUCopySourceView()
        {
            InitializeComponent();      
        }

        protected override void Dispose(bool disposing)
        {
            // The container handed to each text box constructor is disposed only on an explicit
            // Dispose call. The base call then handles the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Labels stay locals, reachable only through Controls. Each label comes just before its
        /// box in tab order, so the &amp; mnemonic moves focus into that box. LabelWidth 142
        /// matches the boxes' x offset.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.stateCountryHintTextBox = new HintTextBox(components);
            this.countyHintTextBox = new HintTextBox(components);
            this.localJurisdictionHintTextBox = new HintTextBox(components);
            this.recordSeriesHintTextBox = new HintTextBox(components);
            this.recordRepositoryHintTextBox = new HintTextBox(components);
            this.recordRepositoryLocationHintTextBox = new HintTextBox(components);
            this.filmIDHintTextBox = new HintTextBox(components);
            Label stateCountryLabel = new System.Windows.Forms.Label();
            Label countyLabel = new System.Windows.Forms.Label();
            Label localJurisdictionLabel = new System.Windows.Forms.Label();
            Label recordSeriesLabel = new System.Windows.Forms.Label();
            Label recordRepositoryLabel = new System.Windows.Forms.Label();
            Label recordRepositoryLocationLabel = new System.Windows.Forms.Label();
            Label filmIDLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sources)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(stateCountryHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(countyHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(localJurisdictionHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(recordSeriesHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(recordRepositoryHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(recordRepositoryLocationHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(filmIDHintTextBox)).BeginInit();
            this.SuspendLayout();
            bindingSource.DataMember = "G6_9_MicrofilmFHLGSUCopySource";
            stateCountryLabel.AutoSize = true;
            stateCountryLabel.Location = new System.Drawing.Point(3, 6);
            stateCountryLabel.Name = "stateCountryLabel";
            stateCountryLabel.Size = new System.Drawing.Size(85, 13);
            stateCountryLabel.Text = "St&ate or country:";
            stateCountryLabel.TabIndex = 0;
            this.stateCountryHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "StateCountry", true));
            this.stateCountryHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.stateCountryHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.stateCountryHintTextBox.HintText = null;
            this.stateCountryHintTextBox.LeaveOnEnter = true;
            this.stateCountryHintTextBox.Location = new System.Drawing.Point(142, 3);
            this.stateCountryHintTextBox.Name = "stateCountryHintTextBox";
            this.stateCountryHintTextBox.PopupEnabled = true;
            this.stateCountryHintTextBox.ResetTextOnEscape = true;
            this.stateCountryHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.stateCountryHintTextBox.TabIndex = 1;
            countyLabel.AutoSize = true;
            countyLabel.Location = new System.Drawing.Point(3, 32);
            countyLabel.Name = "countyLabel";
            countyLabel.Size = new System.Drawing.Size(43, 13);
            countyLabel.Text = "Co&unty:";
            countyLabel.TabIndex = 2;
            this.countyHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "County", true));
            this.countyHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.countyHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.countyHintTextBox.HintText = null;
            this.countyHintTextBox.LeaveOnEnter = true;
            this.countyHintTextBox.Location = new System.Drawing.Point(142, 29);
            this.countyHintTextBox.Name = "countyHintTextBox";
            this.countyHintTextBox.PopupEnabled = true;
            this.countyHintTextBox.ResetTextOnEscape = true;
            this.countyHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.countyHintTextBox.TabIndex = 3;
            localJurisdictionLabel.AutoSize = true;
            localJurisdictionLabel.Location = new System.Drawing.Point(3, 58);
            localJurisdictionLabel.Name = "localJurisdictionLabel";
            localJurisdictionLabel.Size = new System.Drawing.Size(88, 13);
            localJurisdictionLabel.Text = "&Local jurisdiction:";
            localJurisdictionLabel.TabIndex = 4;
            this.localJurisdictionHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "LocalJurisdiction", true));
            this.localJurisdictionHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.localJurisdictionHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.localJurisdictionHintTextBox.HintText = null;
            this.localJurisdictionHintTextBox.LeaveOnEnter = true;
            this.localJurisdictionHintTextBox.Location = new System.Drawing.Point(142, 55);
            this.localJurisdictionHintTextBox.Name = "localJurisdictionHintTextBox";
            this.localJurisdictionHintTextBox.PopupEnabled = true;
            this.localJurisdictionHintTextBox.ResetTextOnEscape = true;
            this.localJurisdictionHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.localJurisdictionHintTextBox.TabIndex = 5;
            recordSeriesLabel.AutoSize = true;
            recordSeriesLabel.Location = new System.Drawing.Point(3, 84);
            recordSeriesLabel.Name = "recordSeriesLabel";
            recordSeriesLabel.Size = new System.Drawing.Size(75, 13);
            recordSeriesLabel.Text = "Record ser&ies:";
            recordSeriesLabel.TabIndex = 6;
            this.recordSeriesHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "RecordSeries", true));
            this.recordSeriesHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.recordSeriesHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.recordSeriesHintTextBox.HintText = null;
            this.recordSeriesHintTextBox.LeaveOnEnter = true;
            this.recordSeriesHintTextBox.Location = new System.Drawing.Point(142, 81);
            this.recordSeriesHintTextBox.Name = "recordSeriesHintTextBox";
            this.recordSeriesHintTextBox.PopupEnabled = true;
            this.recordSeriesHintTextBox.ResetTextOnEscape = true;
            this.recordSeriesHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.recordSeriesHintTextBox.TabIndex = 7;
            recordRepositoryLabel.AutoSize = true;
            recordRepositoryLabel.Location = new System.Drawing.Point(3, 110);
            recordRepositoryLabel.Name = "recordRepositoryLabel";
            recordRepositoryLabel.Size = new System.Drawing.Size(93, 13);
            recordRepositoryLabel.Text = "Recor&d repository:";
            recordRepositoryLabel.TabIndex = 8;
            this.recordRepositoryHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "RecordRepository", true));
            this.recordRepositoryHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.recordRepositoryHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.recordRepositoryHintTextBox.HintText = null;
            this.recordRepositoryHintTextBox.LeaveOnEnter = true;
            this.recordRepositoryHintTextBox.Location = new System.Drawing.Point(142, 107);
            this.recordRepositoryHintTextBox.Name = "recordRepositoryHintTextBox";
            this.recordRepositoryHintTextBox.PopupEnabled = true;
            this.recordRepositoryHintTextBox.ResetTextOnEscape = true;
            this.recordRepositoryHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.recordRepositoryHintTextBox.TabIndex = 9;
            recordRepositoryLocationLabel.AutoSize = true;
            recordRepositoryLocationLabel.Location = new System.Drawing.Point(3, 136);
            recordRepositoryLocationLabel.Name = "recordRepositoryLocationLabel";
            recordRepositoryLocationLabel.Size = new System.Drawing.Size(133, 13);
            recordRepositoryLocationLabel.Text = "Record reposi&tory location:";
            recordRepositoryLocationLabel.TabIndex = 10;
            this.recordRepositoryLocationHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "RecordRepositoryLocation", true));
            this.recordRepositoryLocationHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.recordRepositoryLocationHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.recordRepositoryLocationHintTextBox.HintText = null;
            this.recordRepositoryLocationHintTextBox.LeaveOnEnter = true;
            this.recordRepositoryLocationHintTextBox.Location = new System.Drawing.Point(142, 133);
            this.recordRepositoryLocationHintTextBox.Name = "recordRepositoryLocationHintTextBox";
            this.recordRepositoryLocationHintTextBox.PopupEnabled = true;
            this.recordRepositoryLocationHintTextBox.ResetTextOnEscape = true;
            this.recordRepositoryLocationHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.recordRepositoryLocationHintTextBox.TabIndex = 11;
            filmIDLabel.AutoSize = true;
            filmIDLabel.Location = new System.Drawing.Point(3, 162);
            filmIDLabel.Name = "filmIDLabel";
            filmIDLabel.Size = new System.Drawing.Size(42, 13);
            filmIDLabel.Text = "&Film ID:";
            filmIDLabel.TabIndex = 12;
            this.filmIDHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "FilmID", true));
            this.filmIDHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.filmIDHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.filmIDHintTextBox.HintText = null;
            this.filmIDHintTextBox.LeaveOnEnter = true;
            this.filmIDHintTextBox.Location = new System.Drawing.Point(142, 159);
            this.filmIDHintTextBox.Name = "filmIDHintTextBox";
            this.filmIDHintTextBox.PopupEnabled = true;
            this.filmIDHintTextBox.ResetTextOnEscape = true;
            this.filmIDHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.filmIDHintTextBox.TabIndex = 13;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(stateCountryLabel);
            Controls.Add(this.stateCountryHintTextBox);
            Controls.Add(countyLabel);
            Controls.Add(this.countyHintTextBox);
            Controls.Add(localJurisdictionLabel);
            Controls.Add(this.localJurisdictionHintTextBox);
            Controls.Add(recordSeriesLabel);
            Controls.Add(this.recordSeriesHintTextBox);
            Controls.Add(recordRepositoryLabel);
            Controls.Add(this.recordRepositoryHintTextBox);
            Controls.Add(recordRepositoryLocationLabel);
            Controls.Add(this.recordRepositoryLocationHintTextBox);
            Controls.Add(filmIDLabel);
            Controls.Add(this.filmIDHintTextBox);
            LabelWidth = 142;
            Name = "G6_9_MicrofilmFHLGSUCopySourceView";
            Size = new System.Drawing.Size(244, 181);
            ((System.ComponentModel.ISupportInitialize)(bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(sources)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stateCountryHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(countyHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(localJurisdictionHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(recordSeriesHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(recordRepositoryHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(recordRepositoryLocationHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(filmIDHintTextBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
}
