namespace VELBELIO.Sources.Views.Templates
{
    partial class G3_5_RuralLocationSourceView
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
            this.cemeteryHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.locationHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.accessDataHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            System.Windows.Forms.Label cemeteryLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label locationLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label accessDataLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "G3_5_RuralLocationSource";
            // 
            // cemeteryLabel
            // 
            cemeteryLabel.AutoSize = true;
            cemeteryLabel.Location = new System.Drawing.Point(3, 6);
            cemeteryLabel.Name = "cemeteryLabel";
            cemeteryLabel.Size = new System.Drawing.Size(54, 13);
            cemeteryLabel.TabIndex = 0;
            cemeteryLabel.Text = "Ceme&tery:";
            // 
            // locationLabel
            // 
            locationLabel.AutoSize = true;
            locationLabel.Location = new System.Drawing.Point(3, 32);
            locationLabel.Name = "locationLabel";
            locationLabel.Size = new System.Drawing.Size(51, 13);
            locationLabel.TabIndex = 2;
            locationLabel.Text = "&Location:";
            // 
            // accessDataLabel
            // 
            accessDataLabel.AutoSize = true;
            accessDataLabel.Location = new System.Drawing.Point(3, 58);
            accessDataLabel.Name = "accessDataLabel";
            accessDataLabel.Size = new System.Drawing.Size(69, 13);
            accessDataLabel.TabIndex = 4;
            accessDataLabel.Text = "&Access data:";
            // 
            // cemeteryHintTextBox
            // 
            this.cemeteryHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Cemetery", true));
            this.cemeteryHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cemeteryHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.cemeteryHintTextBox.LeaveOnEnter = true;
            this.cemeteryHintTextBox.Location = new System.Drawing.Point(80, 3);
            this.cemeteryHintTextBox.Name = "cemeteryHintTextBox";
            this.cemeteryHintTextBox.ResetTextOnEscape = true;
            this.cemeteryHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.cemeteryHintTextBox.TabIndex = 1;
            // 
            // locationHintTextBox
            // 
            this.locationHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Location", true));
            this.locationHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
            this.locationHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.locationHintTextBox.LeaveOnEnter = true;
            this.locationHintTextBox.Location = new System.Drawing.Point(80, 29);
            this.locationHintTextBox.Name = "locationHintTextBox";
            this.locationHintTextBox.ResetTextOnEscape = true;
            this.locationHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.locationHintTextBox.TabIndex = 3;
            // 
            // accessDataHintTextBox
            // 
            this.accessDataHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "AccessData", true));
            this.accessDataHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
            this.accessDataHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.accessDataHintTextBox.LeaveOnEnter = true;
            this.accessDataHintTextBox.Location = new System.Drawing.Point(80, 55);
            this.accessDataHintTextBox.Name = "accessDataHintTextBox";
            this.accessDataHintTextBox.ResetTextOnEscape = true;
            this.accessDataHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.accessDataHintTextBox.TabIndex = 5;
            // 
            // G3_5_RuralLocationSourceView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(cemeteryLabel);
            this.Controls.Add(this.cemeteryHintTextBox);
            this.Controls.Add(locationLabel);
            this.Controls.Add(this.locationHintTextBox);
            this.Controls.Add(accessDataLabel);
            this.Controls.Add(this.accessDataHintTextBox);
            this.LabelWidth = 80;
            this.Name = "G3_5_RuralLocationSourceView";
            this.Size = new System.Drawing.Size(185, 80);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Shared.Controls.HintTextBox cemeteryHintTextBox;
        private Shared.Controls.HintTextBox locationHintTextBox;
        private Shared.Controls.HintTextBox accessDataHintTextBox;
    }
}
