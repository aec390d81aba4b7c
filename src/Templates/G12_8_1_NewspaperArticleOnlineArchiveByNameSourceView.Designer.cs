namespace VELBELIO.Sources.Views.Templates
{
    partial class G12_8_1_NewspaperArticleOnlineArchiveByNameSourceView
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
            System.Windows.Forms.Label newspaperNameLabel;
            System.Windows.Forms.Label stateLabel;
            System.Windows.Forms.Label cityLabel;
            System.Windows.Forms.Label itemFormatLabel;
            System.Windows.Forms.Label uRLLabel;
            System.Windows.Forms.Label yearLabel;
            this.newspaperNameHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.stateHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.cityHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.itemFormatHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.uRLHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.yearHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            newspaperNameLabel = new System.Windows.Forms.Label();
            stateLabel = new System.Windows.Forms.Label();
            cityLabel = new System.Windows.Forms.Label();
            itemFormatLabel = new System.Windows.Forms.Label();
            uRLLabel = new System.Windows.Forms.Label();
            yearLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.newspaperNameHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cityHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemFormatHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uRLHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.yearHintTextBox)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "G12_8_1_NewspaperArticleOnlineArchiveByNameSource";
            // 
            // newspaperNameLabel
            // 
            newspaperNameLabel.AutoSize = true;
            newspaperNameLabel.Location = new System.Drawing.Point(3, 6);
            newspaperNameLabel.Name = "newspaperNameLabel";
            newspaperNameLabel.Size = new System.Drawing.Size(93, 13);
            newspaperNameLabel.TabIndex = 0;
            newspaperNameLabel.Text = "Ne&wspaper name:";
            // 
            // newspaperNameHintTextBox
            // 
            this.newspaperNameHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "NewspaperName", true));
            this.newspaperNameHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.newspaperNameHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.newspaperNameHintTextBox.HintText = null;
            this.newspaperNameHintTextBox.LeaveOnEnter = true;
            this.newspaperNameHintTextBox.Location = new System.Drawing.Point(102, 3);
            this.newspaperNameHintTextBox.Name = "newspaperNameHintTextBox";
            this.newspaperNameHintTextBox.PopupEnabled = true;
            this.newspaperNameHintTextBox.ResetTextOnEscape = true;
            this.newspaperNameHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.newspaperNameHintTextBox.TabIndex = 1;
            // 
            // stateLabel
            // 
            stateLabel.AutoSize = true;
            stateLabel.Location = new System.Drawing.Point(3, 32);
            stateLabel.Name = "stateLabel";
            stateLabel.Size = new System.Drawing.Size(35, 13);
            stateLabel.TabIndex = 2;
            stateLabel.Text = "St&ate:";
            // 
            // stateHintTextBox
            // 
            this.stateHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "State", true));
            this.stateHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.stateHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.stateHintTextBox.HintText = null;
            this.stateHintTextBox.LeaveOnEnter = true;
            this.stateHintTextBox.Location = new System.Drawing.Point(102, 29);
            this.stateHintTextBox.Name = "stateHintTextBox";
            this.stateHintTextBox.PopupEnabled = true;
            this.stateHintTextBox.ResetTextOnEscape = true;
            this.stateHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.stateHintTextBox.TabIndex = 3;
            // 
            // cityLabel
            // 
            cityLabel.AutoSize = true;
            cityLabel.Location = new System.Drawing.Point(3, 58);
            cityLabel.Name = "cityLabel";
            cityLabel.Size = new System.Drawing.Size(27, 13);
            cityLabel.TabIndex = 4;
            cityLabel.Text = "Ci&ty:";
            // 
            // cityHintTextBox
            // 
            this.cityHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "City", true));
            this.cityHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cityHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.cityHintTextBox.HintText = null;
            this.cityHintTextBox.LeaveOnEnter = true;
            this.cityHintTextBox.Location = new System.Drawing.Point(102, 55);
            this.cityHintTextBox.Name = "cityHintTextBox";
            this.cityHintTextBox.PopupEnabled = true;
            this.cityHintTextBox.ResetTextOnEscape = true;
            this.cityHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.cityHintTextBox.TabIndex = 5;
            // 
            // itemFormatLabel
            // 
            itemFormatLabel.AutoSize = true;
            itemFormatLabel.Location = new System.Drawing.Point(3, 84);
            itemFormatLabel.Name = "itemFormatLabel";
            itemFormatLabel.Size = new System.Drawing.Size(62, 13);
            itemFormatLabel.TabIndex = 6;
            itemFormatLabel.Text = "&Item format:";
            // 
            // itemFormatHintTextBox
            // 
            this.itemFormatHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "ItemFormat", true));
            this.itemFormatHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.itemFormatHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.itemFormatHintTextBox.HintText = null;
            this.itemFormatHintTextBox.LeaveOnEnter = true;
            this.itemFormatHintTextBox.Location = new System.Drawing.Point(102, 81);
            this.itemFormatHintTextBox.Name = "itemFormatHintTextBox";
            this.itemFormatHintTextBox.PopupEnabled = true;
            this.itemFormatHintTextBox.ResetTextOnEscape = true;
            this.itemFormatHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.itemFormatHintTextBox.TabIndex = 7;
            // 
            // uRLLabel
            // 
            uRLLabel.AutoSize = true;
            uRLLabel.Location = new System.Drawing.Point(3, 110);
            uRLLabel.Name = "uRLLabel";
            uRLLabel.Size = new System.Drawing.Size(32, 13);
            uRLLabel.TabIndex = 8;
            uRLLabel.Text = "&URL:";
            // 
            // uRLHintTextBox
            // 
            this.uRLHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "URL", true));
            this.uRLHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.uRLHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.uRLHintTextBox.HintText = null;
            this.uRLHintTextBox.LeaveOnEnter = true;
            this.uRLHintTextBox.Location = new System.Drawing.Point(102, 107);
            this.uRLHintTextBox.Name = "uRLHintTextBox";
            this.uRLHintTextBox.PopupEnabled = true;
            this.uRLHintTextBox.ResetTextOnEscape = true;
            this.uRLHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.uRLHintTextBox.TabIndex = 9;
            // 
            // yearLabel
            // 
            yearLabel.AutoSize = true;
            yearLabel.Location = new System.Drawing.Point(3, 136);
            yearLabel.Name = "yearLabel";
            yearLabel.Size = new System.Drawing.Size(32, 13);
            yearLabel.TabIndex = 10;
            yearLabel.Text = "&Year:";
            // 
            // yearHintTextBox
            // 
            this.yearHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Year", true));
            this.yearHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.yearHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.yearHintTextBox.HintText = null;
            this.yearHintTextBox.LeaveOnEnter = true;
            this.yearHintTextBox.Location = new System.Drawing.Point(102, 133);
            this.yearHintTextBox.Name = "yearHintTextBox";
            this.yearHintTextBox.PopupEnabled = true;
            this.yearHintTextBox.ResetTextOnEscape = true;
            this.yearHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.yearHintTextBox.TabIndex = 11;
            // 
            // G12_8_1_NewspaperArticleOnlineArchiveByNameSourceView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(newspaperNameLabel);
            this.Controls.Add(this.newspaperNameHintTextBox);
            this.Controls.Add(stateLabel);
            this.Controls.Add(this.stateHintTextBox);
            this.Controls.Add(cityLabel);
            this.Controls.Add(this.cityHintTextBox);
            this.Controls.Add(itemFormatLabel);
            this.Controls.Add(this.itemFormatHintTextBox);
            this.Controls.Add(uRLLabel);
            this.Controls.Add(this.uRLHintTextBox);
            this.Controls.Add(yearLabel);
            this.Controls.Add(this.yearHintTextBox);
            this.LabelWidth = 102;
            this.Name = "G12_8_1_NewspaperArticleOnlineArchiveByNameSourceView";
            this.Size = new System.Drawing.Size(205, 156);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.newspaperNameHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cityHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemFormatHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uRLHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.yearHintTextBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private VELBELIO.Shared.Controls.HintTextBox newspaperNameHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox stateHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox cityHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox itemFormatHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox uRLHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox yearHintTextBox;
    }
}
