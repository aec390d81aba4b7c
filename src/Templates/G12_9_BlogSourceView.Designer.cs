#pragma warning disable 1591

namespace VELBELIO.Sources.Views.Templates
{
	[System.ComponentModel.ToolboxItem(false)]
	internal class G12_9_BlogSourceView : SourceView
	{
		public G12_9_BlogSourceView()
		{
			InitializeComponent();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
			this.authorSurnameHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
			this.authorForenamesHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
			this.authorOtherHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
			this.articleTitleHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
			this.blogCreatorHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
			this.blogNameHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
			this.postingDateHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
			this.uRLHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
			this.yearHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
			((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sources)).BeginInit();
			SuspendLayout();
			// 
			// bindingSource
			// 
			bindingSource.DataMember = "G12_9_BlogSource";
			// 
			// authorSurnameLabel
			// 
			System.Windows.Forms.Label authorSurnameLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label authorForenamesLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label authorOtherLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label articleTitleLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label blogCreatorLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label blogNameLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label postingDateLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label uRLLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label yearLabel = new System.Windows.Forms.Label();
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
			// blogCreatorLabel
			// 
			blogCreatorLabel.AutoSize = true;
			blogCreatorLabel.Location = new System.Drawing.Point(3, 110);
			blogCreatorLabel.Name = "blogCreatorLabel";
			blogCreatorLabel.Size = new System.Drawing.Size(67, 13);
			blogCreatorLabel.TabIndex = 8;
			blogCreatorLabel.Text = "&Blog creator:";
			// 
			// blogCreatorHintTextBox
			// 
			this.blogCreatorHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "BlogCreator", true));
			this.blogCreatorHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
			this.blogCreatorHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.blogCreatorHintTextBox.HintText = null;
			this.blogCreatorHintTextBox.LeaveOnEnter = true;
			this.blogCreatorHintTextBox.Location = new System.Drawing.Point(108, 107);
			this.blogCreatorHintTextBox.Name = "blogCreatorHintTextBox";
			this.blogCreatorHintTextBox.PopupEnabled = true;
			this.blogCreatorHintTextBox.ResetTextOnEscape = true;
			this.blogCreatorHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.blogCreatorHintTextBox.TabIndex = 9;
			// 
			// blogNameLabel
			// 
			blogNameLabel.AutoSize = true;
			blogNameLabel.Location = new System.Drawing.Point(3, 136);
			blogNameLabel.Name = "blogNameLabel";
			blogNameLabel.Size = new System.Drawing.Size(60, 13);
			blogNameLabel.TabIndex = 10;
			blogNameLabel.Text = "B&log name:";
			// 
			// blogNameHintTextBox
			// 
			this.blogNameHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "BlogName", true));
			this.blogNameHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
			this.blogNameHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.blogNameHintTextBox.HintText = null;
			this.blogNameHintTextBox.LeaveOnEnter = true;
			this.blogNameHintTextBox.Location = new System.Drawing.Point(108, 133);
			this.blogNameHintTextBox.Name = "blogNameHintTextBox";
			this.blogNameHintTextBox.PopupEnabled = true;
			this.blogNameHintTextBox.ResetTextOnEscape = true;
			this.blogNameHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.blogNameHintTextBox.TabIndex = 11;
			// 
			// postingDateLabel
			// 
			postingDateLabel.AutoSize = true;
			postingDateLabel.Location = new System.Drawing.Point(3, 162);
			postingDateLabel.Name = "postingDateLabel";
			postingDateLabel.Size = new System.Drawing.Size(69, 13);
			postingDateLabel.TabIndex = 12;
			postingDateLabel.Text = "&Posting date:";
			// 
			// postingDateHintTextBox
			// 
			this.postingDateHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "PostingDate", true));
			this.postingDateHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
			this.postingDateHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.postingDateHintTextBox.HintText = null;
			this.postingDateHintTextBox.LeaveOnEnter = true;
			this.postingDateHintTextBox.Location = new System.Drawing.Point(108, 159);
			this.postingDateHintTextBox.Name = "postingDateHintTextBox";
			this.postingDateHintTextBox.PopupEnabled = true;
			this.postingDateHintTextBox.ResetTextOnEscape = true;
			this.postingDateHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.postingDateHintTextBox.TabIndex = 13;
			// 
			// uRLLabel
			// 
			uRLLabel.AutoSize = true;
			uRLLabel.Location = new System.Drawing.Point(3, 188);
			uRLLabel.Name = "uRLLabel";
			uRLLabel.Size = new System.Drawing.Size(32, 13);
			uRLLabel.TabIndex = 14;
			uRLLabel.Text = "URL:";
			// 
			// uRLHintTextBox
			// 
			this.uRLHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "URL", true));
			this.uRLHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
			this.uRLHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.uRLHintTextBox.HintText = null;
			this.uRLHintTextBox.LeaveOnEnter = true;
			this.uRLHintTextBox.Location = new System.Drawing.Point(108, 185);
			this.uRLHintTextBox.Name = "uRLHintTextBox";
			this.uRLHintTextBox.PopupEnabled = true;
			this.uRLHintTextBox.ResetTextOnEscape = true;
			this.uRLHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.uRLHintTextBox.TabIndex = 15;
			// 
			// yearLabel
			// 
			yearLabel.AutoSize = true;
			yearLabel.Location = new System.Drawing.Point(3, 214);
			yearLabel.Name = "yearLabel";
			yearLabel.Size = new System.Drawing.Size(32, 13);
			yearLabel.TabIndex = 16;
			yearLabel.Text = "&Year:";
			// 
			// yearHintTextBox
			// 
			this.yearHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Year", true));
			this.yearHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
			this.yearHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.yearHintTextBox.HintText = null;
			this.yearHintTextBox.LeaveOnEnter = true;
			this.yearHintTextBox.Location = new System.Drawing.Point(108, 211);
			this.yearHintTextBox.Name = "yearHintTextBox";
			this.yearHintTextBox.PopupEnabled = true;
			this.yearHintTextBox.ResetTextOnEscape = true;
			this.yearHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.yearHintTextBox.TabIndex = 17;
			// 
			// G12_9_BlogSourceView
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
			this.Controls.Add(blogCreatorLabel);
			this.Controls.Add(this.blogCreatorHintTextBox);
			this.Controls.Add(blogNameLabel);
			this.Controls.Add(this.blogNameHintTextBox);
			this.Controls.Add(postingDateLabel);
			this.Controls.Add(this.postingDateHintTextBox);
			this.Controls.Add(uRLLabel);
			this.Controls.Add(this.uRLHintTextBox);
			this.Controls.Add(yearLabel);
			this.Controls.Add(this.yearHintTextBox);
			this.LabelWidth = 108;
			this.Name = "G12_9_BlogSourceView";
			this.Size = new System.Drawing.Size(211, 234);
			((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sources)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		private VELBELIO.Shared.Controls.HintTextBox authorSurnameHintTextBox;
		private VELBELIO.Shared.Controls.HintTextBox authorForenamesHintTextBox;
		private VELBELIO.Shared.Controls.HintTextBox authorOtherHintTextBox;
		private VELBELIO.Shared.Controls.HintTextBox articleTitleHintTextBox;
		private VELBELIO.Shared.Controls.HintTextBox blogCreatorHintTextBox;
		private VELBELIO.Shared.Controls.HintTextBox blogNameHintTextBox;
		private VELBELIO.Shared.Controls.HintTextBox postingDateHintTextBox;
		private VELBELIO.Shared.Controls.HintTextBox uRLHintTextBox;
		private VELBELIO.Shared.Controls.HintTextBox yearHintTextBox;
		private System.ComponentModel.IContainer components;
	}
}

#pragma warning restore 1591
