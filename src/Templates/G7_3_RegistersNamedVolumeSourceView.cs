/*
 * Shows a source record's state or country, county, local jurisdiction and record series in four
 * labelled hint text boxes, each bound by property name to the inherited binding source's
 * "G7_3_RegistersNamedVolumeSource" member.
 */
using System.ComponentModel;
using System.Windows.Forms;
using VELBELIO.Shared.Controls;

namespace VELBELIO.Sources.Views.Templates
{
    [ToolboxItem(false)]
    internal class G7_3_RegistersNamedVolumeSourceView : SourceView
    {
        private IContainer components;
        private HintTextBox stateCountryHintTextBox;
        private HintTextBox countyHintTextBox;
        private HintTextBox localJurisdictionHintTextBox;
        private HintTextBox recordSeriesHintTextBox;

        public G7_3_RegistersNamedVolumeSourceView()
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

        /// <summary>
        /// Each label's tab index sits just below its text box's, so pressing the label's &amp;
        /// mnemonic moves focus to that box.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            stateCountryHintTextBox = new HintTextBox(components);
            countyHintTextBox = new HintTextBox(components);
            localJurisdictionHintTextBox = new HintTextBox(components);
            recordSeriesHintTextBox = new HintTextBox(components);
            Label stateCountryLabel = new Label();
            Label countyLabel = new Label();
            Label localJurisdictionLabel = new Label();
            Label recordSeriesLabel = new Label();
            ((ISupportInitialize)bindingSource).BeginInit();
            ((ISupportInitialize)sources).BeginInit();
            SuspendLayout();
            // 
            // bindingSource
            // 
            bindingSource.DataMember = "G7_3_RegistersNamedVolumeSource";
            // 
            // stateCountryLabel
            // 
            stateCountryLabel.AutoSize = true;
            stateCountryLabel.Location = new System.Drawing.Point(3, 6);
            stateCountryLabel.Name = "stateCountryLabel";
            stateCountryLabel.Size = new System.Drawing.Size(85, 13);
            stateCountryLabel.TabIndex = 0;
            stateCountryLabel.Text = "S&tate or country:";
            // 
            // countyLabel
            // 
            countyLabel.AutoSize = true;
            countyLabel.Location = new System.Drawing.Point(3, 32);
            countyLabel.Name = "countyLabel";
            countyLabel.Size = new System.Drawing.Size(43, 13);
            countyLabel.TabIndex = 2;
            countyLabel.Text = "Co&unty:";
            // 
            // localJurisdictionLabel
            // 
            localJurisdictionLabel.AutoSize = true;
            localJurisdictionLabel.Location = new System.Drawing.Point(3, 58);
            localJurisdictionLabel.Name = "localJurisdictionLabel";
            localJurisdictionLabel.Size = new System.Drawing.Size(88, 13);
            localJurisdictionLabel.TabIndex = 4;
            localJurisdictionLabel.Text = "&Local jurisdiction:";
            // 
            // recordSeriesLabel
            // 
            recordSeriesLabel.AutoSize = true;
            recordSeriesLabel.Location = new System.Drawing.Point(3, 84);
            recordSeriesLabel.Name = "recordSeriesLabel";
            recordSeriesLabel.Size = new System.Drawing.Size(77, 13);
            recordSeriesLabel.TabIndex = 6;
            recordSeriesLabel.Text = "Record Ser&ies:";
            // 
            // stateCountryHintTextBox
            // 
            stateCountryHintTextBox.DataBindings.Add(new Binding("Text", bindingSource, "StateCountry", true));
            stateCountryHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
            stateCountryHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            stateCountryHintTextBox.HintText = null;
            stateCountryHintTextBox.LeaveOnEnter = true;
            stateCountryHintTextBox.Location = new System.Drawing.Point(100, 3);
            stateCountryHintTextBox.Name = "stateCountryHintTextBox";
            stateCountryHintTextBox.ResetTextOnEscape = true;
            stateCountryHintTextBox.Size = new System.Drawing.Size(100, 20);
            stateCountryHintTextBox.TabIndex = 1;
            // 
            // countyHintTextBox
            // 
            countyHintTextBox.DataBindings.Add(new Binding("Text", bindingSource, "County", true));
            countyHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
            countyHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            countyHintTextBox.HintText = null;
            countyHintTextBox.LeaveOnEnter = true;
            countyHintTextBox.Location = new System.Drawing.Point(100, 29);
            countyHintTextBox.Name = "countyHintTextBox";
            countyHintTextBox.ResetTextOnEscape = true;
            countyHintTextBox.Size = new System.Drawing.Size(100, 20);
            countyHintTextBox.TabIndex = 3;
            // 
            // localJurisdictionHintTextBox
            // 
            localJurisdictionHintTextBox.DataBindings.Add(new Binding("Text", bindingSource, "LocalJurisdiction", true));
            localJurisdictionHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
            localJurisdictionHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            localJurisdictionHintTextBox.HintText = null;
            localJurisdictionHintTextBox.LeaveOnEnter = true;
            localJurisdictionHintTextBox.Location = new System.Drawing.Point(100, 55);
            localJurisdictionHintTextBox.Name = "localJurisdictionHintTextBox";
            localJurisdictionHintTextBox.ResetTextOnEscape = true;
            localJurisdictionHintTextBox.Size = new System.Drawing.Size(100, 20);
            localJurisdictionHintTextBox.TabIndex = 5;
            // 
            // recordSeriesHintTextBox
            // 
            recordSeriesHintTextBox.DataBindings.Add(new Binding("Text", bindingSource, "RecordSeries", true));
            recordSeriesHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
            recordSeriesHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            recordSeriesHintTextBox.HintText = null;
            recordSeriesHintTextBox.LeaveOnEnter = true;
            recordSeriesHintTextBox.Location = new System.Drawing.Point(100, 81);
            recordSeriesHintTextBox.Name = "recordSeriesHintTextBox";
            recordSeriesHintTextBox.ResetTextOnEscape = true;
            recordSeriesHintTextBox.Size = new System.Drawing.Size(100, 20);
            recordSeriesHintTextBox.TabIndex = 7;
            // 
            // G7_3_RegistersNamedVolumeSourceView
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(stateCountryLabel);
            Controls.Add(stateCountryHintTextBox);
            Controls.Add(countyLabel);
            Controls.Add(countyHintTextBox);
            Controls.Add(localJurisdictionLabel);
            Controls.Add(localJurisdictionHintTextBox);
            Controls.Add(recordSeriesLabel);
            Controls.Add(recordSeriesHintTextBox);
            LabelWidth = 100;
            Name = "G7_3_RegistersNamedVolumeSourceView";
            Size = new System.Drawing.Size(204, 105);
            ((ISupportInitialize)bindingSource).EndInit();
            ((ISupportInitialize)sources).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
