/*
 * Shows three labelled text boxes, each bound through the inherited bindingSource to one property
 * of the source named in DataMember; Dispose frees the boxes through components.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using VELBELIO.Shared.Controls;

namespace VELBELIO.Sources.Views.Templates
{
    [ToolboxItem(false)]
    internal class G6_6_StateLegislativePetitionsFilesSourceView : SourceView
    {
        private IContainer components;
        private HintTextBox StateCountryHintTextBox;
        private HintTextBox RecordSeriesHintTextBox;
        private HintTextBox RecordGroupHintTextBox;

        public G6_6_StateLegislativePetitionsFilesSourceView()
        {
            InitializeComponent();
        }

        // UserControl overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Text boxes join components so Dispose can free them; labels stay locals, reachable only
        /// through Controls.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.StateCountryHintTextBox = new HintTextBox(this.components);
            this.RecordSeriesHintTextBox = new HintTextBox(this.components);
            this.RecordGroupHintTextBox = new HintTextBox(this.components);
            Label stateCountryLabel = new Label();
            Label recordSeriesLabel = new Label();
            Label recordGroupLabel = new Label();
            ((ISupportInitialize)(this.bindingSource)).BeginInit();
            ((ISupportInitialize)(this.sources)).BeginInit();
            ((ISupportInitialize)(this.StateCountryHintTextBox)).BeginInit();
            ((ISupportInitialize)(this.RecordSeriesHintTextBox)).BeginInit();
            ((ISupportInitialize)(this.RecordGroupHintTextBox)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "G6_6_StateLegislativePetitionsFilesSource";
            // 
            // stateCountryLabel
            // 
            stateCountryLabel.AutoSize = true;
            stateCountryLabel.Location = new Point(3, 6);
            stateCountryLabel.Name = "stateCountryLabel";
            stateCountryLabel.Size = new Size(85, 13);
            stateCountryLabel.TabIndex = 0;
            stateCountryLabel.Text = "St&ate or country:";
            // 
            // StateCountryHintTextBox
            // 
            this.StateCountryHintTextBox.DataBindings.Add(new Binding("Text", this.bindingSource, "StateCountry", true));
            this.StateCountryHintTextBox.ForeColor = SystemColors.WindowText;
            this.StateCountryHintTextBox.HintColor = SystemColors.GrayText;
            this.StateCountryHintTextBox.HintText = null;
            this.StateCountryHintTextBox.LeaveOnEnter = true;
            this.StateCountryHintTextBox.Location = new Point(94, 3);
            this.StateCountryHintTextBox.Name = "stateCountryHintTextBox";
            this.StateCountryHintTextBox.PopupEnabled = true;
            this.StateCountryHintTextBox.ResetTextOnEscape = true;
            this.StateCountryHintTextBox.Size = new Size(100, 20);
            this.StateCountryHintTextBox.TabIndex = 1;
            // 
            // recordSeriesLabel
            // 
            recordSeriesLabel.AutoSize = true;
            recordSeriesLabel.Location = new Point(3, 32);
            recordSeriesLabel.Name = "recordSeriesLabel";
            recordSeriesLabel.Size = new Size(75, 13);
            recordSeriesLabel.TabIndex = 2;
            recordSeriesLabel.Text = "Record ser&ies:";
            // 
            // RecordSeriesHintTextBox
            // 
            this.RecordSeriesHintTextBox.DataBindings.Add(new Binding("Text", this.bindingSource, "RecordSeries", true));
            this.RecordSeriesHintTextBox.ForeColor = SystemColors.WindowText;
            this.RecordSeriesHintTextBox.HintColor = SystemColors.GrayText;
            this.RecordSeriesHintTextBox.HintText = null;
            this.RecordSeriesHintTextBox.LeaveOnEnter = true;
            this.RecordSeriesHintTextBox.Location = new Point(94, 29);
            this.RecordSeriesHintTextBox.Name = "recordSeriesHintTextBox";
            this.RecordSeriesHintTextBox.PopupEnabled = true;
            this.RecordSeriesHintTextBox.ResetTextOnEscape = true;
            this.RecordSeriesHintTextBox.Size = new Size(100, 20);
            this.RecordSeriesHintTextBox.TabIndex = 3;
            // 
            // recordGroupLabel
            // 
            recordGroupLabel.AutoSize = true;
            recordGroupLabel.Location = new Point(3, 58);
            recordGroupLabel.Name = "recordGroupLabel";
            recordGroupLabel.Size = new Size(75, 13);
            recordGroupLabel.TabIndex = 4;
            recordGroupLabel.Text = "Record gro&up:";
            // 
            // RecordGroupHintTextBox
            // 
            this.RecordGroupHintTextBox.DataBindings.Add(new Binding("Text", this.bindingSource, "RecordGroup", true));
            this.RecordGroupHintTextBox.ForeColor = SystemColors.WindowText;
            this.RecordGroupHintTextBox.HintColor = SystemColors.GrayText;
            this.RecordGroupHintTextBox.HintText = null;
            this.RecordGroupHintTextBox.LeaveOnEnter = true;
            this.RecordGroupHintTextBox.Location = new Point(94, 55);
            this.RecordGroupHintTextBox.Name = "recordGroupHintTextBox";
            this.RecordGroupHintTextBox.PopupEnabled = true;
            this.RecordGroupHintTextBox.ResetTextOnEscape = true;
            this.RecordGroupHintTextBox.Size = new Size(100, 20);
            this.RecordGroupHintTextBox.TabIndex = 5;
            // 
            // G6_6_StateLegislativePetitionsFilesSourceView
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(stateCountryLabel);
            this.Controls.Add(this.StateCountryHintTextBox);
            this.Controls.Add(recordSeriesLabel);
            this.Controls.Add(this.RecordSeriesHintTextBox);
            this.Controls.Add(recordGroupLabel);
            this.Controls.Add(this.RecordGroupHintTextBox);
            this.LabelWidth = 94;
            this.Name = "G6_6_StateLegislativePetitionsFilesSourceView";
            this.Size = new Size(196, 77);
            ((ISupportInitialize)(this.bindingSource)).EndInit();
            ((ISupportInitialize)(this.sources)).EndInit();
            ((ISupportInitialize)(this.StateCountryHintTextBox)).EndInit();
            ((ISupportInitialize)(this.RecordSeriesHintTextBox)).EndInit();
            ((ISupportInitialize)(this.RecordGroupHintTextBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
