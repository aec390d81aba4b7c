/*
 * Lays out text boxes for the file title and creation date, bound through the
 * "G3_10_CemeteryAbstractCardFileSource" member. Both bind Text with formatting enabled, so the
 * creation date is shown as formatted text.
 */
namespace VELBELIO.Sources.Views.Templates
{
    #region Using Directives

    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    #endregion Using Directives

    /// <summary>
    ///     Represents a user control to view a cemetery abstract card file source.
    /// </summary>
    [ToolboxItem(false)]
    internal class G3_10_CemeteryAbstractCardFileSourceView : SourceView
    {
        #region Constructors

        public G3_10_CemeteryAbstractCardFileSourceView()
        {
            this.InitializeComponent();
        }

        #endregion Constructors

        #region Methods

        protected override void Dispose(Boolean disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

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
            this.bindingSource.DataMember = "G3_10_CemeteryAbstractCardFileSource";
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
            // G3_10_CemeteryAbstractCardFileSourceView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(fileTitleLabel);
            this.Controls.Add(this.fileTitleHintTextBox);
            this.Controls.Add(creationDateLabel);
            this.Controls.Add(this.creationDateHintTextBox);
            this.LabelWidth = 84;
            this.Name = "G3_10_CemeteryAbstractCardFileSourceView";
            this.Size = new System.Drawing.Size(188, 52);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion Methods

        /// <summary>
        /// This container owns both text boxes, so disposing it releases them, while the labels are
        /// released as child controls by the base dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private VELBELIO.Shared.Controls.HintTextBox fileTitleHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox creationDateHintTextBox;
    }
}
