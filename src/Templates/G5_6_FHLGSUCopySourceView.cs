/*
 * Builds a form of six label and text-box rows for the G5_6_FHLGSUCopySource data member. Each
 * text box's Text is bound, with formatting on, through the inherited bindingSource to a property
 * of that name.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace VELBELIO.Sources.Views.Templates
{
    /// <summary>
    /// Keeps this view out of the designer toolbox.
    /// </summary>
    [ToolboxItem(false)]
    class G5_6_FHLGSUCopySourceView : SourceView
    {
        public G5_6_FHLGSUCopySourceView()
        {
            InitializeComponent();
        }

        #region Designer Code
        private System.ComponentModel.IContainer components = null;
        private Label churchAuthorLabel;
        private VELBELIO.Shared.Controls.HintTextBox churchAuthorHintTextBox;
        private Label churchLocationLabel;
        private VELBELIO.Shared.Controls.HintTextBox churchLocationHintTextBox;
        private Label recordSeriesLabel;
        private VELBELIO.Shared.Controls.HintTextBox recordSeriesHintTextBox;
        private Label ownerRepositoryLabel;
        private VELBELIO.Shared.Controls.HintTextBox ownerRepositoryHintTextBox;
        private Label ownerRepositoryLocationLabel;
        private VELBELIO.Shared.Controls.HintTextBox ownerRepositoryLocationHintTextBox;
        private Label filmIDLabel;
        private VELBELIO.Shared.Controls.HintTextBox filmIDHintTextBox;

        /// <summary>
        /// The components container owns the six HintTextBoxes created with it. The labels are
        /// disposed as child controls by base.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Text boxes sit at X 138, which matches LabelWidth, and rows step down 26 pixels from Y
        /// 3, so the last row ends at 133 + 20 = 153 inside the height of 155.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.churchAuthorHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.churchLocationHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.recordSeriesHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.ownerRepositoryHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.ownerRepositoryLocationHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.filmIDHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.churchAuthorLabel = new System.Windows.Forms.Label();
            this.churchLocationLabel = new System.Windows.Forms.Label();
            this.recordSeriesLabel = new System.Windows.Forms.Label();
            this.ownerRepositoryLabel = new System.Windows.Forms.Label();
            this.ownerRepositoryLocationLabel = new System.Windows.Forms.Label();
            this.filmIDLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.churchAuthorHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.churchLocationHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.recordSeriesHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ownerRepositoryHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ownerRepositoryLocationHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filmIDHintTextBox)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "G5_6_FHLGSUCopySource";

            // 
            // churchAuthorLabel
            // 
            this.churchAuthorLabel.AutoSize = true;
            this.churchAuthorLabel.Location = new System.Drawing.Point(3, 6);
            this.churchAuthorLabel.Name = "churchAuthorLabel";
            this.churchAuthorLabel.Size = new System.Drawing.Size(79, 13);
            this.churchAuthorLabel.TabIndex = 0;
            this.churchAuthorLabel.Text = "Church/&author:";
            // 
            // churchAuthorHintTextBox
            // 
            this.churchAuthorHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "ChurchAuthor", true));
            this.churchAuthorHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.churchAuthorHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.churchAuthorHintTextBox.HintText = null;
            this.churchAuthorHintTextBox.LeaveOnEnter = true;
            this.churchAuthorHintTextBox.Location = new System.Drawing.Point(138, 3);
            this.churchAuthorHintTextBox.Name = "churchAuthorHintTextBox";
            this.churchAuthorHintTextBox.PopupEnabled = true;
            this.churchAuthorHintTextBox.ResetTextOnEscape = true;
            this.churchAuthorHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.churchAuthorHintTextBox.TabIndex = 1;
            // 
            // churchLocationLabel
            // 
            this.churchLocationLabel.AutoSize = true;
            this.churchLocationLabel.Location = new System.Drawing.Point(3, 32);
            this.churchLocationLabel.Name = "churchLocationLabel";
            this.churchLocationLabel.Size = new System.Drawing.Size(84, 13);
            this.churchLocationLabel.TabIndex = 2;
            this.churchLocationLabel.Text = "Church &location:";
            // 
            // churchLocationHintTextBox
            // 
            this.churchLocationHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "ChurchLocation", true));
            this.churchLocationHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.churchLocationHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.churchLocationHintTextBox.HintText = null;
            this.churchLocationHintTextBox.LeaveOnEnter = true;
            this.churchLocationHintTextBox.Location = new System.Drawing.Point(138, 29);
            this.churchLocationHintTextBox.Name = "churchLocationHintTextBox";
            this.churchLocationHintTextBox.PopupEnabled = true;
            this.churchLocationHintTextBox.ResetTextOnEscape = true;
            this.churchLocationHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.churchLocationHintTextBox.TabIndex = 3;
            // 
            // recordSeriesLabel
            // 
            this.recordSeriesLabel.AutoSize = true;
            this.recordSeriesLabel.Location = new System.Drawing.Point(3, 58);
            this.recordSeriesLabel.Name = "recordSeriesLabel";
            this.recordSeriesLabel.Size = new System.Drawing.Size(75, 13);
            this.recordSeriesLabel.TabIndex = 4;
            this.recordSeriesLabel.Text = "Recor&d series:";
            // 
            // recordSeriesHintTextBox
            // 
            this.recordSeriesHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "RecordSeries", true));
            this.recordSeriesHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.recordSeriesHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.recordSeriesHintTextBox.HintText = null;
            this.recordSeriesHintTextBox.LeaveOnEnter = true;
            this.recordSeriesHintTextBox.Location = new System.Drawing.Point(138, 55);
            this.recordSeriesHintTextBox.Name = "recordSeriesHintTextBox";
            this.recordSeriesHintTextBox.PopupEnabled = true;
            this.recordSeriesHintTextBox.ResetTextOnEscape = true;
            this.recordSeriesHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.recordSeriesHintTextBox.TabIndex = 5;
            // 
            // ownerRepositoryLabel
            // 
            this.ownerRepositoryLabel.AutoSize = true;
            this.ownerRepositoryLabel.Location = new System.Drawing.Point(3, 84);
            this.ownerRepositoryLabel.Name = "ownerRepositoryLabel";
            this.ownerRepositoryLabel.Size = new System.Drawing.Size(91, 13);
            this.ownerRepositoryLabel.TabIndex = 6;
            this.ownerRepositoryLabel.Text = "O&wner/repository:";
            // 
            // ownerRepositoryHintTextBox
            // 
            this.ownerRepositoryHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "OwnerRepository", true));
            this.ownerRepositoryHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ownerRepositoryHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.ownerRepositoryHintTextBox.HintText = null;
            this.ownerRepositoryHintTextBox.LeaveOnEnter = true;
            this.ownerRepositoryHintTextBox.Location = new System.Drawing.Point(138, 81);
            this.ownerRepositoryHintTextBox.Name = "ownerRepositoryHintTextBox";
            this.ownerRepositoryHintTextBox.PopupEnabled = true;
            this.ownerRepositoryHintTextBox.ResetTextOnEscape = true;
            this.ownerRepositoryHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.ownerRepositoryHintTextBox.TabIndex = 7;
            // 
            // ownerRepositoryLocationLabel
            // 
            this.ownerRepositoryLocationLabel.AutoSize = true;
            this.ownerRepositoryLocationLabel.Location = new System.Drawing.Point(3, 110);
            this.ownerRepositoryLocationLabel.Name = "ownerRepositoryLocationLabel";
            this.ownerRepositoryLocationLabel.Size = new System.Drawing.Size(129, 13);
            this.ownerRepositoryLocationLabel.TabIndex = 8;
            this.ownerRepositoryLocationLabel.Text = "Owner reposi&tory location:";
            // 
            // ownerRepositoryLocationHintTextBox
            // 
            this.ownerRepositoryLocationHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "OwnerRepositoryLocation", true));
            this.ownerRepositoryLocationHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ownerRepositoryLocationHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.ownerRepositoryLocationHintTextBox.HintText = null;
            this.ownerRepositoryLocationHintTextBox.LeaveOnEnter = true;
            this.ownerRepositoryLocationHintTextBox.Location = new System.Drawing.Point(138, 107);
            this.ownerRepositoryLocationHintTextBox.Name = "ownerRepositoryLocationHintTextBox";
            this.ownerRepositoryLocationHintTextBox.PopupEnabled = true;
            this.ownerRepositoryLocationHintTextBox.ResetTextOnEscape = true;
            this.ownerRepositoryLocationHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.ownerRepositoryLocationHintTextBox.TabIndex = 9;
            // 
            // filmIDLabel
            // 
            this.filmIDLabel.AutoSize = true;
            this.filmIDLabel.Location = new System.Drawing.Point(3, 136);
            this.filmIDLabel.Name = "filmIDLabel";
            this.filmIDLabel.Size = new System.Drawing.Size(42, 13);
            this.filmIDLabel.TabIndex = 10;
            this.filmIDLabel.Text = "&Film ID:";
            // 
            // filmIDHintTextBox
            // 
            this.filmIDHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "FilmID", true));
            this.filmIDHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.filmIDHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.filmIDHintTextBox.HintText = null;
            this.filmIDHintTextBox.LeaveOnEnter = true;
            this.filmIDHintTextBox.Location = new System.Drawing.Point(138, 133);
            this.filmIDHintTextBox.Name = "filmIDHintTextBox";
            this.filmIDHintTextBox.PopupEnabled = true;
            this.filmIDHintTextBox.ResetTextOnEscape = true;
            this.filmIDHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.filmIDHintTextBox.TabIndex = 11;
            // 
            // G5_6_FHLGSUCopySourceView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.churchAuthorLabel);
            this.Controls.Add(this.churchAuthorHintTextBox);
            this.Controls.Add(this.churchLocationLabel);
            this.Controls.Add(this.churchLocationHintTextBox);
            this.Controls.Add(this.recordSeriesLabel);
            this.Controls.Add(this.recordSeriesHintTextBox);
            this.Controls.Add(this.ownerRepositoryLabel);
            this.Controls.Add(this.ownerRepositoryHintTextBox);
            this.Controls.Add(this.ownerRepositoryLocationLabel);
            this.Controls.Add(this.ownerRepositoryLocationHintTextBox);
            this.Controls.Add(this.filmIDLabel);
            this.Controls.Add(this.filmIDHintTextBox);
            this.LabelWidth = 138;
            this.Name = "G5_6_FHLGSUCopySourceView";
            this.Size = new System.Drawing.Size(240, 155);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.churchAuthorHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.churchLocationHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.recordSeriesHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ownerRepositoryHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ownerRepositoryLocationHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filmIDHintTextBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
