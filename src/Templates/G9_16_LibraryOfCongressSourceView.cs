/*
 * Builds four labelled hint text boxes bound to DatabaseTitle, WebsiteTitle, URL and Year of the
 * inherited bindingSource's G9_16_LibraryOfCongressSource member.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace VELBELIO.Sources.Views.Templates
{
	[ToolboxItem(false)]
	internal class G9_16_LibraryOfCongressSourceView : SourceView
	{
		private IContainer components;

		private VELBELIO.Shared.Controls.HintTextBox databaseTitleHintTextBox;

		private VELBELIO.Shared.Controls.HintTextBox websiteTitleHintTextBox;

		private VELBELIO.Shared.Controls.HintTextBox uRLHintTextBox;

		private VELBELIO.Shared.Controls.HintTextBox yearHintTextBox;

		public G9_16_LibraryOfCongressSourceView()
		{
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Labels take even tab indexes and their boxes the next odd one, so a label's &amp;
		/// mnemonic focuses its box.
		/// </summary>
		private void InitializeComponent()
		{
			components = new Container();
			databaseTitleHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
			websiteTitleHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
			uRLHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
			yearHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
			Label databaseTitleLabel = new Label();
			Label websiteTitleLabel = new Label();
			Label uRLLabel = new Label();
			Label yearLabel = new Label();
			((ISupportInitialize)bindingSource).BeginInit();
			((ISupportInitialize)sources).BeginInit();
			SuspendLayout();
			bindingSource.DataMember = "G9_16_LibraryOfCongressSource";
			databaseTitleLabel.AutoSize = true;
			databaseTitleLabel.Location = new Point(3, 6);
			databaseTitleLabel.Name = "databaseTitleLabel";
			databaseTitleLabel.Size = new Size(75, 13);
			databaseTitleLabel.TabIndex = 0;
			databaseTitleLabel.Text = "&Database title:";
			websiteTitleLabel.AutoSize = true;
			websiteTitleLabel.Location = new Point(3, 32);
			websiteTitleLabel.Name = "websiteTitleLabel";
			websiteTitleLabel.Size = new Size(68, 13);
			websiteTitleLabel.TabIndex = 2;
			websiteTitleLabel.Text = "&Website title:";
			uRLLabel.AutoSize = true;
			uRLLabel.Location = new Point(3, 58);
			uRLLabel.Name = "uRLLabel";
			uRLLabel.Size = new Size(32, 13);
			uRLLabel.TabIndex = 4;
			uRLLabel.Text = "&URL:";
			yearLabel.AutoSize = true;
			yearLabel.Location = new Point(3, 84);
			yearLabel.Name = "yearLabel";
			yearLabel.Size = new Size(32, 13);
			yearLabel.TabIndex = 6;
			yearLabel.Text = "&Year:";
			databaseTitleHintTextBox.DataBindings.Add(new Binding("Text", bindingSource, "DatabaseTitle", true));
			databaseTitleHintTextBox.ForeColor = SystemColors.GrayText;
			databaseTitleHintTextBox.HintColor = SystemColors.GrayText;
			databaseTitleHintTextBox.HintText = null;
			databaseTitleHintTextBox.LeaveOnEnter = true;
			databaseTitleHintTextBox.Location = new Point(88, 3);
			databaseTitleHintTextBox.Name = "databaseTitleHintTextBox";
			databaseTitleHintTextBox.ResetTextOnEscape = true;
			databaseTitleHintTextBox.Size = new Size(100, 20);
			databaseTitleHintTextBox.TabIndex = 1;
			websiteTitleHintTextBox.DataBindings.Add(new Binding("Text", bindingSource, "WebsiteTitle", true));
			websiteTitleHintTextBox.ForeColor = SystemColors.GrayText;
			websiteTitleHintTextBox.HintColor = SystemColors.GrayText;
			websiteTitleHintTextBox.HintText = null;
			websiteTitleHintTextBox.LeaveOnEnter = true;
			websiteTitleHintTextBox.Location = new Point(88, 29);
			websiteTitleHintTextBox.Name = "websiteTitleHintTextBox";
			websiteTitleHintTextBox.ResetTextOnEscape = true;
			websiteTitleHintTextBox.Size = new Size(100, 20);
			websiteTitleHintTextBox.TabIndex = 3;
			uRLHintTextBox.DataBindings.Add(new Binding("Text", bindingSource, "URL", true));
			uRLHintTextBox.ForeColor = SystemColors.GrayText;
			uRLHintTextBox.HintColor = SystemColors.GrayText;
			uRLHintTextBox.HintText = null;
			uRLHintTextBox.LeaveOnEnter = true;
			uRLHintTextBox.Location = new Point(88, 55);
			uRLHintTextBox.Name = "uRLHintTextBox";
			uRLHintTextBox.ResetTextOnEscape = true;
			uRLHintTextBox.Size = new Size(100, 20);
			uRLHintTextBox.TabIndex = 5;
			yearHintTextBox.DataBindings.Add(new Binding("Text", bindingSource, "Year", true));
			yearHintTextBox.ForeColor = SystemColors.GrayText;
			yearHintTextBox.HintColor = SystemColors.GrayText;
			yearHintTextBox.HintText = null;
			yearHintTextBox.LeaveOnEnter = true;
			yearHintTextBox.Location = new Point(88, 81);
			yearHintTextBox.Name = "yearHintTextBox";
			yearHintTextBox.ResetTextOnEscape = true;
			yearHintTextBox.Size = new Size(100, 20);
			yearHintTextBox.TabIndex = 7;
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			Controls.Add(databaseTitleLabel);
			Controls.Add(databaseTitleHintTextBox);
			Controls.Add(websiteTitleLabel);
			Controls.Add(websiteTitleHintTextBox);
			Controls.Add(uRLLabel);
			Controls.Add(uRLHintTextBox);
			Controls.Add(yearLabel);
			Controls.Add(yearHintTextBox);
			base.LabelWidth = 88;
			Name = "G9_16_LibraryOfCongressSourceView";
			Size = new Size(193, 106);
			((ISupportInitialize)bindingSource).EndInit();
			((ISupportInitialize)sources).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
