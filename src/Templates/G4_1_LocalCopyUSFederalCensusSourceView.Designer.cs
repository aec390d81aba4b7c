namespace VELBELIO.Sources.Views.Templates
{
    partial class G4_1_LocalCopyUSFederalCensusSourceView
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label censusYearIDLabel;
            System.Windows.Forms.Label stateTerritoryLabel;
            System.Windows.Forms.Label countyLabel;
            System.Windows.Forms.Label scheduleLabel;
            this.censusYearIDHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.stateTerritoryHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.countyHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.scheduleHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            censusYearIDLabel = new System.Windows.Forms.Label();
            stateTerritoryLabel = new System.Windows.Forms.Label();
            countyLabel = new System.Windows.Forms.Label();
            scheduleLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "G4_1_LocalCopyUSFederalCensusSource";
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
            this.censusYearIDHintTextBox.Location = new System.Drawing.Point(83, 3);
            this.censusYearIDHintTextBox.Name = "censusYearIDHintTextBox";
            this.censusYearIDHintTextBox.PopupEnabled = true;
            this.censusYearIDHintTextBox.ResetTextOnEscape = true;
            this.censusYearIDHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.censusYearIDHintTextBox.TabIndex = 1;
            // 
            // stateTerritoryLabel
            // 
            stateTerritoryLabel.AutoSize = true;
            stateTerritoryLabel.Location = new System.Drawing.Point(3, 32);
            stateTerritoryLabel.Name = "stateTerritoryLabel";
            stateTerritoryLabel.Size = new System.Drawing.Size(74, 13);
            stateTerritoryLabel.TabIndex = 2;
            stateTerritoryLabel.Text = "St&ate/territory:";
            // 
            // stateTerritoryHintTextBox
            // 
            this.stateTerritoryHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "StateTerritory", true));
            this.stateTerritoryHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.stateTerritoryHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.stateTerritoryHintTextBox.HintText = null;
            this.stateTerritoryHintTextBox.LeaveOnEnter = true;
            this.stateTerritoryHintTextBox.Location = new System.Drawing.Point(83, 29);
            this.stateTerritoryHintTextBox.Name = "stateTerritoryHintTextBox";
            this.stateTerritoryHintTextBox.PopupEnabled = true;
            this.stateTerritoryHintTextBox.ResetTextOnEscape = true;
            this.stateTerritoryHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.stateTerritoryHintTextBox.TabIndex = 3;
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
            this.countyHintTextBox.Location = new System.Drawing.Point(83, 55);
            this.countyHintTextBox.Name = "countyHintTextBox";
            this.countyHintTextBox.PopupEnabled = true;
            this.countyHintTextBox.ResetTextOnEscape = true;
            this.countyHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.countyHintTextBox.TabIndex = 5;
            // 
            // scheduleLabel
            // 
            scheduleLabel.AutoSize = true;
            scheduleLabel.Location = new System.Drawing.Point(3, 84);
            scheduleLabel.Name = "scheduleLabel";
            scheduleLabel.Size = new System.Drawing.Size(55, 13);
            scheduleLabel.TabIndex = 6;
            scheduleLabel.Text = "Sche&dule:";
            // 
            // scheduleHintTextBox
            // 
            this.scheduleHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Schedule", true));
            this.scheduleHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.scheduleHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.scheduleHintTextBox.HintText = null;
            this.scheduleHintTextBox.LeaveOnEnter = true;
            this.scheduleHintTextBox.Location = new System.Drawing.Point(83, 81);
            this.scheduleHintTextBox.Name = "scheduleHintTextBox";
            this.scheduleHintTextBox.PopupEnabled = true;
            this.scheduleHintTextBox.ResetTextOnEscape = true;
            this.scheduleHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.scheduleHintTextBox.TabIndex = 7;
            // 
            // G4_1_LocalCopyUSFederalCensusSourceView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(censusYearIDLabel);
            this.Controls.Add(this.censusYearIDHintTextBox);
            this.Controls.Add(stateTerritoryLabel);
            this.Controls.Add(this.stateTerritoryHintTextBox);
            this.Controls.Add(countyLabel);
            this.Controls.Add(this.countyHintTextBox);
            this.Controls.Add(scheduleLabel);
            this.Controls.Add(this.scheduleHintTextBox);
            this.LabelWidth = 83;
            this.Name = "G4_1_LocalCopyUSFederalCensusSourceView";
            this.Size = new System.Drawing.Size(186, 104);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion


        private VELBELIO.Shared.Controls.HintTextBox censusYearIDHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox stateTerritoryHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox countyHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox scheduleHintTextBox;
    }
}
