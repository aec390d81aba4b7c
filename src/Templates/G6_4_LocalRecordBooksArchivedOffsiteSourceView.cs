/*
 * Shows four labelled text boxes, each bound through the inherited bindingSource to one property
 * of the source named in DataMember; Dispose frees the boxes through components.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using VELBELIO.Shared.Controls;

namespace VELBELIO.Sources.Views.Templates
{
    [ToolboxItem(false)]
    internal class G6_4_LocalRecordBooksArchivedOffsiteSourceView : SourceView
    {
        private IContainer components;
        private HintTextBox StateCountryHintTextBox;
        private HintTextBox CountyHintTextBox;
        private HintTextBox RecordSeriesHintTextBox;
        private HintTextBox SeriesDateHintTextBox;

        public G6_4_LocalRecordBooksArchivedOffsiteSourceView()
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
        /// Rows sit 26 pixels apart (y 3, 29, 55, 81), and each label's TabIndex comes just before
        /// its box, so its &amp; mnemonic moves focus to that box.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.StateCountryHintTextBox = new HintTextBox(this.components);
            this.CountyHintTextBox = new HintTextBox(this.components);
            this.RecordSeriesHintTextBox = new HintTextBox(this.components);
            this.SeriesDateHintTextBox = new HintTextBox(this.components);
            Label stateCountryLabel = new Label();
            Label countyLabel = new Label();
            Label recordSeriesLabel = new Label();
            Label seriesDateLabel = new Label();
            ((ISupportInitialize)(this.bindingSource)).BeginInit();
            ((ISupportInitialize)(this.sources)).BeginInit();
            ((ISupportInitialize)(this.StateCountryHintTextBox)).BeginInit();
            ((ISupportInitialize)(this.CountyHintTextBox)).BeginInit();
            ((ISupportInitialize)(this.RecordSeriesHintTextBox)).BeginInit();
            ((ISupportInitialize)(this.SeriesDateHintTextBox)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "G6_4_LocalRecordBooksArchivedOffsiteSource";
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
            // countyLabel
            // 
            countyLabel.AutoSize = true;
            countyLabel.Location = new Point(3, 32);
            countyLabel.Name = "countyLabel";
            countyLabel.Size = new Size(43, 13);
            countyLabel.TabIndex = 2;
            countyLabel.Text = "Co&unty:";
            // 
            // CountyHintTextBox
            // 
            this.CountyHintTextBox.DataBindings.Add(new Binding("Text", this.bindingSource, "County", true));
            this.CountyHintTextBox.ForeColor = SystemColors.WindowText;
            this.CountyHintTextBox.HintColor = SystemColors.GrayText;
            this.CountyHintTextBox.HintText = null;
            this.CountyHintTextBox.LeaveOnEnter = true;
            this.CountyHintTextBox.Location = new Point(94, 29);
            this.CountyHintTextBox.Name = "countyHintTextBox";
            this.CountyHintTextBox.PopupEnabled = true;
            this.CountyHintTextBox.ResetTextOnEscape = true;
            this.CountyHintTextBox.Size = new Size(100, 20);
            this.CountyHintTextBox.TabIndex = 3;
            // 
            // recordSeriesLabel
            // 
            recordSeriesLabel.AutoSize = true;
            recordSeriesLabel.Location = new Point(3, 58);
            recordSeriesLabel.Name = "recordSeriesLabel";
            recordSeriesLabel.Size = new Size(75, 13);
            recordSeriesLabel.TabIndex = 4;
            recordSeriesLabel.Text = "Record ser&ies:";
            // 
            // RecordSeriesHintTextBox
            // 
            this.RecordSeriesHintTextBox.DataBindings.Add(new Binding("Text", this.bindingSource, "RecordSeries", true));
            this.RecordSeriesHintTextBox.ForeColor = SystemColors.WindowText;
            this.RecordSeriesHintTextBox.HintColor = SystemColors.GrayText;
            this.RecordSeriesHintTextBox.HintText = null;
            this.RecordSeriesHintTextBox.LeaveOnEnter = true;
            this.RecordSeriesHintTextBox.Location = new Point(94, 55);
            this.RecordSeriesHintTextBox.Name = "recordSeriesHintTextBox";
            this.RecordSeriesHintTextBox.PopupEnabled = true;
            this.RecordSeriesHintTextBox.ResetTextOnEscape = true;
            this.RecordSeriesHintTextBox.Size = new Size(100, 20);
            this.RecordSeriesHintTextBox.TabIndex = 5;
            // 
            // seriesDateLabel
            // 
            seriesDateLabel.AutoSize = true;
            seriesDateLabel.Location = new Point(3, 84);
            seriesDateLabel.Name = "seriesDateLabel";
            seriesDateLabel.Size = new Size(63, 13);
            seriesDateLabel.TabIndex = 6;
            seriesDateLabel.Text = "Series &date:";
            // 
            // SeriesDateHintTextBox
            // 
            this.SeriesDateHintTextBox.DataBindings.Add(new Binding("Text", this.bindingSource, "SeriesDate", true));
            this.SeriesDateHintTextBox.ForeColor = SystemColors.WindowText;
            this.SeriesDateHintTextBox.HintColor = SystemColors.GrayText;
            this.SeriesDateHintTextBox.HintText = null;
            this.SeriesDateHintTextBox.LeaveOnEnter = true;
            this.SeriesDateHintTextBox.Location = new Point(94, 81);
            this.SeriesDateHintTextBox.Name = "seriesDateHintTextBox";
            this.SeriesDateHintTextBox.PopupEnabled = true;
            this.SeriesDateHintTextBox.ResetTextOnEscape = true;
            this.SeriesDateHintTextBox.Size = new Size(100, 20);
            this.SeriesDateHintTextBox.TabIndex = 7;
            // 
            // G6_4_LocalRecordBooksArchivedOffsiteSourceView
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(stateCountryLabel);
            this.Controls.Add(this.StateCountryHintTextBox);
            this.Controls.Add(countyLabel);
            this.Controls.Add(this.CountyHintTextBox);
            this.Controls.Add(recordSeriesLabel);
            this.Controls.Add(this.RecordSeriesHintTextBox);
            this.Controls.Add(seriesDateLabel);
            this.Controls.Add(this.SeriesDateHintTextBox);
            this.LabelWidth = 94;
            this.Name = "G6_4_LocalRecordBooksArchivedOffsiteSourceView";
            this.Size = new Size(196, 103);
            ((ISupportInitialize)(this.bindingSource)).EndInit();
            ((ISupportInitialize)(this.sources)).EndInit();
            ((ISupportInitialize)(this.StateCountryHintTextBox)).EndInit();
            ((ISupportInitialize)(this.CountyHintTextBox)).EndInit();
            ((ISupportInitialize)(this.RecordSeriesHintTextBox)).EndInit();
            ((ISupportInitialize)(this.SeriesDateHintTextBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
