using System.ComponentModel;

namespace VELBELIO.Sources.Views.Templates
{
	[ToolboxItem(false)]
	internal class G1_11_FHLGSUPreservationFilmSourceView : SourceView
	{
		public G1_11_FHLGSUPreservationFilmSourceView()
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
			compilerSurnameHintTextBox = new global::VELBELIO.Shared.Controls.HintTextBox(components);
			compilerForenamesHintTextBox = new global::VELBELIO.Shared.Controls.HintTextBox(components);
			seriesTitleHintTextBox = new global::VELBELIO.Shared.Controls.HintTextBox(components);
			numberOfVolumesHintTextBox = new global::VELBELIO.Shared.Controls.HintTextBox(components);
			itemTypeHintTextBox = new global::VELBELIO.Shared.Controls.HintTextBox(components);
			creationDateHintTextBox = new global::VELBELIO.Shared.Controls.HintTextBox(components);
			ownerRepositoryHintTextBox = new global::VELBELIO.Shared.Controls.HintTextBox(components);
			ownerLocationHintTextBox = new global::VELBELIO.Shared.Controls.HintTextBox(components);
			filmTypeHintTextBox = new global::VELBELIO.Shared.Controls.HintTextBox(components);
			numberOfRollsHintTextBox = new global::VELBELIO.Shared.Controls.HintTextBox(components);
			global::System.Windows.Forms.Label label = new global::System.Windows.Forms.Label();
			global::System.Windows.Forms.Label label2 = new global::System.Windows.Forms.Label();
			global::System.Windows.Forms.Label label3 = new global::System.Windows.Forms.Label();
			global::System.Windows.Forms.Label label4 = new global::System.Windows.Forms.Label();
			global::System.Windows.Forms.Label label5 = new global::System.Windows.Forms.Label();
			global::System.Windows.Forms.Label label6 = new global::System.Windows.Forms.Label();
			global::System.Windows.Forms.Label label7 = new global::System.Windows.Forms.Label();
			global::System.Windows.Forms.Label label8 = new global::System.Windows.Forms.Label();
			global::System.Windows.Forms.Label label9 = new global::System.Windows.Forms.Label();
			global::System.Windows.Forms.Label label10 = new global::System.Windows.Forms.Label();
			((global::System.ComponentModel.ISupportInitialize)bindingSource).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)sources).BeginInit();
			SuspendLayout();
			bindingSource.DataMember = "G1_11_FHLGSUPreservationFilmSource";
			label.AutoSize = true;
			label.Location = new global::System.Drawing.Point(3, 6);
			label.Name = "compilerSurnameLabel";
			label.Size = new global::System.Drawing.Size(93, 13);
			label.TabIndex = 0;
			label.Text = "Compiler s&urname:";
			compilerSurnameHintTextBox.DataBindings.Add(new global::System.Windows.Forms.Binding("Text", bindingSource, "CompilerSurname", true));
			compilerSurnameHintTextBox.ForeColor = global::System.Drawing.SystemColors.WindowText;
			compilerSurnameHintTextBox.HintColor = global::System.Drawing.SystemColors.GrayText;
			compilerSurnameHintTextBox.HintText = null;
			compilerSurnameHintTextBox.LeaveOnEnter = true;
			compilerSurnameHintTextBox.Location = new global::System.Drawing.Point(117, 3);
			compilerSurnameHintTextBox.Name = "compilerSurnameHintTextBox";
			compilerSurnameHintTextBox.PopupEnabled = true;
			compilerSurnameHintTextBox.ResetTextOnEscape = true;
			compilerSurnameHintTextBox.Size = new global::System.Drawing.Size(100, 20);
			compilerSurnameHintTextBox.TabIndex = 1;
			label2.AutoSize = true;
			label2.Location = new global::System.Drawing.Point(3, 32);
			label2.Name = "compilerForenamesLabel";
			label2.Size = new global::System.Drawing.Size(108, 13);
			label2.TabIndex = 2;
			label2.Text = "Compiler &forename(s):";
			compilerForenamesHintTextBox.DataBindings.Add(new global::System.Windows.Forms.Binding("Text", bindingSource, "CompilerForenames", true));
			compilerForenamesHintTextBox.ForeColor = global::System.Drawing.SystemColors.WindowText;
			compilerForenamesHintTextBox.HintColor = global::System.Drawing.SystemColors.GrayText;
			compilerForenamesHintTextBox.HintText = null;
			compilerForenamesHintTextBox.LeaveOnEnter = true;
			compilerForenamesHintTextBox.Location = new global::System.Drawing.Point(117, 29);
			compilerForenamesHintTextBox.Name = "compilerForenamesHintTextBox";
			compilerForenamesHintTextBox.PopupEnabled = true;
			compilerForenamesHintTextBox.ResetTextOnEscape = true;
			compilerForenamesHintTextBox.Size = new global::System.Drawing.Size(100, 20);
			compilerForenamesHintTextBox.TabIndex = 3;
			label3.AutoSize = true;
			label3.Location = new global::System.Drawing.Point(3, 58);
			label3.Name = "seriesTitleLabel";
			label3.Size = new global::System.Drawing.Size(58, 13);
			label3.TabIndex = 4;
			label3.Text = "Series &title:";
			seriesTitleHintTextBox.DataBindings.Add(new global::System.Windows.Forms.Binding("Text", bindingSource, "SeriesTitle", true));
			seriesTitleHintTextBox.ForeColor = global::System.Drawing.SystemColors.WindowText;
			seriesTitleHintTextBox.HintColor = global::System.Drawing.SystemColors.GrayText;
			seriesTitleHintTextBox.HintText = null;
			seriesTitleHintTextBox.LeaveOnEnter = true;
			seriesTitleHintTextBox.Location = new global::System.Drawing.Point(117, 55);
			seriesTitleHintTextBox.Name = "seriesTitleHintTextBox";
			seriesTitleHintTextBox.PopupEnabled = true;
			seriesTitleHintTextBox.ResetTextOnEscape = true;
			seriesTitleHintTextBox.Size = new global::System.Drawing.Size(100, 20);
			seriesTitleHintTextBox.TabIndex = 5;
			label4.AutoSize = true;
			label4.Location = new global::System.Drawing.Point(3, 84);
			label4.Name = "numberOfVolumesLabel";
			label4.Size = new global::System.Drawing.Size(50, 13);
			label4.TabIndex = 6;
			label4.Text = "&Volumes:";
			numberOfVolumesHintTextBox.DataBindings.Add(new global::System.Windows.Forms.Binding("Text", bindingSource, "NumberOfVolumes", true));
			numberOfVolumesHintTextBox.ForeColor = global::System.Drawing.SystemColors.WindowText;
			numberOfVolumesHintTextBox.HintColor = global::System.Drawing.SystemColors.GrayText;
			numberOfVolumesHintTextBox.HintText = null;
			numberOfVolumesHintTextBox.LeaveOnEnter = true;
			numberOfVolumesHintTextBox.Location = new global::System.Drawing.Point(117, 81);
			numberOfVolumesHintTextBox.Name = "numberOfVolumesHintTextBox";
			numberOfVolumesHintTextBox.PopupEnabled = true;
			numberOfVolumesHintTextBox.ResetTextOnEscape = true;
			numberOfVolumesHintTextBox.Size = new global::System.Drawing.Size(100, 20);
			numberOfVolumesHintTextBox.TabIndex = 7;
			label5.AutoSize = true;
			label5.Location = new global::System.Drawing.Point(3, 110);
			label5.Name = "itemTypeLabel";
			label5.Size = new global::System.Drawing.Size(87, 13);
			label5.TabIndex = 8;
			label5.Text = "&Item type/format:";
			itemTypeHintTextBox.DataBindings.Add(new global::System.Windows.Forms.Binding("Text", bindingSource, "ItemType", true));
			itemTypeHintTextBox.ForeColor = global::System.Drawing.SystemColors.WindowText;
			itemTypeHintTextBox.HintColor = global::System.Drawing.SystemColors.GrayText;
			itemTypeHintTextBox.HintText = null;
			itemTypeHintTextBox.LeaveOnEnter = true;
			itemTypeHintTextBox.Location = new global::System.Drawing.Point(117, 107);
			itemTypeHintTextBox.Name = "itemTypeHintTextBox";
			itemTypeHintTextBox.PopupEnabled = true;
			itemTypeHintTextBox.ResetTextOnEscape = true;
			itemTypeHintTextBox.Size = new global::System.Drawing.Size(100, 20);
			itemTypeHintTextBox.TabIndex = 9;
			label6.AutoSize = true;
			label6.Location = new global::System.Drawing.Point(3, 136);
			label6.Name = "creationDateLabel";
			label6.Size = new global::System.Drawing.Size(73, 13);
			label6.TabIndex = 10;
			label6.Text = "Creation d&ate:";
			creationDateHintTextBox.DataBindings.Add(new global::System.Windows.Forms.Binding("Text", bindingSource, "CreationDate", true));
			creationDateHintTextBox.ForeColor = global::System.Drawing.SystemColors.WindowText;
			creationDateHintTextBox.HintColor = global::System.Drawing.SystemColors.GrayText;
			creationDateHintTextBox.HintText = null;
			creationDateHintTextBox.LeaveOnEnter = true;
			creationDateHintTextBox.Location = new global::System.Drawing.Point(117, 133);
			creationDateHintTextBox.Name = "creationDateHintTextBox";
			creationDateHintTextBox.PopupEnabled = true;
			creationDateHintTextBox.ResetTextOnEscape = true;
			creationDateHintTextBox.Size = new global::System.Drawing.Size(100, 20);
			creationDateHintTextBox.TabIndex = 11;
			label7.AutoSize = true;
			label7.Location = new global::System.Drawing.Point(3, 162);
			label7.Name = "ownerRepositoryLabel";
			label7.Size = new global::System.Drawing.Size(89, 13);
			label7.TabIndex = 12;
			label7.Text = "O&wner repository:";
			ownerRepositoryHintTextBox.DataBindings.Add(new global::System.Windows.Forms.Binding("Text", bindingSource, "OwnerRepository", true));
			ownerRepositoryHintTextBox.ForeColor = global::System.Drawing.SystemColors.WindowText;
			ownerRepositoryHintTextBox.HintColor = global::System.Drawing.SystemColors.GrayText;
			ownerRepositoryHintTextBox.HintText = null;
			ownerRepositoryHintTextBox.LeaveOnEnter = true;
			ownerRepositoryHintTextBox.Location = new global::System.Drawing.Point(117, 159);
			ownerRepositoryHintTextBox.Name = "ownerRepositoryHintTextBox";
			ownerRepositoryHintTextBox.PopupEnabled = true;
			ownerRepositoryHintTextBox.ResetTextOnEscape = true;
			ownerRepositoryHintTextBox.Size = new global::System.Drawing.Size(100, 20);
			ownerRepositoryHintTextBox.TabIndex = 13;
			label8.AutoSize = true;
			label8.Location = new global::System.Drawing.Point(3, 188);
			label8.Name = "ownerLocationLabel";
			label8.Size = new global::System.Drawing.Size(81, 13);
			label8.TabIndex = 14;
			label8.Text = "Owner &location:";
			ownerLocationHintTextBox.DataBindings.Add(new global::System.Windows.Forms.Binding("Text", bindingSource, "OwnerLocation", true));
			ownerLocationHintTextBox.ForeColor = global::System.Drawing.SystemColors.WindowText;
			ownerLocationHintTextBox.HintColor = global::System.Drawing.SystemColors.GrayText;
			ownerLocationHintTextBox.HintText = null;
			ownerLocationHintTextBox.LeaveOnEnter = true;
			ownerLocationHintTextBox.Location = new global::System.Drawing.Point(117, 185);
			ownerLocationHintTextBox.Name = "ownerLocationHintTextBox";
			ownerLocationHintTextBox.PopupEnabled = true;
			ownerLocationHintTextBox.ResetTextOnEscape = true;
			ownerLocationHintTextBox.Size = new global::System.Drawing.Size(100, 20);
			ownerLocationHintTextBox.TabIndex = 15;
			label9.AutoSize = true;
			label9.Location = new global::System.Drawing.Point(3, 214);
			label9.Name = "filmTypeLabel";
			label9.Size = new global::System.Drawing.Size(51, 13);
			label9.TabIndex = 16;
			label9.Text = "Film t&ype:";
			filmTypeHintTextBox.DataBindings.Add(new global::System.Windows.Forms.Binding("Text", bindingSource, "FilmType", true));
			filmTypeHintTextBox.ForeColor = global::System.Drawing.SystemColors.WindowText;
			filmTypeHintTextBox.HintColor = global::System.Drawing.SystemColors.GrayText;
			filmTypeHintTextBox.HintText = null;
			filmTypeHintTextBox.LeaveOnEnter = true;
			filmTypeHintTextBox.Location = new global::System.Drawing.Point(117, 211);
			filmTypeHintTextBox.Name = "filmTypeHintTextBox";
			filmTypeHintTextBox.PopupEnabled = true;
			filmTypeHintTextBox.ResetTextOnEscape = true;
			filmTypeHintTextBox.Size = new global::System.Drawing.Size(100, 20);
			filmTypeHintTextBox.TabIndex = 17;
			label10.AutoSize = true;
			label10.Location = new global::System.Drawing.Point(3, 240);
			label10.Name = "numberOfRollsLabel";
			label10.Size = new global::System.Drawing.Size(80, 13);
			label10.TabIndex = 18;
			label10.Text = "Num&ber of rolls:";
			numberOfRollsHintTextBox.DataBindings.Add(new global::System.Windows.Forms.Binding("Text", bindingSource, "NumberOfRolls", true));
			numberOfRollsHintTextBox.ForeColor = global::System.Drawing.SystemColors.WindowText;
			numberOfRollsHintTextBox.HintColor = global::System.Drawing.SystemColors.GrayText;
			numberOfRollsHintTextBox.HintText = null;
			numberOfRollsHintTextBox.LeaveOnEnter = true;
			numberOfRollsHintTextBox.Location = new global::System.Drawing.Point(117, 237);
			numberOfRollsHintTextBox.Name = "numberOfRollsHintTextBox";
			numberOfRollsHintTextBox.PopupEnabled = true;
			numberOfRollsHintTextBox.ResetTextOnEscape = true;
			numberOfRollsHintTextBox.Size = new global::System.Drawing.Size(100, 20);
			numberOfRollsHintTextBox.TabIndex = 19;
			AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
			AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
			Controls.Add(label);
			Controls.Add(compilerSurnameHintTextBox);
			Controls.Add(label2);
			Controls.Add(compilerForenamesHintTextBox);
			Controls.Add(label3);
			Controls.Add(seriesTitleHintTextBox);
			Controls.Add(label4);
			Controls.Add(numberOfVolumesHintTextBox);
			Controls.Add(label5);
			Controls.Add(itemTypeHintTextBox);
			Controls.Add(label6);
			Controls.Add(creationDateHintTextBox);
			Controls.Add(label7);
			Controls.Add(ownerRepositoryHintTextBox);
			Controls.Add(label8);
			Controls.Add(ownerLocationHintTextBox);
			Controls.Add(label9);
			Controls.Add(filmTypeHintTextBox);
			Controls.Add(label10);
			Controls.Add(numberOfRollsHintTextBox);
			LabelWidth = 117;
			Name = "G1_11_FHLGSUPreservationFilmSourceView";
			Size = new global::System.Drawing.Size(220, 260);
			((global::System.ComponentModel.ISupportInitialize)bindingSource).EndInit();
			((global::System.ComponentModel.ISupportInitialize)sources).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}

		private global::System.ComponentModel.IContainer components;

		private global::VELBELIO.Shared.Controls.HintTextBox compilerSurnameHintTextBox;

		private global::VELBELIO.Shared.Controls.HintTextBox compilerForenamesHintTextBox;

		private global::VELBELIO.Shared.Controls.HintTextBox seriesTitleHintTextBox;

		private global::VELBELIO.Shared.Controls.HintTextBox numberOfVolumesHintTextBox;

		private global::VELBELIO.Shared.Controls.HintTextBox itemTypeHintTextBox;

		private global::VELBELIO.Shared.Controls.HintTextBox creationDateHintTextBox;

		private global::VELBELIO.Shared.Controls.HintTextBox ownerRepositoryHintTextBox;

		private global::VELBELIO.Shared.Controls.HintTextBox ownerLocationHintTextBox;

		private global::VELBELIO.Shared.Controls.HintTextBox filmTypeHintTextBox;

		private global::VELBELIO.Shared.Controls.HintTextBox numberOfRollsHintTextBox;
	}
}
