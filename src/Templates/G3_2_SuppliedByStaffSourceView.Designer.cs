namespace VELBELIO.Sources.Views.Templates
{
	partial class G3_2_SuppliedByStaffSourceView
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">True if managed resources should be disposed; otherwise, false.</param>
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
            this.recipientHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.itemTypeFormatHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.yearHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            System.Windows.Forms.Label cemeteryLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label locationLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label recipientLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label itemTypeFormatLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label yearLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "G3_2_SuppliedByStaffSource";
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
            // recipientLabel
            // 
            recipientLabel.AutoSize = true;
            recipientLabel.Location = new System.Drawing.Point(3, 58);
            recipientLabel.Name = "recipientLabel";
            recipientLabel.Size = new System.Drawing.Size(55, 13);
            recipientLabel.TabIndex = 4;
            recipientLabel.Text = "Reci&pient:";
            // 
            // itemTypeFormatLabel
            // 
            itemTypeFormatLabel.AutoSize = true;
            itemTypeFormatLabel.Location = new System.Drawing.Point(3, 84);
            itemTypeFormatLabel.Name = "itemTypeFormatLabel";
            itemTypeFormatLabel.Size = new System.Drawing.Size(53, 13);
            itemTypeFormatLabel.TabIndex = 6;
            itemTypeFormatLabel.Text = "&Item type:";
            // 
            // yearLabel
            // 
            yearLabel.AutoSize = true;
            yearLabel.Location = new System.Drawing.Point(3, 110);
            yearLabel.Name = "yearLabel";
            yearLabel.Size = new System.Drawing.Size(32, 13);
            yearLabel.TabIndex = 8;
            yearLabel.Text = "&Year:";
            // 
            // cemeteryHintTextBox
            // 
            this.cemeteryHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Cemetery", true));
            this.cemeteryHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cemeteryHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.cemeteryHintTextBox.HintText = null;
            this.cemeteryHintTextBox.LeaveOnEnter = true;
            this.cemeteryHintTextBox.Location = new System.Drawing.Point(101, 3);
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
            this.locationHintTextBox.HintText = null;
            this.locationHintTextBox.LeaveOnEnter = true;
            this.locationHintTextBox.Location = new System.Drawing.Point(101, 29);
            this.locationHintTextBox.Name = "locationHintTextBox";
            this.locationHintTextBox.ResetTextOnEscape = true;
            this.locationHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.locationHintTextBox.TabIndex = 3;
            // 
            // recipientHintTextBox
            // 
            this.recipientHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Recipient", true));
            this.recipientHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
            this.recipientHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.recipientHintTextBox.HintText = null;
            this.recipientHintTextBox.LeaveOnEnter = true;
            this.recipientHintTextBox.Location = new System.Drawing.Point(101, 55);
            this.recipientHintTextBox.Name = "recipientHintTextBox";
            this.recipientHintTextBox.ResetTextOnEscape = true;
            this.recipientHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.recipientHintTextBox.TabIndex = 5;
            // 
            // itemTypeFormatHintTextBox
            // 
            this.itemTypeFormatHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "ItemType", true));
            this.itemTypeFormatHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
            this.itemTypeFormatHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.itemTypeFormatHintTextBox.HintText = null;
            this.itemTypeFormatHintTextBox.LeaveOnEnter = true;
            this.itemTypeFormatHintTextBox.Location = new System.Drawing.Point(101, 81);
            this.itemTypeFormatHintTextBox.Name = "itemTypeFormatHintTextBox";
            this.itemTypeFormatHintTextBox.ResetTextOnEscape = true;
            this.itemTypeFormatHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.itemTypeFormatHintTextBox.TabIndex = 7;
            // 
            // yearHintTextBox
            // 
            this.yearHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Year", true));
            this.yearHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
            this.yearHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.yearHintTextBox.HintText = null;
            this.yearHintTextBox.LeaveOnEnter = true;
            this.yearHintTextBox.Location = new System.Drawing.Point(101, 107);
            this.yearHintTextBox.Name = "yearHintTextBox";
            this.yearHintTextBox.ResetTextOnEscape = true;
            this.yearHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.yearHintTextBox.TabIndex = 9;
            // 
            // G3_2_SuppliedByStaffSourceView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(cemeteryLabel);
            this.Controls.Add(this.cemeteryHintTextBox);
            this.Controls.Add(locationLabel);
            this.Controls.Add(this.locationHintTextBox);
            this.Controls.Add(recipientLabel);
            this.Controls.Add(this.recipientHintTextBox);
            this.Controls.Add(itemTypeFormatLabel);
            this.Controls.Add(this.itemTypeFormatHintTextBox);
            this.Controls.Add(yearLabel);
            this.Controls.Add(this.yearHintTextBox);
            this.LabelWidth = 101;
            this.Name = "G3_2_SuppliedByStaffSourceView";
            this.Size = new System.Drawing.Size(207, 133);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private VELBELIO.Shared.Controls.HintTextBox cemeteryHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox locationHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox recipientHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox itemTypeFormatHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox yearHintTextBox;
    }
}
