/*
 * Builds four labelled hint text boxes, each binding its Text to one property of the
 * G9_15_NARAMicrofilmPublicationsStyleCitationSource member of the inherited bindingSource.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace VELBELIO.Sources.Views.Templates
{
	[ToolboxItem(false)]
	internal class G9_15_NARAMicrofilmPublicationsStyleCitationSourceView : SourceView
	{
		private IContainer components;

		private VELBELIO.Shared.Controls.HintTextBox publicationTitleHintTextBox;

		private VELBELIO.Shared.Controls.HintTextBox publicationNumberHintTextBox;

		private VELBELIO.Shared.Controls.HintTextBox numberOfRollsHintTextBox;

		private VELBELIO.Shared.Controls.HintTextBox yearHintTextBox;

		public G9_15_NARAMicrofilmPublicationsStyleCitationSourceView()
		{
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			// Releases components, which the text boxes were constructed with, only when
			// disposing; base.Dispose runs either way.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			components = new Container();
			publicationTitleHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
			publicationNumberHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
			numberOfRollsHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
			yearHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
			Label publicationTitleLabel = new Label();
			Label publicationNumberLabel = new Label();
			Label numberOfRollsLabel = new Label();
			Label yearLabel = new Label();
			((ISupportInitialize)bindingSource).BeginInit();
			((ISupportInitialize)sources).BeginInit();
			SuspendLayout();
			bindingSource.DataMember = "G9_15_NARAMicrofilmPublicationsStyleCitationSource";
			publicationTitleLabel.AutoSize = true;
			publicationTitleLabel.Location = new Point(3, 6);
			publicationTitleLabel.Name = "publicationTitleLabel";
			publicationTitleLabel.Size = new Size(81, 13);
			publicationTitleLabel.TabIndex = 0;
			publicationTitleLabel.Text = "Publication &title:";
			publicationTitleHintTextBox.DataBindings.Add(new Binding("Text", bindingSource, "PublicationTitle", true));
			publicationTitleHintTextBox.ForeColor = SystemColors.WindowText;
			publicationTitleHintTextBox.HintColor = SystemColors.GrayText;
			publicationTitleHintTextBox.HintText = null;
			publicationTitleHintTextBox.LeaveOnEnter = true;
			publicationTitleHintTextBox.Location = new Point(109, 3);
			publicationTitleHintTextBox.Name = "publicationTitleHintTextBox";
			publicationTitleHintTextBox.ResetTextOnEscape = true;
			publicationTitleHintTextBox.Size = new Size(100, 20);
			publicationTitleHintTextBox.TabIndex = 1;
			publicationNumberLabel.AutoSize = true;
			publicationNumberLabel.Location = new Point(3, 32);
			publicationNumberLabel.Name = "publicationNumberLabel";
			publicationNumberLabel.Size = new Size(100, 13);
			publicationNumberLabel.TabIndex = 2;
			publicationNumberLabel.Text = "&Publication number:";
			publicationNumberHintTextBox.DataBindings.Add(new Binding("Text", bindingSource, "PublicationNumber", true));
			publicationNumberHintTextBox.ForeColor = SystemColors.WindowText;
			publicationNumberHintTextBox.HintColor = SystemColors.GrayText;
			publicationNumberHintTextBox.HintText = null;
			publicationNumberHintTextBox.LeaveOnEnter = true;
			publicationNumberHintTextBox.Location = new Point(109, 29);
			publicationNumberHintTextBox.Name = "publicationNumberHintTextBox";
			publicationNumberHintTextBox.ResetTextOnEscape = true;
			publicationNumberHintTextBox.Size = new Size(100, 20);
			publicationNumberHintTextBox.TabIndex = 3;
			numberOfRollsLabel.AutoSize = true;
			numberOfRollsLabel.Location = new Point(3, 58);
			numberOfRollsLabel.Name = "numberOfRollsLabel";
			numberOfRollsLabel.Size = new Size(80, 13);
			numberOfRollsLabel.TabIndex = 4;
			numberOfRollsLabel.Text = "Num&ber or rolls:";
			numberOfRollsHintTextBox.DataBindings.Add(new Binding("Text", bindingSource, "NumberOfRolls", true));
			numberOfRollsHintTextBox.ForeColor = SystemColors.WindowText;
			numberOfRollsHintTextBox.HintColor = SystemColors.GrayText;
			numberOfRollsHintTextBox.HintText = null;
			numberOfRollsHintTextBox.LeaveOnEnter = true;
			numberOfRollsHintTextBox.Location = new Point(109, 55);
			numberOfRollsHintTextBox.Name = "numberOfRollsHintTextBox";
			numberOfRollsHintTextBox.ResetTextOnEscape = true;
			numberOfRollsHintTextBox.Size = new Size(100, 20);
			numberOfRollsHintTextBox.TabIndex = 5;
			yearLabel.AutoSize = true;
			yearLabel.Location = new Point(3, 84);
			yearLabel.Name = "yearLabel";
			yearLabel.Size = new Size(32, 13);
			yearLabel.TabIndex = 6;
			yearLabel.Text = "&Year:";
			yearHintTextBox.DataBindings.Add(new Binding("Text", bindingSource, "Year", true));
			yearHintTextBox.ForeColor = SystemColors.WindowText;
			yearHintTextBox.HintColor = SystemColors.GrayText;
			yearHintTextBox.HintText = null;
			yearHintTextBox.LeaveOnEnter = true;
			yearHintTextBox.Location = new Point(109, 81);
			yearHintTextBox.Name = "yearHintTextBox";
			yearHintTextBox.ResetTextOnEscape = true;
			yearHintTextBox.Size = new Size(100, 20);
			yearHintTextBox.TabIndex = 7;
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			Controls.Add(publicationTitleLabel);
			Controls.Add(publicationTitleHintTextBox);
			Controls.Add(publicationNumberLabel);
			Controls.Add(publicationNumberHintTextBox);
			Controls.Add(numberOfRollsLabel);
			Controls.Add(numberOfRollsHintTextBox);
			Controls.Add(yearLabel);
			Controls.Add(yearHintTextBox);
			base.LabelWidth = 109;
			Name = "G9_15_NARAMicrofilmPublicationsStyleCitationSourceView";
			Size = new Size(214, 106);
			((ISupportInitialize)bindingSource).EndInit();
			((ISupportInitialize)sources).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
