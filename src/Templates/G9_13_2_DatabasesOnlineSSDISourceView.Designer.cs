namespace VELBELIO.Sources.Views.Templates
{
  [System.ComponentModel.ToolboxItem(false)]
  public class G9_13_2_DatabasesOnlineSSDISourceView : SourceView
  {
    private System.ComponentModel.IContainer components;
    private VELBELIO.Shared.Controls.HintTextBox providerHintTextBox;
    private VELBELIO.Shared.Controls.HintTextBox uRLHintTextBox;
    private VELBELIO.Shared.Controls.HintTextBox yearHintTextBox;

    public G9_13_2_DatabasesOnlineSSDISourceView()
    {
      InitializeComponent();
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    [System.Diagnostics.DebuggerStepThrough()]
    private void InitializeComponent()
    {
      components = new System.ComponentModel.Container();
      providerHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
      uRLHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
      yearHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
      System.Windows.Forms.Label providerLabel = new System.Windows.Forms.Label();
      System.Windows.Forms.Label uRLLabel = new System.Windows.Forms.Label();
      System.Windows.Forms.Label yearLabel = new System.Windows.Forms.Label();
      ((System.ComponentModel.ISupportInitialize)bindingSource).BeginInit();
      ((System.ComponentModel.ISupportInitialize)sources).BeginInit();
      ((System.ComponentModel.ISupportInitialize)providerHintTextBox).BeginInit();
      ((System.ComponentModel.ISupportInitialize)uRLHintTextBox).BeginInit();
      ((System.ComponentModel.ISupportInitialize)yearHintTextBox).BeginInit();
      this.SuspendLayout();

      // 
      // bindingSource
      // 
      bindingSource.DataMember = "G9_13_2_DatabasesOnlineSSDISource";

      // 
      // providerLabel
      // 
      providerLabel.AutoSize = true;
      providerLabel.Location = new System.Drawing.Point(3, 6);
      providerLabel.Name = "providerLabel";
      providerLabel.Size = new System.Drawing.Size(49, 13);
      providerLabel.TabIndex = 0;
      providerLabel.Text = "&Provider:";

      // 
      // providerHintTextBox
      // 
      providerHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", bindingSource, "Provider", true));
      providerHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
      providerHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
      providerHintTextBox.HintText = null;
      providerHintTextBox.LeaveOnEnter = true;
      providerHintTextBox.Location = new System.Drawing.Point(58, 3);
      providerHintTextBox.Name = "providerHintTextBox";
      providerHintTextBox.PopupEnabled = true;
      providerHintTextBox.ResetTextOnEscape = true;
      providerHintTextBox.Size = new System.Drawing.Size(100, 20);
      providerHintTextBox.TabIndex = 1;

      // 
      // uRLLabel
      // 
      uRLLabel.AutoSize = true;
      uRLLabel.Location = new System.Drawing.Point(3, 32);
      uRLLabel.Name = "uRLLabel";
      uRLLabel.Size = new System.Drawing.Size(32, 13);
      uRLLabel.TabIndex = 2;
      uRLLabel.Text = "&URL:";

      // 
      // uRLHintTextBox
      // 
      uRLHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", bindingSource, "URL", true));
      uRLHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
      uRLHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
      uRLHintTextBox.HintText = null;
      uRLHintTextBox.LeaveOnEnter = true;
      uRLHintTextBox.Location = new System.Drawing.Point(58, 29);
      uRLHintTextBox.Name = "uRLHintTextBox";
      uRLHintTextBox.PopupEnabled = true;
      uRLHintTextBox.ResetTextOnEscape = true;
      uRLHintTextBox.Size = new System.Drawing.Size(100, 20);
      uRLHintTextBox.TabIndex = 3;

      // 
      // yearLabel
      // 
      yearLabel.AutoSize = true;
      yearLabel.Location = new System.Drawing.Point(3, 58);
      yearLabel.Name = "yearLabel";
      yearLabel.Size = new System.Drawing.Size(32, 13);
      yearLabel.TabIndex = 4;
      yearLabel.Text = "&Year:";

      // 
      // yearHintTextBox
      // 
      yearHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", bindingSource, "Year", true));
      yearHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
      yearHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
      yearHintTextBox.HintText = null;
      yearHintTextBox.LeaveOnEnter = true;
      yearHintTextBox.Location = new System.Drawing.Point(58, 55);
      yearHintTextBox.Name = "yearHintTextBox";
      yearHintTextBox.PopupEnabled = true;
      yearHintTextBox.ResetTextOnEscape = true;
      yearHintTextBox.Size = new System.Drawing.Size(100, 20);
      yearHintTextBox.TabIndex = 5;

      // 
      // SourceView
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(providerLabel);
      this.Controls.Add(providerHintTextBox);
      this.Controls.Add(uRLLabel);
      this.Controls.Add(uRLHintTextBox);
      this.Controls.Add(yearLabel);
      this.Controls.Add(yearHintTextBox);
      LabelWidth = 58;
      this.Name = "G9_13_2_DatabasesOnlineSSDISourceView";
      this.Size = new System.Drawing.Size(160, 77);

      ((System.ComponentModel.ISupportInitialize)bindingSource).EndInit();
      ((System.ComponentModel.ISupportInitialize)sources).EndInit();
      ((System.ComponentModel.ISupportInitialize)providerHintTextBox).EndInit();
      ((System.ComponentModel.ISupportInitialize)uRLHintTextBox).EndInit();
      ((System.ComponentModel.ISupportInitialize)yearHintTextBox).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
