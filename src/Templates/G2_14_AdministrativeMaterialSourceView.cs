/*
 * Builds an edit panel with two labelled hint text boxes. They are bound through the inherited
 * binding source to the InstitutionalAuthor and RecordVolumeTitle properties of the
 * G2_14_AdministrativeMaterialSource data member. LabelWidth of 115 matches the boxes' x position.
 */
using System.ComponentModel;
using System.Windows.Forms;
using VELBELIO.Shared.Controls;

namespace VELBELIO.Sources.Views.Templates
{
    [ToolboxItem(false)]
    class G2_14_AdministrativeMaterialSourceView : SourceView
    {
        public G2_14_AdministrativeMaterialSourceView()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // Releases both text boxes, which registered with this container when they were
            // created.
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
            this.institutionalAuthorHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.recordVolumeTitleHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            System.Windows.Forms.Label institutionalAuthorLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label recordVolumeTitleLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "G2_14_AdministrativeMaterialSource";
            // 
            // institutionalAuthorLabel
            // 
            institutionalAuthorLabel.AutoSize = true;
            institutionalAuthorLabel.Location = new System.Drawing.Point(3, 6);
            institutionalAuthorLabel.Name = "institutionalAuthorLabel";
            institutionalAuthorLabel.Size = new System.Drawing.Size(96, 13);
            institutionalAuthorLabel.TabIndex = 0;
            institutionalAuthorLabel.Text = "Institutional &author:";
            // 
            // recordVolumeTitleLabel
            // 
            recordVolumeTitleLabel.AutoSize = true;
            recordVolumeTitleLabel.Location = new System.Drawing.Point(3, 32);
            recordVolumeTitleLabel.Name = "recordVolumeTitleLabel";
            recordVolumeTitleLabel.Size = new System.Drawing.Size(103, 13);
            recordVolumeTitleLabel.TabIndex = 2;
            recordVolumeTitleLabel.Text = "Record/volume &title:";
            // 
            // institutionalAuthorHintTextBox
            // 
            this.institutionalAuthorHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "InstitutionalAuthor", true));
            this.institutionalAuthorHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
            this.institutionalAuthorHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.institutionalAuthorHintTextBox.LeaveOnEnter = true;
            this.institutionalAuthorHintTextBox.Location = new System.Drawing.Point(115, 3);
            this.institutionalAuthorHintTextBox.Name = "institutionalAuthorHintTextBox";
            this.institutionalAuthorHintTextBox.ResetTextOnEscape = true;
            this.institutionalAuthorHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.institutionalAuthorHintTextBox.TabIndex = 1;
            // 
            // recordVolumeTitleHintTextBox
            // 
            this.recordVolumeTitleHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "RecordVolumeTitle", true));
            this.recordVolumeTitleHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
            this.recordVolumeTitleHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.recordVolumeTitleHintTextBox.LeaveOnEnter = true;
            this.recordVolumeTitleHintTextBox.Location = new System.Drawing.Point(115, 29);
            this.recordVolumeTitleHintTextBox.Name = "recordVolumeTitleHintTextBox";
            this.recordVolumeTitleHintTextBox.ResetTextOnEscape = true;
            this.recordVolumeTitleHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.recordVolumeTitleHintTextBox.TabIndex = 3;
            // 
            // G2_14_AdministrativeMaterialSourceView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(institutionalAuthorLabel);
            this.Controls.Add(this.institutionalAuthorHintTextBox);
            this.Controls.Add(recordVolumeTitleLabel);
            this.Controls.Add(this.recordVolumeTitleHintTextBox);
            this.LabelWidth = 115;
            this.Name = "G2_14_AdministrativeMaterialSourceView";
            this.Size = new System.Drawing.Size(218, 52);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private IContainer components;
        private HintTextBox institutionalAuthorHintTextBox;
        private HintTextBox recordVolumeTitleHintTextBox;
    }
}
