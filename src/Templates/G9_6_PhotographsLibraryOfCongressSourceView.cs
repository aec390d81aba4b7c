
/*
 * Edits one G9_6_PhotographsLibraryOfCongressSource record through four text boxes bound by Text
 * to the inherited bindingSource; LabelWidth 84 matches the x position where every box starts.
 */
namespace VELBELIO.Sources.Views.Templates
{
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Windows.Forms;

    using VELBELIO.Shared.Controls;


    [ToolboxItem( false )]
    internal class G9_6_PhotographsLibraryOfCongressSourceView : SourceView
    {

        public G9_6_PhotographsLibraryOfCongressSourceView()
        {
            InitializeComponent( );
        }


        #region Disposable Members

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
        /// <summary>
        /// BeginInit and EndInit wrap the inherited bindingSource and sources around this setup, so
        /// their new settings are applied together once initialization ends.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label subseriesTitleLabel;
            System.Windows.Forms.Label seriesTitleLabel;
            System.Windows.Forms.Label collectionLabel;
            System.Windows.Forms.Label divisionLabel;
            this.subseriesTitleHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.seriesTitleHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.collectionHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.divisionHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            subseriesTitleLabel = new System.Windows.Forms.Label();
            seriesTitleLabel = new System.Windows.Forms.Label();
            collectionLabel = new System.Windows.Forms.Label();
            divisionLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.subseriesTitleHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seriesTitleHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectionHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionHintTextBox)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "G9_6_PhotographsLibraryOfCongressSource";
            // 
            // subseriesTitleLabel
            // 
            subseriesTitleLabel.AutoSize = true;
            subseriesTitleLabel.Location = new System.Drawing.Point(3, 6);
            subseriesTitleLabel.Name = "subseriesTitleLabel";
            subseriesTitleLabel.Size = new System.Drawing.Size(75, 13);
            subseriesTitleLabel.TabIndex = 0;
            subseriesTitleLabel.Text = "S&ubseries title:";
            // 
            // subseriesTitleHintTextBox
            // 
            this.subseriesTitleHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "SubseriesTitle", true));
            this.subseriesTitleHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.subseriesTitleHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.subseriesTitleHintTextBox.HintText = null;
            this.subseriesTitleHintTextBox.LeaveOnEnter = true;
            this.subseriesTitleHintTextBox.Location = new System.Drawing.Point(84, 3);
            this.subseriesTitleHintTextBox.Name = "subseriesTitleHintTextBox";
            this.subseriesTitleHintTextBox.PopupEnabled = true;
            this.subseriesTitleHintTextBox.ResetTextOnEscape = true;
            this.subseriesTitleHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.subseriesTitleHintTextBox.TabIndex = 1;
            // 
            // seriesTitleLabel
            // 
            seriesTitleLabel.AutoSize = true;
            seriesTitleLabel.Location = new System.Drawing.Point(3, 32);
            seriesTitleLabel.Name = "seriesTitleLabel";
            seriesTitleLabel.Size = new System.Drawing.Size(58, 13);
            seriesTitleLabel.TabIndex = 2;
            seriesTitleLabel.Text = "Ser&ies title:";
            // 
            // seriesTitleHintTextBox
            // 
            this.seriesTitleHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "SeriesTitle", true));
            this.seriesTitleHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.seriesTitleHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.seriesTitleHintTextBox.HintText = null;
            this.seriesTitleHintTextBox.LeaveOnEnter = true;
            this.seriesTitleHintTextBox.Location = new System.Drawing.Point(84, 29);
            this.seriesTitleHintTextBox.Name = "seriesTitleHintTextBox";
            this.seriesTitleHintTextBox.PopupEnabled = true;
            this.seriesTitleHintTextBox.ResetTextOnEscape = true;
            this.seriesTitleHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.seriesTitleHintTextBox.TabIndex = 3;
            // 
            // collectionLabel
            // 
            collectionLabel.AutoSize = true;
            collectionLabel.Location = new System.Drawing.Point(3, 58);
            collectionLabel.Name = "collectionLabel";
            collectionLabel.Size = new System.Drawing.Size(56, 13);
            collectionLabel.TabIndex = 4;
            collectionLabel.Text = "Co&llection:";
            // 
            // collectionHintTextBox
            // 
            this.collectionHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Collection", true));
            this.collectionHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.collectionHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.collectionHintTextBox.HintText = null;
            this.collectionHintTextBox.LeaveOnEnter = true;
            this.collectionHintTextBox.Location = new System.Drawing.Point(84, 55);
            this.collectionHintTextBox.Name = "collectionHintTextBox";
            this.collectionHintTextBox.PopupEnabled = true;
            this.collectionHintTextBox.ResetTextOnEscape = true;
            this.collectionHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.collectionHintTextBox.TabIndex = 5;
            // 
            // divisionLabel
            // 
            divisionLabel.AutoSize = true;
            divisionLabel.Location = new System.Drawing.Point(3, 84);
            divisionLabel.Name = "divisionLabel";
            divisionLabel.Size = new System.Drawing.Size(47, 13);
            divisionLabel.TabIndex = 6;
            divisionLabel.Text = "&Division:";
            // 
            // divisionHintTextBox
            // 
            this.divisionHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Division", true));
            this.divisionHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.divisionHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.divisionHintTextBox.HintText = null;
            this.divisionHintTextBox.LeaveOnEnter = true;
            this.divisionHintTextBox.Location = new System.Drawing.Point(84, 81);
            this.divisionHintTextBox.Name = "divisionHintTextBox";
            this.divisionHintTextBox.PopupEnabled = true;
            this.divisionHintTextBox.ResetTextOnEscape = true;
            this.divisionHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.divisionHintTextBox.TabIndex = 7;
            // 
            // G9_6_PhotographsLibraryOfCongressSourceView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(subseriesTitleLabel);
            this.Controls.Add(this.subseriesTitleHintTextBox);
            this.Controls.Add(seriesTitleLabel);
            this.Controls.Add(this.seriesTitleHintTextBox);
            this.Controls.Add(collectionLabel);
            this.Controls.Add(this.collectionHintTextBox);
            this.Controls.Add(divisionLabel);
            this.Controls.Add(this.divisionHintTextBox);
            this.LabelWidth = 84;
            this.Name = "G9_6_PhotographsLibraryOfCongressSourceView";
            this.Size = new System.Drawing.Size(186, 103);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.subseriesTitleHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seriesTitleHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectionHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionHintTextBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
        private System.ComponentModel.IContainer components;
        private HintTextBox subseriesTitleHintTextBox;
        private HintTextBox seriesTitleHintTextBox;
        private HintTextBox collectionHintTextBox;
        private HintTextBox divisionHintTextBox;
    }

}
