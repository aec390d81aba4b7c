/*
 * Builds a form of six label and text-box rows for the G5_7_LDSRecordsFHLSource data member. Each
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
    class G5_7_LDSRecordsFHLSourceView : SourceView
    {
        public G5_7_LDSRecordsFHLSourceView()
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
        private Label repositoryLabel;
        private VELBELIO.Shared.Controls.HintTextBox repositoryHintTextBox;
        private Label repositoryLocationLabel;
        private VELBELIO.Shared.Controls.HintTextBox repositoryLocationHintTextBox;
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
        /// Text boxes sit at X 109, which matches LabelWidth, and are 100 wide, giving the view
        /// width of 209 plus 2 = 211. Rows step down 26 pixels from Y 3.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.churchAuthorHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.churchLocationHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.recordSeriesHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.repositoryHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.repositoryLocationHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.filmIDHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.churchAuthorLabel = new System.Windows.Forms.Label();
            this.churchLocationLabel = new System.Windows.Forms.Label();
            this.recordSeriesLabel = new System.Windows.Forms.Label();
            this.repositoryLabel = new System.Windows.Forms.Label();
            this.repositoryLocationLabel = new System.Windows.Forms.Label();
            this.filmIDLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.churchAuthorHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.churchLocationHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.recordSeriesHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryLocationHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filmIDHintTextBox)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "G5_7_LDSRecordsFHLSource";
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
            this.churchAuthorHintTextBox.Location = new System.Drawing.Point(109, 3);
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
            this.churchLocationHintTextBox.Location = new System.Drawing.Point(109, 29);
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
            this.recordSeriesHintTextBox.Location = new System.Drawing.Point(109, 55);
            this.recordSeriesHintTextBox.Name = "recordSeriesHintTextBox";
            this.recordSeriesHintTextBox.PopupEnabled = true;
            this.recordSeriesHintTextBox.ResetTextOnEscape = true;
            this.recordSeriesHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.recordSeriesHintTextBox.TabIndex = 5;
            // 
            // repositoryLabel
            // 
            this.repositoryLabel.AutoSize = true;
            this.repositoryLabel.Location = new System.Drawing.Point(3, 84);
            this.repositoryLabel.Name = "repositoryLabel";
            this.repositoryLabel.Size = new System.Drawing.Size(60, 13);
            this.repositoryLabel.TabIndex = 6;
            this.repositoryLabel.Text = "Repos&itory:";
            // 
            // repositoryHintTextBox
            // 
            this.repositoryHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Repository", true));
            this.repositoryHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.repositoryHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.repositoryHintTextBox.HintText = null;
            this.repositoryHintTextBox.LeaveOnEnter = true;
            this.repositoryHintTextBox.Location = new System.Drawing.Point(109, 81);
            this.repositoryHintTextBox.Name = "repositoryHintTextBox";
            this.repositoryHintTextBox.PopupEnabled = true;
            this.repositoryHintTextBox.ResetTextOnEscape = true;
            this.repositoryHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.repositoryHintTextBox.TabIndex = 7;
            // 
            // repositoryLocationLabel
            // 
            this.repositoryLocationLabel.AutoSize = true;
            this.repositoryLocationLabel.Location = new System.Drawing.Point(3, 110);
            this.repositoryLocationLabel.Name = "repositoryLocationLabel";
            this.repositoryLocationLabel.Size = new System.Drawing.Size(100, 13);
            this.repositoryLocationLabel.TabIndex = 8;
            this.repositoryLocationLabel.Text = "Reposi&tory location:";
            // 
            // repositoryLocationHintTextBox
            // 
            this.repositoryLocationHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "RepositoryLocation", true));
            this.repositoryLocationHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.repositoryLocationHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.repositoryLocationHintTextBox.HintText = null;
            this.repositoryLocationHintTextBox.LeaveOnEnter = true;
            this.repositoryLocationHintTextBox.Location = new System.Drawing.Point(109, 107);
            this.repositoryLocationHintTextBox.Name = "repositoryLocationHintTextBox";
            this.repositoryLocationHintTextBox.PopupEnabled = true;
            this.repositoryLocationHintTextBox.ResetTextOnEscape = true;
            this.repositoryLocationHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.repositoryLocationHintTextBox.TabIndex = 9;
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
            this.filmIDHintTextBox.Location = new System.Drawing.Point(109, 133);
            this.filmIDHintTextBox.Name = "filmIDHintTextBox";
            this.filmIDHintTextBox.PopupEnabled = true;
            this.filmIDHintTextBox.ResetTextOnEscape = true;
            this.filmIDHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.filmIDHintTextBox.TabIndex = 11;
            // 
            // G5_7_LDSRecordsFHLSourceView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.churchAuthorLabel);
            this.Controls.Add(this.churchAuthorHintTextBox);
            this.Controls.Add(this.churchLocationLabel);
            this.Controls.Add(this.churchLocationHintTextBox);
            this.Controls.Add(this.recordSeriesLabel);
            this.Controls.Add(this.recordSeriesHintTextBox);
            this.Controls.Add(this.repositoryLabel);
            this.Controls.Add(this.repositoryHintTextBox);
            this.Controls.Add(this.repositoryLocationLabel);
            this.Controls.Add(this.repositoryLocationHintTextBox);
            this.Controls.Add(this.filmIDLabel);
            this.Controls.Add(this.filmIDHintTextBox);
            this.LabelWidth = 109;
            this.Name = "G5_7_LDSRecordsFHLSourceView";
            this.Size = new System.Drawing.Size(211, 155);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.churchAuthorHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.churchLocationHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.recordSeriesHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryLocationHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filmIDHintTextBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
