namespace VELBELIO.Sources.Views.Templates
{
    [System.ComponentModel.ToolboxItem(false)]
    partial class G2_4_MicrofilmSourceView
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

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
            System.Windows.Forms.Label collectionLabel;
            System.Windows.Forms.Label seriesTitleLabel;
            System.Windows.Forms.Label subseriesLabel;
            System.Windows.Forms.Label rollNumberRangeLabel;
            this.collectionHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.seriesTitleHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.subseriesHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.rollNumberRangeHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            collectionLabel = new System.Windows.Forms.Label();
            seriesTitleLabel = new System.Windows.Forms.Label();
            subseriesLabel = new System.Windows.Forms.Label();
            rollNumberRangeLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "G2_4_MicrofilmSource";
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
            this.collectionHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.collectionHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.collectionHintTextBox.HintText = null;
            this.collectionHintTextBox.LeaveOnEnter = true;
            this.collectionHintTextBox.Location = new System.Drawing.Point(113, 3);
            this.collectionHintTextBox.Name = "collectionHintTextBox";
            this.collectionHintTextBox.PopupEnabled = true;
            this.collectionHintTextBox.ResetTextOnEscape = true;
            this.collectionHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.collectionHintTextBox.TabIndex = 1;
            // 
            // seriesTitleLabel
            // 
            seriesTitleLabel.AutoSize = true;
            seriesTitleLabel.Location = new System.Drawing.Point(3, 32);
            seriesTitleLabel.Name = "seriesTitleLabel";
            seriesTitleLabel.Size = new System.Drawing.Size(39, 13);
            seriesTitleLabel.TabIndex = 2;
            seriesTitleLabel.Text = "Ser&ies:";
            // 
            // seriesTitleHintTextBox
            // 
            this.seriesTitleHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "SeriesTitle", true));
            this.seriesTitleHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.seriesTitleHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.seriesTitleHintTextBox.HintText = null;
            this.seriesTitleHintTextBox.LeaveOnEnter = true;
            this.seriesTitleHintTextBox.Location = new System.Drawing.Point(113, 29);
            this.seriesTitleHintTextBox.Name = "seriesTitleHintTextBox";
            this.seriesTitleHintTextBox.PopupEnabled = true;
            this.seriesTitleHintTextBox.ResetTextOnEscape = true;
            this.seriesTitleHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.seriesTitleHintTextBox.TabIndex = 3;
            // 
            // subseriesLabel
            // 
            subseriesLabel.AutoSize = true;
            subseriesLabel.Location = new System.Drawing.Point(3, 58);
            subseriesLabel.Name = "subseriesLabel";
            subseriesLabel.Size = new System.Drawing.Size(56, 13);
            subseriesLabel.TabIndex = 4;
            subseriesLabel.Text = "S&ubseries:";
            // 
            // subseriesHintTextBox
            // 
            this.subseriesHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Subseries", true));
            this.subseriesHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.subseriesHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.subseriesHintTextBox.HintText = null;
            this.subseriesHintTextBox.LeaveOnEnter = true;
            this.subseriesHintTextBox.Location = new System.Drawing.Point(113, 55);
            this.subseriesHintTextBox.Name = "subseriesHintTextBox";
            this.subseriesHintTextBox.PopupEnabled = true;
            this.subseriesHintTextBox.ResetTextOnEscape = true;
            this.subseriesHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.subseriesHintTextBox.TabIndex = 5;
            // 
            // rollNumberRangeLabel
            // 
            rollNumberRangeLabel.AutoSize = true;
            rollNumberRangeLabel.Location = new System.Drawing.Point(3, 84);
            rollNumberRangeLabel.Name = "rollNumberRangeLabel";
            rollNumberRangeLabel.Size = new System.Drawing.Size(96, 13);
            rollNumberRangeLabel.TabIndex = 6;
            rollNumberRangeLabel.Text = "Roll number r&ange:";
            // 
            // rollNumberRangeHintTextBox
            // 
            this.rollNumberRangeHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "RollNumberRange", true));
            this.rollNumberRangeHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.rollNumberRangeHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.rollNumberRangeHintTextBox.HintText = null;
            this.rollNumberRangeHintTextBox.LeaveOnEnter = true;
            this.rollNumberRangeHintTextBox.Location = new System.Drawing.Point(113, 81);
            this.rollNumberRangeHintTextBox.Name = "rollNumberRangeHintTextBox";
            this.rollNumberRangeHintTextBox.PopupEnabled = true;
            this.rollNumberRangeHintTextBox.ResetTextOnEscape = true;
            this.rollNumberRangeHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.rollNumberRangeHintTextBox.TabIndex = 7;
            // 
            // G2_4_MicrofilmSourceView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(collectionLabel);
            this.Controls.Add(this.collectionHintTextBox);
            this.Controls.Add(seriesTitleLabel);
            this.Controls.Add(this.seriesTitleHintTextBox);
            this.Controls.Add(subseriesLabel);
            this.Controls.Add(this.subseriesHintTextBox);
            this.Controls.Add(rollNumberRangeLabel);
            this.Controls.Add(this.rollNumberRangeHintTextBox);
            this.LabelWidth = 113;
            this.Name = "G2_4_MicrofilmSourceView";
            this.Size = new System.Drawing.Size(217, 105);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private VELBELIO.Shared.Controls.HintTextBox collectionHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox seriesTitleHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox subseriesHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox rollNumberRangeHintTextBox;

    }
}
