/*
 * Lays out four labeled HintTextBoxes bound by Text to StateCountry, County, LocalJurisdiction and
 * SeriesCollection on bindingSource's current item.
 */
using System.Windows.Forms;
using System.ComponentModel;

namespace VELBELIO.Sources.Views.Templates
{
	[ToolboxItem(false)]
	internal class G7_1_FileItemSourceView: SourceView { public G7_1_FileItemSourceView() { InitializeComponent(); }

    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
        components.Dispose();
      base.Dispose(disposing);
    }

    /// <summary>
    /// Boxes start at x 117, which is also LabelWidth, so a 100-wide box ends at 217, inside the
    /// 221-wide view.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      this.stateCountryHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
      this.countyHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
      this.localJurisdictionHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
      this.seriesCollectionHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
      System.Windows.Forms.Label stateCountryLabel = new System.Windows.Forms.Label();
      System.Windows.Forms.Label countyLabel = new System.Windows.Forms.Label();
      System.Windows.Forms.Label localJurisdictionLabel = new System.Windows.Forms.Label();
      System.Windows.Forms.Label seriesCollectionLabel = new System.Windows.Forms.Label();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.sources)).BeginInit();
      this.SuspendLayout();
      // 
      // bindingSource
      // 
      this.bindingSource.DataMember = "G7_1_FileItemSource";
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
      // seriesCollectionLabel
      // 
      seriesCollectionLabel.AutoSize = true;
      seriesCollectionLabel.Location = new System.Drawing.Point(3, 84);
      seriesCollectionLabel.Name = "seriesCollectionLabel";
      seriesCollectionLabel.Size = new System.Drawing.Size(99, 13);
      seriesCollectionLabel.TabIndex = 6;
      seriesCollectionLabel.Text = "Ser&ies or collection:";
      // 
      // stateCountryHintTextBox
      // 
      this.stateCountryHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "StateCountry", true));
      this.stateCountryHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
      this.stateCountryHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
      this.stateCountryHintTextBox.HintText = null;
      this.stateCountryHintTextBox.LeaveOnEnter = true;
      this.stateCountryHintTextBox.Location = new System.Drawing.Point(117, 3);
      this.stateCountryHintTextBox.Name = "stateCountryHintTextBox";
      this.stateCountryHintTextBox.ResetTextOnEscape = true;
      this.stateCountryHintTextBox.Size = new System.Drawing.Size(100, 20);
      this.stateCountryHintTextBox.TabIndex = 1;
      // 
      // countyHintTextBox
      // 
      this.countyHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "County", true));
      this.countyHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
      this.countyHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
      this.countyHintTextBox.HintText = null;
      this.countyHintTextBox.LeaveOnEnter = true;
      this.countyHintTextBox.Location = new System.Drawing.Point(117, 29);
      this.countyHintTextBox.Name = "countyHintTextBox";
      this.countyHintTextBox.ResetTextOnEscape = true;
      this.countyHintTextBox.Size = new System.Drawing.Size(100, 20);
      this.countyHintTextBox.TabIndex = 3;
      // 
      // localJurisdictionHintTextBox
      // 
      this.localJurisdictionHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "LocalJurisdiction", true));
      this.localJurisdictionHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
      this.localJurisdictionHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
      this.localJurisdictionHintTextBox.HintText = null;
      this.localJurisdictionHintTextBox.LeaveOnEnter = true;
      this.localJurisdictionHintTextBox.Location = new System.Drawing.Point(117, 55);
      this.localJurisdictionHintTextBox.Name = "localJurisdictionHintTextBox";
      this.localJurisdictionHintTextBox.ResetTextOnEscape = true;
      this.localJurisdictionHintTextBox.Size = new System.Drawing.Size(100, 20);
      this.localJurisdictionHintTextBox.TabIndex = 5;
      // 
      // seriesCollectionHintTextBox
      // 
      this.seriesCollectionHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "SeriesCollection", true));
      this.seriesCollectionHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
      this.seriesCollectionHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
      this.seriesCollectionHintTextBox.HintText = null;
      this.seriesCollectionHintTextBox.LeaveOnEnter = true;
      this.seriesCollectionHintTextBox.Location = new System.Drawing.Point(117, 81);
      this.seriesCollectionHintTextBox.Name = "seriesCollectionHintTextBox";
      this.seriesCollectionHintTextBox.ResetTextOnEscape = true;
      this.seriesCollectionHintTextBox.Size = new System.Drawing.Size(100, 20);
      this.seriesCollectionHintTextBox.TabIndex = 7;
      // 
      // G7_1_FileItemSourceView
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(stateCountryLabel);
      this.Controls.Add(this.stateCountryHintTextBox);
      this.Controls.Add(countyLabel);
      this.Controls.Add(this.countyHintTextBox);
      this.Controls.Add(localJurisdictionLabel);
      this.Controls.Add(this.localJurisdictionHintTextBox);
      this.Controls.Add(seriesCollectionLabel);
      this.Controls.Add(this.seriesCollectionHintTextBox);
      this.LabelWidth = 117;
      this.Name = "G7_1_FileItemSourceView";
      this.Size = new System.Drawing.Size(221, 105);
      ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.sources)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }
		private System.ComponentModel.IContainer components;
		private VELBELIO.Shared.Controls.HintTextBox stateCountryHintTextBox;
		private VELBELIO.Shared.Controls.HintTextBox countyHintTextBox;
		private VELBELIO.Shared.Controls.HintTextBox localJurisdictionHintTextBox;
		private VELBELIO.Shared.Controls.HintTextBox seriesCollectionHintTextBox;
	}
}
