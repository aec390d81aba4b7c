using VELBELIO.Shared.Controls;

namespace VELBELIO.Sources.Views.Templates
{
    partial class G1_18_InterviewTapeTranscriptSourceView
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
            this.informantSurnameHintTextBox = new HintTextBox(this.components);
            this.informantForenamesHintTextBox = new HintTextBox(this.components);
            this.informantRelationshipHintTextBox = new HintTextBox(this.components);
            this.informantAddressHintTextBox = new HintTextBox(this.components);
            this.locationHintTextBox = new HintTextBox(this.components);
            this.interviewerHintTextBox = new HintTextBox(this.components);
            this.recordDateHintTextBox = new HintTextBox(this.components);
            this.itemFormatHintTextBox = new HintTextBox(this.components);
            this.ownerHintTextBox = new HintTextBox(this.components);
            this.ownerAddressHintTextBox = new HintTextBox(this.components);
            this.ownerLocationHintTextBox = new HintTextBox(this.components);
            this.yearOwnedHintTextBox = new HintTextBox(this.components);
            System.Windows.Forms.Label informantSurnameLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label informantForenamesLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label informantRelationshipLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label informantAddressLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label locationLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label interviewerLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label recordDateLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label itemFormatLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label ownerLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label ownerAddressLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label ownerLocationLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label yearOwnedLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "G1_18_InterviewTapeTranscriptSource";
            // 
            // informantSurnameLabel
            // 
            informantSurnameLabel.AutoSize = true;
            informantSurnameLabel.Location = new System.Drawing.Point(3, 6);
            informantSurnameLabel.Name = "informantSurnameLabel";
            informantSurnameLabel.Size = new System.Drawing.Size(97, 13);
            informantSurnameLabel.TabIndex = 0;
            informantSurnameLabel.Text = "Informant s&urname:";
            // 
            // informantSurnameHintTextBox
            // 
            this.informantSurnameHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "InformantSurname", true));
            this.informantSurnameHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.informantSurnameHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.informantSurnameHintTextBox.HintText = null;
            this.informantSurnameHintTextBox.LeaveOnEnter = true;
            this.informantSurnameHintTextBox.Location = new System.Drawing.Point(121, 3);
            this.informantSurnameHintTextBox.Name = "informantSurnameHintTextBox";
            this.informantSurnameHintTextBox.PopupEnabled = true;
            this.informantSurnameHintTextBox.ResetTextOnEscape = true;
            this.informantSurnameHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.informantSurnameHintTextBox.TabIndex = 1;
            // 
            // informantForenamesLabel
            // 
            informantForenamesLabel.AutoSize = true;
            informantForenamesLabel.Location = new System.Drawing.Point(3, 32);
            informantForenamesLabel.Name = "informantForenamesLabel";
            informantForenamesLabel.Size = new System.Drawing.Size(112, 13);
            informantForenamesLabel.TabIndex = 2;
            informantForenamesLabel.Text = "Informant &forename(s):";
            // 
            // informantForenamesHintTextBox
            // 
            this.informantForenamesHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "InformantForenames", true));
            this.informantForenamesHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.informantForenamesHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.informantForenamesHintTextBox.HintText = null;
            this.informantForenamesHintTextBox.LeaveOnEnter = true;
            this.informantForenamesHintTextBox.Location = new System.Drawing.Point(121, 29);
            this.informantForenamesHintTextBox.Name = "informantForenamesHintTextBox";
            this.informantForenamesHintTextBox.PopupEnabled = true;
            this.informantForenamesHintTextBox.ResetTextOnEscape = true;
            this.informantForenamesHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.informantForenamesHintTextBox.TabIndex = 3;
            // 
            // informantRelationshipLabel
            // 
            informantRelationshipLabel.AutoSize = true;
            informantRelationshipLabel.Location = new System.Drawing.Point(3, 58);
            informantRelationshipLabel.Name = "informantRelationshipLabel";
            informantRelationshipLabel.Size = new System.Drawing.Size(110, 13);
            informantRelationshipLabel.TabIndex = 4;
            informantRelationshipLabel.Text = "&Informant relationship:";
            // 
            // informantRelationshipHintTextBox
            // 
            this.informantRelationshipHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "InformantRelationship", true));
            this.informantRelationshipHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.informantRelationshipHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.informantRelationshipHintTextBox.HintText = null;
            this.informantRelationshipHintTextBox.LeaveOnEnter = true;
            this.informantRelationshipHintTextBox.Location = new System.Drawing.Point(121, 55);
            this.informantRelationshipHintTextBox.Name = "informantRelationshipHintTextBox";
            this.informantRelationshipHintTextBox.PopupEnabled = true;
            this.informantRelationshipHintTextBox.ResetTextOnEscape = true;
            this.informantRelationshipHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.informantRelationshipHintTextBox.TabIndex = 5;
            // 
            // informantAddressLabel
            // 
            informantAddressLabel.AutoSize = true;
            informantAddressLabel.Location = new System.Drawing.Point(3, 84);
            informantAddressLabel.Name = "informantAddressLabel";
            informantAddressLabel.Size = new System.Drawing.Size(94, 13);
            informantAddressLabel.TabIndex = 6;
            informantAddressLabel.Text = "Informant &address:";
            // 
            // informantAddressHintTextBox
            // 
            this.informantAddressHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "InformantAddress", true));
            this.informantAddressHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.informantAddressHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.informantAddressHintTextBox.HintText = null;
            this.informantAddressHintTextBox.LeaveOnEnter = true;
            this.informantAddressHintTextBox.Location = new System.Drawing.Point(121, 81);
            this.informantAddressHintTextBox.Name = "informantAddressHintTextBox";
            this.informantAddressHintTextBox.PopupEnabled = true;
            this.informantAddressHintTextBox.ResetTextOnEscape = true;
            this.informantAddressHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.informantAddressHintTextBox.TabIndex = 7;
            // 
            // locationLabel
            // 
            locationLabel.AutoSize = true;
            locationLabel.Location = new System.Drawing.Point(3, 110);
            locationLabel.Name = "locationLabel";
            locationLabel.Size = new System.Drawing.Size(51, 13);
            locationLabel.TabIndex = 8;
            locationLabel.Text = "&Location:";
            // 
            // locationHintTextBox
            // 
            this.locationHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Location", true));
            this.locationHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.locationHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.locationHintTextBox.HintText = null;
            this.locationHintTextBox.LeaveOnEnter = true;
            this.locationHintTextBox.Location = new System.Drawing.Point(121, 107);
            this.locationHintTextBox.Name = "locationHintTextBox";
            this.locationHintTextBox.PopupEnabled = true;
            this.locationHintTextBox.ResetTextOnEscape = true;
            this.locationHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.locationHintTextBox.TabIndex = 9;
            // 
            // interviewerLabel
            // 
            interviewerLabel.AutoSize = true;
            interviewerLabel.Location = new System.Drawing.Point(3, 136);
            interviewerLabel.Name = "interviewerLabel";
            interviewerLabel.Size = new System.Drawing.Size(62, 13);
            interviewerLabel.TabIndex = 10;
            interviewerLabel.Text = "Inter&viewer:";
            // 
            // interviewerHintTextBox
            // 
            this.interviewerHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Interviewer", true));
            this.interviewerHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.interviewerHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.interviewerHintTextBox.HintText = null;
            this.interviewerHintTextBox.LeaveOnEnter = true;
            this.interviewerHintTextBox.Location = new System.Drawing.Point(121, 133);
            this.interviewerHintTextBox.Name = "interviewerHintTextBox";
            this.interviewerHintTextBox.PopupEnabled = true;
            this.interviewerHintTextBox.ResetTextOnEscape = true;
            this.interviewerHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.interviewerHintTextBox.TabIndex = 11;
            // 
            // recordDateLabel
            // 
            recordDateLabel.AutoSize = true;
            recordDateLabel.Location = new System.Drawing.Point(3, 162);
            recordDateLabel.Name = "recordDateLabel";
            recordDateLabel.Size = new System.Drawing.Size(69, 13);
            recordDateLabel.TabIndex = 12;
            recordDateLabel.Text = "Record &date:";
            // 
            // recordDateHintTextBox
            // 
            this.recordDateHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "RecordDate", true));
            this.recordDateHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.recordDateHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.recordDateHintTextBox.HintText = null;
            this.recordDateHintTextBox.LeaveOnEnter = true;
            this.recordDateHintTextBox.Location = new System.Drawing.Point(121, 159);
            this.recordDateHintTextBox.Name = "recordDateHintTextBox";
            this.recordDateHintTextBox.PopupEnabled = true;
            this.recordDateHintTextBox.ResetTextOnEscape = true;
            this.recordDateHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.recordDateHintTextBox.TabIndex = 13;
            // 
            // itemFormatLabel
            // 
            itemFormatLabel.AutoSize = true;
            itemFormatLabel.Location = new System.Drawing.Point(3, 188);
            itemFormatLabel.Name = "itemFormatLabel";
            itemFormatLabel.Size = new System.Drawing.Size(62, 13);
            itemFormatLabel.TabIndex = 14;
            itemFormatLabel.Text = "Item format:";
            // 
            // itemFormatHintTextBox
            // 
            this.itemFormatHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "ItemFormat", true));
            this.itemFormatHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.itemFormatHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.itemFormatHintTextBox.HintText = null;
            this.itemFormatHintTextBox.LeaveOnEnter = true;
            this.itemFormatHintTextBox.Location = new System.Drawing.Point(121, 185);
            this.itemFormatHintTextBox.Name = "itemFormatHintTextBox";
            this.itemFormatHintTextBox.PopupEnabled = true;
            this.itemFormatHintTextBox.ResetTextOnEscape = true;
            this.itemFormatHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.itemFormatHintTextBox.TabIndex = 15;
            // 
            // ownerLabel
            // 
            ownerLabel.AutoSize = true;
            ownerLabel.Location = new System.Drawing.Point(3, 214);
            ownerLabel.Name = "ownerLabel";
            ownerLabel.Size = new System.Drawing.Size(41, 13);
            ownerLabel.TabIndex = 16;
            ownerLabel.Text = "O&wner:";
            // 
            // ownerHintTextBox
            // 
            this.ownerHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Owner", true));
            this.ownerHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ownerHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.ownerHintTextBox.HintText = null;
            this.ownerHintTextBox.LeaveOnEnter = true;
            this.ownerHintTextBox.Location = new System.Drawing.Point(121, 211);
            this.ownerHintTextBox.Name = "ownerHintTextBox";
            this.ownerHintTextBox.PopupEnabled = true;
            this.ownerHintTextBox.ResetTextOnEscape = true;
            this.ownerHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.ownerHintTextBox.TabIndex = 17;
            // 
            // ownerAddressLabel
            // 
            ownerAddressLabel.AutoSize = true;
            ownerAddressLabel.Location = new System.Drawing.Point(3, 240);
            ownerAddressLabel.Name = "ownerAddressLabel";
            ownerAddressLabel.Size = new System.Drawing.Size(81, 13);
            ownerAddressLabel.TabIndex = 18;
            ownerAddressLabel.Text = "Owner address:";
            // 
            // ownerAddressHintTextBox
            // 
            this.ownerAddressHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "OwnerAddress", true));
            this.ownerAddressHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ownerAddressHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.ownerAddressHintTextBox.HintText = null;
            this.ownerAddressHintTextBox.LeaveOnEnter = true;
            this.ownerAddressHintTextBox.Location = new System.Drawing.Point(121, 237);
            this.ownerAddressHintTextBox.Name = "ownerAddressHintTextBox";
            this.ownerAddressHintTextBox.PopupEnabled = true;
            this.ownerAddressHintTextBox.ResetTextOnEscape = true;
            this.ownerAddressHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.ownerAddressHintTextBox.TabIndex = 19;
            // 
            // ownerLocationLabel
            // 
            ownerLocationLabel.AutoSize = true;
            ownerLocationLabel.Location = new System.Drawing.Point(3, 266);
            ownerLocationLabel.Name = "ownerLocationLabel";
            ownerLocationLabel.Size = new System.Drawing.Size(81, 13);
            ownerLocationLabel.TabIndex = 20;
            ownerLocationLabel.Text = "Owner location:";
            // 
            // ownerLocationHintTextBox
            // 
            this.ownerLocationHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "OwnerLocation", true));
            this.ownerLocationHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ownerLocationHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.ownerLocationHintTextBox.HintText = null;
            this.ownerLocationHintTextBox.LeaveOnEnter = true;
            this.ownerLocationHintTextBox.Location = new System.Drawing.Point(121, 263);
            this.ownerLocationHintTextBox.Name = "ownerLocationHintTextBox";
            this.ownerLocationHintTextBox.PopupEnabled = true;
            this.ownerLocationHintTextBox.ResetTextOnEscape = true;
            this.ownerLocationHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.ownerLocationHintTextBox.TabIndex = 21;
            // 
            // yearOwnedLabel
            // 
            yearOwnedLabel.AutoSize = true;
            yearOwnedLabel.Location = new System.Drawing.Point(3, 292);
            yearOwnedLabel.Name = "yearOwnedLabel";
            yearOwnedLabel.Size = new System.Drawing.Size(67, 13);
            yearOwnedLabel.TabIndex = 22;
            yearOwnedLabel.Text = "&Year owned:";
            // 
            // yearOwnedHintTextBox
            // 
            this.yearOwnedHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "YearOwned", true));
            this.yearOwnedHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.yearOwnedHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.yearOwnedHintTextBox.HintText = null;
            this.yearOwnedHintTextBox.LeaveOnEnter = true;
            this.yearOwnedHintTextBox.Location = new System.Drawing.Point(121, 289);
            this.yearOwnedHintTextBox.Name = "yearOwnedHintTextBox";
            this.yearOwnedHintTextBox.PopupEnabled = true;
            this.yearOwnedHintTextBox.ResetTextOnEscape = true;
            this.yearOwnedHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.yearOwnedHintTextBox.TabIndex = 23;
            // 
            // G1_18_InterviewTapeTranscriptSourceView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(informantSurnameLabel);
            this.Controls.Add(this.informantSurnameHintTextBox);
            this.Controls.Add(informantForenamesLabel);
            this.Controls.Add(this.informantForenamesHintTextBox);
            this.Controls.Add(informantRelationshipLabel);
            this.Controls.Add(this.informantRelationshipHintTextBox);
            this.Controls.Add(informantAddressLabel);
            this.Controls.Add(this.informantAddressHintTextBox);
            this.Controls.Add(locationLabel);
            this.Controls.Add(this.locationHintTextBox);
            this.Controls.Add(interviewerLabel);
            this.Controls.Add(this.interviewerHintTextBox);
            this.Controls.Add(recordDateLabel);
            this.Controls.Add(this.recordDateHintTextBox);
            this.Controls.Add(itemFormatLabel);
            this.Controls.Add(this.itemFormatHintTextBox);
            this.Controls.Add(ownerLabel);
            this.Controls.Add(this.ownerHintTextBox);
            this.Controls.Add(ownerAddressLabel);
            this.Controls.Add(this.ownerAddressHintTextBox);
            this.Controls.Add(ownerLocationLabel);
            this.Controls.Add(this.ownerLocationHintTextBox);
            this.Controls.Add(yearOwnedLabel);
            this.Controls.Add(this.yearOwnedHintTextBox);
            this.LabelWidth = 121;
            this.Name = "G1_18_InterviewTapeTranscriptSourceView";
            this.Size = new System.Drawing.Size(224, 312);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private VELBELIO.Shared.Controls.HintTextBox informantSurnameHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox informantForenamesHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox informantRelationshipHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox informantAddressHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox locationHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox interviewerHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox recordDateHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox itemFormatHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox ownerHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox ownerAddressHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox ownerLocationHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox yearOwnedHintTextBox;
    }
}
