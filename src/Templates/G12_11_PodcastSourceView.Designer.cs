using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using VELBELIO.Shared.Controls;

namespace VELBELIO.Sources.Views.Templates {
  [ToolboxItem(false)]
  partial class G12_11_PodcastSourceView : SourceView {

    private IContainer components;
    private HintTextBox presenterSurnameHintTextBox;
    private HintTextBox presenterForenamesHintTextBox;
    private HintTextBox presenterOtherHintTextBox;
    private HintTextBox podcastSubjectTitleHintTextBox;
    private HintTextBox itemTypeHintTextBox;
    private HintTextBox podcastHostHintTextBox;
    private HintTextBox podcastTitleHintTextBox;
    private HintTextBox broadcastDateHintTextBox;
    private HintTextBox podcastFormatHintTextBox;
    private HintTextBox websiteTitleHintTextBox;
    private HintTextBox uRLHintTextBox;
    private HintTextBox yearHintTextBox;

    public G12_11_PodcastSourceView() {
      InitializeComponent();
    }

    /// <summary>
    ///   Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    ///   Required method for Designer support - do not modify
    ///   the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      this.presenterSurnameHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
      this.presenterForenamesHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
      this.presenterOtherHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
      this.podcastSubjectTitleHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
      this.itemTypeHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
      this.podcastHostHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
      this.podcastTitleHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
      this.broadcastDateHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
      this.podcastFormatHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
      this.websiteTitleHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
      this.uRLHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
      this.yearHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
      System.Windows.Forms.Label presenterSurnameLabel = new System.Windows.Forms.Label();
      System.Windows.Forms.Label presenterForenamesLabel = new System.Windows.Forms.Label();
      System.Windows.Forms.Label presenterOtherLabel = new System.Windows.Forms.Label();
      System.Windows.Forms.Label podcastSubjectTitleLabel = new System.Windows.Forms.Label();
      System.Windows.Forms.Label itemTypeLabel = new System.Windows.Forms.Label();
      System.Windows.Forms.Label podcastHostLabel = new System.Windows.Forms.Label();
      System.Windows.Forms.Label podcastTitleLabel = new System.Windows.Forms.Label();
      System.Windows.Forms.Label broadcastDateLabel = new System.Windows.Forms.Label();
      System.Windows.Forms.Label podcastFormatLabel = new System.Windows.Forms.Label();
      System.Windows.Forms.Label websiteTitleLabel = new System.Windows.Forms.Label();
      System.Windows.Forms.Label uRLLabel = new System.Windows.Forms.Label();
      System.Windows.Forms.Label yearLabel = new System.Windows.Forms.Label();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.sources)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.presenterSurnameHintTextBox)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.presenterForenamesHintTextBox)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.presenterOtherHintTextBox)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.podcastSubjectTitleHintTextBox)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.itemTypeHintTextBox)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.podcastHostHintTextBox)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.podcastTitleHintTextBox)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.broadcastDateHintTextBox)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.podcastFormatHintTextBox)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.websiteTitleHintTextBox)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.uRLHintTextBox)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.yearHintTextBox)).BeginInit();
      this.SuspendLayout();
      // 
      // bindingSource
      // 
      this.bindingSource.DataMember = "G12_11_PodcastSource";
      // 
      // presenterSurnameLabel
      // 
      presenterSurnameLabel.AutoSize = true;
      presenterSurnameLabel.Location = new System.Drawing.Point(3, 6);
      presenterSurnameLabel.Name = "presenterSurnameLabel";
      presenterSurnameLabel.Size = new System.Drawing.Size(98, 13);
      presenterSurnameLabel.TabIndex = 0;
      presenterSurnameLabel.Text = "&Presenter surname:";
      // 
      // presenterSurnameHintTextBox
      // 
      this.presenterSurnameHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "PresenterSurname", true));
      this.presenterSurnameHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
      this.presenterSurnameHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
      this.presenterSurnameHintTextBox.HintText = null;
      this.presenterSurnameHintTextBox.LeaveOnEnter = true;
      this.presenterSurnameHintTextBox.Location = new System.Drawing.Point(122, 3);
      this.presenterSurnameHintTextBox.Name = "presenterSurnameHintTextBox";
      this.presenterSurnameHintTextBox.PopupEnabled = true;
      this.presenterSurnameHintTextBox.ResetTextOnEscape = true;
      this.presenterSurnameHintTextBox.Size = new System.Drawing.Size(100, 20);
      this.presenterSurnameHintTextBox.TabIndex = 1;
      // 
      // presenterForenamesLabel
      // 
      presenterForenamesLabel.AutoSize = true;
      presenterForenamesLabel.Location = new System.Drawing.Point(3, 32);
      presenterForenamesLabel.Name = "presenterForenamesLabel";
      presenterForenamesLabel.Size = new System.Drawing.Size(113, 13);
      presenterForenamesLabel.TabIndex = 2;
      presenterForenamesLabel.Text = "Presenter &forename(s):";
      // 
      // presenterForenamesHintTextBox
      // 
      this.presenterForenamesHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "PresenterForenames", true));
      this.presenterForenamesHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
      this.presenterForenamesHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
      this.presenterForenamesHintTextBox.HintText = null;
      this.presenterForenamesHintTextBox.LeaveOnEnter = true;
      this.presenterForenamesHintTextBox.Location = new System.Drawing.Point(122, 29);
      this.presenterForenamesHintTextBox.Name = "presenterForenamesHintTextBox";
      this.presenterForenamesHintTextBox.PopupEnabled = true;
      this.presenterForenamesHintTextBox.ResetTextOnEscape = true;
      this.presenterForenamesHintTextBox.Size = new System.Drawing.Size(100, 20);
      this.presenterForenamesHintTextBox.TabIndex = 3;
      // 
      // presenterOtherLabel
      // 
      presenterOtherLabel.AutoSize = true;
      presenterOtherLabel.Location = new System.Drawing.Point(3, 58);
      presenterOtherLabel.Name = "presenterOtherLabel";
      presenterOtherLabel.Size = new System.Drawing.Size(94, 13);
      presenterOtherLabel.TabIndex = 4;
      presenterOtherLabel.Text = "O&ther presenter(s):";
      // 
      // presenterOtherHintTextBox
      // 
      this.presenterOtherHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "PresenterOther", true));
      this.presenterOtherHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
      this.presenterOtherHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
      this.presenterOtherHintTextBox.HintText = null;
      this.presenterOtherHintTextBox.LeaveOnEnter = true;
      this.presenterOtherHintTextBox.Location = new System.Drawing.Point(122, 55);
      this.presenterOtherHintTextBox.Name = "presenterOtherHintTextBox";
      this.presenterOtherHintTextBox.PopupEnabled = true;
      this.presenterOtherHintTextBox.ResetTextOnEscape = true;
      this.presenterOtherHintTextBox.Size = new System.Drawing.Size(100, 20);
      this.presenterOtherHintTextBox.TabIndex = 5;
      // 
      // podcastSubjectTitleLabel
      // 
      podcastSubjectTitleLabel.AutoSize = true;
      podcastSubjectTitleLabel.Location = new System.Drawing.Point(3, 84);
      podcastSubjectTitleLabel.Name = "podcastSubjectTitleLabel";
      podcastSubjectTitleLabel.Size = new System.Drawing.Size(107, 13);
      podcastSubjectTitleLabel.TabIndex = 6;
      podcastSubjectTitleLabel.Text = "Podcast sub&ject/title:";
      // 
      // podcastSubjectTitleHintTextBox
      // 
      this.podcastSubjectTitleHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "PodcastSubjectTitle", true));
      this.podcastSubjectTitleHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
      this.podcastSubjectTitleHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
      this.podcastSubjectTitleHintTextBox.HintText = null;
      this.podcastSubjectTitleHintTextBox.LeaveOnEnter = true;
      this.podcastSubjectTitleHintTextBox.Location = new System.Drawing.Point(122, 81);
      this.podcastSubjectTitleHintTextBox.Name = "podcastSubjectTitleHintTextBox";
      this.podcastSubjectTitleHintTextBox.PopupEnabled = true;
      this.podcastSubjectTitleHintTextBox.ResetTextOnEscape = true;
      this.podcastSubjectTitleHintTextBox.Size = new System.Drawing.Size(100, 20);
      this.podcastSubjectTitleHintTextBox.TabIndex = 7;
      // 
      // itemTypeLabel
      // 
      itemTypeLabel.AutoSize = true;
      itemTypeLabel.Location = new System.Drawing.Point(3, 110);
      itemTypeLabel.Name = "itemTypeLabel";
      itemTypeLabel.Size = new System.Drawing.Size(53, 13);
      itemTypeLabel.TabIndex = 8;
      itemTypeLabel.Text = "&Item type:";
      // 
      // itemTypeHintTextBox
      // 
      this.itemTypeHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "ItemType", true));
      this.itemTypeHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
      this.itemTypeHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
      this.itemTypeHintTextBox.HintText = null;
      this.itemTypeHintTextBox.LeaveOnEnter = true;
      this.itemTypeHintTextBox.Location = new System.Drawing.Point(122, 107);
      this.itemTypeHintTextBox.Name = "itemTypeHintTextBox";
      this.itemTypeHintTextBox.PopupEnabled = true;
      this.itemTypeHintTextBox.ResetTextOnEscape = true;
      this.itemTypeHintTextBox.Size = new System.Drawing.Size(100, 20);
      this.itemTypeHintTextBox.TabIndex = 9;
      // 
      // podcastHostLabel
      // 
      podcastHostLabel.AutoSize = true;
      podcastHostLabel.Location = new System.Drawing.Point(3, 136);
      podcastHostLabel.Name = "podcastHostLabel";
      podcastHostLabel.Size = new System.Drawing.Size(72, 13);
      podcastHostLabel.TabIndex = 10;
      podcastHostLabel.Text = "Po&dcast host:";
      // 
      // podcastHostHintTextBox
      // 
      this.podcastHostHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "PodcastHost", true));
      this.podcastHostHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
      this.podcastHostHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
      this.podcastHostHintTextBox.HintText = null;
      this.podcastHostHintTextBox.LeaveOnEnter = true;
      this.podcastHostHintTextBox.Location = new System.Drawing.Point(122, 133);
      this.podcastHostHintTextBox.Name = "podcastHostHintTextBox";
      this.podcastHostHintTextBox.PopupEnabled = true;
      this.podcastHostHintTextBox.ResetTextOnEscape = true;
      this.podcastHostHintTextBox.Size = new System.Drawing.Size(100, 20);
      this.podcastHostHintTextBox.TabIndex = 11;
      // 
      // podcastTitleLabel
      // 
      podcastTitleLabel.AutoSize = true;
      podcastTitleLabel.Location = new System.Drawing.Point(3, 162);
      podcastTitleLabel.Name = "podcastTitleLabel";
      podcastTitleLabel.Size = new System.Drawing.Size(68, 13);
      podcastTitleLabel.TabIndex = 12;
      podcastTitleLabel.Text = "Podcast tit&le:";
      // 
      // podcastTitleHintTextBox
      // 
      this.podcastTitleHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "PodcastTitle", true));
      this.podcastTitleHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
      this.podcastTitleHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
      this.podcastTitleHintTextBox.HintText = null;
      this.podcastTitleHintTextBox.LeaveOnEnter = true;
      this.podcastTitleHintTextBox.Location = new System.Drawing.Point(122, 159);
      this.podcastTitleHintTextBox.Name = "podcastTitleHintTextBox";
      this.podcastTitleHintTextBox.PopupEnabled = true;
      this.podcastTitleHintTextBox.ResetTextOnEscape = true;
      this.podcastTitleHintTextBox.Size = new System.Drawing.Size(100, 20);
      this.podcastTitleHintTextBox.TabIndex = 13;
      // 
      // broadcastDateLabel
      // 
      broadcastDateLabel.AutoSize = true;
      broadcastDateLabel.Location = new System.Drawing.Point(3, 188);
      broadcastDateLabel.Name = "broadcastDateLabel";
      broadcastDateLabel.Size = new System.Drawing.Size(82, 13);
      broadcastDateLabel.TabIndex = 14;
      broadcastDateLabel.Text = "&Broadcast date:";
      // 
      // broadcastDateHintTextBox
      // 
      this.broadcastDateHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "BroadcastDate", true));
      this.broadcastDateHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
      this.broadcastDateHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
      this.broadcastDateHintTextBox.HintText = null;
      this.broadcastDateHintTextBox.LeaveOnEnter = true;
      this.broadcastDateHintTextBox.Location = new System.Drawing.Point(122, 185);
      this.broadcastDateHintTextBox.Name = "broadcastDateHintTextBox";
      this.broadcastDateHintTextBox.PopupEnabled = true;
      this.broadcastDateHintTextBox.ResetTextOnEscape = true;
      this.broadcastDateHintTextBox.Size = new System.Drawing.Size(100, 20);
      this.broadcastDateHintTextBox.TabIndex = 15;
      // 
      // podcastFormatLabel
      // 
      podcastFormatLabel.AutoSize = true;
      podcastFormatLabel.Location = new System.Drawing.Point(3, 214);
      podcastFormatLabel.Name = "podcastFormatLabel";
      podcastFormatLabel.Size = new System.Drawing.Size(81, 13);
      podcastFormatLabel.TabIndex = 16;
      podcastFormatLabel.Text = "Podc&ast format:";
      // 
      // podcastFormatHintTextBox
      // 
      this.podcastFormatHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "PodcastFormat", true));
      this.podcastFormatHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
      this.podcastFormatHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
      this.podcastFormatHintTextBox.HintText = null;
      this.podcastFormatHintTextBox.LeaveOnEnter = true;
      this.podcastFormatHintTextBox.Location = new System.Drawing.Point(122, 211);
      this.podcastFormatHintTextBox.Name = "podcastFormatHintTextBox";
      this.podcastFormatHintTextBox.PopupEnabled = true;
      this.podcastFormatHintTextBox.ResetTextOnEscape = true;
      this.podcastFormatHintTextBox.Size = new System.Drawing.Size(100, 20);
      this.podcastFormatHintTextBox.TabIndex = 17;
      // 
      // websiteTitleLabel
      // 
      websiteTitleLabel.AutoSize = true;
      websiteTitleLabel.Location = new System.Drawing.Point(3, 240);
      websiteTitleLabel.Name = "websiteTitleLabel";
      websiteTitleLabel.Size = new System.Drawing.Size(68, 13);
      websiteTitleLabel.TabIndex = 18;
      websiteTitleLabel.Text = "&Website title:";
      // 
      // websiteTitleHintTextBox
      // 
      this.websiteTitleHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "WebsiteTitle", true));
      this.websiteTitleHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
      this.websiteTitleHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
      this.websiteTitleHintTextBox.HintText = null;
      this.websiteTitleHintTextBox.LeaveOnEnter = true;
      this.websiteTitleHintTextBox.Location = new System.Drawing.Point(122, 237);
      this.websiteTitleHintTextBox.Name = "websiteTitleHintTextBox";
      this.websiteTitleHintTextBox.PopupEnabled = true;
      this.websiteTitleHintTextBox.ResetTextOnEscape = true;
      this.websiteTitleHintTextBox.Size = new System.Drawing.Size(100, 20);
      this.websiteTitleHintTextBox.TabIndex = 19;
      // 
      // uRLLabel
      // 
      uRLLabel.AutoSize = true;
      uRLLabel.Location = new System.Drawing.Point(3, 266);
      uRLLabel.Name = "uRLLabel";
      uRLLabel.Size = new System.Drawing.Size(32, 13);
      uRLLabel.TabIndex = 20;
      uRLLabel.Text = "&URL:";
      // 
      // uRLHintTextBox
      // 
      this.uRLHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "URL", true));
      this.uRLHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
      this.uRLHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
      this.uRLHintTextBox.HintText = null;
      this.uRLHintTextBox.LeaveOnEnter = true;
      this.uRLHintTextBox.Location = new System.Drawing.Point(122, 263);
      this.uRLHintTextBox.Name = "uRLHintTextBox";
      this.uRLHintTextBox.PopupEnabled = true;
      this.uRLHintTextBox.ResetTextOnEscape = true;
      this.uRLHintTextBox.Size = new System.Drawing.Size(100, 20);
      this.uRLHintTextBox.TabIndex = 21;
      // 
      // yearLabel
      // 
      yearLabel.AutoSize = true;
      yearLabel.Location = new System.Drawing.Point(3, 292);
      yearLabel.Name = "yearLabel";
      yearLabel.Size = new System.Drawing.Size(32, 13);
      yearLabel.TabIndex = 22;
      yearLabel.Text = "&Year:";
      // 
      // yearHintTextBox
      // 
      this.yearHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Year", true));
      this.yearHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
      this.yearHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
      this.yearHintTextBox.HintText = null;
      this.yearHintTextBox.LeaveOnEnter = true;
      this.yearHintTextBox.Location = new System.Drawing.Point(122, 289);
      this.yearHintTextBox.Name = "yearHintTextBox";
      this.yearHintTextBox.PopupEnabled = true;
      this.yearHintTextBox.ResetTextOnEscape = true;
      this.yearHintTextBox.Size = new System.Drawing.Size(100, 20);
      this.yearHintTextBox.TabIndex = 23;
      // 
      // G12_11_PodcastSourceView
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(presenterSurnameLabel);
      this.Controls.Add(this.presenterSurnameHintTextBox);
      this.Controls.Add(presenterForenamesLabel);
      this.Controls.Add(this.presenterForenamesHintTextBox);
      this.Controls.Add(presenterOtherLabel);
      this.Controls.Add(this.presenterOtherHintTextBox);
      this.Controls.Add(podcastSubjectTitleLabel);
      this.Controls.Add(this.podcastSubjectTitleHintTextBox);
      this.Controls.Add(itemTypeLabel);
      this.Controls.Add(this.itemTypeHintTextBox);
      this.Controls.Add(podcastHostLabel);
      this.Controls.Add(this.podcastHostHintTextBox);
      this.Controls.Add(podcastTitleLabel);
      this.Controls.Add(this.podcastTitleHintTextBox);
      this.Controls.Add(broadcastDateLabel);
      this.Controls.Add(this.broadcastDateHintTextBox);
      this.Controls.Add(podcastFormatLabel);
      this.Controls.Add(this.podcastFormatHintTextBox);
      this.Controls.Add(websiteTitleLabel);
      this.Controls.Add(this.websiteTitleHintTextBox);
      this.Controls.Add(uRLLabel);
      this.Controls.Add(this.uRLHintTextBox);
      this.Controls.Add(yearLabel);
      this.Controls.Add(this.yearHintTextBox);
      this.LabelWidth = 122;
      this.Name = "G12_11_PodcastSourceView";
      this.Size = new System.Drawing.Size(224, 311);
      ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.sources)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.presenterSurnameHintTextBox)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.presenterForenamesHintTextBox)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.presenterOtherHintTextBox)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.podcastSubjectTitleHintTextBox)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.itemTypeHintTextBox)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.podcastHostHintTextBox)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.podcastTitleHintTextBox)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.broadcastDateHintTextBox)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.podcastFormatHintTextBox)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.websiteTitleHintTextBox)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.uRLHintTextBox)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.yearHintTextBox)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
