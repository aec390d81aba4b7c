namespace VELBELIO.Sources.Views.Templates
{
	[global::System.ComponentModel.ToolboxItem(false)]
	internal class G12_3_JournalArticleOnlineJournalSourceView : VELBELIO.Sources.Views.SourceView
	{
		private System.ComponentModel.IContainer components;
		private VELBELIO.Shared.Controls.HintTextBox authorSurnameHintTextBox;
		private VELBELIO.Shared.Controls.HintTextBox authorForenamesHintTextBox;
		private VELBELIO.Shared.Controls.HintTextBox authorOtherHintTextBox;
		private VELBELIO.Shared.Controls.HintTextBox articleTitleHintTextBox;
		private VELBELIO.Shared.Controls.HintTextBox articleSubtitleHintTextBox;
		private VELBELIO.Shared.Controls.HintTextBox journalTitleHintTextBox;
		private VELBELIO.Shared.Controls.HintTextBox journalVolumeHintTextBox;
		private VELBELIO.Shared.Controls.HintTextBox journalIssueDateHintTextBox;
		private VELBELIO.Shared.Controls.HintTextBox uRLHintTextBox;
		private VELBELIO.Shared.Controls.HintTextBox yearHintTextBox;

		public G12_3_JournalArticleOnlineJournalSourceView()
		{
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.authorSurnameHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
			this.authorForenamesHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
			this.authorOtherHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
			this.articleTitleHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
			this.articleSubtitleHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
			this.journalTitleHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
			this.journalVolumeHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
			this.journalIssueDateHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
			this.uRLHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
			this.yearHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
			System.Windows.Forms.Label authorSurnameLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label authorForenamesLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label authorOtherLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label articleTitleLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label articleSubtitleLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label journalTitleLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label journalVolumeLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label journalIssueDateLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label uRLLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label yearLabel = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sources)).BeginInit();
			this.SuspendLayout();
			// 
			// bindingSource
			// 
			this.bindingSource.DataMember = "G12_3_JournalArticleOnlineJournalSource";
			// 
			// authorSurnameLabel
			// 
			authorSurnameLabel.AutoSize = true;
			authorSurnameLabel.Location = new System.Drawing.Point(3, 6);
			authorSurnameLabel.Name = "authorSurnameLabel";
			authorSurnameLabel.Size = new System.Drawing.Size(84, 13);
			authorSurnameLabel.TabIndex = 0;
			authorSurnameLabel.Text = "&Author surname:";
			// 
			// authorSurnameHintTextBox
			// 
			this.authorSurnameHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "AuthorSurname", true));
			this.authorSurnameHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
			this.authorSurnameHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.authorSurnameHintTextBox.HintText = null;
			this.authorSurnameHintTextBox.LeaveOnEnter = true;
			this.authorSurnameHintTextBox.Location = new System.Drawing.Point(108, 3);
			this.authorSurnameHintTextBox.Name = "authorSurnameHintTextBox";
			this.authorSurnameHintTextBox.PopupEnabled = true;
			this.authorSurnameHintTextBox.ResetTextOnEscape = true;
			this.authorSurnameHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.authorSurnameHintTextBox.TabIndex = 1;
			// 
			// authorForenamesLabel
			// 
			authorForenamesLabel.AutoSize = true;
			authorForenamesLabel.Location = new System.Drawing.Point(3, 32);
			authorForenamesLabel.Name = "authorForenamesLabel";
			authorForenamesLabel.Size = new System.Drawing.Size(99, 13);
			authorForenamesLabel.TabIndex = 2;
			authorForenamesLabel.Text = "Author &forename(s):";
			// 
			// authorForenamesHintTextBox
			// 
			this.authorForenamesHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "AuthorForenames", true));
			this.authorForenamesHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
			this.authorForenamesHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.authorForenamesHintTextBox.HintText = null;
			this.authorForenamesHintTextBox.LeaveOnEnter = true;
			this.authorForenamesHintTextBox.Location = new System.Drawing.Point(108, 29);
			this.authorForenamesHintTextBox.Name = "authorForenamesHintTextBox";
			this.authorForenamesHintTextBox.PopupEnabled = true;
			this.authorForenamesHintTextBox.ResetTextOnEscape = true;
			this.authorForenamesHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.authorForenamesHintTextBox.TabIndex = 3;
			// 
			// authorOtherLabel
			// 
			authorOtherLabel.AutoSize = true;
			authorOtherLabel.Location = new System.Drawing.Point(3, 58);
			authorOtherLabel.Name = "authorOtherLabel";
			authorOtherLabel.Size = new System.Drawing.Size(80, 13);
			authorOtherLabel.TabIndex = 4;
			authorOtherLabel.Text = "Other a&uthor(s):";
			// 
			// authorOtherHintTextBox
			// 
			this.authorOtherHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "AuthorOther", true));
			this.authorOtherHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
			this.authorOtherHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.authorOtherHintTextBox.HintText = null;
			this.authorOtherHintTextBox.LeaveOnEnter = true;
			this.authorOtherHintTextBox.Location = new System.Drawing.Point(108, 55);
			this.authorOtherHintTextBox.Name = "authorOtherHintTextBox";
			this.authorOtherHintTextBox.PopupEnabled = true;
			this.authorOtherHintTextBox.ResetTextOnEscape = true;
			this.authorOtherHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.authorOtherHintTextBox.TabIndex = 5;
			// 
			// articleTitleLabel
			// 
			articleTitleLabel.AutoSize = true;
			articleTitleLabel.Location = new System.Drawing.Point(3, 84);
			articleTitleLabel.Name = "articleTitleLabel";
			articleTitleLabel.Size = new System.Drawing.Size(58, 13);
			articleTitleLabel.TabIndex = 6;
			articleTitleLabel.Text = "Article &title:";
			// 
			// articleTitleHintTextBox
			// 
			this.articleTitleHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "ArticleTitle", true));
			this.articleTitleHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
			this.articleTitleHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.articleTitleHintTextBox.HintText = null;
			this.articleTitleHintTextBox.LeaveOnEnter = true;
			this.articleTitleHintTextBox.Location = new System.Drawing.Point(108, 81);
			this.articleTitleHintTextBox.Name = "articleTitleHintTextBox";
			this.articleTitleHintTextBox.PopupEnabled = true;
			this.articleTitleHintTextBox.ResetTextOnEscape = true;
			this.articleTitleHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.articleTitleHintTextBox.TabIndex = 7;
			// 
			// articleSubtitleLabel
			// 
			articleSubtitleLabel.AutoSize = true;
			articleSubtitleLabel.Location = new System.Drawing.Point(3, 110);
			articleSubtitleLabel.Name = "articleSubtitleLabel";
			articleSubtitleLabel.Size = new System.Drawing.Size(75, 13);
			articleSubtitleLabel.TabIndex = 8;
			articleSubtitleLabel.Text = "Article su&btitle:";
			// 
			// articleSubtitleHintTextBox
			// 
			this.articleSubtitleHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "ArticleSubtitle", true));
			this.articleSubtitleHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
			this.articleSubtitleHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.articleSubtitleHintTextBox.HintText = null;
			this.articleSubtitleHintTextBox.LeaveOnEnter = true;
			this.articleSubtitleHintTextBox.Location = new System.Drawing.Point(108, 107);
			this.articleSubtitleHintTextBox.Name = "articleSubtitleHintTextBox";
			this.articleSubtitleHintTextBox.PopupEnabled = true;
			this.articleSubtitleHintTextBox.ResetTextOnEscape = true;
			this.articleSubtitleHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.articleSubtitleHintTextBox.TabIndex = 9;
			// 
			// journalTitleLabel
			// 
			journalTitleLabel.AutoSize = true;
			journalTitleLabel.Location = new System.Drawing.Point(3, 136);
			journalTitleLabel.Name = "journalTitleLabel";
			journalTitleLabel.Size = new System.Drawing.Size(63, 13);
			journalTitleLabel.TabIndex = 10;
			journalTitleLabel.Text = "&Journal title:";
			// 
			// journalTitleHintTextBox
			// 
			this.journalTitleHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "JournalTitle", true));
			this.journalTitleHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
			this.journalTitleHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.journalTitleHintTextBox.HintText = null;
			this.journalTitleHintTextBox.LeaveOnEnter = true;
			this.journalTitleHintTextBox.Location = new System.Drawing.Point(108, 133);
			this.journalTitleHintTextBox.Name = "journalTitleHintTextBox";
			this.journalTitleHintTextBox.PopupEnabled = true;
			this.journalTitleHintTextBox.ResetTextOnEscape = true;
			this.journalTitleHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.journalTitleHintTextBox.TabIndex = 11;
			// 
			// journalVolumeLabel
			// 
			journalVolumeLabel.AutoSize = true;
			journalVolumeLabel.Location = new System.Drawing.Point(3, 162);
			journalVolumeLabel.Name = "journalVolumeLabel";
			journalVolumeLabel.Size = new System.Drawing.Size(81, 13);
			journalVolumeLabel.TabIndex = 12;
			journalVolumeLabel.Text = "Journal &volume:";
			// 
			// journalVolumeHintTextBox
			// 
			this.journalVolumeHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "JournalVolume", true));
			this.journalVolumeHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
			this.journalVolumeHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.journalVolumeHintTextBox.HintText = null;
			this.journalVolumeHintTextBox.LeaveOnEnter = true;
			this.journalVolumeHintTextBox.Location = new System.Drawing.Point(108, 159);
			this.journalVolumeHintTextBox.Name = "journalVolumeHintTextBox";
			this.journalVolumeHintTextBox.PopupEnabled = true;
			this.journalVolumeHintTextBox.ResetTextOnEscape = true;
			this.journalVolumeHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.journalVolumeHintTextBox.TabIndex = 13;
			// 
			// journalIssueDateLabel
			// 
			journalIssueDateLabel.AutoSize = true;
			journalIssueDateLabel.Location = new System.Drawing.Point(3, 188);
			journalIssueDateLabel.Name = "journalIssueDateLabel";
			journalIssueDateLabel.Size = new System.Drawing.Size(95, 13);
			journalIssueDateLabel.TabIndex = 14;
			journalIssueDateLabel.Text = "Journal &issue date:";
			// 
			// journalIssueDateHintTextBox
			// 
			this.journalIssueDateHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "JournalIssueDate", true));
			this.journalIssueDateHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
			this.journalIssueDateHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.journalIssueDateHintTextBox.HintText = null;
			this.journalIssueDateHintTextBox.LeaveOnEnter = true;
			this.journalIssueDateHintTextBox.Location = new System.Drawing.Point(108, 185);
			this.journalIssueDateHintTextBox.Name = "journalIssueDateHintTextBox";
			this.journalIssueDateHintTextBox.PopupEnabled = true;
			this.journalIssueDateHintTextBox.ResetTextOnEscape = true;
			this.journalIssueDateHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.journalIssueDateHintTextBox.TabIndex = 15;
			// 
			// uRLLabel
			// 
			uRLLabel.AutoSize = true;
			uRLLabel.Location = new System.Drawing.Point(3, 214);
			uRLLabel.Name = "uRLLabel";
			uRLLabel.Size = new System.Drawing.Size(32, 13);
			uRLLabel.TabIndex = 16;
			uRLLabel.Text = "UR&L:";
			// 
			// uRLHintTextBox
			// 
			this.uRLHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "URL", true));
			this.uRLHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
			this.uRLHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.uRLHintTextBox.HintText = null;
			this.uRLHintTextBox.LeaveOnEnter = true;
			this.uRLHintTextBox.Location = new System.Drawing.Point(108, 211);
			this.uRLHintTextBox.Name = "uRLHintTextBox";
			this.uRLHintTextBox.PopupEnabled = true;
			this.uRLHintTextBox.ResetTextOnEscape = true;
			this.uRLHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.uRLHintTextBox.TabIndex = 17;
			// 
			// yearLabel
			// 
			yearLabel.AutoSize = true;
			yearLabel.Location = new System.Drawing.Point(3, 240);
			yearLabel.Name = "yearLabel";
			yearLabel.Size = new System.Drawing.Size(32, 13);
			yearLabel.TabIndex = 18;
			yearLabel.Text = "&Year:";
			// 
			// yearHintTextBox
			// 
			this.yearHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Year", true));
			this.yearHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
			this.yearHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.yearHintTextBox.HintText = null;
			this.yearHintTextBox.LeaveOnEnter = true;
			this.yearHintTextBox.Location = new System.Drawing.Point(108, 237);
			this.yearHintTextBox.Name = "yearHintTextBox";
			this.yearHintTextBox.PopupEnabled = true;
			this.yearHintTextBox.ResetTextOnEscape = true;
			this.yearHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.yearHintTextBox.TabIndex = 19;
			// 
			// G12_3_JournalArticleOnlineJournalSourceView
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(authorSurnameLabel);
			this.Controls.Add(this.authorSurnameHintTextBox);
			this.Controls.Add(authorForenamesLabel);
			this.Controls.Add(this.authorForenamesHintTextBox);
			this.Controls.Add(authorOtherLabel);
			this.Controls.Add(this.authorOtherHintTextBox);
			this.Controls.Add(articleTitleLabel);
			this.Controls.Add(this.articleTitleHintTextBox);
			this.Controls.Add(articleSubtitleLabel);
			this.Controls.Add(this.articleSubtitleHintTextBox);
			this.Controls.Add(journalTitleLabel);
			this.Controls.Add(this.journalTitleHintTextBox);
			this.Controls.Add(journalVolumeLabel);
			this.Controls.Add(this.journalVolumeHintTextBox);
			this.Controls.Add(journalIssueDateLabel);
			this.Controls.Add(this.journalIssueDateHintTextBox);
			this.Controls.Add(uRLLabel);
			this.Controls.Add(this.uRLHintTextBox);
			this.Controls.Add(yearLabel);
			this.Controls.Add(this.yearHintTextBox);
			this.LabelWidth = 108;
			this.Name = "G12_3_JournalArticleOnlineJournalSourceView";
			this.Size = new System.Drawing.Size(211, 260);
			((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sources)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion
	}
}
