/*
 * Edits three fields of the item that bindingSource's DataMember selects, binding each
 * HintTextBox's Text to one property; each label's mnemonic moves focus to the box after it in tab
 * order.
 */
using System.Windows.Forms;
using System.ComponentModel;

namespace VELBELIO.Sources.Views.Templates
{
	[ToolboxItem(false)]
	internal class G7_12_VitalRecordsAmendedSourceView: SourceView { public G7_12_VitalRecordsAmendedSourceView() { InitializeComponent(); }

    protected override void Dispose(bool disposing)
    {
      // Frees the container that every HintTextBox constructor is given.
      if (disposing && components != null)
        components.Dispose();
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      this.stateCountryHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
      this.agencyCreatorHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
      this.recordSeriesHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
      System.Windows.Forms.Label stateCountryLabel = new System.Windows.Forms.Label();
      System.Windows.Forms.Label agencyCreatorLabel = new System.Windows.Forms.Label();
      System.Windows.Forms.Label recordSeriesLabel = new System.Windows.Forms.Label();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.sources)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.stateCountryHintTextBox)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.agencyCreatorHintTextBox)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.recordSeriesHintTextBox)).BeginInit();
      this.SuspendLayout();
      // 
      // bindingSource
      // 
      this.bindingSource.DataMember = "G7_12_VitalRecordsAmendedSource";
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
      // stateCountryHintTextBox
      // 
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
      // 
      // agencyCreatorLabel
      // 
      agencyCreatorLabel.AutoSize = true;
      agencyCreatorLabel.Location = new System.Drawing.Point(3, 32);
      agencyCreatorLabel.Name = "agencyCreatorLabel";
      agencyCreatorLabel.Size = new System.Drawing.Size(84, 13);
      agencyCreatorLabel.TabIndex = 2;
      agencyCreatorLabel.Text = "&Agency/creator:";
      // 
      // agencyCreatorHintTextBox
      // 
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
      // 
      // recordSeriesLabel
      // 
      recordSeriesLabel.AutoSize = true;
      recordSeriesLabel.Location = new System.Drawing.Point(3, 58);
      recordSeriesLabel.Name = "recordSeriesLabel";
      recordSeriesLabel.Size = new System.Drawing.Size(75, 13);
      recordSeriesLabel.TabIndex = 4;
      recordSeriesLabel.Text = "Recor&d series:";
      // 
      // recordSeriesHintTextBox
      // 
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
      // 
      // G7_12_VitalRecordsAmendedSourceView
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(stateCountryLabel);
      this.Controls.Add(this.stateCountryHintTextBox);
      this.Controls.Add(agencyCreatorLabel);
      this.Controls.Add(this.agencyCreatorHintTextBox);
      this.Controls.Add(recordSeriesLabel);
      this.Controls.Add(this.recordSeriesHintTextBox);
      this.LabelWidth = 94;
      this.Name = "G7_12_VitalRecordsAmendedSourceView";
      this.Size = new System.Drawing.Size(196, 78);
      ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.sources)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.stateCountryHintTextBox)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.agencyCreatorHintTextBox)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.recordSeriesHintTextBox)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }
		private System.ComponentModel.IContainer components;
		private VELBELIO.Shared.Controls.HintTextBox stateCountryHintTextBox;
		private VELBELIO.Shared.Controls.HintTextBox agencyCreatorHintTextBox;
		private VELBELIO.Shared.Controls.HintTextBox recordSeriesHintTextBox;
	}
}
