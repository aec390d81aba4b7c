using System.Windows.Forms;

namespace VELBELIO.Sources.Views.Templates
{
	[System.ComponentModel.ToolboxItem(false)]
	internal class G4_8_NonpopulationSchedulesNARAFilmSourceView : SourceView
	{
		private System.ComponentModel.IContainer components;
		private VELBELIO.Shared.Controls.HintTextBox censusYearIDHintTextBox;
		private VELBELIO.Shared.Controls.HintTextBox stateHintTextBox;
		private VELBELIO.Shared.Controls.HintTextBox countyHintTextBox;
		private VELBELIO.Shared.Controls.HintTextBox scheduleTitleHintTextBox;
		private VELBELIO.Shared.Controls.HintTextBox filmIDHintTextBox;
		private VELBELIO.Shared.Controls.HintTextBox rollNumberHintTextBox;
		private VELBELIO.Shared.Controls.HintTextBox publicationPlaceHintTextBox;
		private VELBELIO.Shared.Controls.HintTextBox publisherHintTextBox;
		private VELBELIO.Shared.Controls.HintTextBox yearHintTextBox;

		public G4_8_NonpopulationSchedulesNARAFilmSourceView()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.censusYearIDHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
			this.stateHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
			this.countyHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
			this.scheduleTitleHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
			this.filmIDHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
			this.rollNumberHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
			this.publicationPlaceHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
			this.publisherHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
			this.yearHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
			System.Windows.Forms.Label censusYearIDLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label stateLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label countyLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label scheduleTitleLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label filmIDLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label rollNumberLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label publicationPlaceLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label publisherLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label yearLabel = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sources)).BeginInit();
			this.SuspendLayout();
			// 
			// bindingSource
			// 
			this.bindingSource.DataMember = "G4_8_NonpopulationSchedulesNARAFilmSource";
			// 
			// censusYearIDLabel
			// 
			censusYearIDLabel.AutoSize = true;
			censusYearIDLabel.Location = new System.Drawing.Point(3, 6);
			censusYearIDLabel.Name = "censusYearIDLabel";
			censusYearIDLabel.Size = new System.Drawing.Size(68, 13);
			censusYearIDLabel.TabIndex = 0;
			censusYearIDLabel.Text = "Cens&us year:";
			// 
			// censusYearIDHintTextBox
			// 
			this.censusYearIDHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "CensusYearID", true));
			this.censusYearIDHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
			this.censusYearIDHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.censusYearIDHintTextBox.HintText = null;
			this.censusYearIDHintTextBox.LeaveOnEnter = true;
			this.censusYearIDHintTextBox.Location = new System.Drawing.Point(100, 3);
			this.censusYearIDHintTextBox.Name = "censusYearIDHintTextBox";
			this.censusYearIDHintTextBox.PopupEnabled = true;
			this.censusYearIDHintTextBox.ResetTextOnEscape = true;
			this.censusYearIDHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.censusYearIDHintTextBox.TabIndex = 1;
			// 
			// stateLabel
			// 
			stateLabel.AutoSize = true;
			stateLabel.Location = new System.Drawing.Point(3, 32);
			stateLabel.Name = "stateLabel";
			stateLabel.Size = new System.Drawing.Size(35, 13);
			stateLabel.TabIndex = 2;
			stateLabel.Text = "St&ate:";
			// 
			// stateHintTextBox
			// 
			this.stateHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "State", true));
			this.stateHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
			this.stateHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.stateHintTextBox.HintText = null;
			this.stateHintTextBox.LeaveOnEnter = true;
			this.stateHintTextBox.Location = new System.Drawing.Point(100, 29);
			this.stateHintTextBox.Name = "stateHintTextBox";
			this.stateHintTextBox.PopupEnabled = true;
			this.stateHintTextBox.ResetTextOnEscape = true;
			this.stateHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.stateHintTextBox.TabIndex = 3;
			// 
			// countyLabel
			// 
			countyLabel.AutoSize = true;
			countyLabel.Location = new System.Drawing.Point(3, 58);
			countyLabel.Name = "countyLabel";
			countyLabel.Size = new System.Drawing.Size(43, 13);
			countyLabel.TabIndex = 4;
			countyLabel.Text = "Coun&ty:";
			// 
			// countyHintTextBox
			// 
			this.countyHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "County", true));
			this.countyHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
			this.countyHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.countyHintTextBox.HintText = null;
			this.countyHintTextBox.LeaveOnEnter = true;
			this.countyHintTextBox.Location = new System.Drawing.Point(100, 55);
			this.countyHintTextBox.Name = "countyHintTextBox";
			this.countyHintTextBox.PopupEnabled = true;
			this.countyHintTextBox.ResetTextOnEscape = true;
			this.countyHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.countyHintTextBox.TabIndex = 5;
			// 
			// scheduleTitleLabel
			// 
			scheduleTitleLabel.AutoSize = true;
			scheduleTitleLabel.Location = new System.Drawing.Point(3, 84);
			scheduleTitleLabel.Name = "scheduleTitleLabel";
			scheduleTitleLabel.Size = new System.Drawing.Size(74, 13);
			scheduleTitleLabel.TabIndex = 6;
			scheduleTitleLabel.Text = "Schedule t&itle:";
			// 
			// scheduleTitleHintTextBox
			// 
			this.scheduleTitleHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "ScheduleTitle", true));
			this.scheduleTitleHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
			this.scheduleTitleHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.scheduleTitleHintTextBox.HintText = null;
			this.scheduleTitleHintTextBox.LeaveOnEnter = true;
			this.scheduleTitleHintTextBox.Location = new System.Drawing.Point(100, 81);
			this.scheduleTitleHintTextBox.Name = "scheduleTitleHintTextBox";
			this.scheduleTitleHintTextBox.PopupEnabled = true;
			this.scheduleTitleHintTextBox.ResetTextOnEscape = true;
			this.scheduleTitleHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.scheduleTitleHintTextBox.TabIndex = 7;
			// 
			// filmIDLabel
			// 
			filmIDLabel.AutoSize = true;
			filmIDLabel.Location = new System.Drawing.Point(3, 110);
			filmIDLabel.Name = "filmIDLabel";
			filmIDLabel.Size = new System.Drawing.Size(42, 13);
			filmIDLabel.TabIndex = 8;
			filmIDLabel.Text = "&Film ID:";
			// 
			// filmIDHintTextBox
			// 
			this.filmIDHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "FilmID", true));
			this.filmIDHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
			this.filmIDHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.filmIDHintTextBox.HintText = null;
			this.filmIDHintTextBox.LeaveOnEnter = true;
			this.filmIDHintTextBox.Location = new System.Drawing.Point(100, 107);
			this.filmIDHintTextBox.Name = "filmIDHintTextBox";
			this.filmIDHintTextBox.PopupEnabled = true;
			this.filmIDHintTextBox.ResetTextOnEscape = true;
			this.filmIDHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.filmIDHintTextBox.TabIndex = 9;
			// 
			// rollNumberLabel
			// 
			rollNumberLabel.AutoSize = true;
			rollNumberLabel.Location = new System.Drawing.Point(3, 136);
			rollNumberLabel.Name = "rollNumberLabel";
			rollNumberLabel.Size = new System.Drawing.Size(66, 13);
			rollNumberLabel.TabIndex = 10;
			rollNumberLabel.Text = "Ro&ll number:";
			// 
			// rollNumberHintTextBox
			// 
			this.rollNumberHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "RollNumber", true));
			this.rollNumberHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
			this.rollNumberHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.rollNumberHintTextBox.HintText = null;
			this.rollNumberHintTextBox.LeaveOnEnter = true;
			this.rollNumberHintTextBox.Location = new System.Drawing.Point(100, 133);
			this.rollNumberHintTextBox.Name = "rollNumberHintTextBox";
			this.rollNumberHintTextBox.PopupEnabled = true;
			this.rollNumberHintTextBox.ResetTextOnEscape = true;
			this.rollNumberHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.rollNumberHintTextBox.TabIndex = 11;
			// 
			// publicationPlaceLabel
			// 
			publicationPlaceLabel.AutoSize = true;
			publicationPlaceLabel.Location = new System.Drawing.Point(3, 162);
			publicationPlaceLabel.Name = "publicationPlaceLabel";
			publicationPlaceLabel.Size = new System.Drawing.Size(91, 13);
			publicationPlaceLabel.TabIndex = 12;
			publicationPlaceLabel.Text = "&Publication place:";
			// 
			// publicationPlaceHintTextBox
			// 
			this.publicationPlaceHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "PublicationPlace", true));
			this.publicationPlaceHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
			this.publicationPlaceHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.publicationPlaceHintTextBox.HintText = null;
			this.publicationPlaceHintTextBox.LeaveOnEnter = true;
			this.publicationPlaceHintTextBox.Location = new System.Drawing.Point(100, 159);
			this.publicationPlaceHintTextBox.Name = "publicationPlaceHintTextBox";
			this.publicationPlaceHintTextBox.PopupEnabled = true;
			this.publicationPlaceHintTextBox.ResetTextOnEscape = true;
			this.publicationPlaceHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.publicationPlaceHintTextBox.TabIndex = 13;
			// 
			// publisherLabel
			// 
			publisherLabel.AutoSize = true;
			publisherLabel.Location = new System.Drawing.Point(3, 188);
			publisherLabel.Name = "publisherLabel";
			publisherLabel.Size = new System.Drawing.Size(53, 13);
			publisherLabel.TabIndex = 14;
			publisherLabel.Text = "Pu&blisher:";
			// 
			// publisherHintTextBox
			// 
			this.publisherHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Publisher", true));
			this.publisherHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
			this.publisherHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.publisherHintTextBox.HintText = null;
			this.publisherHintTextBox.LeaveOnEnter = true;
			this.publisherHintTextBox.Location = new System.Drawing.Point(100, 185);
			this.publisherHintTextBox.Name = "publisherHintTextBox";
			this.publisherHintTextBox.PopupEnabled = true;
			this.publisherHintTextBox.ResetTextOnEscape = true;
			this.publisherHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.publisherHintTextBox.TabIndex = 15;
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
			this.yearHintTextBox.Location = new System.Drawing.Point(100, 211);
			this.yearHintTextBox.Name = "yearHintTextBox";
			this.yearHintTextBox.PopupEnabled = true;
			this.yearHintTextBox.ResetTextOnEscape = true;
			this.yearHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.yearHintTextBox.TabIndex = 17;
			// 
			// G4_8_NonpopulationSchedulesNARAFilmSourceView
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(censusYearIDLabel);
			this.Controls.Add(this.censusYearIDHintTextBox);
			this.Controls.Add(stateLabel);
			this.Controls.Add(this.stateHintTextBox);
			this.Controls.Add(countyLabel);
			this.Controls.Add(this.countyHintTextBox);
			this.Controls.Add(scheduleTitleLabel);
			this.Controls.Add(this.scheduleTitleHintTextBox);
			this.Controls.Add(filmIDLabel);
			this.Controls.Add(this.filmIDHintTextBox);
			this.Controls.Add(rollNumberLabel);
			this.Controls.Add(this.rollNumberHintTextBox);
			this.Controls.Add(publicationPlaceLabel);
			this.Controls.Add(this.publicationPlaceHintTextBox);
			this.Controls.Add(publisherLabel);
			this.Controls.Add(this.publisherHintTextBox);
			this.Controls.Add(yearLabel);
			this.Controls.Add(this.yearHintTextBox);
			LabelWidth = 100;
			this.Name = "G4_8_NonpopulationSchedulesNARAFilmSourceView";
			this.Size = new System.Drawing.Size(203, 234);
			((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sources)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
