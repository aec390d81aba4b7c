namespace VELBELIO.Sources.Views.Templates
{
  using System.Windows.Forms;

  partial class G5_2_NumberedVolumeHeldByChurchSourceView
  {
    private System.ComponentModel.IContainer components;

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Component Designer generated code

    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.Windows.Forms.Label churchAuthorLabel;
      System.Windows.Forms.Label churchLocationLabel;
      System.Windows.Forms.Label recordSeriesLabel;
      this.churchAuthorHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
      this.churchLocationHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
      this.recordSeriesHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
      churchAuthorLabel = new System.Windows.Forms.Label();
      churchLocationLabel = new System.Windows.Forms.Label();
      recordSeriesLabel = new System.Windows.Forms.Label();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.sources)).BeginInit();
      this.SuspendLayout();
      // 
      // bindingSource
      // 
      this.bindingSource.DataMember = "G5_2_NumberedVolumeHeldByChurchSource";
      // 
      // churchAuthorLabel
      // 
      churchAuthorLabel.AutoSize = true;
      churchAuthorLabel.Location = new System.Drawing.Point(3, 6);
      churchAuthorLabel.Name = "churchAuthorLabel";
      churchAuthorLabel.Size = new System.Drawing.Size(79, 13);
      churchAuthorLabel.TabIndex = 0;
      churchAuthorLabel.Text = "Church/&author:";
      // 
      // churchLocationLabel
      // 
      churchLocationLabel.AutoSize = true;
      churchLocationLabel.Location = new System.Drawing.Point(3, 32);
      churchLocationLabel.Name = "churchLocationLabel";
      churchLocationLabel.Size = new System.Drawing.Size(84, 13);
      churchLocationLabel.TabIndex = 2;
      churchLocationLabel.Text = "Church &location:";
      // 
      // recordSeriesLabel
      // 
      recordSeriesLabel.AutoSize = true;
      recordSeriesLabel.Location = new System.Drawing.Point(3, 58);
      recordSeriesLabel.Name = "recordSeriesLabel";
      recordSeriesLabel.Size = new System.Drawing.Size(75, 13);
      recordSeriesLabel.TabIndex = 4;
      recordSeriesLabel.Text = "Record ser&ies:";
      // 
      // churchAuthorHintTextBox
      // 
      this.churchAuthorHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "ChurchAuthor", true));
      this.churchAuthorHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
      this.churchAuthorHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
      this.churchAuthorHintTextBox.HintText = null;
      this.churchAuthorHintTextBox.LeaveOnEnter = true;
      this.churchAuthorHintTextBox.Location = new System.Drawing.Point(97, 3);
      this.churchAuthorHintTextBox.Name = "churchAuthorHintTextBox";
      this.churchAuthorHintTextBox.ResetTextOnEscape = true;
      this.churchAuthorHintTextBox.Size = new System.Drawing.Size(100, 20);
      this.churchAuthorHintTextBox.TabIndex = 1;
      // 
      // churchLocationHintTextBox
      // 
      this.churchLocationHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "ChurchLocation", true));
      this.churchLocationHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
      this.churchLocationHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
      this.churchLocationHintTextBox.HintText = null;
      this.churchLocationHintTextBox.LeaveOnEnter = true;
      this.churchLocationHintTextBox.Location = new System.Drawing.Point(97, 29);
      this.churchLocationHintTextBox.Name = "churchLocationHintTextBox";
      this.churchLocationHintTextBox.ResetTextOnEscape = true;
      this.churchLocationHintTextBox.Size = new System.Drawing.Size(100, 20);
      this.churchLocationHintTextBox.TabIndex = 3;
      // 
      // recordSeriesHintTextBox
      // 
      this.recordSeriesHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "RecordSeries", true));
      this.recordSeriesHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
      this.recordSeriesHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
      this.recordSeriesHintTextBox.HintText = null;
      this.recordSeriesHintTextBox.LeaveOnEnter = true;
      this.recordSeriesHintTextBox.Location = new System.Drawing.Point(97, 55);
      this.recordSeriesHintTextBox.Name = "recordSeriesHintTextBox";
      this.recordSeriesHintTextBox.ResetTextOnEscape = true;
      this.recordSeriesHintTextBox.Size = new System.Drawing.Size(100, 20);
      this.recordSeriesHintTextBox.TabIndex = 5;
      // 
      // G5_2_NumberedVolumeHeldByChurchSourceView
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(churchAuthorLabel);
      this.Controls.Add(this.churchAuthorHintTextBox);
      this.Controls.Add(churchLocationLabel);
      this.Controls.Add(this.churchLocationHintTextBox);
      this.Controls.Add(recordSeriesLabel);
      this.Controls.Add(this.recordSeriesHintTextBox);
      this.LabelWidth = 97;
      this.Name = "G5_2_NumberedVolumeHeldByChurchSourceView";
      this.Size = new System.Drawing.Size(201, 79);
      ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.sources)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    #endregion

    private VELBELIO.Shared.Controls.HintTextBox churchAuthorHintTextBox;
    private VELBELIO.Shared.Controls.HintTextBox churchLocationHintTextBox;
    private VELBELIO.Shared.Controls.HintTextBox recordSeriesHintTextBox;
  }
}
