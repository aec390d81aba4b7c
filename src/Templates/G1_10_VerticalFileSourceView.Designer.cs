#pragma warning disable 1591

namespace VELBELIO.Sources.Views.Templates
{
	[System.ComponentModel.ToolboxItem(false)]
	internal class G1_10_VerticalFileSourceView : SourceView
	{
		public G1_10_VerticalFileSourceView()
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
			this.itemTitleHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
			this.itemDateHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
			this.folderLabelHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
			((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sources)).BeginInit();
			SuspendLayout();
			// 
			// bindingSource
			// 
			bindingSource.DataMember = "G1_10_VerticalFileSource";
			// 
			// authorSurnameLabel
			// 
			System.Windows.Forms.Label authorSurnameLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label authorForenamesLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label authorOtherLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label itemTitleLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label itemDateLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label folderLabelLabel = new System.Windows.Forms.Label();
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
			authorOtherLabel.Text = "&Other author(s):";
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
			// itemTitleLabel
			// 
			itemTitleLabel.AutoSize = true;
			itemTitleLabel.Location = new System.Drawing.Point(3, 84);
			itemTitleLabel.Name = "itemTitleLabel";
			itemTitleLabel.Size = new System.Drawing.Size(49, 13);
			itemTitleLabel.TabIndex = 6;
			itemTitleLabel.Text = "&Item title:";
			// 
			// itemTitleHintTextBox
			// 
			this.itemTitleHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "ItemTitle", true));
			this.itemTitleHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
			this.itemTitleHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.itemTitleHintTextBox.HintText = null;
			this.itemTitleHintTextBox.LeaveOnEnter = true;
			this.itemTitleHintTextBox.Location = new System.Drawing.Point(108, 81);
			this.itemTitleHintTextBox.Name = "itemTitleHintTextBox";
			this.itemTitleHintTextBox.PopupEnabled = true;
			this.itemTitleHintTextBox.ResetTextOnEscape = true;
			this.itemTitleHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.itemTitleHintTextBox.TabIndex = 7;
			// 
			// itemDateLabel
			// 
			itemDateLabel.AutoSize = true;
			itemDateLabel.Location = new System.Drawing.Point(3, 110);
			itemDateLabel.Name = "itemDateLabel";
			itemDateLabel.Size = new System.Drawing.Size(54, 13);
			itemDateLabel.TabIndex = 8;
			itemDateLabel.Text = "Item &date:";
			// 
			// itemDateHintTextBox
			// 
			this.itemDateHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "ItemDate", true));
			this.itemDateHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
			this.itemDateHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.itemDateHintTextBox.HintText = null;
			this.itemDateHintTextBox.LeaveOnEnter = true;
			this.itemDateHintTextBox.Location = new System.Drawing.Point(108, 107);
			this.itemDateHintTextBox.Name = "itemDateHintTextBox";
			this.itemDateHintTextBox.PopupEnabled = true;
			this.itemDateHintTextBox.ResetTextOnEscape = true;
			this.itemDateHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.itemDateHintTextBox.TabIndex = 9;
			// 
			// folderLabelLabel
			// 
			folderLabelLabel.AutoSize = true;
			folderLabelLabel.Location = new System.Drawing.Point(3, 136);
			folderLabelLabel.Name = "folderLabelLabel";
			folderLabelLabel.Size = new System.Drawing.Size(64, 13);
			folderLabelLabel.TabIndex = 10;
			folderLabelLabel.Text = "Folder &label:";
			// 
			// folderLabelHintTextBox
			// 
			this.folderLabelHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "FolderLabel", true));
			this.folderLabelHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
			this.folderLabelHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.folderLabelHintTextBox.HintText = null;
			this.folderLabelHintTextBox.LeaveOnEnter = true;
			this.folderLabelHintTextBox.Location = new System.Drawing.Point(108, 133);
			this.folderLabelHintTextBox.Name = "folderLabelHintTextBox";
			this.folderLabelHintTextBox.PopupEnabled = true;
			this.folderLabelHintTextBox.ResetTextOnEscape = true;
			this.folderLabelHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.folderLabelHintTextBox.TabIndex = 11;
			// 
			// G1_10_VerticalFileSourceView
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(authorSurnameLabel);
			this.Controls.Add(this.authorSurnameHintTextBox);
			this.Controls.Add(authorForenamesLabel);
			this.Controls.Add(this.authorForenamesHintTextBox);
			this.Controls.Add(authorOtherLabel);
			this.Controls.Add(this.authorOtherHintTextBox);
			this.Controls.Add(itemTitleLabel);
			this.Controls.Add(this.itemTitleHintTextBox);
			this.Controls.Add(itemDateLabel);
			this.Controls.Add(this.itemDateHintTextBox);
			this.Controls.Add(folderLabelLabel);
			this.Controls.Add(this.folderLabelHintTextBox);
			this.LabelWidth = 108;
			this.Name = "G1_10_VerticalFileSourceView";
			this.Size = new System.Drawing.Size(212, 157);
			((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sources)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		private VELBELIO.Shared.Controls.HintTextBox authorSurnameHintTextBox;
		private VELBELIO.Shared.Controls.HintTextBox authorForenamesHintTextBox;
		private VELBELIO.Shared.Controls.HintTextBox authorOtherHintTextBox;
		private VELBELIO.Shared.Controls.HintTextBox itemTitleHintTextBox;
		private VELBELIO.Shared.Controls.HintTextBox itemDateHintTextBox;
		private VELBELIO.Shared.Controls.HintTextBox folderLabelHintTextBox;
		private System.ComponentModel.IContainer components;
	}
}

#pragma warning restore 1591
