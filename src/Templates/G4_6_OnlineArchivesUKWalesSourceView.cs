/*
 * Lays out a form view for one source record: six labelled text boxes, each bound by property name
 * to the inherited binding source. The constructor builds the layout, and Dispose releases the
 * container the boxes are created with.
 */
using System.Windows.Forms;
using System.Drawing;

namespace VELBELIO.Sources.Views.Templates
{
  [System.ComponentModel.ToolboxItem(false)]
  internal class G4_6_OnlineArchivesUKWalesSourceView : SourceView
  {
    /// <summary>
    /// Passed to each hint text box's constructor and disposed in Dispose.
    /// </summary>
    private System.ComponentModel.IContainer components;
    private VELBELIO.Shared.Controls.HintTextBox censusYearIDHintTextBox;
    private VELBELIO.Shared.Controls.HintTextBox countryHintTextBox;
    private VELBELIO.Shared.Controls.HintTextBox countyHintTextBox;
    private VELBELIO.Shared.Controls.HintTextBox websiteTitleHintTextBox;
    private VELBELIO.Shared.Controls.HintTextBox uRLHintTextBox;
    private VELBELIO.Shared.Controls.HintTextBox yearHintTextBox;

    public G4_6_OnlineArchivesUKWalesSourceView()
    {
      InitializeComponent();
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null)) components.Dispose();
      base.Dispose(disposing);
    }

    /// <summary>
    /// BeginInit/EndInit on the inherited bindingSource and sources bracket the data member and
    /// binding setup.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.Windows.Forms.Label censusYearIDLabel;
      System.Windows.Forms.Label countryLabel;
      System.Windows.Forms.Label countyLabel;
      System.Windows.Forms.Label websiteTitleLabel;
      System.Windows.Forms.Label uRLLabel;
      System.Windows.Forms.Label yearLabel;
      censusYearIDLabel = new System.Windows.Forms.Label();
      countryLabel = new System.Windows.Forms.Label();
      countyLabel = new System.Windows.Forms.Label();
      websiteTitleLabel = new System.Windows.Forms.Label();
      uRLLabel = new System.Windows.Forms.Label();
      yearLabel = new System.Windows.Forms.Label();
      this.censusYearIDHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
      this.countryHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
      this.countyHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
      this.websiteTitleHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
      this.uRLHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
      this.yearHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
      ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.sources)).BeginInit();
      this.SuspendLayout();
      // 
      // bindingSource
      // 
      this.bindingSource.DataMember = "G4_6_OnlineArchivesUKWalesSource";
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
      // censusYearIDHintTextBox
      // 
      this.censusYearIDHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "CensusYearID", true));
      this.censusYearIDHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
      this.censusYearIDHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
      this.censusYearIDHintTextBox.HintText = null;
      this.censusYearIDHintTextBox.LeaveOnEnter = true;
      this.censusYearIDHintTextBox.Location = new System.Drawing.Point(77, 3);
      this.censusYearIDHintTextBox.Name = "censusYearIDHintTextBox";
      this.censusYearIDHintTextBox.PopupEnabled = true;
      this.censusYearIDHintTextBox.ResetTextOnEscape = true;
      this.censusYearIDHintTextBox.Size = new System.Drawing.Size(100, 20);
      this.censusYearIDHintTextBox.TabIndex = 1;
      // 
      // countryLabel
      // 
      countryLabel.AutoSize = true;
      countryLabel.Location = new System.Drawing.Point(3, 32);
      countryLabel.Name = "countryLabel";
      countryLabel.Size = new System.Drawing.Size(46, 13);
      countryLabel.TabIndex = 2;
      countryLabel.Text = "Coun&try:";
      // 
      // countryHintTextBox
      // 
      this.countryHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Country", true));
      this.countryHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
      this.countryHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
      this.countryHintTextBox.HintText = null;
      this.countryHintTextBox.LeaveOnEnter = true;
      this.countryHintTextBox.Location = new System.Drawing.Point(77, 29);
      this.countryHintTextBox.Name = "countryHintTextBox";
      this.countryHintTextBox.PopupEnabled = true;
      this.countryHintTextBox.ResetTextOnEscape = true;
      this.countryHintTextBox.Size = new System.Drawing.Size(100, 20);
      this.countryHintTextBox.TabIndex = 3;
      // 
      // countyLabel
      // 
      countyLabel.AutoSize = true;
      countyLabel.Location = new System.Drawing.Point(3, 58);
      countyLabel.Name = "countyLabel";
      countyLabel.Size = new System.Drawing.Size(43, 13);
      countyLabel.TabIndex = 4;
      countyLabel.Text = "Co&unty:";
      // 
      // countyHintTextBox
      // 
      this.countyHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "County", true));
      this.countyHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
      this.countyHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
      this.countyHintTextBox.HintText = null;
      this.countyHintTextBox.LeaveOnEnter = true;
      this.countyHintTextBox.Location = new System.Drawing.Point(77, 55);
      this.countyHintTextBox.Name = "countyHintTextBox";
      this.countyHintTextBox.PopupEnabled = true;
      this.countyHintTextBox.ResetTextOnEscape = true;
      this.countyHintTextBox.Size = new System.Drawing.Size(100, 20);
      this.countyHintTextBox.TabIndex = 5;
      // 
      // websiteTitleLabel
      // 
      websiteTitleLabel.AutoSize = true;
      websiteTitleLabel.Location = new System.Drawing.Point(3, 84);
      websiteTitleLabel.Name = "websiteTitleLabel";
      websiteTitleLabel.Size = new System.Drawing.Size(68, 13);
      websiteTitleLabel.TabIndex = 6;
      websiteTitleLabel.Text = "&Website title:";
      // 
      // websiteTitleHintTextBox
      // 
      this.websiteTitleHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "WebsiteTitle", true));
      this.websiteTitleHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
      this.websiteTitleHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
      this.websiteTitleHintTextBox.HintText = null;
      this.websiteTitleHintTextBox.LeaveOnEnter = true;
      this.websiteTitleHintTextBox.Location = new System.Drawing.Point(77, 81);
      this.websiteTitleHintTextBox.Name = "websiteTitleHintTextBox";
      this.websiteTitleHintTextBox.PopupEnabled = true;
      this.websiteTitleHintTextBox.ResetTextOnEscape = true;
      this.websiteTitleHintTextBox.Size = new System.Drawing.Size(100, 20);
      this.websiteTitleHintTextBox.TabIndex = 7;
      // 
      // uRLLabel
      // 
      uRLLabel.AutoSize = true;
      uRLLabel.Location = new System.Drawing.Point(3, 110);
      uRLLabel.Name = "uRLLabel";
      uRLLabel.Size = new System.Drawing.Size(32, 13);
      uRLLabel.TabIndex = 8;
      uRLLabel.Text = "UR&L:";
      // 
      // uRLHintTextBox
      // 
      this.uRLHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "URL", true));
      this.uRLHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
      this.uRLHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
      this.uRLHintTextBox.HintText = null;
      this.uRLHintTextBox.LeaveOnEnter = true;
      this.uRLHintTextBox.Location = new System.Drawing.Point(77, 107);
      this.uRLHintTextBox.Name = "uRLHintTextBox";
      this.uRLHintTextBox.PopupEnabled = true;
      this.uRLHintTextBox.ResetTextOnEscape = true;
      this.uRLHintTextBox.Size = new System.Drawing.Size(100, 20);
      this.uRLHintTextBox.TabIndex = 9;
      // 
      // yearLabel
      // 
      yearLabel.AutoSize = true;
      yearLabel.Location = new System.Drawing.Point(3, 136);
      yearLabel.Name = "yearLabel";
      yearLabel.Size = new System.Drawing.Size(32, 13);
      yearLabel.TabIndex = 10;
      yearLabel.Text = "&Year:";
      // 
      // yearHintTextBox
      // 
      this.yearHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Year", true));
      this.yearHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
      this.yearHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
      this.yearHintTextBox.HintText = null;
      this.yearHintTextBox.LeaveOnEnter = true;
      this.yearHintTextBox.Location = new System.Drawing.Point(77, 133);
      this.yearHintTextBox.Name = "yearHintTextBox";
      this.yearHintTextBox.PopupEnabled = true;
      this.yearHintTextBox.ResetTextOnEscape = true;
      this.yearHintTextBox.Size = new System.Drawing.Size(100, 20);
      this.yearHintTextBox.TabIndex = 11;
      // 
      // G4_6_OnlineArchivesUKWalesSourceView
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(censusYearIDLabel);
      this.Controls.Add(this.censusYearIDHintTextBox);
      this.Controls.Add(countryLabel);
      this.Controls.Add(this.countryHintTextBox);
      this.Controls.Add(countyLabel);
      this.Controls.Add(this.countyHintTextBox);
      this.Controls.Add(websiteTitleLabel);
      this.Controls.Add(this.websiteTitleHintTextBox);
      this.Controls.Add(uRLLabel);
      this.Controls.Add(this.uRLHintTextBox);
      this.Controls.Add(yearLabel);
      this.Controls.Add(this.yearHintTextBox);
      this.LabelWidth = 77;
      this.Name = "G4_6_OnlineArchivesUKWalesSourceView";
      this.Size = new System.Drawing.Size(180, 156);
      ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.sources)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
