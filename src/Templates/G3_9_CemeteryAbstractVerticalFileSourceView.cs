/*
 * Shows a cemetery-abstract or vertical-file source as two labelled HintTextBox fields bound to
 * FileTitle and CreationDate through the inherited bindingSource, whose DataMember names
 * G3_9_CemeteryAbstractVerticalFileSource. The boxes start at x 84, matching LabelWidth 84, so the
 * 188-pixel width is 84 plus the 100-pixel box plus 4.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace VELBELIO.Sources.Views.Templates
{
    /// <summary>
    /// User control for G3.9 Cemetery Abstract or Vertical File Source Citation Templates.
    /// </summary>
    [ToolboxItem(false)]
    class G3_9_CemeteryAbstractVerticalFileSourceView : SourceView
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public G3_9_CemeteryAbstractVerticalFileSourceView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Disposes user control components.
        /// </summary>
        /// <param name="disposing">True if managed resources should be disposed.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base class must release its own resources whether or not components existed, so
            // this call stays outside the check.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Initializes user control components. Called from constructor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.fileTitleHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.creationDateHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            System.Windows.Forms.Label fileTitleLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label creationDateLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "G3_9_CemeteryAbstractVerticalFileSource";
            // 
            // fileTitleLabel
            // 
            fileTitleLabel.AutoSize = true;
            fileTitleLabel.Location = new System.Drawing.Point(3, 6);
            fileTitleLabel.Name = "fileTitleLabel";
            fileTitleLabel.Size = new System.Drawing.Size(45, 13);
            fileTitleLabel.TabIndex = 0;
            fileTitleLabel.Text = "&File title:";
            // 
            // fileTitleHintTextBox
            // 
            this.fileTitleHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "FileTitle", true));
            this.fileTitleHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
            this.fileTitleHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.fileTitleHintTextBox.LeaveOnEnter = true;
            this.fileTitleHintTextBox.Location = new System.Drawing.Point(84, 3);
            this.fileTitleHintTextBox.Name = "fileTitleHintTextBox";
            this.fileTitleHintTextBox.ResetTextOnEscape = true;
            this.fileTitleHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.fileTitleHintTextBox.TabIndex = 1;
            // 
            // creationDateLabel
            // 
            creationDateLabel.AutoSize = true;
            creationDateLabel.Location = new System.Drawing.Point(3, 32);
            creationDateLabel.Name = "creationDateLabel";
            creationDateLabel.Size = new System.Drawing.Size(73, 13);
            creationDateLabel.TabIndex = 2;
            creationDateLabel.Text = "Creation &date:";
            // 
            // creationDateHintTextBox
            // 
            this.creationDateHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "CreationDate", true));
            this.creationDateHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
            this.creationDateHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.creationDateHintTextBox.LeaveOnEnter = true;
            this.creationDateHintTextBox.Location = new System.Drawing.Point(84, 29);
            this.creationDateHintTextBox.Name = "creationDateHintTextBox";
            this.creationDateHintTextBox.ResetTextOnEscape = true;
            this.creationDateHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.creationDateHintTextBox.TabIndex = 3;
            // 
            // G3_9_CemeteryAbstractVerticalFileSourceView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(fileTitleLabel);
            this.Controls.Add(this.fileTitleHintTextBox);
            this.Controls.Add(creationDateLabel);
            this.Controls.Add(this.creationDateHintTextBox);
            this.LabelWidth = 84;
            this.Name = "G3_9_CemeteryAbstractVerticalFileSourceView";
            this.Size = new System.Drawing.Size(188, 53);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.ComponentModel.IContainer components;
        private VELBELIO.Shared.Controls.HintTextBox fileTitleHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox creationDateHintTextBox;
    }
}
