using VELBELIO.Shared.Controls;

namespace VELBELIO.Sources.Views.Templates
{
    partial class G4_3_CDDVDUSSourceView
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private HintTextBox censusYearIDHintTextBox;
        private HintTextBox stateTerritoryHintTextBox;
        private HintTextBox countyHintTextBox;
        private HintTextBox townshipCivilDistrictHintTextBox;
        private HintTextBox scheduleHintTextBox;
        private HintTextBox publicationTitleHintTextBox;
        private HintTextBox formatHintTextBox;
        private HintTextBox publicationPlaceHintTextBox;
        private HintTextBox publisherHintTextBox;
        private HintTextBox yearHintTextBox;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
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
            System.Windows.Forms.Label townshipCivilDistrictLabel;
            System.Windows.Forms.Label scheduleLabel;
            System.Windows.Forms.Label publicationTitleLabel;
            System.Windows.Forms.Label formatLabel;
            System.Windows.Forms.Label publicationPlaceLabel;
            System.Windows.Forms.Label publisherLabel;
            System.Windows.Forms.Label yearLabel;
            this.censusYearIDHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.stateTerritoryHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.countyHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.townshipCivilDistrictHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.scheduleHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.publicationTitleHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.formatHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.publicationPlaceHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.publisherHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.yearHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            censusYearIDLabel = new System.Windows.Forms.Label();
            stateTerritoryLabel = new System.Windows.Forms.Label();
            countyLabel = new System.Windows.Forms.Label();
            townshipCivilDistrictLabel = new System.Windows.Forms.Label();
            scheduleLabel = new System.Windows.Forms.Label();
            publicationTitleLabel = new System.Windows.Forms.Label();
            formatLabel = new System.Windows.Forms.Label();
            publicationPlaceLabel = new System.Windows.Forms.Label();
            publisherLabel = new System.Windows.Forms.Label();
            yearLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "G4_3_CDDVDUSSource";
            // 
            // censusYearIDLabel
            // 
            censusYearIDLabel.AutoSize = true;
            censusYearIDLabel.Location = new System.Drawing.Point(3, 6);
            censusYearIDLabel.Name = "censusYearIDLabel";
            censusYearIDLabel.Size = new System.Drawing.Size(68, 13);
            censusYearIDLabel.TabIndex = 0;
            censusYearIDLabel.Text = "Census year:";
            // 
            // censusYearIDHintTextBox
            // 
            this.censusYearIDHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "CensusYearID", true));
            this.censusYearIDHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.censusYearIDHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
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
            stateTerritoryLabel.Text = "St&ate/territory:";
            // 
            // stateTerritoryHintTextBox
            // 
            this.stateTerritoryHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "StateTerritory", true));
            this.stateTerritoryHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.stateTerritoryHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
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
            countyLabel.Text = "Co&unty:";
            // 
            // countyHintTextBox
            // 
            this.countyHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "County", true));
            this.countyHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.countyHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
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
            townshipCivilDistrictLabel.Text = "&Township/civil district:";
            // 
            // townshipCivilDistrictHintTextBox
            // 
            this.townshipCivilDistrictHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "TownshipCivilDistrict", true));
            this.townshipCivilDistrictHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.townshipCivilDistrictHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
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
            this.scheduleHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Schedule", true));
            this.scheduleHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.scheduleHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.scheduleHintTextBox.HintText = null;
            this.scheduleHintTextBox.LeaveOnEnter = true;
            this.scheduleHintTextBox.Location = new System.Drawing.Point(121, 107);
            this.scheduleHintTextBox.Name = "scheduleHintTextBox";
            this.scheduleHintTextBox.PopupEnabled = true;
            this.scheduleHintTextBox.ResetTextOnEscape = true;
            this.scheduleHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.scheduleHintTextBox.TabIndex = 9;
            // 
            // publicationTitleLabel
            // 
            publicationTitleLabel.AutoSize = true;
            publicationTitleLabel.Location = new System.Drawing.Point(3, 136);
            publicationTitleLabel.Name = "publicationTitleLabel";
            publicationTitleLabel.Size = new System.Drawing.Size(81, 13);
            publicationTitleLabel.TabIndex = 10;
            publicationTitleLabel.Text = "&Publication title:";
            // 
            // publicationTitleHintTextBox
            // 
            this.publicationTitleHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "PublicationTitle", true));
            this.publicationTitleHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.publicationTitleHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.publicationTitleHintTextBox.HintText = null;
            this.publicationTitleHintTextBox.LeaveOnEnter = true;
            this.publicationTitleHintTextBox.Location = new System.Drawing.Point(121, 133);
            this.publicationTitleHintTextBox.Name = "publicationTitleHintTextBox";
            this.publicationTitleHintTextBox.PopupEnabled = true;
            this.publicationTitleHintTextBox.ResetTextOnEscape = true;
            this.publicationTitleHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.publicationTitleHintTextBox.TabIndex = 11;
            // 
            // formatLabel
            // 
            formatLabel.AutoSize = true;
            formatLabel.Location = new System.Drawing.Point(3, 162);
            formatLabel.Name = "formatLabel";
            formatLabel.Size = new System.Drawing.Size(42, 13);
            formatLabel.TabIndex = 12;
            formatLabel.Text = "&Format:";
            // 
            // formatHintTextBox
            // 
            this.formatHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Format", true));
            this.formatHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.formatHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.formatHintTextBox.HintText = null;
            this.formatHintTextBox.LeaveOnEnter = true;
            this.formatHintTextBox.Location = new System.Drawing.Point(121, 159);
            this.formatHintTextBox.Name = "formatHintTextBox";
            this.formatHintTextBox.PopupEnabled = true;
            this.formatHintTextBox.ResetTextOnEscape = true;
            this.formatHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.formatHintTextBox.TabIndex = 13;
            // 
            // publicationPlaceLabel
            // 
            publicationPlaceLabel.AutoSize = true;
            publicationPlaceLabel.Location = new System.Drawing.Point(3, 188);
            publicationPlaceLabel.Name = "publicationPlaceLabel";
            publicationPlaceLabel.Size = new System.Drawing.Size(91, 13);
            publicationPlaceLabel.TabIndex = 14;
            publicationPlaceLabel.Text = "Pu&blication place:";
            // 
            // publicationPlaceHintTextBox
            // 
            this.publicationPlaceHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "PublicationPlace", true));
            this.publicationPlaceHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.publicationPlaceHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.publicationPlaceHintTextBox.HintText = null;
            this.publicationPlaceHintTextBox.LeaveOnEnter = true;
            this.publicationPlaceHintTextBox.Location = new System.Drawing.Point(121, 185);
            this.publicationPlaceHintTextBox.Name = "publicationPlaceHintTextBox";
            this.publicationPlaceHintTextBox.PopupEnabled = true;
            this.publicationPlaceHintTextBox.ResetTextOnEscape = true;
            this.publicationPlaceHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.publicationPlaceHintTextBox.TabIndex = 15;
            // 
            // publisherLabel
            // 
            publisherLabel.AutoSize = true;
            publisherLabel.Location = new System.Drawing.Point(3, 214);
            publisherLabel.Name = "publisherLabel";
            publisherLabel.Size = new System.Drawing.Size(53, 13);
            publisherLabel.TabIndex = 16;
            publisherLabel.Text = "Pub&lisher:";
            // 
            // publisherHintTextBox
            // 
            this.publisherHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Publisher", true));
            this.publisherHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.publisherHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.publisherHintTextBox.HintText = null;
            this.publisherHintTextBox.LeaveOnEnter = true;
            this.publisherHintTextBox.Location = new System.Drawing.Point(121, 211);
            this.publisherHintTextBox.Name = "publisherHintTextBox";
            this.publisherHintTextBox.PopupEnabled = true;
            this.publisherHintTextBox.ResetTextOnEscape = true;
            this.publisherHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.publisherHintTextBox.TabIndex = 17;
            // 
            // yearLabel
            // 
            yearLabel.AutoSize = true;
            yearLabel.Location = new System.Drawing.Point(3, 240);
            yearLabel.Name = "yearLabel";
            yearLabel.Size = new System.Drawing.Size(32, 13);
            yearLabel.TabIndex = 18;
            yearLabel.Text = "&Year:";
            // 
            // yearHintTextBox
            // 
            this.yearHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Year", true));
            this.yearHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.yearHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.yearHintTextBox.HintText = null;
            this.yearHintTextBox.LeaveOnEnter = true;
            this.yearHintTextBox.Location = new System.Drawing.Point(121, 237);
            this.yearHintTextBox.Name = "yearHintTextBox";
            this.yearHintTextBox.PopupEnabled = true;
            this.yearHintTextBox.ResetTextOnEscape = true;
            this.yearHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.yearHintTextBox.TabIndex = 19;
            // 
            // G4_3_CDDVDUSSourceView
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
            this.Controls.Add(publicationTitleLabel);
            this.Controls.Add(this.publicationTitleHintTextBox);
            this.Controls.Add(formatLabel);
            this.Controls.Add(this.formatHintTextBox);
            this.Controls.Add(publicationPlaceLabel);
            this.Controls.Add(this.publicationPlaceHintTextBox);
            this.Controls.Add(publisherLabel);
            this.Controls.Add(this.publisherHintTextBox);
            this.Controls.Add(yearLabel);
            this.Controls.Add(this.yearHintTextBox);
            this.LabelWidth = 121;
            this.Name = "G4_3_CDDVDUSSourceView";
            this.Size = new System.Drawing.Size(224, 260);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
