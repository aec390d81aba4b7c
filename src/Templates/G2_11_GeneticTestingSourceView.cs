/*
 * Lays out seven labelled HintTextBox fields and binds each one's Text through the inherited
 * bindingSource to a property of the "G2_11_GeneticTestingSource" data member. Labels and boxes
 * alternate in tab order, so each label's mnemonic moves focus to the box after it.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace VELBELIO.Sources.Views.Templates
{
    [ToolboxItem(false)]
    internal class G2_11_GeneticTestingSourceView : SourceView
    {
        public G2_11_GeneticTestingSourceView()
        {
            // Builds the controls and their bindings.
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // components owns every HintTextBox created with it, so disposing it also disposes
            // them.
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> Required method for Designer support - do not modify the contents of this method with the code editor. </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.corporateAuthorHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.corporateLocationHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.reportTitleHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.recipientHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.recipientAddressHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.recipientLocationHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.reportDateHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            System.Windows.Forms.Label corporateAuthorLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label corporateLocationLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label reportTitleLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label recipientLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label recipientAddressLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label recipientLocationLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label reportDateLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.corporateAuthorHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.corporateLocationHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportTitleHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.recipientHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.recipientAddressHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.recipientLocationHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportDateHintTextBox)).BeginInit();
            this.SuspendLayout();
            // bindingSource
            // 
            this.bindingSource.DataMember = "G2_11_GeneticTestingSource";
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
            // recipientHintTextBox
            // 
            this.recipientHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Recipient", true));
            this.recipientHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.recipientHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.recipientHintTextBox.HintText = null;
            this.recipientHintTextBox.LeaveOnEnter = true;
            this.recipientHintTextBox.Location = new System.Drawing.Point(105, 81);
            this.recipientHintTextBox.Name = "recipientHintTextBox";
            this.recipientHintTextBox.PopupEnabled = true;
            this.recipientHintTextBox.ResetTextOnEscape = true;
            this.recipientHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.recipientHintTextBox.TabIndex = 7;
            // 
            // recipientAddressHintTextBox
            // 
            this.recipientAddressHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "RecipientAddress", true));
            this.recipientAddressHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.recipientAddressHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.recipientAddressHintTextBox.HintText = null;
            this.recipientAddressHintTextBox.LeaveOnEnter = true;
            this.recipientAddressHintTextBox.Location = new System.Drawing.Point(105, 107);
            this.recipientAddressHintTextBox.Name = "recipientAddressHintTextBox";
            this.recipientAddressHintTextBox.PopupEnabled = true;
            this.recipientAddressHintTextBox.ResetTextOnEscape = true;
            this.recipientAddressHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.recipientAddressHintTextBox.TabIndex = 9;
            // 
            // recipientLocationHintTextBox
            // 
            this.recipientLocationHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "RecipientLocation", true));
            this.recipientLocationHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.recipientLocationHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.recipientLocationHintTextBox.HintText = null;
            this.recipientLocationHintTextBox.LeaveOnEnter = true;
            this.recipientLocationHintTextBox.Location = new System.Drawing.Point(105, 133);
            this.recipientLocationHintTextBox.Name = "recipientLocationHintTextBox";
            this.recipientLocationHintTextBox.PopupEnabled = true;
            this.recipientLocationHintTextBox.ResetTextOnEscape = true;
            this.recipientLocationHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.recipientLocationHintTextBox.TabIndex = 11;
            // 
            // reportDateHintTextBox
            // 
            this.reportDateHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "ReportDate", true));
            this.reportDateHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.reportDateHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.reportDateHintTextBox.HintText = null;
            this.reportDateHintTextBox.LeaveOnEnter = true;
            this.reportDateHintTextBox.Location = new System.Drawing.Point(105, 159);
            this.reportDateHintTextBox.Name = "reportDateHintTextBox";
            this.reportDateHintTextBox.PopupEnabled = true;
            this.reportDateHintTextBox.ResetTextOnEscape = true;
            this.reportDateHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.reportDateHintTextBox.TabIndex = 13;
            // 
            // corporateAuthorLabel
            // 
            corporateAuthorLabel.AutoSize = true;
            corporateAuthorLabel.Location = new System.Drawing.Point(3, 6);
            corporateAuthorLabel.Name = "corporateAuthorLabel";
            corporateAuthorLabel.Size = new System.Drawing.Size(89, 13);
            corporateAuthorLabel.TabIndex = 0;
            corporateAuthorLabel.Text = "Corporate a&uthor:";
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
            // reportTitleLabel
            // 
            reportTitleLabel.AutoSize = true;
            reportTitleLabel.Location = new System.Drawing.Point(3, 58);
            reportTitleLabel.Name = "reportTitleLabel";
            reportTitleLabel.Size = new System.Drawing.Size(61, 13);
            reportTitleLabel.TabIndex = 4;
            reportTitleLabel.Text = "Report &title:";
            // 
            // recipientLabel
            // 
            recipientLabel.AutoSize = true;
            recipientLabel.Location = new System.Drawing.Point(3, 84);
            recipientLabel.Name = "recipientLabel";
            recipientLabel.Size = new System.Drawing.Size(55, 13);
            recipientLabel.TabIndex = 6;
            recipientLabel.Text = "Rec&ipient:";
            // 
            // recipientAddressLabel
            // 
            recipientAddressLabel.AutoSize = true;
            recipientAddressLabel.Location = new System.Drawing.Point(3, 110);
            recipientAddressLabel.Name = "recipientAddressLabel";
            recipientAddressLabel.Size = new System.Drawing.Size(95, 13);
            recipientAddressLabel.TabIndex = 8;
            recipientAddressLabel.Text = "Recipient &address:";
            // 
            // recipientLocationLabel
            // 
            recipientLocationLabel.AutoSize = true;
            recipientLocationLabel.Location = new System.Drawing.Point(3, 136);
            recipientLocationLabel.Name = "recipientLocationLabel";
            recipientLocationLabel.Size = new System.Drawing.Size(95, 13);
            recipientLocationLabel.TabIndex = 10;
            recipientLocationLabel.Text = "Reci&pient location:";
            // 
            // reportDateLabel
            // 
            reportDateLabel.AutoSize = true;
            reportDateLabel.Location = new System.Drawing.Point(3, 162);
            reportDateLabel.Name = "reportDateLabel";
            reportDateLabel.Size = new System.Drawing.Size(66, 13);
            reportDateLabel.TabIndex = 12;
            reportDateLabel.Text = "Report &date:";
            // 
            // G2_11_GeneticTestingSourceView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(corporateAuthorLabel);
            this.Controls.Add(this.corporateAuthorHintTextBox);
            this.Controls.Add(corporateLocationLabel);
            this.Controls.Add(this.corporateLocationHintTextBox);
            this.Controls.Add(reportTitleLabel);
            this.Controls.Add(this.reportTitleHintTextBox);
            this.Controls.Add(recipientLabel);
            this.Controls.Add(this.recipientHintTextBox);
            this.Controls.Add(recipientAddressLabel);
            this.Controls.Add(this.recipientAddressHintTextBox);
            this.Controls.Add(recipientLocationLabel);
            this.Controls.Add(this.recipientLocationHintTextBox);
            this.Controls.Add(reportDateLabel);
            this.Controls.Add(this.reportDateHintTextBox);
            this.LabelWidth = 105;
            this.Name = "G2_11_GeneticTestingSourceView";
            this.Size = new System.Drawing.Size(207, 181);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.corporateAuthorHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.corporateLocationHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportTitleHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.recipientHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.recipientAddressHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.recipientLocationHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportDateHintTextBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private VELBELIO.Shared.Controls.HintTextBox corporateAuthorHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox corporateLocationHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox reportTitleHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox recipientHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox recipientAddressHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox recipientLocationHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox reportDateHintTextBox;
        /// <summary>
        /// Container passed to each HintTextBox constructor.
        /// </summary>
        private IContainer components;
    }
}
