/*
 * Shows one source record as five rows of a label and a hint text box, with each box's Text bound
 * through the inherited bindingSource to a property of this type's data member. The boxes are
 * created in components, which Dispose frees.
 */
using VELBELIO.Shared.Controls;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace VELBELIO.Sources.Views.Templates
{
    [ToolboxItem(false)]
    class G11_11_CongressionalRecordsOnlineImageSourceView : SourceView
    {
        private IContainer components;

        public G11_11_CongressionalRecordsOnlineImageSourceView()
        {
            InitializeComponent();
        }

        protected override void Dispose(Boolean disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private HintTextBox seriesTitleHintTextBox;
        private HintTextBox websiteCreatorOwnerHintTextBox;
        private HintTextBox websiteTitleHintTextBox;
        private HintTextBox uRLHintTextBox;
        private HintTextBox yearHintTextBox;

        /// <summary>
        /// Boxes sit at x 129, the same value as LabelWidth, and each row is 26 pixels below the
        /// one before.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.seriesTitleHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.websiteCreatorOwnerHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.websiteTitleHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.uRLHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.yearHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            System.Windows.Forms.Label seriesTitleLabel;
            System.Windows.Forms.Label websiteCreatorOwnerLabel;
            System.Windows.Forms.Label websiteTitleLabel;
            System.Windows.Forms.Label uRLLabel;
            System.Windows.Forms.Label yearLabel;
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "G11_11_CongressionalRecordsOnlineImageSource";
            // 
            // seriesTitleLabel
            // 
            seriesTitleLabel = new System.Windows.Forms.Label();
            seriesTitleLabel.AutoSize = true;
            seriesTitleLabel.Location = new System.Drawing.Point(3, 6);
            seriesTitleLabel.Name = "seriesTitleLabel";
            seriesTitleLabel.Size = new System.Drawing.Size(58, 13);
            seriesTitleLabel.TabIndex = 0;
            seriesTitleLabel.Text = "Series &title:";
            // 
            // seriesTitleHintTextBox
            // 
            this.seriesTitleHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "SeriesTitle", true));
            this.seriesTitleHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
            this.seriesTitleHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.seriesTitleHintTextBox.LeaveOnEnter = true;
            this.seriesTitleHintTextBox.Location = new System.Drawing.Point(129, 3);
            this.seriesTitleHintTextBox.Name = "seriesTitleHintTextBox";
            this.seriesTitleHintTextBox.ResetTextOnEscape = true;
            this.seriesTitleHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.seriesTitleHintTextBox.TabIndex = 1;
            // 
            // websiteCreatorOwnerLabel
            // 
            websiteCreatorOwnerLabel = new System.Windows.Forms.Label();
            websiteCreatorOwnerLabel.AutoSize = true;
            websiteCreatorOwnerLabel.Location = new System.Drawing.Point(3, 32);
            websiteCreatorOwnerLabel.Name = "websiteCreatorOwnerLabel";
            websiteCreatorOwnerLabel.Size = new System.Drawing.Size(119, 13);
            websiteCreatorOwnerLabel.TabIndex = 2;
            websiteCreatorOwnerLabel.Text = "&Website creator/owner:";
            // 
            // websiteCreatorOwnerHintTextBox
            // 
            this.websiteCreatorOwnerHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "WebsiteCreatorOwner", true));
            this.websiteCreatorOwnerHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
            this.websiteCreatorOwnerHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.websiteCreatorOwnerHintTextBox.LeaveOnEnter = true;
            this.websiteCreatorOwnerHintTextBox.Location = new System.Drawing.Point(129, 29);
            this.websiteCreatorOwnerHintTextBox.Name = "websiteCreatorOwnerHintTextBox";
            this.websiteCreatorOwnerHintTextBox.ResetTextOnEscape = true;
            this.websiteCreatorOwnerHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.websiteCreatorOwnerHintTextBox.TabIndex = 3;
            // 
            // websiteTitleLabel
            // 
            websiteTitleLabel = new System.Windows.Forms.Label();
            websiteTitleLabel.AutoSize = true;
            websiteTitleLabel.Location = new System.Drawing.Point(3, 58);
            websiteTitleLabel.Name = "websiteTitleLabel";
            websiteTitleLabel.Size = new System.Drawing.Size(68, 13);
            websiteTitleLabel.TabIndex = 4;
            websiteTitleLabel.Text = "We&bsite title:";
            // 
            // websiteTitleHintTextBox
            // 
            this.websiteTitleHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "WebsiteTitle", true));
            this.websiteTitleHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
            this.websiteTitleHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.websiteTitleHintTextBox.LeaveOnEnter = true;
            this.websiteTitleHintTextBox.Location = new System.Drawing.Point(129, 55);
            this.websiteTitleHintTextBox.Name = "websiteTitleHintTextBox";
            this.websiteTitleHintTextBox.ResetTextOnEscape = true;
            this.websiteTitleHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.websiteTitleHintTextBox.TabIndex = 5;
            // 
            // uRLLabel
            // 
            uRLLabel = new System.Windows.Forms.Label();
            uRLLabel.AutoSize = true;
            uRLLabel.Location = new System.Drawing.Point(3, 84);
            uRLLabel.Name = "uRLLabel";
            uRLLabel.Size = new System.Drawing.Size(32, 13);
            uRLLabel.TabIndex = 6;
            uRLLabel.Text = "&URL:";
            // 
            // uRLHintTextBox
            // 
            this.uRLHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "URL", true));
            this.uRLHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
            this.uRLHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.uRLHintTextBox.LeaveOnEnter = true;
            this.uRLHintTextBox.Location = new System.Drawing.Point(129, 81);
            this.uRLHintTextBox.Name = "uRLHintTextBox";
            this.uRLHintTextBox.ResetTextOnEscape = true;
            this.uRLHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.uRLHintTextBox.TabIndex = 7;
            // 
            // yearLabel
            // 
            yearLabel = new System.Windows.Forms.Label();
            yearLabel.AutoSize = true;
            yearLabel.Location = new System.Drawing.Point(3, 110);
            yearLabel.Name = "yearLabel";
            yearLabel.Size = new System.Drawing.Size(32, 13);
            yearLabel.TabIndex = 8;
            yearLabel.Text = "&Year:";
            // 
            // yearHintTextBox
            // 
            this.yearHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Year", true));
            this.yearHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
            this.yearHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.yearHintTextBox.LeaveOnEnter = true;
            this.yearHintTextBox.Location = new System.Drawing.Point(129, 107);
            this.yearHintTextBox.Name = "yearHintTextBox";
            this.yearHintTextBox.ResetTextOnEscape = true;
            this.yearHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.yearHintTextBox.TabIndex = 9;
            // 
            // G11_11_CongressionalRecordsOnlineImageSourceView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(seriesTitleLabel);
            this.Controls.Add(this.seriesTitleHintTextBox);
            this.Controls.Add(websiteCreatorOwnerLabel);
            this.Controls.Add(this.websiteCreatorOwnerHintTextBox);
            this.Controls.Add(websiteTitleLabel);
            this.Controls.Add(this.websiteTitleHintTextBox);
            this.Controls.Add(uRLLabel);
            this.Controls.Add(this.uRLHintTextBox);
            this.Controls.Add(yearLabel);
            this.Controls.Add(this.yearHintTextBox);
            this.LabelWidth = 129;
            this.Name = "G11_11_CongressionalRecordsOnlineImageSourceView";
            this.Size = new System.Drawing.Size(232, 131);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
