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
    internal class G6_5_StateAppealsCourtRecordBookSourceView : SourceView
    {
        private IContainer components;
        private HintTextBox StateCountryHintTextBox;
        private HintTextBox RecordSeriesHintTextBox;
        private HintTextBox SeriesNumberHintTextBox;

        public G6_5_StateAppealsCourtRecordBookSourceView()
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
        /// Height 77 is the last row's top, 55, plus its 20-pixel box and 2 pixels; BeginInit and
        /// EndInit bracket the settings so components can defer work until all are set.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.StateCountryHintTextBox = new HintTextBox(this.components);
            this.RecordSeriesHintTextBox = new HintTextBox(this.components);
            this.SeriesNumberHintTextBox = new HintTextBox(this.components);
            Label stateCountryLabel = new Label();
            Label recordSeriesLabel = new Label();
            Label seriesNumberLabel = new Label();
            ((ISupportInitialize)(this.bindingSource)).BeginInit();
            ((ISupportInitialize)(this.sources)).BeginInit();
            ((ISupportInitialize)(this.StateCountryHintTextBox)).BeginInit();
            ((ISupportInitialize)(this.RecordSeriesHintTextBox)).BeginInit();
            ((ISupportInitialize)(this.SeriesNumberHintTextBox)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "G6_5_StateAppealsCourtRecordBookSource";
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
            // seriesNumberLabel
            // 
            seriesNumberLabel.AutoSize = true;
            seriesNumberLabel.Location = new Point(3, 58);
            seriesNumberLabel.Name = "seriesNumberLabel";
            seriesNumberLabel.Size = new Size(77, 13);
            seriesNumberLabel.TabIndex = 4;
            seriesNumberLabel.Text = "Series num&ber:";
            // 
            // SeriesNumberHintTextBox
            // 
            this.SeriesNumberHintTextBox.DataBindings.Add(new Binding("Text", this.bindingSource, "SeriesNumber", true));
            this.SeriesNumberHintTextBox.ForeColor = SystemColors.WindowText;
            this.SeriesNumberHintTextBox.HintColor = SystemColors.GrayText;
            this.SeriesNumberHintTextBox.HintText = null;
            this.SeriesNumberHintTextBox.LeaveOnEnter = true;
            this.SeriesNumberHintTextBox.Location = new Point(94, 55);
            this.SeriesNumberHintTextBox.Name = "seriesNumberHintTextBox";
            this.SeriesNumberHintTextBox.PopupEnabled = true;
            this.SeriesNumberHintTextBox.ResetTextOnEscape = true;
            this.SeriesNumberHintTextBox.Size = new Size(100, 20);
            this.SeriesNumberHintTextBox.TabIndex = 5;
            // 
            // G6_5_StateAppealsCourtRecordBookSourceView
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(stateCountryLabel);
            this.Controls.Add(this.StateCountryHintTextBox);
            this.Controls.Add(recordSeriesLabel);
            this.Controls.Add(this.RecordSeriesHintTextBox);
            this.Controls.Add(seriesNumberLabel);
            this.Controls.Add(this.SeriesNumberHintTextBox);
            this.LabelWidth = 94;
            this.Name = "G6_5_StateAppealsCourtRecordBookSourceView";
            this.Size = new Size(196, 77);
            ((ISupportInitialize)(this.bindingSource)).EndInit();
            ((ISupportInitialize)(this.sources)).EndInit();
            ((ISupportInitialize)(this.StateCountryHintTextBox)).EndInit();
            ((ISupportInitialize)(this.RecordSeriesHintTextBox)).EndInit();
            ((ISupportInitialize)(this.SeriesNumberHintTextBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
