using System.ComponentModel;
using System.Windows.Forms;
using VELBELIO.Shared.Controls;

namespace VELBELIO.Sources.Views.Templates
{
  partial class G1_3_CollectionManuscriptRecordSourceView
  {
    private IContainer components;

    private HintTextBox collectionHintTextBox;

    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null) components.Dispose();
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      components = new Container();
      collectionHintTextBox = new HintTextBox(components);
      Label collectionLabel = new Label();
      ((ISupportInitialize) bindingSource).BeginInit();
      ((ISupportInitialize) sources).BeginInit();
      SuspendLayout();
      // 
      // bindingSource
      // 
      bindingSource.DataMember = "G1_3_CollectionManuscriptRecordSource";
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
      collectionHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
      collectionHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
      collectionHintTextBox.LeaveOnEnter = true;
      collectionHintTextBox.Location = new System.Drawing.Point(65, 3);
      collectionHintTextBox.Name = "collectionHintTextBox";
      collectionHintTextBox.ResetTextOnEscape = true;
      collectionHintTextBox.Size = new System.Drawing.Size(100, 20);
      collectionHintTextBox.TabIndex = 1;
      // 
      // G1_3_CollectionManuscriptRecordSourceView
      // 
      AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      AutoScaleMode = AutoScaleMode.Font;
      Controls.Add(collectionLabel);
      Controls.Add(collectionHintTextBox);
      LabelWidth = 65;
      Name = "G1_3_CollectionManuscriptRecordSourceView";
      Size = new System.Drawing.Size(169, 28);
      ((ISupportInitialize) bindingSource).EndInit();
      ((ISupportInitialize) sources).EndInit();
      ResumeLayout(false);
      PerformLayout();
    }
  }
}
