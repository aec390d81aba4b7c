/*
 * Shows one source record as five rows of a label and a hint text box, with each box's Text bound
 * through the inherited bindingSource to a property of this type's data member. The boxes are
 * created in components, which Dispose frees along with the base view.
 */
using VELBELIO.Shared.Controls;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace VELBELIO.Sources.Views.Templates
{
    [ToolboxItem(false)]
    class G11_12_NationalArchivesUSGuidesDescriptivePamphletOnlineSourceView : SourceView
    {
        private IContainer components;

        public G11_12_NationalArchivesUSGuidesDescriptivePamphletOnlineSourceView()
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

        private HintTextBox pamphletTitleHintTextBox;
        private HintTextBox seriesIDHintTextBox;
        private HintTextBox websiteTitleHintTextBox;
        private HintTextBox uRLHintTextBox;
        private HintTextBox yearHintTextBox;

        /// <summary>
        /// Boxes sit at x 86, the same value as LabelWidth, and each row is 26 pixels below the one
        /// before.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pamphletTitleHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.seriesIDHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.websiteTitleHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.uRLHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.yearHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            System.Windows.Forms.Label pamphletTitleLabel;
            System.Windows.Forms.Label seriesIDLabel;
            System.Windows.Forms.Label websiteTitleLabel;
            System.Windows.Forms.Label uRLLabel;
            System.Windows.Forms.Label yearLabel;
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "G11_12_NationalArchivesUSGuidesDescriptivePamphletOnlineSource";
            // 
            // pamphletTitleLabel
            // 
            pamphletTitleLabel = new System.Windows.Forms.Label();
            pamphletTitleLabel.AutoSize = true;
            pamphletTitleLabel.Location = new System.Drawing.Point(3, 6);
            pamphletTitleLabel.Name = "pamphletTitleLabel";
            pamphletTitleLabel.Size = new System.Drawing.Size(73, 13);
            pamphletTitleLabel.TabIndex = 0;
            pamphletTitleLabel.Text = "&Pamphlet title:";
            // 
            // pamphletTitleHintTextBox
            // 
            this.pamphletTitleHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "PamphletTitle", true));
            this.pamphletTitleHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
            this.pamphletTitleHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.pamphletTitleHintTextBox.LeaveOnEnter = true;
            this.pamphletTitleHintTextBox.Location = new System.Drawing.Point(86, 3);
            this.pamphletTitleHintTextBox.Name = "pamphletTitleHintTextBox";
            this.pamphletTitleHintTextBox.ResetTextOnEscape = true;
            this.pamphletTitleHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.pamphletTitleHintTextBox.TabIndex = 1;
            // 
            // seriesIDLabel
            // 
            seriesIDLabel = new System.Windows.Forms.Label();
            seriesIDLabel.AutoSize = true;
            seriesIDLabel.Location = new System.Drawing.Point(3, 32);
            seriesIDLabel.Name = "seriesIDLabel";
            seriesIDLabel.Size = new System.Drawing.Size(53, 13);
            seriesIDLabel.TabIndex = 2;
            seriesIDLabel.Text = "Series &ID:";
            // 
            // seriesIDHintTextBox
            // 
            this.seriesIDHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "SeriesID", true));
            this.seriesIDHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
            this.seriesIDHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.seriesIDHintTextBox.LeaveOnEnter = true;
            this.seriesIDHintTextBox.Location = new System.Drawing.Point(86, 29);
            this.seriesIDHintTextBox.Name = "seriesIDHintTextBox";
            this.seriesIDHintTextBox.ResetTextOnEscape = true;
            this.seriesIDHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.seriesIDHintTextBox.TabIndex = 3;
            // 
            // websiteTitleLabel
            // 
            websiteTitleLabel = new System.Windows.Forms.Label();
            websiteTitleLabel.AutoSize = true;
            websiteTitleLabel.Location = new System.Drawing.Point(3, 58);
            websiteTitleLabel.Name = "websiteTitleLabel";
            websiteTitleLabel.Size = new System.Drawing.Size(68, 13);
            websiteTitleLabel.TabIndex = 4;
            websiteTitleLabel.Text = "&Website title:";
            // 
            // websiteTitleHintTextBox
            // 
            this.websiteTitleHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "WebsiteTitle", true));
            this.websiteTitleHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
            this.websiteTitleHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.websiteTitleHintTextBox.LeaveOnEnter = true;
            this.websiteTitleHintTextBox.Location = new System.Drawing.Point(86, 55);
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
            this.uRLHintTextBox.Location = new System.Drawing.Point(86, 81);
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
            this.yearHintTextBox.Location = new System.Drawing.Point(86, 107);
            this.yearHintTextBox.Name = "yearHintTextBox";
            this.yearHintTextBox.ResetTextOnEscape = true;
            this.yearHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.yearHintTextBox.TabIndex = 9;
            // 
            // G11_12_NationalArchivesUSGuidesDescriptivePamphletOnlineSourceView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(pamphletTitleLabel);
            this.Controls.Add(this.pamphletTitleHintTextBox);
            this.Controls.Add(seriesIDLabel);
            this.Controls.Add(this.seriesIDHintTextBox);
            this.Controls.Add(websiteTitleLabel);
            this.Controls.Add(this.websiteTitleHintTextBox);
            this.Controls.Add(uRLLabel);
            this.Controls.Add(this.uRLHintTextBox);
            this.Controls.Add(yearLabel);
            this.Controls.Add(this.yearHintTextBox);
            this.LabelWidth = 86;
            this.Name = "G11_12_NationalArchivesUSGuidesDescriptivePamphletOnlineSourceView";
            this.Size = new System.Drawing.Size(189, 130);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
