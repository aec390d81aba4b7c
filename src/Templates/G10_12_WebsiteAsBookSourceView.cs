/*
 * Shows seven labelled text boxes, each bound through the inherited bindingSource to one field of
 * the G10_12_WebsiteAsBookSource data member; the constructor builds them and Dispose releases
 * their container.
 */
using System.ComponentModel;

using VELBELIO.Shared.Controls;

namespace VELBELIO.Sources.Views.Templates
{
    [ToolboxItem(false)]
	internal class G10_12_WebsiteAsBookSourceView : SourceView
	{
		private IContainer components;
		private HintTextBox authorSurnameHintTextBox;
		private HintTextBox authorForenamesHintTextBox;
		private HintTextBox authorCredentialsHintTextBox;
		private HintTextBox authorOtherHintTextBox;
		private HintTextBox websiteTitleHintTextBox;
		private HintTextBox uRLHintTextBox;
		private HintTextBox yearHintTextBox;

		public G10_12_WebsiteAsBookSourceView()
		{
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			// Only on explicit disposal; this container was passed to every text box's
			// constructor.
			if(disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.authorSurnameHintTextBox = new HintTextBox(this.components);
			this.authorForenamesHintTextBox = new HintTextBox(this.components);
			this.authorCredentialsHintTextBox = new HintTextBox(this.components);
			this.authorOtherHintTextBox = new HintTextBox(this.components);
			this.websiteTitleHintTextBox = new HintTextBox(this.components);
			this.uRLHintTextBox = new HintTextBox(this.components);
			this.yearHintTextBox = new HintTextBox(this.components);
			System.Windows.Forms.Label authorSurnameLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label authorForenamesLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label authorCredentialsLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label authorOtherLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label websiteTitleLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label uRLLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label yearLabel = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sources)).BeginInit();
			this.SuspendLayout();
			// 
			// bindingSource
			// 
			this.bindingSource.DataMember = "G10_12_WebsiteAsBookSource";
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
			authorCredentialsLabel.Text = "Author cre&dentials:";
			// 
			// authorCredentialsHintTextBox
			// 
			this.authorCredentialsHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "AuthorCredentials", true));
			this.authorCredentialsHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
			this.authorCredentialsHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.authorCredentialsHintTextBox.HintText = null;
			this.authorCredentialsHintTextBox.LeaveOnEnter = true;
			this.authorCredentialsHintTextBox.Location = new System.Drawing.Point(108, 55);
			this.authorCredentialsHintTextBox.Name = "authorCredentialsHintTextBox";
			this.authorCredentialsHintTextBox.ResetTextOnEscape = true;
			this.authorCredentialsHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.authorCredentialsHintTextBox.TabIndex = 5;
			// 
			// authorOtherLabel
			// 
			authorOtherLabel.AutoSize = true;
			authorOtherLabel.Location = new System.Drawing.Point(3, 84);
			authorOtherLabel.Name = "authorOtherLabel";
			authorOtherLabel.Size = new System.Drawing.Size(80, 13);
			authorOtherLabel.TabIndex = 6;
			authorOtherLabel.Text = "Other a&uthor(s):";
			// 
			// authorOtherHintTextBox
			// 
			this.authorOtherHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "AuthorOther", true));
			this.authorOtherHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
			this.authorOtherHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.authorOtherHintTextBox.HintText = null;
			this.authorOtherHintTextBox.LeaveOnEnter = true;
			this.authorOtherHintTextBox.Location = new System.Drawing.Point(108, 81);
			this.authorOtherHintTextBox.Name = "authorOtherHintTextBox";
			this.authorOtherHintTextBox.ResetTextOnEscape = true;
			this.authorOtherHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.authorOtherHintTextBox.TabIndex = 7;
			// 
			// websiteTitleLabel
			// 
			websiteTitleLabel.AutoSize = true;
			websiteTitleLabel.Location = new System.Drawing.Point(3, 110);
			websiteTitleLabel.Name = "websiteTitleLabel";
			websiteTitleLabel.Size = new System.Drawing.Size(68, 13);
			websiteTitleLabel.TabIndex = 8;
			websiteTitleLabel.Text = "&Website title:";
			// 
			// websiteTitleHintTextBox
			// 
			this.websiteTitleHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "WebsiteTitle", true));
			this.websiteTitleHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
			this.websiteTitleHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.websiteTitleHintTextBox.HintText = null;
			this.websiteTitleHintTextBox.LeaveOnEnter = true;
			this.websiteTitleHintTextBox.Location = new System.Drawing.Point(108, 107);
			this.websiteTitleHintTextBox.Name = "websiteTitleHintTextBox";
			this.websiteTitleHintTextBox.ResetTextOnEscape = true;
			this.websiteTitleHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.websiteTitleHintTextBox.TabIndex = 9;
			// 
			// uRLLabel
			// 
			uRLLabel.AutoSize = true;
			uRLLabel.Location = new System.Drawing.Point(3, 136);
			uRLLabel.Name = "uRLLabel";
			uRLLabel.Size = new System.Drawing.Size(32, 13);
			uRLLabel.TabIndex = 10;
			uRLLabel.Text = "UR&L:";
			// 
			// uRLHintTextBox
			// 
			this.uRLHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "URL", true));
			this.uRLHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
			this.uRLHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.uRLHintTextBox.HintText = null;
			this.uRLHintTextBox.LeaveOnEnter = true;
			this.uRLHintTextBox.Location = new System.Drawing.Point(108, 133);
			this.uRLHintTextBox.Name = "uRLHintTextBox";
			this.uRLHintTextBox.ResetTextOnEscape = true;
			this.uRLHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.uRLHintTextBox.TabIndex = 11;
			// 
			// yearLabel
			// 
			yearLabel.AutoSize = true;
			yearLabel.Location = new System.Drawing.Point(3, 162);
			yearLabel.Name = "yearLabel";
			yearLabel.Size = new System.Drawing.Size(32, 13);
			yearLabel.TabIndex = 12;
			yearLabel.Text = "&Year:";
			// 
			// yearHintTextBox
			// 
			this.yearHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Year", true));
			this.yearHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
			this.yearHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.yearHintTextBox.HintText = null;
			this.yearHintTextBox.LeaveOnEnter = true;
			this.yearHintTextBox.Location = new System.Drawing.Point(108, 159);
			this.yearHintTextBox.Name = "yearHintTextBox";
			this.yearHintTextBox.ResetTextOnEscape = true;
			this.yearHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.yearHintTextBox.TabIndex = 13;
			// 
			// G10_12_WebsiteAsBookSourceView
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
			this.Controls.Add(websiteTitleLabel);
			this.Controls.Add(this.websiteTitleHintTextBox);
			this.Controls.Add(uRLLabel);
			this.Controls.Add(this.uRLHintTextBox);
			this.Controls.Add(yearLabel);
			this.Controls.Add(this.yearHintTextBox);
			this.LabelWidth = 108;
			this.Name = "G10_12_WebsiteAsBookSourceView";
			this.Size = new System.Drawing.Size(212, 183);
			((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sources)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
    }
}
