namespace VELBELIO.Sources.Views.Templates
{
  using System.Windows.Forms;

  partial class G5_11_ChurchRecordsDatabaseOnlineSourceView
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
      System.Windows.Forms.Label compilerSurnameLabel;
      System.Windows.Forms.Label compilerForenamesLabel;
      System.Windows.Forms.Label databaseTitleLabel;
      System.Windows.Forms.Label websiteTitleLabel;
      System.Windows.Forms.Label uRLLabel;
      System.Windows.Forms.Label yearLabel;
      this.compilerSurnameHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
      this.compilerForenamesHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
      this.databaseTitleHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
      this.websiteTitleHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
      this.uRLHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
      this.yearHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
      compilerSurnameLabel = new System.Windows.Forms.Label();
      compilerForenamesLabel = new System.Windows.Forms.Label();
      databaseTitleLabel = new System.Windows.Forms.Label();
      websiteTitleLabel = new System.Windows.Forms.Label();
      uRLLabel = new System.Windows.Forms.Label();
      yearLabel = new System.Windows.Forms.Label();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.sources)).BeginInit();
      this.SuspendLayout();
      // 
      // bindingSource
      // 
      this.bindingSource.DataMember = "G5_11_ChurchRecordsDatabaseOnlineSource";
      // 
      // compilerSurnameLabel
      // 
      compilerSurnameLabel.AutoSize = true;
      compilerSurnameLabel.Location = new System.Drawing.Point(3, 6);
      compilerSurnameLabel.Name = "compilerSurnameLabel";
      compilerSurnameLabel.Size = new System.Drawing.Size(93, 13);
      compilerSurnameLabel.TabIndex = 0;
      compilerSurnameLabel.Text = "Compiler surn&ame:";
      // 
      // compilerSurnameHintTextBox
      // 
      this.compilerSurnameHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "CompilerSurname", true));
      this.compilerSurnameHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
      this.compilerSurnameHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
      this.compilerSurnameHintTextBox.HintText = null;
      this.compilerSurnameHintTextBox.LeaveOnEnter = true;
      this.compilerSurnameHintTextBox.Location = new System.Drawing.Point(117, 3);
      this.compilerSurnameHintTextBox.Name = "compilerSurnameHintTextBox";
      this.compilerSurnameHintTextBox.PopupEnabled = true;
      this.compilerSurnameHintTextBox.ResetTextOnEscape = true;
      this.compilerSurnameHintTextBox.Size = new System.Drawing.Size(100, 20);
      this.compilerSurnameHintTextBox.TabIndex = 1;
      // 
      // compilerForenamesLabel
      // 
      compilerForenamesLabel.AutoSize = true;
      compilerForenamesLabel.Location = new System.Drawing.Point(3, 32);
      compilerForenamesLabel.Name = "compilerForenamesLabel";
      compilerForenamesLabel.Size = new System.Drawing.Size(108, 13);
      compilerForenamesLabel.TabIndex = 2;
      compilerForenamesLabel.Text = "Compiler &forename(s):";
      // 
      // compilerForenamesHintTextBox
      // 
      this.compilerForenamesHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "CompilerForenames", true));
      this.compilerForenamesHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
      this.compilerForenamesHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
      this.compilerForenamesHintTextBox.HintText = null;
      this.compilerForenamesHintTextBox.LeaveOnEnter = true;
      this.compilerForenamesHintTextBox.Location = new System.Drawing.Point(117, 29);
      this.compilerForenamesHintTextBox.Name = "compilerForenamesHintTextBox";
      this.compilerForenamesHintTextBox.PopupEnabled = true;
      this.compilerForenamesHintTextBox.ResetTextOnEscape = true;
      this.compilerForenamesHintTextBox.Size = new System.Drawing.Size(100, 20);
      this.compilerForenamesHintTextBox.TabIndex = 3;
      // 
      // databaseTitleLabel
      // 
      databaseTitleLabel.AutoSize = true;
      databaseTitleLabel.Location = new System.Drawing.Point(3, 58);
      databaseTitleLabel.Name = "databaseTitleLabel";
      databaseTitleLabel.Size = new System.Drawing.Size(75, 13);
      databaseTitleLabel.TabIndex = 4;
      databaseTitleLabel.Text = "&Database title:";
      // 
      // databaseTitleHintTextBox
      // 
      this.databaseTitleHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "DatabaseTitle", true));
      this.databaseTitleHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
      this.databaseTitleHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
      this.databaseTitleHintTextBox.HintText = null;
      this.databaseTitleHintTextBox.LeaveOnEnter = true;
      this.databaseTitleHintTextBox.Location = new System.Drawing.Point(117, 55);
      this.databaseTitleHintTextBox.Name = "databaseTitleHintTextBox";
      this.databaseTitleHintTextBox.PopupEnabled = true;
      this.databaseTitleHintTextBox.ResetTextOnEscape = true;
      this.databaseTitleHintTextBox.Size = new System.Drawing.Size(100, 20);
      this.databaseTitleHintTextBox.TabIndex = 5;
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
      this.websiteTitleHintTextBox.Location = new System.Drawing.Point(117, 81);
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
      uRLLabel.Text = "&URL:";
      // 
      // uRLHintTextBox
      // 
      this.uRLHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "URL", true));
      this.uRLHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
      this.uRLHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
      this.uRLHintTextBox.HintText = null;
      this.uRLHintTextBox.LeaveOnEnter = true;
      this.uRLHintTextBox.Location = new System.Drawing.Point(117, 107);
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
      this.yearHintTextBox.Location = new System.Drawing.Point(117, 133);
      this.yearHintTextBox.Name = "yearHintTextBox";
      this.yearHintTextBox.PopupEnabled = true;
      this.yearHintTextBox.ResetTextOnEscape = true;
      this.yearHintTextBox.Size = new System.Drawing.Size(100, 20);
      this.yearHintTextBox.TabIndex = 11;
      // 
      // G5_11_ChurchRecordsDatabaseOnlineSourceView
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(compilerSurnameLabel);
      this.Controls.Add(this.compilerSurnameHintTextBox);
      this.Controls.Add(compilerForenamesLabel);
      this.Controls.Add(this.compilerForenamesHintTextBox);
      this.Controls.Add(databaseTitleLabel);
      this.Controls.Add(this.databaseTitleHintTextBox);
      this.Controls.Add(websiteTitleLabel);
      this.Controls.Add(this.websiteTitleHintTextBox);
      this.Controls.Add(uRLLabel);
      this.Controls.Add(this.uRLHintTextBox);
      this.Controls.Add(yearLabel);
      this.Controls.Add(this.yearHintTextBox);
      this.LabelWidth = 117;
      this.Name = "G5_11_ChurchRecordsDatabaseOnlineSourceView";
      this.Size = new System.Drawing.Size(220, 156);
      ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.sources)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    #endregion

    private VELBELIO.Shared.Controls.HintTextBox compilerSurnameHintTextBox;
    private VELBELIO.Shared.Controls.HintTextBox compilerForenamesHintTextBox;
    private VELBELIO.Shared.Controls.HintTextBox databaseTitleHintTextBox;
    private VELBELIO.Shared.Controls.HintTextBox websiteTitleHintTextBox;
    private VELBELIO.Shared.Controls.HintTextBox uRLHintTextBox;
    private VELBELIO.Shared.Controls.HintTextBox yearHintTextBox;
  }
}
