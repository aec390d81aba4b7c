namespace VELBELIO.Sources.Views.Templates
{
    partial class G2_2_DocumentLooseRecordSourceView : SourceView
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// This method is required to support the Visual Studio Visual Designer.
        /// Do not use the code editor to modify the contents of this method.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.collectionHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.seriesHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.recordGroupSubgroupHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            System.Windows.Forms.Label collectionLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label seriesLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label recordGroupSubgroupLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "G2_2_DocumentLooseRecordSource";
            // 
            // collectionLabel
            // 
            collectionLabel.AutoSize = true;
            collectionLabel.Location = new System.Drawing.Point(3, 6);
            collectionLabel.Name = "collectionLabel";
            collectionLabel.Size = new System.Drawing.Size(56, 13);
            collectionLabel.TabIndex = 0;
            collectionLabel.Text = "Co&llection:";
            // 
            // collectionHintTextBox
            // 
            this.collectionHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Collection", true));
            this.collectionHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
            this.collectionHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.collectionHintTextBox.HintText = null;
            this.collectionHintTextBox.LeaveOnEnter = true;
            this.collectionHintTextBox.Location = new System.Drawing.Point(135, 3);
            this.collectionHintTextBox.Name = "collectionHintTextBox";
            this.collectionHintTextBox.ResetTextOnEscape = true;
            this.collectionHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.collectionHintTextBox.TabIndex = 1;
            // 
            // seriesLabel
            // 
            seriesLabel.AutoSize = true;
            seriesLabel.Location = new System.Drawing.Point(3, 32);
            seriesLabel.Name = "seriesLabel";
            seriesLabel.Size = new System.Drawing.Size(39, 13);
            seriesLabel.TabIndex = 2;
            seriesLabel.Text = "Ser&ies:";
            // 
            // seriesHintTextBox
            // 
            this.seriesHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "SeriesTitle", true));
            this.seriesHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
            this.seriesHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.seriesHintTextBox.HintText = null;
            this.seriesHintTextBox.LeaveOnEnter = true;
            this.seriesHintTextBox.Location = new System.Drawing.Point(135, 29);
            this.seriesHintTextBox.Name = "seriesHintTextBox";
            this.seriesHintTextBox.ResetTextOnEscape = true;
            this.seriesHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.seriesHintTextBox.TabIndex = 3;
            // 
            // recordGroupSubgroupLabel
            // 
            recordGroupSubgroupLabel.AutoSize = true;
            recordGroupSubgroupLabel.Location = new System.Drawing.Point(3, 58);
            recordGroupSubgroupLabel.Name = "recordGroupSubgroupLabel";
            recordGroupSubgroupLabel.Size = new System.Drawing.Size(75, 13);
            recordGroupSubgroupLabel.TabIndex = 4;
            recordGroupSubgroupLabel.Text = "Record gro&up:";
            // 
            // recordGroupSubgroupHintTextBox
            // 
            this.recordGroupSubgroupHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "RecordGroupSubgroup", true));
            this.recordGroupSubgroupHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
            this.recordGroupSubgroupHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.recordGroupSubgroupHintTextBox.HintText = null;
            this.recordGroupSubgroupHintTextBox.LeaveOnEnter = true;
            this.recordGroupSubgroupHintTextBox.Location = new System.Drawing.Point(135, 55);
            this.recordGroupSubgroupHintTextBox.Name = "recordGroupSubgroupHintTextBox";
            this.recordGroupSubgroupHintTextBox.ResetTextOnEscape = true;
            this.recordGroupSubgroupHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.recordGroupSubgroupHintTextBox.TabIndex = 5;
            // 
            // G2_2_DocumentLooseRecordSourceView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(collectionLabel);
            this.Controls.Add(this.collectionHintTextBox);
            this.Controls.Add(seriesLabel);
            this.Controls.Add(this.seriesHintTextBox);
            this.Controls.Add(recordGroupSubgroupLabel);
            this.Controls.Add(this.recordGroupSubgroupHintTextBox);
            this.LabelWidth = 135;
            this.Name = "G2_2_DocumentLooseRecordSourceView";
            this.Size = new System.Drawing.Size(239, 79);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private VELBELIO.Shared.Controls.HintTextBox collectionHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox seriesHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox recordGroupSubgroupHintTextBox;
    }
}
