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
		/// The hint boxes are created in components, so Dispose releases them. LabelWidth 88 equals
		/// the boxes' left edge, with labels at X 3.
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
			((BindingSource)bindingSource).DataMember = "G9_16_LibraryOfCongressSource";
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
			((Control)databaseTitleHintTextBox).DataBindings.Add(new Binding("Text", (object)bindingSource, "DatabaseTitle", true));
			((Control)databaseTitleHintTextBox).ForeColor = SystemColors.GrayText;
			databaseTitleHintTextBox.HintColor = SystemColors.GrayText;
			databaseTitleHintTextBox.HintText = null;
			databaseTitleHintTextBox.LeaveOnEnter = true;
			((Control)databaseTitleHintTextBox).Location = new Point(88, 3);
			((Control)databaseTitleHintTextBox).Name = "databaseTitleHintTextBox";
			databaseTitleHintTextBox.ResetTextOnEscape = true;
			((Control)databaseTitleHintTextBox).Size = new Size(100, 20);
			((Control)databaseTitleHintTextBox).TabIndex = 1;
			((Control)websiteTitleHintTextBox).DataBindings.Add(new Binding("Text", (object)bindingSource, "WebsiteTitle", true));
			((Control)websiteTitleHintTextBox).ForeColor = SystemColors.GrayText;
			websiteTitleHintTextBox.HintColor = SystemColors.GrayText;
			websiteTitleHintTextBox.HintText = null;
			websiteTitleHintTextBox.LeaveOnEnter = true;
			((Control)websiteTitleHintTextBox).Location = new Point(88, 29);
			((Control)websiteTitleHintTextBox).Name = "websiteTitleHintTextBox";
			websiteTitleHintTextBox.ResetTextOnEscape = true;
			((Control)websiteTitleHintTextBox).Size = new Size(100, 20);
			((Control)websiteTitleHintTextBox).TabIndex = 3;
			((Control)uRLHintTextBox).DataBindings.Add(new Binding("Text", (object)bindingSource, "URL", true));
			((Control)uRLHintTextBox).ForeColor = SystemColors.GrayText;
			uRLHintTextBox.HintColor = SystemColors.GrayText;
			uRLHintTextBox.HintText = null;
			uRLHintTextBox.LeaveOnEnter = true;
			((Control)uRLHintTextBox).Location = new Point(88, 55);
			((Control)uRLHintTextBox).Name = "uRLHintTextBox";
			uRLHintTextBox.ResetTextOnEscape = true;
			((Control)uRLHintTextBox).Size = new Size(100, 20);
			((Control)uRLHintTextBox).TabIndex = 5;
			((Control)yearHintTextBox).DataBindings.Add(new Binding("Text", (object)bindingSource, "Year", true));
			((Control)yearHintTextBox).ForeColor = SystemColors.GrayText;
			yearHintTextBox.HintColor = SystemColors.GrayText;
			yearHintTextBox.HintText = null;
			yearHintTextBox.LeaveOnEnter = true;
			((Control)yearHintTextBox).Location = new Point(88, 81);
			((Control)yearHintTextBox).Name = "yearHintTextBox";
			yearHintTextBox.ResetTextOnEscape = true;
			((Control)yearHintTextBox).Size = new Size(100, 20);
			((Control)yearHintTextBox).TabIndex = 7;
			((ContainerControl)this).AutoScaleDimensions = new SizeF(6f, 13f);
			((ContainerControl)this).AutoScaleMode = AutoScaleMode.Font;
			((Control)this).Controls.Add(databaseTitleLabel);
			((Control)this).Controls.Add((Control)(object)databaseTitleHintTextBox);
			((Control)this).Controls.Add(websiteTitleLabel);
			((Control)this).Controls.Add((Control)(object)websiteTitleHintTextBox);
			((Control)this).Controls.Add(uRLLabel);
			((Control)this).Controls.Add((Control)(object)uRLHintTextBox);
			((Control)this).Controls.Add(yearLabel);
			((Control)this).Controls.Add((Control)(object)yearHintTextBox);
			base.LabelWidth = 88;
			((Control)this).Name = "G9_16_LibraryOfCongressSourceView";
			((Control)this).Size = new Size(193, 106);
			((ISupportInitialize)bindingSource).EndInit();
			((ISupportInitialize)sources).EndInit();
			((Control)this).ResumeLayout(false);
			((Control)this).PerformLayout();
		}
	}
}
