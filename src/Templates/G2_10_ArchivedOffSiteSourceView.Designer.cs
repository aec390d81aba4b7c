using System.ComponentModel;
using System.Windows.Forms;
using VELBELIO.Shared.Controls;

namespace VELBELIO.Sources.Views.Templates
{
  partial class G2_10_ArchivedOffSiteSourceView
  {
    private IContainer components;

    private HintTextBox organizationHintTextBox;
    private HintTextBox fileTitleHintTextBox;
    private HintTextBox itemTypeFormatHintTextBox;

    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null) components.Dispose();
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      components = new Container();
      organizationHintTextBox = new HintTextBox(components);
      fileTitleHintTextBox = new HintTextBox(components);
      itemTypeFormatHintTextBox = new HintTextBox(components);
      Label organizationLabel = new Label();
      Label fileTitleLabel = new Label();
      Label itemTypeFormatLabel = new Label();
      ((ISupportInitialize) bindingSource).BeginInit();
      ((ISupportInitialize) sources).BeginInit();
      SuspendLayout();
      // 
      // bindingSource
      // 
      bindingSource.DataMember = "G2_10_ArchivedOffSiteSource";
      // 
      // organizationLabel
      // 
      organizationLabel.AutoSize = true;
      organizationLabel.Location = new System.Drawing.Point(3, 6);
      organizationLabel.Name = "organizationLabel";
      organizationLabel.Size = new System.Drawing.Size(69, 13);
      organizationLabel.TabIndex = 0;
      organizationLabel.Text = "Org&anization:";
      // 
      // fileTitleLabel
      // 
      fileTitleLabel.AutoSize = true;
      fileTitleLabel.Location = new System.Drawing.Point(3, 32);
      fileTitleLabel.Name = "fileTitleLabel";
      fileTitleLabel.Size = new System.Drawing.Size(45, 13);
      fileTitleLabel.TabIndex = 2;
      fileTitleLabel.Text = "&File title:";
      // 
      // itemTypeFormatLabel
      // 
      itemTypeFormatLabel.AutoSize = true;
      itemTypeFormatLabel.Location = new System.Drawing.Point(3, 58);
      itemTypeFormatLabel.Name = "itemTypeFormatLabel";
      itemTypeFormatLabel.Size = new System.Drawing.Size(87, 13);
      itemTypeFormatLabel.TabIndex = 4;
      itemTypeFormatLabel.Text = "&Item type/format:";
      // 
      // organizationHintTextBox
      // 
      organizationHintTextBox.DataBindings.Add(new Binding("Text", bindingSource, "Organization", true));
      organizationHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
      organizationHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
      organizationHintTextBox.HintText = null;
      organizationHintTextBox.LeaveOnEnter = true;
      organizationHintTextBox.Location = new System.Drawing.Point(101, 3);
      organizationHintTextBox.Name = "organizationHintTextBox";
      organizationHintTextBox.ResetTextOnEscape = true;
      organizationHintTextBox.Size = new System.Drawing.Size(100, 20);
      organizationHintTextBox.TabIndex = 1;
      // 
      // fileTitleHintTextBox
      // 
      fileTitleHintTextBox.DataBindings.Add(new Binding("Text", bindingSource, "FileTitle", true));
      fileTitleHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
      fileTitleHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
      fileTitleHintTextBox.HintText = null;
      fileTitleHintTextBox.LeaveOnEnter = true;
      fileTitleHintTextBox.Location = new System.Drawing.Point(101, 29);
      fileTitleHintTextBox.Name = "fileTitleHintTextBox";
      fileTitleHintTextBox.ResetTextOnEscape = true;
      fileTitleHintTextBox.Size = new System.Drawing.Size(100, 20);
      fileTitleHintTextBox.TabIndex = 3;
      // 
      // itemTypeFormatHintTextBox
      // 
      itemTypeFormatHintTextBox.DataBindings.Add(new Binding("Text", bindingSource, "ItemType", true));
      itemTypeFormatHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
      itemTypeFormatHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
      itemTypeFormatHintTextBox.HintText = null;
      itemTypeFormatHintTextBox.LeaveOnEnter = true;
      itemTypeFormatHintTextBox.Location = new System.Drawing.Point(101, 55);
      itemTypeFormatHintTextBox.Name = "itemTypeFormatHintTextBox";
      itemTypeFormatHintTextBox.ResetTextOnEscape = true;
      itemTypeFormatHintTextBox.Size = new System.Drawing.Size(100, 20);
      itemTypeFormatHintTextBox.TabIndex = 5;
      // 
      // G2_10_ArchivedOffSiteSourceView
      // 
      AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      AutoScaleMode = AutoScaleMode.Font;
      Controls.Add(organizationLabel);
      Controls.Add(organizationHintTextBox);
      Controls.Add(fileTitleLabel);
      Controls.Add(fileTitleHintTextBox);
      Controls.Add(itemTypeFormatLabel);
      Controls.Add(itemTypeFormatHintTextBox);
      LabelWidth = 101;
      Name = "G2_10_ArchivedOffSiteSourceView";
      Size = new System.Drawing.Size(205, 79);
      ((ISupportInitialize) bindingSource).EndInit();
      ((ISupportInitialize) sources).EndInit();
      ResumeLayout(false);
      PerformLayout();
    }
  }
}
