namespace VELBELIO.Sources.Views.Templates
{
    partial class G4_4_OnlineComercialSiteUSSourceView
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
            this.censusYearIDHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.stateTerritoryHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.countyHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.townshipCivilDistrictHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.scheduleHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.websiteTitleHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.uRLHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.yearHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            System.Windows.Forms.Label censusYearIDLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label stateTerritoryLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label countyLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label townshipCivilDistrictLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label scheduleLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label websiteTitleLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label uRLLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label yearLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.censusYearIDHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateTerritoryHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.countyHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.townshipCivilDistrictHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.websiteTitleHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uRLHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.yearHintTextBox)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "G4_4_OnlineComercialSiteUSSource";
            // 
            // censusYearIDLabel
            // 
            censusYearIDLabel.AutoSize = true;
            censusYearIDLabel.Location = new System.Drawing.Point(3, 6);
            censusYearIDLabel.Name = "censusYearIDLabel";
            censusYearIDLabel.Size = new System.Drawing.Size(68, 13);
            censusYearIDLabel.TabIndex = 0;
            censusYearIDLabel.Text = "Census ye&ar:";
            // 
            // censusYearIDHintTextBox
            // 
            this.censusYearIDHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.censusYearIDHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "CensusYearID", true));
            this.censusYearIDHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.censusYearIDHintTextBox.HintText = null;
            this.censusYearIDHintTextBox.LeaveOnEnter = true;
            this.censusYearIDHintTextBox.Location = new System.Drawing.Point(121, 3);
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
            stateTerritoryLabel.Text = "State/terr&itory:";
            // 
            // stateTerritoryHintTextBox
            // 
            this.stateTerritoryHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.stateTerritoryHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "StateTerritory", true));
            this.stateTerritoryHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.stateTerritoryHintTextBox.HintText = null;
            this.stateTerritoryHintTextBox.LeaveOnEnter = true;
            this.stateTerritoryHintTextBox.Location = new System.Drawing.Point(121, 29);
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
            this.countyHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.countyHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "County", true));
            this.countyHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.countyHintTextBox.HintText = null;
            this.countyHintTextBox.LeaveOnEnter = true;
            this.countyHintTextBox.Location = new System.Drawing.Point(121, 55);
            this.countyHintTextBox.Name = "countyHintTextBox";
            this.countyHintTextBox.PopupEnabled = true;
            this.countyHintTextBox.ResetTextOnEscape = true;
            this.countyHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.countyHintTextBox.TabIndex = 5;
            // 
            // townshipCivilDistrictLabel
            // 
            townshipCivilDistrictLabel.AutoSize = true;
            townshipCivilDistrictLabel.Location = new System.Drawing.Point(3, 84);
            townshipCivilDistrictLabel.Name = "townshipCivilDistrictLabel";
            townshipCivilDistrictLabel.Size = new System.Drawing.Size(112, 13);
            townshipCivilDistrictLabel.TabIndex = 6;
            townshipCivilDistrictLabel.Text = "Township/ci&vil district:";
            // 
            // townshipCivilDistrictHintTextBox
            // 
            this.townshipCivilDistrictHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.townshipCivilDistrictHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "TownshipCivilDistrict", true));
            this.townshipCivilDistrictHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.townshipCivilDistrictHintTextBox.HintText = null;
            this.townshipCivilDistrictHintTextBox.LeaveOnEnter = true;
            this.townshipCivilDistrictHintTextBox.Location = new System.Drawing.Point(121, 81);
            this.townshipCivilDistrictHintTextBox.Name = "townshipCivilDistrictHintTextBox";
            this.townshipCivilDistrictHintTextBox.PopupEnabled = true;
            this.townshipCivilDistrictHintTextBox.ResetTextOnEscape = true;
            this.townshipCivilDistrictHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.townshipCivilDistrictHintTextBox.TabIndex = 7;
            // 
            // scheduleLabel
            // 
            scheduleLabel.AutoSize = true;
            scheduleLabel.Location = new System.Drawing.Point(3, 110);
            scheduleLabel.Name = "scheduleLabel";
            scheduleLabel.Size = new System.Drawing.Size(55, 13);
            scheduleLabel.TabIndex = 8;
            scheduleLabel.Text = "Sche&dule:";
            // 
            // scheduleHintTextBox
            // 
            this.scheduleHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.scheduleHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Schedule", true));
            this.scheduleHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.scheduleHintTextBox.HintText = null;
            this.scheduleHintTextBox.LeaveOnEnter = true;
            this.scheduleHintTextBox.Location = new System.Drawing.Point(121, 107);
            this.scheduleHintTextBox.Name = "scheduleHintTextBox";
            this.scheduleHintTextBox.PopupEnabled = true;
            this.scheduleHintTextBox.ResetTextOnEscape = true;
            this.scheduleHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.scheduleHintTextBox.TabIndex = 9;
            // 
            // websiteTitleLabel
            // 
            websiteTitleLabel.AutoSize = true;
            websiteTitleLabel.Location = new System.Drawing.Point(3, 136);
            websiteTitleLabel.Name = "websiteTitleLabel";
            websiteTitleLabel.Size = new System.Drawing.Size(68, 13);
            websiteTitleLabel.TabIndex = 10;
            websiteTitleLabel.Text = "&Website title:";
            // 
            // websiteTitleHintTextBox
            // 
            this.websiteTitleHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.websiteTitleHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "WebsiteTitle", true));
            this.websiteTitleHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.websiteTitleHintTextBox.HintText = null;
            this.websiteTitleHintTextBox.LeaveOnEnter = true;
            this.websiteTitleHintTextBox.Location = new System.Drawing.Point(121, 133);
            this.websiteTitleHintTextBox.Name = "websiteTitleHintTextBox";
            this.websiteTitleHintTextBox.PopupEnabled = true;
            this.websiteTitleHintTextBox.ResetTextOnEscape = true;
            this.websiteTitleHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.websiteTitleHintTextBox.TabIndex = 11;
            // 
            // uRLLabel
            // 
            uRLLabel.AutoSize = true;
            uRLLabel.Location = new System.Drawing.Point(3, 162);
            uRLLabel.Name = "uRLLabel";
            uRLLabel.Size = new System.Drawing.Size(32, 13);
            uRLLabel.TabIndex = 12;
            uRLLabel.Text = "&URL:";
            // 
            // uRLHintTextBox
            // 
            this.uRLHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.uRLHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "URL", true));
            this.uRLHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.uRLHintTextBox.HintText = null;
            this.uRLHintTextBox.LeaveOnEnter = true;
            this.uRLHintTextBox.Location = new System.Drawing.Point(121, 159);
            this.uRLHintTextBox.Name = "uRLHintTextBox";
            this.uRLHintTextBox.PopupEnabled = true;
            this.uRLHintTextBox.ResetTextOnEscape = true;
            this.uRLHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.uRLHintTextBox.TabIndex = 13;
            // 
            // yearLabel
            // 
            yearLabel.AutoSize = true;
            yearLabel.Location = new System.Drawing.Point(3, 188);
            yearLabel.Name = "yearLabel";
            yearLabel.Size = new System.Drawing.Size(32, 13);
            yearLabel.TabIndex = 14;
            yearLabel.Text = "&Year:";
            // 
            // yearHintTextBox
            // 
            this.yearHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.yearHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Year", true));
            this.yearHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.yearHintTextBox.HintText = null;
            this.yearHintTextBox.LeaveOnEnter = true;
            this.yearHintTextBox.Location = new System.Drawing.Point(121, 185);
            this.yearHintTextBox.Name = "yearHintTextBox";
            this.yearHintTextBox.PopupEnabled = true;
            this.yearHintTextBox.ResetTextOnEscape = true;
            this.yearHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.yearHintTextBox.TabIndex = 15;
            // 
            // G4_4_OnlineComercialSiteUSSourceView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(censusYearIDLabel);
            this.Controls.Add(this.censusYearIDHintTextBox);
            this.Controls.Add(stateTerritoryLabel);
            this.Controls.Add(this.stateTerritoryHintTextBox);
            this.Controls.Add(countyLabel);
            this.Controls.Add(this.countyHintTextBox);
            this.Controls.Add(townshipCivilDistrictLabel);
            this.Controls.Add(this.townshipCivilDistrictHintTextBox);
            this.Controls.Add(scheduleLabel);
            this.Controls.Add(this.scheduleHintTextBox);
            this.Controls.Add(websiteTitleLabel);
            this.Controls.Add(this.websiteTitleHintTextBox);
            this.Controls.Add(uRLLabel);
            this.Controls.Add(this.uRLHintTextBox);
            this.Controls.Add(yearLabel);
            this.Controls.Add(this.yearHintTextBox);
            this.LabelWidth = 121;
            this.Name = "G4_4_OnlineComercialSiteUSSourceView";
            this.Size = new System.Drawing.Size(225, 208);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.censusYearIDHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateTerritoryHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.countyHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.townshipCivilDistrictHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.websiteTitleHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uRLHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.yearHintTextBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private VELBELIO.Shared.Controls.HintTextBox censusYearIDHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox stateTerritoryHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox countyHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox townshipCivilDistrictHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox scheduleHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox websiteTitleHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox uRLHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox yearHintTextBox;
    }
}
