using VELBELIO.Shared.Controls;

namespace VELBELIO.Sources.Views.Templates
{
    partial class G4_2_NationalArchivesCopySourceView
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private HintTextBox nARASeriesHintTextBox;
        private HintTextBox subgroupDateRangeHintTextBox;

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
            System.Windows.Forms.Label nARASeriesLabel;
            System.Windows.Forms.Label subgroupDateRangeLabel;
            this.nARASeriesHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.subgroupDateRangeHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            nARASeriesLabel = new System.Windows.Forms.Label();
            subgroupDateRangeLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "G4_2_NationalArchivesCopySource";
            // 
            // nARASeriesLabel
            // 
            nARASeriesLabel.AutoSize = true;
            nARASeriesLabel.Location = new System.Drawing.Point(3, 6);
            nARASeriesLabel.Name = "nARASeriesLabel";
            nARASeriesLabel.Size = new System.Drawing.Size(70, 13);
            nARASeriesLabel.TabIndex = 0;
            nARASeriesLabel.Text = "NARA ser&ies:";
            // 
            // nARASeriesHintTextBox
            // 
            this.nARASeriesHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "NARASeries", true));
            this.nARASeriesHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.nARASeriesHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.nARASeriesHintTextBox.HintText = null;
            this.nARASeriesHintTextBox.LeaveOnEnter = true;
            this.nARASeriesHintTextBox.Location = new System.Drawing.Point(119, 3);
            this.nARASeriesHintTextBox.Name = "nARASeriesHintTextBox";
            this.nARASeriesHintTextBox.ResetTextOnEscape = true;
            this.nARASeriesHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.nARASeriesHintTextBox.TabIndex = 1;
            // 
            // subgroupDateRangeLabel
            // 
            subgroupDateRangeLabel.AutoSize = true;
            subgroupDateRangeLabel.Location = new System.Drawing.Point(3, 32);
            subgroupDateRangeLabel.Name = "subgroupDateRangeLabel";
            subgroupDateRangeLabel.Size = new System.Drawing.Size(110, 13);
            subgroupDateRangeLabel.TabIndex = 2;
            subgroupDateRangeLabel.Text = "Subgroup &date range:";
            // 
            // subgroupDateRangeHintTextBox
            // 
            this.subgroupDateRangeHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "SubgroupDateRange", true));
            this.subgroupDateRangeHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.subgroupDateRangeHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.subgroupDateRangeHintTextBox.HintText = null;
            this.subgroupDateRangeHintTextBox.LeaveOnEnter = true;
            this.subgroupDateRangeHintTextBox.Location = new System.Drawing.Point(119, 29);
            this.subgroupDateRangeHintTextBox.Name = "subgroupDateRangeHintTextBox";
            this.subgroupDateRangeHintTextBox.ResetTextOnEscape = true;
            this.subgroupDateRangeHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.subgroupDateRangeHintTextBox.TabIndex = 3;
            // 
            // G4_2_NationalArchivesCopySourceView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(nARASeriesLabel);
            this.Controls.Add(this.nARASeriesHintTextBox);
            this.Controls.Add(subgroupDateRangeLabel);
            this.Controls.Add(this.subgroupDateRangeHintTextBox);
            this.LabelWidth = 119;
            this.Name = "G4_2_NationalArchivesCopySourceView";
            this.Size = new System.Drawing.Size(222, 52);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
