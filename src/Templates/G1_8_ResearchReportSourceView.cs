/*
 * Edits a research report source as eight label and HintTextBox rows. Each box's Text is bound to
 * one field of the G1_8_ResearchReportSource member of the inherited bindingSource. Each label's
 * TabIndex sits just before its box, so the label's access key moves focus into that box.
 * LabelWidth of 105 matches the box column at x = 105.
 */
using VELBELIO.Shared.Controls;

namespace VELBELIO.Sources.Views.Templates
{
	[System.ComponentModel.ToolboxItem(false)]
	internal class G1_8_ResearchReportSourceView : SourceView
	{
		#region Fields (8) 

		/// <summary>
		/// Owns each HintTextBox, since each is constructed with this container.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private HintTextBox authorSurnameHintTextBox;
		private HintTextBox authorForenamesHintTextBox;
		private HintTextBox authorCredentialsHintTextBox;
		private HintTextBox authorOtherHintTextBox;
		private HintTextBox reportTitleHintTextBox;
		private HintTextBox recipientHintTextBox;
		private HintTextBox reportDateHintTextBox;
		private HintTextBox collectionHintTextBox;

		#endregion Fields 

		#region Constructors (1) 

		public G1_8_ResearchReportSourceView()
		{
			InitializeComponent();
		}

		#endregion Constructors 

		#region Methods (2) 

