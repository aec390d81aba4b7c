namespace VELBELIO.Sources.Views.Templates {
	using System.ComponentModel;
	using System.Windows.Forms;
	using VELBELIO.Shared.Controls;

	[ToolboxItem(false)]
	internal class G10_3_BookEditedSourceView : SourceView {
		private System.ComponentModel.IContainer components;

		private VELBELIO.Shared.Controls.HintTextBox editorSurnameHintTextBox;

		private VELBELIO.Shared.Controls.HintTextBox editorForenamesHintTextBox;

		private VELBELIO.Shared.Controls.HintTextBox editorCredentialsHintTextBox;

		private VELBELIO.Shared.Controls.HintTextBox editorOtherHintTextBox;

		private VELBELIO.Shared.Controls.HintTextBox mainTitleHintTextBox;

		private VELBELIO.Shared.Controls.HintTextBox subtitleHintTextBox;

		private VELBELIO.Shared.Controls.HintTextBox publisherHintTextBox;

		private VELBELIO.Shared.Controls.HintTextBox publicationPlaceHintTextBox;

		private VELBELIO.Shared.Controls.HintTextBox yearHintTextBox;

		public G10_3_BookEditedSourceView() {
			this.InitializeComponent();
		}

		protected override void Dispose(bool disposing) {
			if (disposing && (this.components != null)) {
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			this.editorSurnameHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
			this.editorForenamesHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
			this.editorCredentialsHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
			this.editorOtherHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
			this.mainTitleHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
			this.subtitleHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
			this.publisherHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
			this.publicationPlaceHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
			this.yearHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
			System.Windows.Forms.Label editorSurnameLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label editorForenamesLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label editorCredentialsLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label editorOtherLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label mainTitleLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label subtitleLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label publisherLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label publicationPlaceLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label yearLabel = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sources)).BeginInit();
			this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "G10_3_BookEditedSource";
            // 
            // editorSurnameLabel
            // 
            editorSurnameLabel.AutoSize = true;
            editorSurnameLabel.Location = new System.Drawing.Point(3, 6);
            editorSurnameLabel.Name = "editorSurnameLabel";
            editorSurnameLabel.Size = new System.Drawing.Size(80, 13);
            editorSurnameLabel.TabIndex = 0;
            editorSurnameLabel.Text = "Editor surn&ame:";
            // 
            // editorSurnameHintTextBox
            // 
            this.editorSurnameHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "EditorSurname", true));
            this.editorSurnameHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.editorSurnameHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.editorSurnameHintTextBox.HintText = null;
            this.editorSurnameHintTextBox.LeaveOnEnter = true;
            this.editorSurnameHintTextBox.Location = new System.Drawing.Point(104, 3);
            this.editorSurnameHintTextBox.Name = "editorSurnameHintTextBox";
            this.editorSurnameHintTextBox.ResetTextOnEscape = true;
            this.editorSurnameHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.editorSurnameHintTextBox.TabIndex = 1;
            // 
            // editorForenamesLabel
            // 
            editorForenamesLabel.AutoSize = true;
            editorForenamesLabel.Location = new System.Drawing.Point(3, 32);
            editorForenamesLabel.Name = "editorForenamesLabel";
            editorForenamesLabel.Size = new System.Drawing.Size(95, 13);
            editorForenamesLabel.TabIndex = 2;
            editorForenamesLabel.Text = "Editor &forename(s):";
            // 
            // editorForenamesHintTextBox
            // 
            this.editorForenamesHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "EditorForenames", true));
            this.editorForenamesHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.editorForenamesHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.editorForenamesHintTextBox.HintText = null;
            this.editorForenamesHintTextBox.LeaveOnEnter = true;
            this.editorForenamesHintTextBox.Location = new System.Drawing.Point(104, 29);
            this.editorForenamesHintTextBox.Name = "editorForenamesHintTextBox";
            this.editorForenamesHintTextBox.ResetTextOnEscape = true;
            this.editorForenamesHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.editorForenamesHintTextBox.TabIndex = 3;
            // 
            // editorCredentialsLabel
            // 
            editorCredentialsLabel.AutoSize = true;
            editorCredentialsLabel.Location = new System.Drawing.Point(3, 58);
            editorCredentialsLabel.Name = "editorCredentialsLabel";
            editorCredentialsLabel.Size = new System.Drawing.Size(91, 13);
            editorCredentialsLabel.TabIndex = 4;
            editorCredentialsLabel.Text = "E&ditor credentials:";
            // 
            // editorCredentialsHintTextBox
            // 
            this.editorCredentialsHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "EditorCredentials", true));
            this.editorCredentialsHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.editorCredentialsHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.editorCredentialsHintTextBox.HintText = null;
            this.editorCredentialsHintTextBox.LeaveOnEnter = true;
            this.editorCredentialsHintTextBox.Location = new System.Drawing.Point(104, 55);
            this.editorCredentialsHintTextBox.Name = "editorCredentialsHintTextBox";
            this.editorCredentialsHintTextBox.ResetTextOnEscape = true;
            this.editorCredentialsHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.editorCredentialsHintTextBox.TabIndex = 5;
            // 
            // editorOtherLabel
            // 
            editorOtherLabel.AutoSize = true;
            editorOtherLabel.Location = new System.Drawing.Point(3, 84);
            editorOtherLabel.Name = "editorOtherLabel";
            editorOtherLabel.Size = new System.Drawing.Size(76, 13);
            editorOtherLabel.TabIndex = 6;
            editorOtherLabel.Text = "Other ed&itor(s):";
            // 
            // editorOtherHintTextBox
            // 
            this.editorOtherHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "EditorOther", true));
            this.editorOtherHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.editorOtherHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.editorOtherHintTextBox.HintText = null;
            this.editorOtherHintTextBox.LeaveOnEnter = true;
            this.editorOtherHintTextBox.Location = new System.Drawing.Point(104, 81);
            this.editorOtherHintTextBox.Name = "editorOtherHintTextBox";
            this.editorOtherHintTextBox.ResetTextOnEscape = true;
            this.editorOtherHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.editorOtherHintTextBox.TabIndex = 7;
            // 
            // mainTitleLabel
            // 
            mainTitleLabel.AutoSize = true;
            mainTitleLabel.Location = new System.Drawing.Point(3, 110);
            mainTitleLabel.Name = "mainTitleLabel";
            mainTitleLabel.Size = new System.Drawing.Size(52, 13);
            mainTitleLabel.TabIndex = 8;
            mainTitleLabel.Text = "Main &title:";
            // 
            // mainTitleHintTextBox
            // 
            this.mainTitleHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "MainTitle", true));
            this.mainTitleHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.mainTitleHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.mainTitleHintTextBox.HintText = null;
            this.mainTitleHintTextBox.LeaveOnEnter = true;
            this.mainTitleHintTextBox.Location = new System.Drawing.Point(104, 107);
            this.mainTitleHintTextBox.Name = "mainTitleHintTextBox";
            this.mainTitleHintTextBox.ResetTextOnEscape = true;
            this.mainTitleHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.mainTitleHintTextBox.TabIndex = 9;
            // 
            // subtitleLabel
            // 
            subtitleLabel.AutoSize = true;
            subtitleLabel.Location = new System.Drawing.Point(3, 136);
            subtitleLabel.Name = "subtitleLabel";
            subtitleLabel.Size = new System.Drawing.Size(45, 13);
            subtitleLabel.TabIndex = 10;
            subtitleLabel.Text = "Su&btitle:";
            // 
            // subtitleHintTextBox
            // 
            this.subtitleHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Subtitle", true));
            this.subtitleHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.subtitleHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.subtitleHintTextBox.HintText = null;
            this.subtitleHintTextBox.LeaveOnEnter = true;
            this.subtitleHintTextBox.Location = new System.Drawing.Point(104, 133);
            this.subtitleHintTextBox.Name = "subtitleHintTextBox";
            this.subtitleHintTextBox.ResetTextOnEscape = true;
            this.subtitleHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.subtitleHintTextBox.TabIndex = 11;
            // 
            // publisherLabel
            // 
            publisherLabel.AutoSize = true;
            publisherLabel.Location = new System.Drawing.Point(3, 162);
            publisherLabel.Name = "publisherLabel";
            publisherLabel.Size = new System.Drawing.Size(53, 13);
            publisherLabel.TabIndex = 12;
            publisherLabel.Text = "&Publisher:";
            // 
            // publisherHintTextBox
            // 
            this.publisherHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Publisher", true));
            this.publisherHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.publisherHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.publisherHintTextBox.HintText = null;
            this.publisherHintTextBox.LeaveOnEnter = true;
            this.publisherHintTextBox.Location = new System.Drawing.Point(104, 159);
            this.publisherHintTextBox.Name = "publisherHintTextBox";
            this.publisherHintTextBox.ResetTextOnEscape = true;
            this.publisherHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.publisherHintTextBox.TabIndex = 13;
            // 
            // publicationPlaceLabel
            // 
            publicationPlaceLabel.AutoSize = true;
            publicationPlaceLabel.Location = new System.Drawing.Point(3, 188);
            publicationPlaceLabel.Name = "publicationPlaceLabel";
            publicationPlaceLabel.Size = new System.Drawing.Size(91, 13);
            publicationPlaceLabel.TabIndex = 14;
            publicationPlaceLabel.Text = "P&ublication place:";
            // 
            // publicationPlaceHintTextBox
            // 
            this.publicationPlaceHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "PublicationPlace", true));
            this.publicationPlaceHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.publicationPlaceHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.publicationPlaceHintTextBox.HintText = null;
            this.publicationPlaceHintTextBox.LeaveOnEnter = true;
            this.publicationPlaceHintTextBox.Location = new System.Drawing.Point(104, 185);
            this.publicationPlaceHintTextBox.Name = "publicationPlaceHintTextBox";
            this.publicationPlaceHintTextBox.ResetTextOnEscape = true;
            this.publicationPlaceHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.publicationPlaceHintTextBox.TabIndex = 15;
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
            this.yearHintTextBox.Location = new System.Drawing.Point(104, 211);
            this.yearHintTextBox.Name = "yearHintTextBox";
            this.yearHintTextBox.ResetTextOnEscape = true;
            this.yearHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.yearHintTextBox.TabIndex = 17;
            // 
            // G10_3_BookEditedSourceView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(editorSurnameLabel);
            this.Controls.Add(this.editorSurnameHintTextBox);
            this.Controls.Add(editorForenamesLabel);
            this.Controls.Add(this.editorForenamesHintTextBox);
            this.Controls.Add(editorCredentialsLabel);
            this.Controls.Add(this.editorCredentialsHintTextBox);
            this.Controls.Add(editorOtherLabel);
            this.Controls.Add(this.editorOtherHintTextBox);
            this.Controls.Add(mainTitleLabel);
            this.Controls.Add(this.mainTitleHintTextBox);
            this.Controls.Add(subtitleLabel);
            this.Controls.Add(this.subtitleHintTextBox);
            this.Controls.Add(publisherLabel);
            this.Controls.Add(this.publisherHintTextBox);
            this.Controls.Add(publicationPlaceLabel);
            this.Controls.Add(this.publicationPlaceHintTextBox);
            this.Controls.Add(yearLabel);
            this.Controls.Add(this.yearHintTextBox);
            LabelWidth = 104;
            this.Name = "G10_3_BookEditedSourceView";
            this.Size = new System.Drawing.Size(209, 235);
			((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sources)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
