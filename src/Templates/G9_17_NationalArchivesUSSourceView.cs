/*
 * Builds three labelled hint text boxes bound to DatabaseTitle, URL and Year of the inherited
 * bindingSource's G9_17_NationalArchivesUSSource member.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace VELBELIO.Sources.Views.Templates
{
	[ToolboxItem(false)]
	internal class G9_17_NationalArchivesUSSourceView : SourceView
	{
		private IContainer components;

		private VELBELIO.Shared.Controls.HintTextBox databaseTitleHintTextBox;

		private VELBELIO.Shared.Controls.HintTextBox uRLHintTextBox;

		private VELBELIO.Shared.Controls.HintTextBox yearHintTextBox;

		public G9_17_NationalArchivesUSSourceView()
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
		/// The text boxes also get BeginInit/EndInit brackets, matched at the end, around their
		/// fast-fill and popup settings.
		/// </summary>
		private void InitializeComponent()
		{
			components = new Container();
			databaseTitleHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
			uRLHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
			yearHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
			Label databaseTitleLabel = new Label();
			Label uRLLabel = new Label();
			Label yearLabel = new Label();
			((ISupportInitialize)bindingSource).BeginInit();
			((ISupportInitialize)sources).BeginInit();
			((ISupportInitialize)databaseTitleHintTextBox).BeginInit();
			((ISupportInitialize)uRLHintTextBox).BeginInit();
			((ISupportInitialize)yearHintTextBox).BeginInit();
			SuspendLayout();
			bindingSource.DataMember = "G9_17_NationalArchivesUSSource";
			databaseTitleLabel.AutoSize = true;
			databaseTitleLabel.Location = new Point(3, 6);
			databaseTitleLabel.Name = "databaseTitleLabel";
			databaseTitleLabel.Size = new Size(75, 13);
			databaseTitleLabel.TabIndex = 0;
			databaseTitleLabel.Text = "Database t&itle:";
			uRLLabel.AutoSize = true;
			uRLLabel.Location = new Point(3, 32);
			uRLLabel.Name = "uRLLabel";
			uRLLabel.Size = new Size(32, 13);
			uRLLabel.TabIndex = 2;
			uRLLabel.Text = "&URL:";
			yearLabel.AutoSize = true;
			yearLabel.Location = new Point(3, 58);
			yearLabel.Name = "yearLabel";
			yearLabel.Size = new Size(32, 13);
			yearLabel.TabIndex = 4;
			yearLabel.Text = "&Year:";
			databaseTitleHintTextBox.DataBindings.Add(new Binding("Text", bindingSource, "DatabaseTitle", true));
			databaseTitleHintTextBox.FastFillLetterMinimum = 4;
			databaseTitleHintTextBox.FastFillMode = VELBELIO.Shared.Controls.FastFillMode.None;
			databaseTitleHintTextBox.ForeColor = SystemColors.WindowText;
			databaseTitleHintTextBox.HintColor = SystemColors.GrayText;
			databaseTitleHintTextBox.HintText = null;
			databaseTitleHintTextBox.LeaveOnEnter = true;
			databaseTitleHintTextBox.Location = new Point(83, 3);
			databaseTitleHintTextBox.Name = "databaseTitleHintTextBox";
			databaseTitleHintTextBox.PopupEnabled = true;
			databaseTitleHintTextBox.ResetTextOnEscape = true;
			databaseTitleHintTextBox.Size = new Size(98, 20);
			databaseTitleHintTextBox.TabIndex = 1;
			uRLHintTextBox.DataBindings.Add(new Binding("Text", bindingSource, "URL", true));
			uRLHintTextBox.FastFillLetterMinimum = 4;
			uRLHintTextBox.FastFillMode = VELBELIO.Shared.Controls.FastFillMode.None;
			uRLHintTextBox.ForeColor = SystemColors.WindowText;
			uRLHintTextBox.HintColor = SystemColors.GrayText;
			uRLHintTextBox.HintText = null;
			uRLHintTextBox.LeaveOnEnter = true;
			uRLHintTextBox.Location = new Point(83, 29);
			uRLHintTextBox.Name = "uRLHintTextBox";
			uRLHintTextBox.PopupEnabled = true;
			uRLHintTextBox.ResetTextOnEscape = true;
			uRLHintTextBox.Size = new Size(98, 20);
			uRLHintTextBox.TabIndex = 3;
			yearHintTextBox.DataBindings.Add(new Binding("Text", bindingSource, "Year", true));
			yearHintTextBox.FastFillLetterMinimum = 4;
			yearHintTextBox.FastFillMode = VELBELIO.Shared.Controls.FastFillMode.None;
			yearHintTextBox.ForeColor = SystemColors.WindowText;
			yearHintTextBox.HintColor = SystemColors.GrayText;
			yearHintTextBox.HintText = null;
			yearHintTextBox.LeaveOnEnter = true;
			yearHintTextBox.Location = new Point(83, 55);
			yearHintTextBox.Name = "yearHintTextBox";
			yearHintTextBox.PopupEnabled = true;
			yearHintTextBox.ResetTextOnEscape = true;
			yearHintTextBox.Size = new Size(98, 20);
			yearHintTextBox.TabIndex = 5;
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			Controls.Add(databaseTitleLabel);
			Controls.Add(databaseTitleHintTextBox);
			Controls.Add(uRLLabel);
			Controls.Add(uRLHintTextBox);
			Controls.Add(yearLabel);
			Controls.Add(yearHintTextBox);
			base.LabelWidth = 83;
			Name = "G9_17_NationalArchivesUSSourceView";
			Size = new Size(182, 77);
			((ISupportInitialize)bindingSource).EndInit();
			((ISupportInitialize)sources).EndInit();
			((ISupportInitialize)databaseTitleHintTextBox).EndInit();
			((ISupportInitialize)uRLHintTextBox).EndInit();
			((ISupportInitialize)yearHintTextBox).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
