using System.ComponentModel;

namespace VELBELIO.Sources.Views.Templates
{
	[ToolboxItem(false)]
	internal class G1_12_InHouseFilmSourceView : SourceView
	{
		public G1_12_InHouseFilmSourceView()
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

		private void InitializeComponent()
		{
			components = new global::System.ComponentModel.Container();
			collectionHintTextBox = new global::VELBELIO.Shared.Controls.HintTextBox(components);
			filmIDHintTextBox = new global::VELBELIO.Shared.Controls.HintTextBox(components);
			numberOfRollsHintTextBox = new global::VELBELIO.Shared.Controls.HintTextBox(components);
			global::System.Windows.Forms.Label label = new global::System.Windows.Forms.Label();
			global::System.Windows.Forms.Label label2 = new global::System.Windows.Forms.Label();
			global::System.Windows.Forms.Label label3 = new global::System.Windows.Forms.Label();
			((global::System.ComponentModel.ISupportInitialize)bindingSource).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)sources).BeginInit();
			SuspendLayout();
			bindingSource.DataMember = "G1_12_InHouseFilmSource";
			label.AutoSize = true;
			label.Location = new global::System.Drawing.Point(3, 6);
			label.Name = "collectionLabel";
			label.Size = new global::System.Drawing.Size(56, 13);
			label.TabIndex = 0;
			label.Text = "Collec&tion:";
			label2.AutoSize = true;
			label2.Location = new global::System.Drawing.Point(3, 32);
			label2.Name = "filmIDLabel";
			label2.Size = new global::System.Drawing.Size(42, 13);
			label2.TabIndex = 2;
			label2.Text = "&Film ID:";
			label3.AutoSize = true;
			label3.Location = new global::System.Drawing.Point(3, 58);
			label3.Name = "numberOfRollsLabel";
			label3.Size = new global::System.Drawing.Size(33, 13);
			label3.TabIndex = 4;
			label3.Text = "Ro&lls:";
			collectionHintTextBox.DataBindings.Add(new global::System.Windows.Forms.Binding("Text", bindingSource, "Collection", true));
			collectionHintTextBox.ForeColor = global::System.Drawing.SystemColors.GrayText;
			collectionHintTextBox.HintColor = global::System.Drawing.SystemColors.GrayText;
			collectionHintTextBox.LeaveOnEnter = true;
			collectionHintTextBox.Location = new global::System.Drawing.Point(65, 3);
			collectionHintTextBox.Name = "collectionHintTextBox";
			collectionHintTextBox.ResetTextOnEscape = true;
			collectionHintTextBox.Size = new global::System.Drawing.Size(100, 20);
			collectionHintTextBox.TabIndex = 1;
			filmIDHintTextBox.DataBindings.Add(new global::System.Windows.Forms.Binding("Text", bindingSource, "FilmID", true));
			filmIDHintTextBox.ForeColor = global::System.Drawing.SystemColors.GrayText;
			filmIDHintTextBox.HintColor = global::System.Drawing.SystemColors.GrayText;
			filmIDHintTextBox.LeaveOnEnter = true;
			filmIDHintTextBox.Location = new global::System.Drawing.Point(65, 29);
			filmIDHintTextBox.Name = "filmIDHintTextBox";
			filmIDHintTextBox.ResetTextOnEscape = true;
			filmIDHintTextBox.Size = new global::System.Drawing.Size(100, 20);
			filmIDHintTextBox.TabIndex = 3;
			numberOfRollsHintTextBox.DataBindings.Add(new global::System.Windows.Forms.Binding("Text", bindingSource, "NumberOfRolls", true));
			numberOfRollsHintTextBox.ForeColor = global::System.Drawing.SystemColors.GrayText;
			numberOfRollsHintTextBox.HintColor = global::System.Drawing.SystemColors.GrayText;
			numberOfRollsHintTextBox.LeaveOnEnter = true;
			numberOfRollsHintTextBox.Location = new global::System.Drawing.Point(65, 55);
			numberOfRollsHintTextBox.Name = "numberOfRollsHintTextBox";
			numberOfRollsHintTextBox.ResetTextOnEscape = true;
			numberOfRollsHintTextBox.Size = new global::System.Drawing.Size(100, 20);
			numberOfRollsHintTextBox.TabIndex = 5;
			AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
			AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
			Controls.Add(label);
			Controls.Add(collectionHintTextBox);
			Controls.Add(label2);
			Controls.Add(filmIDHintTextBox);
			Controls.Add(label3);
			Controls.Add(numberOfRollsHintTextBox);
			LabelWidth = 65;
			Name = "G1_12_InHouseFilmSourceView";
			Size = new global::System.Drawing.Size(168, 78);
			((global::System.ComponentModel.ISupportInitialize)bindingSource).EndInit();
			((global::System.ComponentModel.ISupportInitialize)sources).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}

		private global::System.ComponentModel.IContainer components;

		private global::VELBELIO.Shared.Controls.HintTextBox collectionHintTextBox;

		private global::VELBELIO.Shared.Controls.HintTextBox filmIDHintTextBox;

		private global::VELBELIO.Shared.Controls.HintTextBox numberOfRollsHintTextBox;
	}
}
