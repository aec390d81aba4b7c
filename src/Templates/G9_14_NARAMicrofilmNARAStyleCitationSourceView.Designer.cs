namespace VELBELIO.Sources.Views.Templates
{
  [System.ComponentModel.ToolboxItem(false)]
  internal class G9_14_NARAMicrofilmNARAStyleCitationSourceView : SourceView
  {
    private System.ComponentModel.IContainer components;
    private VELBELIO.Shared.Controls.HintTextBox seriesTitleHintTextBox;
    private VELBELIO.Shared.Controls.HintTextBox subgroupTitleHintTextBox;
    private VELBELIO.Shared.Controls.HintTextBox recordGroupTitleHintTextBox;
    private VELBELIO.Shared.Controls.HintTextBox recordGroupNoHintTextBox;
    private VELBELIO.Shared.Controls.HintTextBox microfilmIDHintTextBox;
    private VELBELIO.Shared.Controls.HintTextBox numberOfRollsHintTextBox;

    public G9_14_NARAMicrofilmNARAStyleCitationSourceView()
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
      seriesTitleHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
      subgroupTitleHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
      recordGroupTitleHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
      recordGroupNoHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
      microfilmIDHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
      numberOfRollsHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
      System.Windows.Forms.Label seriesTitleLabel = new System.Windows.Forms.Label();
      System.Windows.Forms.Label subgroupTitleLabel = new System.Windows.Forms.Label();
      System.Windows.Forms.Label recordGroupTitleLabel = new System.Windows.Forms.Label();
      System.Windows.Forms.Label recordGroupNoLabel = new System.Windows.Forms.Label();
      System.Windows.Forms.Label microfilmIDLabel = new System.Windows.Forms.Label();
      System.Windows.Forms.Label numberOfRollsLabel = new System.Windows.Forms.Label();
      ((System.ComponentModel.ISupportInitialize)bindingSource).BeginInit();
      ((System.ComponentModel.ISupportInitialize)sources).BeginInit();
      this.SuspendLayout();

      // 
      // bindingSource
      // 
      bindingSource.DataMember = "G9_14_NARAMicrofilmNARAStyleCitationSource";

      // 
      // seriesTitleLabel
      // 
      seriesTitleLabel.AutoSize = true;
      seriesTitleLabel.Location = new System.Drawing.Point(3, 6);
      seriesTitleLabel.Name = "seriesTitleLabel";
      seriesTitleLabel.Size = new System.Drawing.Size(58, 13);
      seriesTitleLabel.TabIndex = 0;
      seriesTitleLabel.Text = "Ser&ies title:";

      // 
      // subgroupTitleLabel
      // 
      subgroupTitleLabel.AutoSize = true;
      subgroupTitleLabel.Location = new System.Drawing.Point(3, 32);
      subgroupTitleLabel.Name = "subgroupTitleLabel";
      subgroupTitleLabel.Size = new System.Drawing.Size(75, 13);
      subgroupTitleLabel.TabIndex = 2;
      subgroupTitleLabel.Text = "Su&bgroup title:";

      // 
      // recordGroupTitleLabel
      // 
      recordGroupTitleLabel.AutoSize = true;
      recordGroupTitleLabel.Location = new System.Drawing.Point(3, 58);
      recordGroupTitleLabel.Name = "recordGroupTitleLabel";
      recordGroupTitleLabel.Size = new System.Drawing.Size(94, 13);
      recordGroupTitleLabel.TabIndex = 4;
      recordGroupTitleLabel.Text = "Record group &title:";

      // 
      // recordGroupNoLabel
      // 
      recordGroupNoLabel.AutoSize = true;
      recordGroupNoLabel.Location = new System.Drawing.Point(3, 84);
      recordGroupNoLabel.Name = "recordGroupNoLabel";
      recordGroupNoLabel.Size = new System.Drawing.Size(113, 13);
      recordGroupNoLabel.TabIndex = 6;
      recordGroupNoLabel.Text = "Record gro&up number:";

      // 
      // microfilmIDLabel
      // 
      microfilmIDLabel.AutoSize = true;
      microfilmIDLabel.Location = new System.Drawing.Point(3, 110);
      microfilmIDLabel.Name = "microfilmIDLabel";
      microfilmIDLabel.Size = new System.Drawing.Size(65, 13);
      microfilmIDLabel.TabIndex = 8;
      microfilmIDLabel.Text = "Microfilm I&D:";

      // 
      // numberOfRollsLabel
      // 
      numberOfRollsLabel.AutoSize = true;
      numberOfRollsLabel.Location = new System.Drawing.Point(3, 136);
      numberOfRollsLabel.Name = "numberOfRollsLabel";
      numberOfRollsLabel.Size = new System.Drawing.Size(80, 13);
      numberOfRollsLabel.TabIndex = 10;
      numberOfRollsLabel.Text = "Number of ro&lls:";

      // 
      // seriesTitleHintTextBox
      // 
      seriesTitleHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", bindingSource, "SeriesTitle", true));
      seriesTitleHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
      seriesTitleHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
      seriesTitleHintTextBox.HintText = null;
      seriesTitleHintTextBox.LeaveOnEnter = true;
      seriesTitleHintTextBox.Location = new System.Drawing.Point(121, 3);
      seriesTitleHintTextBox.Name = "seriesTitleHintTextBox";
      seriesTitleHintTextBox.ResetTextOnEscape = true;
      seriesTitleHintTextBox.Size = new System.Drawing.Size(100, 20);
      seriesTitleHintTextBox.TabIndex = 1;

      // 
      // subgroupTitleHintTextBox
      // 
      subgroupTitleHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", bindingSource, "SubgroupTitle", true));
      subgroupTitleHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
      subgroupTitleHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
      subgroupTitleHintTextBox.HintText = null;
      subgroupTitleHintTextBox.LeaveOnEnter = true;
      subgroupTitleHintTextBox.Location = new System.Drawing.Point(121, 29);
      subgroupTitleHintTextBox.Name = "subgroupTitleHintTextBox";
      subgroupTitleHintTextBox.ResetTextOnEscape = true;
      subgroupTitleHintTextBox.Size = new System.Drawing.Size(100, 20);
      subgroupTitleHintTextBox.TabIndex = 3;

      // 
      // recordGroupTitleHintTextBox
      // 
      recordGroupTitleHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", bindingSource, "RecordGroupTitle", true));
      recordGroupTitleHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
      recordGroupTitleHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
      recordGroupTitleHintTextBox.HintText = null;
      recordGroupTitleHintTextBox.LeaveOnEnter = true;
      recordGroupTitleHintTextBox.Location = new System.Drawing.Point(121, 55);
      recordGroupTitleHintTextBox.Name = "recordGroupTitleHintTextBox";
      recordGroupTitleHintTextBox.ResetTextOnEscape = true;
      recordGroupTitleHintTextBox.Size = new System.Drawing.Size(100, 20);
      recordGroupTitleHintTextBox.TabIndex = 5;

      // 
      // recordGroupNoHintTextBox
      // 
      recordGroupNoHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", bindingSource, "RecordGroupNo", true));
      recordGroupNoHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
      recordGroupNoHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
      recordGroupNoHintTextBox.HintText = null;
      recordGroupNoHintTextBox.LeaveOnEnter = true;
      recordGroupNoHintTextBox.Location = new System.Drawing.Point(121, 81);
      recordGroupNoHintTextBox.Name = "recordGroupNoHintTextBox";
      recordGroupNoHintTextBox.ResetTextOnEscape = true;
      recordGroupNoHintTextBox.Size = new System.Drawing.Size(100, 20);
      recordGroupNoHintTextBox.TabIndex = 7;

      // 
      // microfilmIDHintTextBox
      // 
      microfilmIDHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", bindingSource, "FilmID", true));
      microfilmIDHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
      microfilmIDHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
      microfilmIDHintTextBox.HintText = null;
      microfilmIDHintTextBox.LeaveOnEnter = true;
      microfilmIDHintTextBox.Location = new System.Drawing.Point(121, 107);
      microfilmIDHintTextBox.Name = "microfilmIDHintTextBox";
      microfilmIDHintTextBox.ResetTextOnEscape = true;
      microfilmIDHintTextBox.Size = new System.Drawing.Size(100, 20);
      microfilmIDHintTextBox.TabIndex = 9;

      // 
      // numberOfRollsHintTextBox
      // 
      numberOfRollsHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", bindingSource, "NumberOfRolls", true));
      numberOfRollsHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
      numberOfRollsHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
      numberOfRollsHintTextBox.HintText = null;
      numberOfRollsHintTextBox.LeaveOnEnter = true;
      numberOfRollsHintTextBox.Location = new System.Drawing.Point(121, 133);
      numberOfRollsHintTextBox.Name = "numberOfRollsHintTextBox";
      numberOfRollsHintTextBox.ResetTextOnEscape = true;
      numberOfRollsHintTextBox.Size = new System.Drawing.Size(100, 20);
      numberOfRollsHintTextBox.TabIndex = 11;

      // 
      // SourceView
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(seriesTitleLabel);
      this.Controls.Add(seriesTitleHintTextBox);
      this.Controls.Add(subgroupTitleLabel);
      this.Controls.Add(subgroupTitleHintTextBox);
      this.Controls.Add(recordGroupTitleLabel);
      this.Controls.Add(recordGroupTitleHintTextBox);
      this.Controls.Add(recordGroupNoLabel);
      this.Controls.Add(recordGroupNoHintTextBox);
      this.Controls.Add(microfilmIDLabel);
      this.Controls.Add(microfilmIDHintTextBox);
      this.Controls.Add(numberOfRollsLabel);
      this.Controls.Add(numberOfRollsHintTextBox);
      LabelWidth = 121;
      this.Name = "G9_14_NARAMicrofilmNARAStyleCitationSourceView";
      this.Size = new System.Drawing.Size(226, 158);

      ((System.ComponentModel.ISupportInitialize)bindingSource).EndInit();
      ((System.ComponentModel.ISupportInitialize)sources).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
