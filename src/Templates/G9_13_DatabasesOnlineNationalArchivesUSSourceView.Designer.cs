namespace VELBELIO.Sources.Views.Templates
{
  [System.ComponentModel.ToolboxItem(false)]
  internal class G9_13_DatabasesOnlineNationalArchivesUSSourceView : SourceView
  {
    private System.ComponentModel.IContainer components;
    private VELBELIO.Shared.Controls.HintTextBox databaseTitleHintTextBox;
    private VELBELIO.Shared.Controls.HintTextBox itemTypeHintTextBox;
    private VELBELIO.Shared.Controls.HintTextBox uRLHintTextBox;
    private VELBELIO.Shared.Controls.HintTextBox yearHintTextBox;

    public G9_13_DatabasesOnlineNationalArchivesUSSourceView()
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
      databaseTitleHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
      itemTypeHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
      uRLHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
      yearHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
      System.Windows.Forms.Label databaseTitleLabel = new System.Windows.Forms.Label();
      System.Windows.Forms.Label itemTypeLabel = new System.Windows.Forms.Label();
      System.Windows.Forms.Label uRLLabel = new System.Windows.Forms.Label();
      System.Windows.Forms.Label yearLabel = new System.Windows.Forms.Label();
      ((System.ComponentModel.ISupportInitialize)bindingSource).BeginInit();
      ((System.ComponentModel.ISupportInitialize)sources).BeginInit();
      this.SuspendLayout();

      // 
      // bindingSource
      // 
      bindingSource.DataMember = "G9_13_DatabasesOnlineNationalArchivesUSSource";

      // 
      // databaseTitleLabel
      // 
      databaseTitleLabel.AutoSize = true;
      databaseTitleLabel.Location = new System.Drawing.Point(3, 6);
      databaseTitleLabel.Name = "databaseTitleLabel";
      databaseTitleLabel.Size = new System.Drawing.Size(75, 13);
      databaseTitleLabel.TabIndex = 0;
      databaseTitleLabel.Text = "Database &title:";

      // 
      // databaseTitleHintTextBox
      // 
      databaseTitleHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", bindingSource, "DatabaseTitle", true));
      databaseTitleHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
      databaseTitleHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
      databaseTitleHintTextBox.HintText = null;
      databaseTitleHintTextBox.LeaveOnEnter = true;
      databaseTitleHintTextBox.Location = new System.Drawing.Point(96, 3);
      databaseTitleHintTextBox.Name = "databaseTitleHintTextBox";
      databaseTitleHintTextBox.ResetTextOnEscape = true;
      databaseTitleHintTextBox.Size = new System.Drawing.Size(100, 20);
      databaseTitleHintTextBox.TabIndex = 1;

      // 
      // itemTypeLabel
      // 
      itemTypeLabel.AutoSize = true;
      itemTypeLabel.Location = new System.Drawing.Point(3, 32);
      itemTypeLabel.Name = "itemTypeLabel";
      itemTypeLabel.Size = new System.Drawing.Size(87, 13);
      itemTypeLabel.TabIndex = 2;
      itemTypeLabel.Text = "&Item type/format:";

      // 
      // itemTypeHintTextBox
      // 
      itemTypeHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", bindingSource, "ItemType", true));
      itemTypeHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
      itemTypeHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
      itemTypeHintTextBox.HintText = null;
      itemTypeHintTextBox.LeaveOnEnter = true;
      itemTypeHintTextBox.Location = new System.Drawing.Point(96, 29);
      itemTypeHintTextBox.Name = "itemTypeHintTextBox";
      itemTypeHintTextBox.ResetTextOnEscape = true;
      itemTypeHintTextBox.Size = new System.Drawing.Size(100, 20);
      itemTypeHintTextBox.TabIndex = 3;

      // 
      // uRLLabel
      // 
      uRLLabel.AutoSize = true;
      uRLLabel.Location = new System.Drawing.Point(3, 58);
      uRLLabel.Name = "uRLLabel";
      uRLLabel.Size = new System.Drawing.Size(32, 13);
      uRLLabel.TabIndex = 4;
      uRLLabel.Text = "&URL:";

      // 
      // uRLHintTextBox
      // 
      uRLHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", bindingSource, "URL", true));
      uRLHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
      uRLHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
      uRLHintTextBox.HintText = null;
      uRLHintTextBox.LeaveOnEnter = true;
      uRLHintTextBox.Location = new System.Drawing.Point(96, 55);
      uRLHintTextBox.Name = "uRLHintTextBox";
      uRLHintTextBox.ResetTextOnEscape = true;
      uRLHintTextBox.Size = new System.Drawing.Size(100, 20);
      uRLHintTextBox.TabIndex = 5;

      // 
      // yearLabel
      // 
      yearLabel.AutoSize = true;
      yearLabel.Location = new System.Drawing.Point(3, 84);
      yearLabel.Name = "yearLabel";
      yearLabel.Size = new System.Drawing.Size(32, 13);
      yearLabel.TabIndex = 6;
      yearLabel.Text = "&Year:";

      // 
      // yearHintTextBox
      // 
      yearHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", bindingSource, "Year", true));
      yearHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
      yearHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
      yearHintTextBox.HintText = null;
      yearHintTextBox.LeaveOnEnter = true;
      yearHintTextBox.Location = new System.Drawing.Point(96, 81);
      yearHintTextBox.Name = "yearHintTextBox";
      yearHintTextBox.ResetTextOnEscape = true;
      yearHintTextBox.Size = new System.Drawing.Size(100, 20);
      yearHintTextBox.TabIndex = 7;

      // 
      // SourceView
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(databaseTitleLabel);
      this.Controls.Add(databaseTitleHintTextBox);
      this.Controls.Add(itemTypeLabel);
      this.Controls.Add(itemTypeHintTextBox);
      this.Controls.Add(uRLLabel);
      this.Controls.Add(uRLHintTextBox);
      this.Controls.Add(yearLabel);
      this.Controls.Add(yearHintTextBox);
      LabelWidth = 96;
      this.Name = "G9_13_DatabasesOnlineNationalArchivesUSSourceView";
      this.Size = new System.Drawing.Size(200, 106);

      ((System.ComponentModel.ISupportInitialize)bindingSource).EndInit();
      ((System.ComponentModel.ISupportInitialize)sources).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
