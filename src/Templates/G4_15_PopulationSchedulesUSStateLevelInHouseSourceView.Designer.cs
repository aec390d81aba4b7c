namespace VELBELIO.Sources.Views.Templates
{
    partial class G4_15_PopulationSchedulesUSStateLevelInHouseSourceView
    {
        private System.ComponentModel.IContainer components;
        private VELBELIO.Shared.Controls.HintTextBox stateHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox countyHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox censusYearIDHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox filmIDHintTextBox;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.stateHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.countyHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.censusYearIDHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.filmIDHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            System.Windows.Forms.Label stateLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label countyLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label censusYearIDLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label filmIDLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "G4_15_PopulationSchedulesUSStateLevelInHouseSource";
            // 
            // stateLabel
            // 
            stateLabel.AutoSize = true;
            stateLabel.Location = new System.Drawing.Point(3, 6);
            stateLabel.Name = "stateLabel";
            stateLabel.Size = new System.Drawing.Size(35, 13);
            stateLabel.TabIndex = 0;
            stateLabel.Text = "St&ate:";
            // 
            // stateHintTextBox
            // 
            this.stateHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "State", true));
            this.stateHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.stateHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.stateHintTextBox.HintText = null;
            this.stateHintTextBox.LeaveOnEnter = true;
            this.stateHintTextBox.Location = new System.Drawing.Point(77, 3);
            this.stateHintTextBox.Name = "stateHintTextBox";
            this.stateHintTextBox.PopupEnabled = true;
            this.stateHintTextBox.ResetTextOnEscape = true;
            this.stateHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.stateHintTextBox.TabIndex = 1;
            // 
            // countyLabel
            // 
            countyLabel.AutoSize = true;
            countyLabel.Location = new System.Drawing.Point(3, 32);
            countyLabel.Name = "countyLabel";
            countyLabel.Size = new System.Drawing.Size(43, 13);
            countyLabel.TabIndex = 2;
            countyLabel.Text = "Coun&ty:";
            // 
            // countyHintTextBox
            // 
            this.countyHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "County", true));
            this.countyHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.countyHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.countyHintTextBox.HintText = null;
            this.countyHintTextBox.LeaveOnEnter = true;
            this.countyHintTextBox.Location = new System.Drawing.Point(77, 29);
            this.countyHintTextBox.Name = "countyHintTextBox";
            this.countyHintTextBox.PopupEnabled = true;
            this.countyHintTextBox.ResetTextOnEscape = true;
            this.countyHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.countyHintTextBox.TabIndex = 3;
            // 
            // censusYearIDLabel
            // 
            censusYearIDLabel.AutoSize = true;
            censusYearIDLabel.Location = new System.Drawing.Point(3, 58);
            censusYearIDLabel.Name = "censusYearIDLabel";
            censusYearIDLabel.Size = new System.Drawing.Size(68, 13);
            censusYearIDLabel.TabIndex = 4;
            censusYearIDLabel.Text = "Cens&us year:";
            // 
            // censusYearIDHintTextBox
            // 
            this.censusYearIDHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "CensusYearID", true));
            this.censusYearIDHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.censusYearIDHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.censusYearIDHintTextBox.HintText = null;
            this.censusYearIDHintTextBox.LeaveOnEnter = true;
            this.censusYearIDHintTextBox.Location = new System.Drawing.Point(77, 55);
            this.censusYearIDHintTextBox.Name = "censusYearIDHintTextBox";
            this.censusYearIDHintTextBox.PopupEnabled = true;
            this.censusYearIDHintTextBox.ResetTextOnEscape = true;
            this.censusYearIDHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.censusYearIDHintTextBox.TabIndex = 5;
            // 
            // filmIDLabel
            // 
            filmIDLabel.AutoSize = true;
            filmIDLabel.Location = new System.Drawing.Point(3, 84);
            filmIDLabel.Name = "filmIDLabel";
            filmIDLabel.Size = new System.Drawing.Size(42, 13);
            filmIDLabel.TabIndex = 6;
            filmIDLabel.Text = "&Film ID:";
            // 
            // filmIDHintTextBox
            // 
            this.filmIDHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "FilmID", true));
            this.filmIDHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.filmIDHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.filmIDHintTextBox.HintText = null;
            this.filmIDHintTextBox.LeaveOnEnter = true;
            this.filmIDHintTextBox.Location = new System.Drawing.Point(77, 81);
            this.filmIDHintTextBox.Name = "filmIDHintTextBox";
            this.filmIDHintTextBox.PopupEnabled = true;
            this.filmIDHintTextBox.ResetTextOnEscape = true;
            this.filmIDHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.filmIDHintTextBox.TabIndex = 7;
            // 
            // G4_15_PopulationSchedulesUSStateLevelInHouseSourceView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(stateLabel);
            this.Controls.Add(this.stateHintTextBox);
            this.Controls.Add(countyLabel);
            this.Controls.Add(this.countyHintTextBox);
            this.Controls.Add(censusYearIDLabel);
            this.Controls.Add(this.censusYearIDHintTextBox);
            this.Controls.Add(filmIDLabel);
            this.Controls.Add(this.filmIDHintTextBox);
            this.LabelWidth = 77;
            this.Name = "G4_15_PopulationSchedulesUSStateLevelInHouseSourceView";
            this.Size = new System.Drawing.Size(180, 104);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
