/*
 * Shows three labelled text boxes, each with its Text bound through the inherited binding source
 * to one property of the certificate data member.
 */
using System.ComponentModel;
using System.Windows.Forms;
using VELBELIO.Shared.Controls;

namespace VELBELIO.Sources.Views.Templates
{
    [ToolboxItem(false)]
    internal class G7_10_VitalRecordsCertificateSourceView : SourceView
    {
        private IContainer components;
        private HintTextBox stateCountryHintTextBox;
        private HintTextBox agencyCreatorHintTextBox;
        private HintTextBox recordSeriesHintTextBox;

        public G7_10_VitalRecordsCertificateSourceView()
        {
            InitializeComponent();      
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// BeginInit and EndInit bracket all property and binding setup. LabelWidth 94 equals the
        /// text boxes' x offset.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.stateCountryHintTextBox = new HintTextBox(components);
            this.agencyCreatorHintTextBox = new HintTextBox(components);
            this.recordSeriesHintTextBox = new HintTextBox(components);
            Label stateCountryLabel = new System.Windows.Forms.Label();
            Label agencyCreatorLabel = new System.Windows.Forms.Label();
            Label recordSeriesLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sources)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(stateCountryHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(agencyCreatorHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(recordSeriesHintTextBox)).BeginInit();
            this.SuspendLayout();
            bindingSource.DataMember = "G7_10_VitalRecordsCertificateSource";
            stateCountryLabel.AutoSize = true;
            stateCountryLabel.Location = new System.Drawing.Point(3, 6);
            stateCountryLabel.Name = "stateCountryLabel";
            stateCountryLabel.Size = new System.Drawing.Size(85, 13);
            stateCountryLabel.Text = "S&tate or country:";
            stateCountryLabel.TabIndex = 0;
            this.stateCountryHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "StateCountry", true));
            this.stateCountryHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.stateCountryHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.stateCountryHintTextBox.HintText = null;
            this.stateCountryHintTextBox.LeaveOnEnter = true;
            this.stateCountryHintTextBox.Location = new System.Drawing.Point(94, 3);
            this.stateCountryHintTextBox.Name = "stateCountryHintTextBox";
            this.stateCountryHintTextBox.PopupEnabled = true;
            this.stateCountryHintTextBox.ResetTextOnEscape = true;
            this.stateCountryHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.stateCountryHintTextBox.TabIndex = 1;
            agencyCreatorLabel.AutoSize = true;
            agencyCreatorLabel.Location = new System.Drawing.Point(3, 32);
            agencyCreatorLabel.Name = "agencyCreatorLabel";
            agencyCreatorLabel.Size = new System.Drawing.Size(84, 13);
            agencyCreatorLabel.Text = "&Agency/creator:";
            agencyCreatorLabel.TabIndex = 2;
            this.agencyCreatorHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "AgencyCreator", true));
            this.agencyCreatorHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.agencyCreatorHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.agencyCreatorHintTextBox.HintText = null;
            this.agencyCreatorHintTextBox.LeaveOnEnter = true;
            this.agencyCreatorHintTextBox.Location = new System.Drawing.Point(94, 29);
            this.agencyCreatorHintTextBox.Name = "agencyCreatorHintTextBox";
            this.agencyCreatorHintTextBox.PopupEnabled = true;
            this.agencyCreatorHintTextBox.ResetTextOnEscape = true;
            this.agencyCreatorHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.agencyCreatorHintTextBox.TabIndex = 3;
            recordSeriesLabel.AutoSize = true;
            recordSeriesLabel.Location = new System.Drawing.Point(3, 58);
            recordSeriesLabel.Name = "recordSeriesLabel";
            recordSeriesLabel.Size = new System.Drawing.Size(75, 13);
            recordSeriesLabel.Text = "Recor&d series:";
            recordSeriesLabel.TabIndex = 4;
            this.recordSeriesHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "RecordSeries", true));
            this.recordSeriesHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.recordSeriesHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.recordSeriesHintTextBox.HintText = null;
            this.recordSeriesHintTextBox.LeaveOnEnter = true;
            this.recordSeriesHintTextBox.Location = new System.Drawing.Point(94, 55);
            this.recordSeriesHintTextBox.Name = "recordSeriesHintTextBox";
            this.recordSeriesHintTextBox.PopupEnabled = true;
            this.recordSeriesHintTextBox.ResetTextOnEscape = true;
            this.recordSeriesHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.recordSeriesHintTextBox.TabIndex = 5;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(stateCountryLabel);
            Controls.Add(this.stateCountryHintTextBox);
            Controls.Add(agencyCreatorLabel);
            Controls.Add(this.agencyCreatorHintTextBox);
            Controls.Add(recordSeriesLabel);
            Controls.Add(this.recordSeriesHintTextBox);
            LabelWidth = 94;
            Name = "G7_10_VitalRecordsCertificateSourceView";
            Size = new System.Drawing.Size(196, 77);
            ((System.ComponentModel.ISupportInitialize)(bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(sources)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stateCountryHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(agencyCreatorHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(recordSeriesHintTextBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
}
