using System.ComponentModel;
using System.Windows.Forms;
using VELBELIO.Shared.Controls;

namespace VELBELIO.Sources.Views.Templates
{
  partial class G1_2_DigitalArchiveSourceView
  {
    private IContainer components;

    private HintTextBox collectionHintTextBox;
    private HintTextBox collectionFormatHintTextBox;
    private HintTextBox websiteCreatorOwnerHintTextBox;
    private HintTextBox websiteTitleHintTextBox;
    private HintTextBox uRLHintTextBox;
    private HintTextBox yearHintTextBox;

    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null) components.Dispose();
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      components = new Container();
      collectionHintTextBox = new HintTextBox(components);
      collectionFormatHintTextBox = new HintTextBox(components);
      websiteCreatorOwnerHintTextBox = new HintTextBox(components);
      websiteTitleHintTextBox = new HintTextBox(components);
      uRLHintTextBox = new HintTextBox(components);
      yearHintTextBox = new HintTextBox(components);
      Label collectionLabel = new Label();
      Label collectionFormatLabel = new Label();
      Label websiteCreatorOwnerLabel = new Label();
      Label websiteTitleLabel = new Label();
      Label uRLLabel = new Label();
      Label yearLabel = new Label();
      ((ISupportInitialize) bindingSource).BeginInit();
      ((ISupportInitialize) sources).BeginInit();
      SuspendLayout();
      // 
      // bindingSource
      // 
      bindingSource.DataMember = "G1_2_DigitalArchiveSource";
      // 
      // collectionLabel
      // 
      collectionLabel.AutoSize = true;
      collectionLabel.Location = new System.Drawing.Point(3, 6);
      collectionLabel.Name = "collectionLabel";
      collectionLabel.Size = new System.Drawing.Size(56, 13);
      collectionLabel.TabIndex = 0;
      collectionLabel.Text = "Co&llection:";
      // 
      // collectionHintTextBox
      // 
      collectionHintTextBox.DataBindings.Add(new Binding("Text", bindingSource, "Collection", true));
      collectionHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
      collectionHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
      collectionHintTextBox.HintText = null;
      collectionHintTextBox.LeaveOnEnter = true;
      collectionHintTextBox.Location = new System.Drawing.Point(126, 3);
      collectionHintTextBox.Name = "collectionHintTextBox";
      collectionHintTextBox.ResetTextOnEscape = true;
      collectionHintTextBox.Size = new System.Drawing.Size(100, 20);
      collectionHintTextBox.TabIndex = 1;
      // 
      // collectionFormatLabel
      // 
      collectionFormatLabel.AutoSize = true;
      collectionFormatLabel.Location = new System.Drawing.Point(3, 32);
      collectionFormatLabel.Name = "collectionFormatLabel";
      collectionFormatLabel.Size = new System.Drawing.Size(88, 13);
      collectionFormatLabel.TabIndex = 2;
      collectionFormatLabel.Text = "Collection &format:";
      // 
      // collectionFormatHintTextBox
      // 
      collectionFormatHintTextBox.DataBindings.Add(new Binding("Text", bindingSource, "CollectionFormat", true));
      collectionFormatHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
      collectionFormatHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
      collectionFormatHintTextBox.HintText = null;
      collectionFormatHintTextBox.LeaveOnEnter = true;
      collectionFormatHintTextBox.Location = new System.Drawing.Point(126, 29);
      collectionFormatHintTextBox.Name = "collectionFormatHintTextBox";
      collectionFormatHintTextBox.ResetTextOnEscape = true;
      collectionFormatHintTextBox.Size = new System.Drawing.Size(100, 20);
      collectionFormatHintTextBox.TabIndex = 3;
      // 
      // websiteCreatorOwnerLabel
      // 
      websiteCreatorOwnerLabel.AutoSize = true;
      websiteCreatorOwnerLabel.Location = new System.Drawing.Point(3, 58);
      websiteCreatorOwnerLabel.Name = "websiteCreatorOwnerLabel";
      websiteCreatorOwnerLabel.Size = new System.Drawing.Size(117, 13);
      websiteCreatorOwnerLabel.TabIndex = 4;
      websiteCreatorOwnerLabel.Text = "&Website creator/owner:";
      // 
      // websiteCreatorOwnerHintTextBox
      // 
      websiteCreatorOwnerHintTextBox.DataBindings.Add(new Binding("Text", bindingSource, "WebsiteCreatorOwner", true));
      websiteCreatorOwnerHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
      websiteCreatorOwnerHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
      websiteCreatorOwnerHintTextBox.HintText = null;
      websiteCreatorOwnerHintTextBox.LeaveOnEnter = true;
      websiteCreatorOwnerHintTextBox.Location = new System.Drawing.Point(126, 55);
      websiteCreatorOwnerHintTextBox.Name = "websiteCreatorOwnerHintTextBox";
      websiteCreatorOwnerHintTextBox.ResetTextOnEscape = true;
      websiteCreatorOwnerHintTextBox.Size = new System.Drawing.Size(100, 20);
      websiteCreatorOwnerHintTextBox.TabIndex = 5;
      // 
      // websiteTitleLabel
      // 
      websiteTitleLabel.AutoSize = true;
      websiteTitleLabel.Location = new System.Drawing.Point(3, 84);
      websiteTitleLabel.Name = "websiteTitleLabel";
      websiteTitleLabel.Size = new System.Drawing.Size(68, 13);
      websiteTitleLabel.TabIndex = 6;
      websiteTitleLabel.Text = "Website &title:";
      // 
      // websiteTitleHintTextBox
      // 
      websiteTitleHintTextBox.DataBindings.Add(new Binding("Text", bindingSource, "WebsiteTitle", true));
      websiteTitleHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
      websiteTitleHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
      websiteTitleHintTextBox.HintText = null;
      websiteTitleHintTextBox.LeaveOnEnter = true;
      websiteTitleHintTextBox.Location = new System.Drawing.Point(126, 81);
      websiteTitleHintTextBox.Name = "websiteTitleHintTextBox";
      websiteTitleHintTextBox.ResetTextOnEscape = true;
      websiteTitleHintTextBox.Size = new System.Drawing.Size(100, 20);
      websiteTitleHintTextBox.TabIndex = 7;
      // 
      // uRLLabel
      // 
      uRLLabel.AutoSize = true;
      uRLLabel.Location = new System.Drawing.Point(3, 110);
      uRLLabel.Name = "uRLLabel";
      uRLLabel.Size = new System.Drawing.Size(32, 13);
      uRLLabel.TabIndex = 8;
      uRLLabel.Text = "&URL:";
      // 
      // uRLHintTextBox
      // 
      uRLHintTextBox.DataBindings.Add(new Binding("Text", bindingSource, "URL", true));
      uRLHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
      uRLHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
      uRLHintTextBox.HintText = null;
      uRLHintTextBox.LeaveOnEnter = true;
      uRLHintTextBox.Location = new System.Drawing.Point(126, 107);
      uRLHintTextBox.Name = "uRLHintTextBox";
      uRLHintTextBox.ResetTextOnEscape = true;
      uRLHintTextBox.Size = new System.Drawing.Size(100, 20);
      uRLHintTextBox.TabIndex = 9;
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
      yearHintTextBox.DataBindings.Add(new Binding("Text", bindingSource, "Year", true));
      yearHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
      yearHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
      yearHintTextBox.HintText = null;
      yearHintTextBox.LeaveOnEnter = true;
      yearHintTextBox.Location = new System.Drawing.Point(126, 133);
      yearHintTextBox.Name = "yearHintTextBox";
      yearHintTextBox.ResetTextOnEscape = true;
      yearHintTextBox.Size = new System.Drawing.Size(100, 20);
      yearHintTextBox.TabIndex = 11;
      // 
      // G1_2_DigitalArchiveSourceView
      // 
      AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      AutoScaleMode = AutoScaleMode.Font;
      Controls.Add(collectionLabel);
      Controls.Add(collectionHintTextBox);
      Controls.Add(collectionFormatLabel);
      Controls.Add(collectionFormatHintTextBox);
      Controls.Add(websiteCreatorOwnerLabel);
      Controls.Add(websiteCreatorOwnerHintTextBox);
      Controls.Add(websiteTitleLabel);
      Controls.Add(websiteTitleHintTextBox);
      Controls.Add(uRLLabel);
      Controls.Add(uRLHintTextBox);
      Controls.Add(yearLabel);
      Controls.Add(yearHintTextBox);
      LabelWidth = 126;
      Name = "G1_2_DigitalArchiveSourceView";
      Size = new System.Drawing.Size(228, 156);
      ((ISupportInitialize) bindingSource).EndInit();
      ((ISupportInitialize) sources).EndInit();
      ResumeLayout(false);
      PerformLayout();
    }
  }
}