		// Protected Methods (1) 

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		// Private Methods (1) 

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.authorSurnameHintTextBox = new HintTextBox(this.components);
			this.authorForenamesHintTextBox = new HintTextBox(this.components);
			this.authorCredentialsHintTextBox = new HintTextBox(this.components);
			this.authorOtherHintTextBox = new HintTextBox(this.components);
			this.reportTitleHintTextBox = new HintTextBox(this.components);
			this.recipientHintTextBox = new HintTextBox(this.components);
			this.reportDateHintTextBox = new HintTextBox(this.components);
			this.collectionHintTextBox = new HintTextBox(this.components);
			System.Windows.Forms.Label authorSurnameLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label authorForenamesLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label authorCredentialsLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label authorOtherLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label reportTitleLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label recipientLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label reportDateLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label collectionLabel = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sources)).BeginInit();
			this.SuspendLayout();
			// 
			// bindingSource
			// 
			this.bindingSource.DataMember = "G1_8_ResearchReportSource";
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
			this.authorSurnameHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
			this.authorSurnameHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.authorSurnameHintTextBox.HintText = null;
			this.authorSurnameHintTextBox.LeaveOnEnter = true;
			this.authorSurnameHintTextBox.Location = new System.Drawing.Point(105, 3);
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
			this.authorForenamesHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
			this.authorForenamesHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.authorForenamesHintTextBox.HintText = null;
			this.authorForenamesHintTextBox.LeaveOnEnter = true;
			this.authorForenamesHintTextBox.Location = new System.Drawing.Point(105, 29);
			this.authorForenamesHintTextBox.Name = "authorForenamesHintTextBox";
			this.authorForenamesHintTextBox.PopupEnabled = true;
			this.authorForenamesHintTextBox.ResetTextOnEscape = true;
			this.authorForenamesHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.authorForenamesHintTextBox.TabIndex = 3;
			// 
			// authorCredentialsLabel
			// 
			authorCredentialsLabel.AutoSize = true;
			authorCredentialsLabel.Location = new System.Drawing.Point(3, 58);
			authorCredentialsLabel.Name = "authorCredentialsLabel";
			authorCredentialsLabel.Size = new System.Drawing.Size(95, 13);
			authorCredentialsLabel.TabIndex = 4;
			authorCredentialsLabel.Text = "Author credent&ials:";
			// 
			// authorCredentialsHintTextBox
			// 
			this.authorCredentialsHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "AuthorCredentials", true));
			this.authorCredentialsHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
			this.authorCredentialsHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.authorCredentialsHintTextBox.HintText = null;
			this.authorCredentialsHintTextBox.LeaveOnEnter = true;
			this.authorCredentialsHintTextBox.Location = new System.Drawing.Point(105, 55);
			this.authorCredentialsHintTextBox.Name = "authorCredentialsHintTextBox";
			this.authorCredentialsHintTextBox.PopupEnabled = true;
			this.authorCredentialsHintTextBox.ResetTextOnEscape = true;
			this.authorCredentialsHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.authorCredentialsHintTextBox.TabIndex = 5;
			// 
			// authorOtherLabel
			// 
			authorOtherLabel.AutoSize = true;
			authorOtherLabel.Location = new System.Drawing.Point(3, 84);
			authorOtherLabel.Name = "authorOtherLabel";
			authorOtherLabel.Size = new System.Drawing.Size(71, 13);
			authorOtherLabel.TabIndex = 6;
			authorOtherLabel.Text = "Other a&uthors";
			// 
			// authorOtherHintTextBox
			// 
			this.authorOtherHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "AuthorOther", true));
			this.authorOtherHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
			this.authorOtherHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.authorOtherHintTextBox.HintText = null;
			this.authorOtherHintTextBox.LeaveOnEnter = true;
			this.authorOtherHintTextBox.Location = new System.Drawing.Point(105, 81);
			this.authorOtherHintTextBox.Name = "authorOtherHintTextBox";
			this.authorOtherHintTextBox.PopupEnabled = true;
			this.authorOtherHintTextBox.ResetTextOnEscape = true;
			this.authorOtherHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.authorOtherHintTextBox.TabIndex = 7;
			// 
			// reportTitleLabel
			// 
			reportTitleLabel.AutoSize = true;
			reportTitleLabel.Location = new System.Drawing.Point(3, 110);
			reportTitleLabel.Name = "reportTitleLabel";
			reportTitleLabel.Size = new System.Drawing.Size(100, 13);
			reportTitleLabel.TabIndex = 8;
			reportTitleLabel.Text = "Report &title/subject:";
			// 
			// reportTitleHintTextBox
			// 
			this.reportTitleHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "ReportTitle", true));
			this.reportTitleHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
			this.reportTitleHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.reportTitleHintTextBox.HintText = null;
			this.reportTitleHintTextBox.LeaveOnEnter = true;
			this.reportTitleHintTextBox.Location = new System.Drawing.Point(105, 107);
			this.reportTitleHintTextBox.Name = "reportTitleHintTextBox";
			this.reportTitleHintTextBox.PopupEnabled = true;
			this.reportTitleHintTextBox.ResetTextOnEscape = true;
			this.reportTitleHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.reportTitleHintTextBox.TabIndex = 9;
			// 
			// recipientLabel
			// 
			recipientLabel.AutoSize = true;
			recipientLabel.Location = new System.Drawing.Point(3, 136);
			recipientLabel.Name = "recipientLabel";
			recipientLabel.Size = new System.Drawing.Size(55, 13);
			recipientLabel.TabIndex = 10;
			recipientLabel.Text = "Reci&pient:";
			// 
			// recipientHintTextBox
			// 
			this.recipientHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Recipient", true));
			this.recipientHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
			this.recipientHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.recipientHintTextBox.HintText = null;
			this.recipientHintTextBox.LeaveOnEnter = true;
			this.recipientHintTextBox.Location = new System.Drawing.Point(105, 133);
			this.recipientHintTextBox.Name = "recipientHintTextBox";
			this.recipientHintTextBox.PopupEnabled = true;
			this.recipientHintTextBox.ResetTextOnEscape = true;
			this.recipientHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.recipientHintTextBox.TabIndex = 11;
			// 
			// reportDateLabel
			// 
			reportDateLabel.AutoSize = true;
			reportDateLabel.Location = new System.Drawing.Point(3, 162);
			reportDateLabel.Name = "reportDateLabel";
			reportDateLabel.Size = new System.Drawing.Size(66, 13);
			reportDateLabel.TabIndex = 12;
			reportDateLabel.Text = "Report &date:";
			// 
			// reportDateHintTextBox
			// 
			this.reportDateHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "ReportDate", true));
			this.reportDateHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
			this.reportDateHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.reportDateHintTextBox.HintText = null;
			this.reportDateHintTextBox.LeaveOnEnter = true;
			this.reportDateHintTextBox.Location = new System.Drawing.Point(105, 159);
			this.reportDateHintTextBox.Name = "reportDateHintTextBox";
			this.reportDateHintTextBox.PopupEnabled = true;
			this.reportDateHintTextBox.ResetTextOnEscape = true;
			this.reportDateHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.reportDateHintTextBox.TabIndex = 13;
			// 
			// collectionLabel
			// 
			collectionLabel.AutoSize = true;
			collectionLabel.Location = new System.Drawing.Point(3, 188);
			collectionLabel.Name = "collectionLabel";
			collectionLabel.Size = new System.Drawing.Size(56, 13);
			collectionLabel.TabIndex = 14;
			collectionLabel.Text = "Co&llection:";
			// 
			// collectionHintTextBox
			// 
			this.collectionHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Collection", true));
			this.collectionHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
			this.collectionHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.collectionHintTextBox.HintText = null;
			this.collectionHintTextBox.LeaveOnEnter = true;
			this.collectionHintTextBox.Location = new System.Drawing.Point(105, 185);
			this.collectionHintTextBox.Name = "collectionHintTextBox";
			this.collectionHintTextBox.PopupEnabled = true;
			this.collectionHintTextBox.ResetTextOnEscape = true;
			this.collectionHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.collectionHintTextBox.TabIndex = 15;
			// 
			// G1_8_ResearchReportSourceView
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(authorSurnameLabel);
			this.Controls.Add(this.authorSurnameHintTextBox);
			this.Controls.Add(authorForenamesLabel);
			this.Controls.Add(this.authorForenamesHintTextBox);
			this.Controls.Add(authorCredentialsLabel);
			this.Controls.Add(this.authorCredentialsHintTextBox);
			this.Controls.Add(authorOtherLabel);
			this.Controls.Add(this.authorOtherHintTextBox);
			this.Controls.Add(reportTitleLabel);
			this.Controls.Add(this.reportTitleHintTextBox);
			this.Controls.Add(recipientLabel);
			this.Controls.Add(this.recipientHintTextBox);
			this.Controls.Add(reportDateLabel);
			this.Controls.Add(this.reportDateHintTextBox);
			this.Controls.Add(collectionLabel);
			this.Controls.Add(this.collectionHintTextBox);
			this.LabelWidth = 105;
			this.Name = "G1_8_ResearchReportSourceView";
			this.Size = new System.Drawing.Size(208, 208);
			((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sources)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		#endregion Methods 
	}
}
