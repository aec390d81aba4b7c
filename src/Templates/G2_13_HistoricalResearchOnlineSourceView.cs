/*
 * Builds an edit panel of seven labelled hint text boxes, each bound through the inherited binding
 * source to one property of the G2_13_HistoricalResearchOnlineSource data member. Labels sit at
 * x=3 and boxes at x=105, which matches LabelWidth; each row is 26 pixels below the last.
 */
using System.ComponentModel;
using System.Windows.Forms;
using VELBELIO.Shared.Controls;

namespace VELBELIO.Sources.Views.Templates
{
    [ToolboxItem(false)]
    class G2_13_HistoricalResearchOnlineSourceView : SourceView
    {
        public G2_13_HistoricalResearchOnlineSourceView()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // The text boxes were registered with this container when they were created, so
            // disposing it releases them.
            if (disposing && (components != null))
                components.Dispose();
            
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
            this.corporateAuthorHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.corporateLocationHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.reportTitleHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.reportDateHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.websiteTitleHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.uRLHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.yearHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            System.Windows.Forms.Label corporateAuthorLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label corporateLocationLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label reportTitleLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label reportDateLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label websiteTitleLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label uRLLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label yearLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.corporateAuthorHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.corporateLocationHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportTitleHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportDateHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.websiteTitleHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uRLHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.yearHintTextBox)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "G2_13_HistoricalResearchOnlineSource";
            // 
            // corporateAuthorLabel
            // 
            corporateAuthorLabel.AutoSize = true;
            corporateAuthorLabel.Location = new System.Drawing.Point(3, 6);
            corporateAuthorLabel.Name = "corporateAuthorLabel";
            corporateAuthorLabel.Size = new System.Drawing.Size(89, 13);
            corporateAuthorLabel.TabIndex = 0;
            corporateAuthorLabel.Text = "Corporate &author:";
            // 
            // corporateAuthorHintTextBox
            // 
            this.corporateAuthorHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "CorporateAuthor", true));
            this.corporateAuthorHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.corporateAuthorHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.corporateAuthorHintTextBox.HintText = null;
            this.corporateAuthorHintTextBox.LeaveOnEnter = true;
            this.corporateAuthorHintTextBox.Location = new System.Drawing.Point(105, 3);
            this.corporateAuthorHintTextBox.Name = "corporateAuthorHintTextBox";
            this.corporateAuthorHintTextBox.PopupEnabled = true;
            this.corporateAuthorHintTextBox.ResetTextOnEscape = true;
            this.corporateAuthorHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.corporateAuthorHintTextBox.TabIndex = 1;
            // 
            // corporateLocationLabel
            // 
            corporateLocationLabel.AutoSize = true;
            corporateLocationLabel.Location = new System.Drawing.Point(3, 32);
            corporateLocationLabel.Name = "corporateLocationLabel";
            corporateLocationLabel.Size = new System.Drawing.Size(96, 13);
            corporateLocationLabel.TabIndex = 2;
            corporateLocationLabel.Text = "Corporate &location:";
            // 
            // corporateLocationHintTextBox
            // 
            this.corporateLocationHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "CorporateLocation", true));
            this.corporateLocationHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.corporateLocationHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.corporateLocationHintTextBox.HintText = null;
            this.corporateLocationHintTextBox.LeaveOnEnter = true;
            this.corporateLocationHintTextBox.Location = new System.Drawing.Point(105, 29);
            this.corporateLocationHintTextBox.Name = "corporateLocationHintTextBox";
            this.corporateLocationHintTextBox.PopupEnabled = true;
            this.corporateLocationHintTextBox.ResetTextOnEscape = true;
            this.corporateLocationHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.corporateLocationHintTextBox.TabIndex = 3;
            // 
            // reportTitleLabel
            // 
            reportTitleLabel.AutoSize = true;
            reportTitleLabel.Location = new System.Drawing.Point(3, 58);
            reportTitleLabel.Name = "reportTitleLabel";
            reportTitleLabel.Size = new System.Drawing.Size(61, 13);
            reportTitleLabel.TabIndex = 4;
            reportTitleLabel.Text = "Report &title:";
            // 
            // reportTitleHintTextBox
            // 
            this.reportTitleHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "ReportTitle", true));
            this.reportTitleHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.reportTitleHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.reportTitleHintTextBox.HintText = null;
            this.reportTitleHintTextBox.LeaveOnEnter = true;
            this.reportTitleHintTextBox.Location = new System.Drawing.Point(105, 55);
            this.reportTitleHintTextBox.Name = "reportTitleHintTextBox";
            this.reportTitleHintTextBox.PopupEnabled = true;
            this.reportTitleHintTextBox.ResetTextOnEscape = true;
            this.reportTitleHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.reportTitleHintTextBox.TabIndex = 5;
            // 
            // reportDateLabel
            // 
            reportDateLabel.AutoSize = true;
            reportDateLabel.Location = new System.Drawing.Point(3, 84);
            reportDateLabel.Name = "reportDateLabel";
            reportDateLabel.Size = new System.Drawing.Size(66, 13);
            reportDateLabel.TabIndex = 6;
            reportDateLabel.Text = "Report &date:";
            // 
            // reportDateHintTextBox
            // 
            this.reportDateHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "ReportDate", true));
            this.reportDateHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.reportDateHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.reportDateHintTextBox.HintText = null;
            this.reportDateHintTextBox.LeaveOnEnter = true;
            this.reportDateHintTextBox.Location = new System.Drawing.Point(105, 81);
            this.reportDateHintTextBox.Name = "reportDateHintTextBox";
            this.reportDateHintTextBox.PopupEnabled = true;
            this.reportDateHintTextBox.ResetTextOnEscape = true;
            this.reportDateHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.reportDateHintTextBox.TabIndex = 7;
            // 
            // websiteTitleLabel
            // 
            websiteTitleLabel.AutoSize = true;
            websiteTitleLabel.Location = new System.Drawing.Point(3, 110);
            websiteTitleLabel.Name = "websiteTitleLabel";
            websiteTitleLabel.Size = new System.Drawing.Size(68, 13);
            websiteTitleLabel.TabIndex = 8;
            websiteTitleLabel.Text = "&Website title:";
            // 
            // websiteTitleHintTextBox
            // 
            this.websiteTitleHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "WebsiteTitle", true));
            this.websiteTitleHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.websiteTitleHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.websiteTitleHintTextBox.HintText = null;
            this.websiteTitleHintTextBox.LeaveOnEnter = true;
            this.websiteTitleHintTextBox.Location = new System.Drawing.Point(105, 107);
            this.websiteTitleHintTextBox.Name = "websiteTitleHintTextBox";
            this.websiteTitleHintTextBox.PopupEnabled = true;
            this.websiteTitleHintTextBox.ResetTextOnEscape = true;
            this.websiteTitleHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.websiteTitleHintTextBox.TabIndex = 9;
            // 
            // uRLLabel
            // 
            uRLLabel.AutoSize = true;
            uRLLabel.Location = new System.Drawing.Point(3, 136);
            uRLLabel.Name = "uRLLabel";
            uRLLabel.Size = new System.Drawing.Size(32, 13);
            uRLLabel.TabIndex = 10;
            uRLLabel.Text = "&URL:";
            // 
            // uRLHintTextBox
            // 
            this.uRLHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "URL", true));
            this.uRLHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.uRLHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.uRLHintTextBox.HintText = null;
            this.uRLHintTextBox.LeaveOnEnter = true;
            this.uRLHintTextBox.Location = new System.Drawing.Point(105, 133);
            this.uRLHintTextBox.Name = "uRLHintTextBox";
            this.uRLHintTextBox.PopupEnabled = true;
            this.uRLHintTextBox.ResetTextOnEscape = true;
            this.uRLHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.uRLHintTextBox.TabIndex = 11;
            // 
            // yearLabel
            // 
            yearLabel.AutoSize = true;
            yearLabel.Location = new System.Drawing.Point(3, 162);
            yearLabel.Name = "yearLabel";
            yearLabel.Size = new System.Drawing.Size(32, 13);
            yearLabel.TabIndex = 12;
            yearLabel.Text = "&Year:";
            // 
            // yearHintTextBox
            // 
            this.yearHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Year", true));
            this.yearHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.yearHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.yearHintTextBox.HintText = null;
            this.yearHintTextBox.LeaveOnEnter = true;
            this.yearHintTextBox.Location = new System.Drawing.Point(105, 159);
            this.yearHintTextBox.Name = "yearHintTextBox";
            this.yearHintTextBox.PopupEnabled = true;
            this.yearHintTextBox.ResetTextOnEscape = true;
            this.yearHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.yearHintTextBox.TabIndex = 13;
            // 
            // G2_13_HistoricalResearchOnlineSourceView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(corporateAuthorLabel);
            this.Controls.Add(this.corporateAuthorHintTextBox);
            this.Controls.Add(corporateLocationLabel);
            this.Controls.Add(this.corporateLocationHintTextBox);
            this.Controls.Add(reportTitleLabel);
            this.Controls.Add(this.reportTitleHintTextBox);
            this.Controls.Add(reportDateLabel);
            this.Controls.Add(this.reportDateHintTextBox);
            this.Controls.Add(websiteTitleLabel);
            this.Controls.Add(this.websiteTitleHintTextBox);
            this.Controls.Add(uRLLabel);
            this.Controls.Add(this.uRLHintTextBox);
            this.Controls.Add(yearLabel);
            this.Controls.Add(this.yearHintTextBox);
            this.LabelWidth = 105;
            this.Name = "G2_13_HistoricalResearchOnlineSourceView";
            this.Size = new System.Drawing.Size(207, 182);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.corporateAuthorHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.corporateLocationHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportTitleHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportDateHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.websiteTitleHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uRLHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.yearHintTextBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Created first in InitializeComponent so that each text box can register in it, and
        /// disposed together with the view.
        /// </summary>
        private IContainer components;
        private HintTextBox corporateAuthorHintTextBox;
        private HintTextBox corporateLocationHintTextBox;
        private HintTextBox reportTitleHintTextBox;
        private HintTextBox reportDateHintTextBox;
        private HintTextBox websiteTitleHintTextBox;
        private HintTextBox uRLHintTextBox;
        private HintTextBox yearHintTextBox;
    }
}
