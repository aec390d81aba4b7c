namespace VELBELIO.Sources.Views.Templates
{
    [System.ComponentModel.ToolboxItem(false)]
    partial class G2_7_ApplicationFileSourceView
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
            System.Windows.Forms.Label organizationLabel;
            this.organizationHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            organizationLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "G2_7_ApplicationFileSource";
            // 
            // organizationLabel
            // 
            organizationLabel.AutoSize = true;
            organizationLabel.Location = new System.Drawing.Point(3, 6);
            organizationLabel.Name = "organizationLabel";
            organizationLabel.Size = new System.Drawing.Size(69, 13);
            organizationLabel.TabIndex = 0;
            organizationLabel.Text = "Org&anization:";
            // 
            // organizationHintTextBox
            // 
            this.organizationHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Organization", true));
            this.organizationHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
            this.organizationHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.organizationHintTextBox.LeaveOnEnter = true;
            this.organizationHintTextBox.Location = new System.Drawing.Point(78, 3);
            this.organizationHintTextBox.Name = "organizationHintTextBox";
            this.organizationHintTextBox.ResetTextOnEscape = true;
            this.organizationHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.organizationHintTextBox.TabIndex = 1;
            // 
            // G2_7_ApplicationFileSourceView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(organizationLabel);
            this.Controls.Add(this.organizationHintTextBox);
            this.LabelWidth = 78;
            this.Name = "G2_7_ApplicationFileSourceView";
            this.Size = new System.Drawing.Size(184, 27);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private VELBELIO.Shared.Controls.HintTextBox organizationHintTextBox;
    }
}
