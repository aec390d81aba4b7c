
/*
 * Edits one record through six text boxes whose Text is bound, with formatting on, to fields of
 * the inherited bindingSource after its DataMember is set to G9_5_MapsNationalArchivesSource. Each
 * label comes just before its box in tab order, so the label's & access key moves focus to that
 * box.
 */
namespace VELBELIO.Sources.Views.Templates
{
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Windows.Forms;

    using VELBELIO.Shared.Controls;


    [ToolboxItem( false )]
    internal class G9_5_MapsNationalArchivesSourceView : SourceView
    {

        public G9_5_MapsNationalArchivesSourceView()
        {
            InitializeComponent( );
        }


        #region Disposable Members

        /// <summary>
        /// The component container is released only on explicit disposal; during finalization only
        /// the base class runs.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing && components != null )
            {
                components.Dispose( );
            }
            base.Dispose( disposing );
        }

        #endregion
        #region Windows Forms Designer generated code
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label fileUnitLabel;
            System.Windows.Forms.Label fileUnitDateLabel;
            System.Windows.Forms.Label seriesLabel;
            System.Windows.Forms.Label recordGroupTitleLabel;
            System.Windows.Forms.Label recordGroupNoLabel;
            System.Windows.Forms.Label nARALocationLabel;
            this.g8_5_StateLevelLandWarrantsLooseSourceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fileUnitHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.fileUnitDateHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.seriesHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.recordGroupTitleHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.recordGroupNoHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.nARALocationHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            fileUnitLabel = new System.Windows.Forms.Label();
            fileUnitDateLabel = new System.Windows.Forms.Label();
            seriesLabel = new System.Windows.Forms.Label();
            recordGroupTitleLabel = new System.Windows.Forms.Label();
            recordGroupNoLabel = new System.Windows.Forms.Label();
            nARALocationLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g8_5_StateLevelLandWarrantsLooseSourceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileUnitHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileUnitDateHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seriesHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.recordGroupTitleHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.recordGroupNoHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nARALocationHintTextBox)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "G9_5_MapsNationalArchivesSource";
            // 
            // g8_5_StateLevelLandWarrantsLooseSourceBindingSource
            // 
            this.g8_5_StateLevelLandWarrantsLooseSourceBindingSource.DataMember = "G8_5_StateLevelLandWarrantsLooseSource";
            this.g8_5_StateLevelLandWarrantsLooseSourceBindingSource.DataSource = this.sources;
            // 
            // fileUnitLabel
            // 
            fileUnitLabel.AutoSize = true;
            fileUnitLabel.Location = new System.Drawing.Point(3, 6);
            fileUnitLabel.Name = "fileUnitLabel";
            fileUnitLabel.Size = new System.Drawing.Size(46, 13);
            fileUnitLabel.TabIndex = 0;
            fileUnitLabel.Text = "&File unit:";
            // 
            // fileUnitHintTextBox
            // 
            this.fileUnitHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "FileUnit", true));
            this.fileUnitHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.fileUnitHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.fileUnitHintTextBox.HintText = null;
            this.fileUnitHintTextBox.LeaveOnEnter = true;
            this.fileUnitHintTextBox.Location = new System.Drawing.Point(122, 3);
            this.fileUnitHintTextBox.Name = "fileUnitHintTextBox";
            this.fileUnitHintTextBox.PopupEnabled = true;
            this.fileUnitHintTextBox.ResetTextOnEscape = true;
            this.fileUnitHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.fileUnitHintTextBox.TabIndex = 1;
            // 
            // fileUnitDateLabel
            // 
            fileUnitDateLabel.AutoSize = true;
            fileUnitDateLabel.Location = new System.Drawing.Point(3, 32);
            fileUnitDateLabel.Name = "fileUnitDateLabel";
            fileUnitDateLabel.Size = new System.Drawing.Size(70, 13);
            fileUnitDateLabel.TabIndex = 2;
            fileUnitDateLabel.Text = "File unit &date:";
            // 
            // fileUnitDateHintTextBox
            // 
            this.fileUnitDateHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "FileUnitDate", true));
            this.fileUnitDateHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.fileUnitDateHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.fileUnitDateHintTextBox.HintText = null;
            this.fileUnitDateHintTextBox.LeaveOnEnter = true;
            this.fileUnitDateHintTextBox.Location = new System.Drawing.Point(122, 29);
            this.fileUnitDateHintTextBox.Name = "fileUnitDateHintTextBox";
            this.fileUnitDateHintTextBox.PopupEnabled = true;
            this.fileUnitDateHintTextBox.ResetTextOnEscape = true;
            this.fileUnitDateHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.fileUnitDateHintTextBox.TabIndex = 3;
            // 
            // seriesLabel
            // 
            seriesLabel.AutoSize = true;
            seriesLabel.Location = new System.Drawing.Point(3, 58);
            seriesLabel.Name = "seriesLabel";
            seriesLabel.Size = new System.Drawing.Size(39, 13);
            seriesLabel.TabIndex = 4;
            seriesLabel.Text = "Ser&ies:";
            // 
            // seriesHintTextBox
            // 
            this.seriesHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Series", true));
            this.seriesHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.seriesHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.seriesHintTextBox.HintText = null;
            this.seriesHintTextBox.LeaveOnEnter = true;
            this.seriesHintTextBox.Location = new System.Drawing.Point(122, 55);
            this.seriesHintTextBox.Name = "seriesHintTextBox";
            this.seriesHintTextBox.PopupEnabled = true;
            this.seriesHintTextBox.ResetTextOnEscape = true;
            this.seriesHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.seriesHintTextBox.TabIndex = 5;
            // 
            // recordGroupTitleLabel
            // 
            recordGroupTitleLabel.AutoSize = true;
            recordGroupTitleLabel.Location = new System.Drawing.Point(3, 84);
            recordGroupTitleLabel.Name = "recordGroupTitleLabel";
            recordGroupTitleLabel.Size = new System.Drawing.Size(94, 13);
            recordGroupTitleLabel.TabIndex = 6;
            recordGroupTitleLabel.Text = "Record group &title:";
            // 
            // recordGroupTitleHintTextBox
            // 
            this.recordGroupTitleHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "RecordGroupTitle", true));
            this.recordGroupTitleHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.recordGroupTitleHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.recordGroupTitleHintTextBox.HintText = null;
            this.recordGroupTitleHintTextBox.LeaveOnEnter = true;
            this.recordGroupTitleHintTextBox.Location = new System.Drawing.Point(122, 81);
            this.recordGroupTitleHintTextBox.Name = "recordGroupTitleHintTextBox";
            this.recordGroupTitleHintTextBox.PopupEnabled = true;
            this.recordGroupTitleHintTextBox.ResetTextOnEscape = true;
            this.recordGroupTitleHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.recordGroupTitleHintTextBox.TabIndex = 7;
            // 
            // recordGroupNoLabel
            // 
            recordGroupNoLabel.AutoSize = true;
            recordGroupNoLabel.Location = new System.Drawing.Point(3, 110);
            recordGroupNoLabel.Name = "recordGroupNoLabel";
            recordGroupNoLabel.Size = new System.Drawing.Size(113, 13);
            recordGroupNoLabel.TabIndex = 8;
            recordGroupNoLabel.Text = "Record gro&up number:";
            // 
            // recordGroupNoHintTextBox
            // 
            this.recordGroupNoHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "RecordGroupNo", true));
            this.recordGroupNoHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.recordGroupNoHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.recordGroupNoHintTextBox.HintText = null;
            this.recordGroupNoHintTextBox.LeaveOnEnter = true;
            this.recordGroupNoHintTextBox.Location = new System.Drawing.Point(122, 107);
            this.recordGroupNoHintTextBox.Name = "recordGroupNoHintTextBox";
            this.recordGroupNoHintTextBox.PopupEnabled = true;
            this.recordGroupNoHintTextBox.ResetTextOnEscape = true;
            this.recordGroupNoHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.recordGroupNoHintTextBox.TabIndex = 9;
            // 
            // nARALocationLabel
            // 
            nARALocationLabel.AutoSize = true;
            nARALocationLabel.Location = new System.Drawing.Point(3, 136);
            nARALocationLabel.Name = "nARALocationLabel";
            nARALocationLabel.Size = new System.Drawing.Size(80, 13);
            nARALocationLabel.TabIndex = 10;
            nARALocationLabel.Text = "NARA &location:";
            // 
            // nARALocationHintTextBox
            // 
            this.nARALocationHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "NARALocation", true));
            this.nARALocationHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.nARALocationHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.nARALocationHintTextBox.HintText = null;
            this.nARALocationHintTextBox.LeaveOnEnter = true;
            this.nARALocationHintTextBox.Location = new System.Drawing.Point(122, 133);
            this.nARALocationHintTextBox.Name = "nARALocationHintTextBox";
            this.nARALocationHintTextBox.PopupEnabled = true;
            this.nARALocationHintTextBox.ResetTextOnEscape = true;
            this.nARALocationHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.nARALocationHintTextBox.TabIndex = 11;
            // 
            // G9_5_MapsNationalArchivesSourceView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(fileUnitLabel);
            this.Controls.Add(this.fileUnitHintTextBox);
            this.Controls.Add(fileUnitDateLabel);
            this.Controls.Add(this.fileUnitDateHintTextBox);
            this.Controls.Add(seriesLabel);
            this.Controls.Add(this.seriesHintTextBox);
            this.Controls.Add(recordGroupTitleLabel);
            this.Controls.Add(this.recordGroupTitleHintTextBox);
            this.Controls.Add(recordGroupNoLabel);
            this.Controls.Add(this.recordGroupNoHintTextBox);
            this.Controls.Add(nARALocationLabel);
            this.Controls.Add(this.nARALocationHintTextBox);
            this.LabelWidth = 122;
            this.Name = "G9_5_MapsNationalArchivesSourceView";
            this.Size = new System.Drawing.Size(224, 155);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g8_5_StateLevelLandWarrantsLooseSourceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileUnitHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileUnitDateHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seriesHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.recordGroupTitleHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.recordGroupNoHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nARALocationHintTextBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.BindingSource g8_5_StateLevelLandWarrantsLooseSourceBindingSource;
        private HintTextBox fileUnitHintTextBox;
        private HintTextBox fileUnitDateHintTextBox;
        private HintTextBox seriesHintTextBox;
        private HintTextBox recordGroupTitleHintTextBox;
        private HintTextBox recordGroupNoHintTextBox;
        private HintTextBox nARALocationHintTextBox;
    }

}
