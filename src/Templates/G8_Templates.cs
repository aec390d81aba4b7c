/*
 * Three WinForms editor views, each a SourceView that lays out label and HintTextBox pairs in rows
 * and binds each box's Text to a named property of the inherited bindingSource. Each view sets
 * bindingSource.DataMember to its own member name, so the boxes edit that member's fields. Each
 * view also disposes its component container when it is disposed.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace VELBELIO.Sources.Views.Templates
{
    /// <summary>
    /// Kept out of the designer toolbox.
    /// </summary>
    [ToolboxItem(false)]
    class G8_3_LocalTractPlatBookSourceView : SourceView
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Text boxes sit at X 97, matching LabelWidth 97, and rows step 26 pixels: Y 3, 29, 55,
        /// 81.
        /// </summary>
        private VELBELIO.Shared.Controls.HintTextBox stateCountryHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox countyHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox localJurisdictionHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox recordSeriesHintTextBox;

        public G8_3_LocalTractPlatBookSourceView()
        {
            // Creates and binds every child control; the text box fields stay null until this
            // runs.
            InitializeComponent();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false the call comes from a finalizer, so the managed container
            // must not be touched.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Base disposal runs last, so SourceView cleans up after the container is released.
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
            System.Windows.Forms.Label stateCountryLabel;
            System.Windows.Forms.Label localJurisdictionLabel;
            System.Windows.Forms.Label recordSeriesLabel;
            System.Windows.Forms.Label countyLabel;
            this.stateCountryHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.countyHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.localJurisdictionHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.recordSeriesHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateCountryHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.countyHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.localJurisdictionHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.recordSeriesHintTextBox)).BeginInit();
            this.SuspendLayout();
            // 
            // stateCountryLabel
            // 
            stateCountryLabel = new System.Windows.Forms.Label();
            stateCountryLabel.AutoSize = true;
            stateCountryLabel.Location = new System.Drawing.Point(3, 6);
            stateCountryLabel.Name = "stateCountryLabel";
            stateCountryLabel.Size = new System.Drawing.Size(85, 13);
            stateCountryLabel.TabIndex = 0;
            stateCountryLabel.Text = "St&ate or country:";
            // 
            // stateCountryHintTextBox
            // 
            this.stateCountryHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "StateCountry", true));
            this.stateCountryHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.stateCountryHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.stateCountryHintTextBox.HintText = null;
            this.stateCountryHintTextBox.LeaveOnEnter = true;
            this.stateCountryHintTextBox.Location = new System.Drawing.Point(97, 3);
            this.stateCountryHintTextBox.Name = "stateCountryHintTextBox";
            this.stateCountryHintTextBox.PopupEnabled = true;
            this.stateCountryHintTextBox.ResetTextOnEscape = true;
            this.stateCountryHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.stateCountryHintTextBox.TabIndex = 1;
            // 
            // countyLabel
            // 
            countyLabel = new System.Windows.Forms.Label();
            countyLabel.AutoSize = true;
            countyLabel.Location = new System.Drawing.Point(3, 32);
            countyLabel.Name = "countyLabel";
            countyLabel.Size = new System.Drawing.Size(43, 13);
            countyLabel.TabIndex = 2;
            countyLabel.Text = "Co&unty:";            
            // 
            // countyHintTextBox
            // 
            this.countyHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "County", true));
            this.countyHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.countyHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.countyHintTextBox.HintText = null;
            this.countyHintTextBox.LeaveOnEnter = true;
            this.countyHintTextBox.Location = new System.Drawing.Point(97, 29);
            this.countyHintTextBox.Name = "countyHintTextBox";
            this.countyHintTextBox.PopupEnabled = true;
            this.countyHintTextBox.ResetTextOnEscape = true;
            this.countyHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.countyHintTextBox.TabIndex = 3;
            // 
            // localJurisdictionLabel
            // 
            localJurisdictionLabel = new System.Windows.Forms.Label();
            localJurisdictionLabel.AutoSize = true;
            localJurisdictionLabel.Location = new System.Drawing.Point(3, 58);
            localJurisdictionLabel.Name = "localJurisdictionLabel";
            localJurisdictionLabel.Size = new System.Drawing.Size(88, 13);
            localJurisdictionLabel.TabIndex = 4;
            localJurisdictionLabel.Text = "&Local jurisdiction:";
            // 
            // localJurisdictionHintTextBox
            // 
            this.localJurisdictionHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "LocalJurisdiction", true));
            this.localJurisdictionHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.localJurisdictionHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.localJurisdictionHintTextBox.HintText = null;
            this.localJurisdictionHintTextBox.LeaveOnEnter = true;
            this.localJurisdictionHintTextBox.Location = new System.Drawing.Point(97, 55);
            this.localJurisdictionHintTextBox.Name = "localJurisdictionHintTextBox";
            this.localJurisdictionHintTextBox.PopupEnabled = true;
            this.localJurisdictionHintTextBox.ResetTextOnEscape = true;
            this.localJurisdictionHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.localJurisdictionHintTextBox.TabIndex = 5;
            // 
            // recordSeriesLabel
            // 
            recordSeriesLabel = new System.Windows.Forms.Label();
            recordSeriesLabel.AutoSize = true;
            recordSeriesLabel.Location = new System.Drawing.Point(3, 84);
            recordSeriesLabel.Name = "recordSeriesLabel";
            recordSeriesLabel.Size = new System.Drawing.Size(75, 13);
            recordSeriesLabel.TabIndex = 6;
            recordSeriesLabel.Text = "Record ser&ies:";
            // 
            // recordSeriesHintTextBox
            // 
            this.recordSeriesHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "RecordSeries", true));
            this.recordSeriesHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.recordSeriesHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.recordSeriesHintTextBox.HintText = null;
            this.recordSeriesHintTextBox.LeaveOnEnter = true;
            this.recordSeriesHintTextBox.Location = new System.Drawing.Point(97, 81);
            this.recordSeriesHintTextBox.Name = "recordSeriesHintTextBox";
            this.recordSeriesHintTextBox.PopupEnabled = true;
            this.recordSeriesHintTextBox.ResetTextOnEscape = true;
            this.recordSeriesHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.recordSeriesHintTextBox.TabIndex = 7;
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "G8_3_LocalTractPlatBookSource";
            // 
            // G8_3_LocalTractPlatBookSourceView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(stateCountryLabel);
            this.Controls.Add(this.stateCountryHintTextBox);
            this.Controls.Add(countyLabel);
            this.Controls.Add(this.countyHintTextBox);
            this.Controls.Add(localJurisdictionLabel);
            this.Controls.Add(this.localJurisdictionHintTextBox);
            this.Controls.Add(recordSeriesLabel);
            this.Controls.Add(this.recordSeriesHintTextBox);
            this.LabelWidth = 97;
            this.Name = "G8_3_LocalTractPlatBookSourceView";
            this.Size = new System.Drawing.Size(199, 103);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateCountryHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.countyHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.localJurisdictionHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.recordSeriesHintTextBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }        
        #endregion       
    }
    
    [ToolboxItem(false)]
    class G8_4_StateLevelLandGrandRegisterSourceView : SourceView
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Three rows at Y 3, 29, 55 with boxes at X 84, matching LabelWidth 84.
        /// </summary>
        private VELBELIO.Shared.Controls.HintTextBox stateHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox agencyHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox recordSeriesHintTextBox;

        public G8_4_StateLevelLandGrandRegisterSourceView()
        {
            InitializeComponent();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                // Releases the container the three text boxes were constructed with.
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
            System.Windows.Forms.Label stateLabel;
            System.Windows.Forms.Label agencyLabel;
            System.Windows.Forms.Label recordSeriesLabel;
            this.stateHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.agencyHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.recordSeriesHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.agencyHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.recordSeriesHintTextBox)).BeginInit();
            this.SuspendLayout();
            // 
            // stateHintTextBox
            // 
            this.stateHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "State", true));
            this.stateHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.stateHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.stateHintTextBox.HintText = null;
            this.stateHintTextBox.LeaveOnEnter = true;
            this.stateHintTextBox.Location = new System.Drawing.Point(84, 3);
            this.stateHintTextBox.Name = "stateHintTextBox";
            this.stateHintTextBox.PopupEnabled = true;
            this.stateHintTextBox.ResetTextOnEscape = true;
            this.stateHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.stateHintTextBox.TabIndex = 1;
            // 
            // stateLabel
            // 
            stateLabel = new System.Windows.Forms.Label();
            stateLabel.AutoSize = true;
            stateLabel.Location = new System.Drawing.Point(3, 6);
            stateLabel.Name = "stateLabel";
            stateLabel.Size = new System.Drawing.Size(35, 13);
            stateLabel.TabIndex = 0;
            stateLabel.Text = "S&tate:";
            // 
            // agencyHintTextBox
            // 
            this.agencyHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Agency", true));
            this.agencyHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.agencyHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.agencyHintTextBox.HintText = null;
            this.agencyHintTextBox.LeaveOnEnter = true;
            this.agencyHintTextBox.Location = new System.Drawing.Point(84, 29);
            this.agencyHintTextBox.Name = "agencyHintTextBox";
            this.agencyHintTextBox.PopupEnabled = true;
            this.agencyHintTextBox.ResetTextOnEscape = true;
            this.agencyHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.agencyHintTextBox.TabIndex = 3;
            // 
            // agencyLabel
            // 
            agencyLabel = new System.Windows.Forms.Label();
            agencyLabel.AutoSize = true;
            agencyLabel.Location = new System.Drawing.Point(3, 32);
            agencyLabel.Name = "agencyLabel";
            agencyLabel.Size = new System.Drawing.Size(46, 13);
            agencyLabel.TabIndex = 2;
            agencyLabel.Text = "&Agency:";
            // 
            // recordSeriesLabel
            // 
            recordSeriesLabel = new System.Windows.Forms.Label();
            recordSeriesLabel.AutoSize = true;
            recordSeriesLabel.Location = new System.Drawing.Point(3, 58);
            recordSeriesLabel.Name = "recordSeriesLabel";
            recordSeriesLabel.Size = new System.Drawing.Size(75, 13);
            recordSeriesLabel.TabIndex = 4;
            recordSeriesLabel.Text = "Record ser&ies:";
            // 
            // recordSeriesHintTextBox
            // 
            this.recordSeriesHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "RecordSeries", true));
            this.recordSeriesHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.recordSeriesHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.recordSeriesHintTextBox.HintText = null;
            this.recordSeriesHintTextBox.LeaveOnEnter = true;
            this.recordSeriesHintTextBox.Location = new System.Drawing.Point(84, 55);
            this.recordSeriesHintTextBox.Name = "recordSeriesHintTextBox";
            this.recordSeriesHintTextBox.PopupEnabled = true;
            this.recordSeriesHintTextBox.ResetTextOnEscape = true;
            this.recordSeriesHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.recordSeriesHintTextBox.TabIndex = 5;
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "G8_4_StateLevelLandGrandRegisterSource";
            // 
            // G8_4_StateLevelLandGrandRegisterSourceView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(stateLabel);
            this.Controls.Add(this.stateHintTextBox);
            this.Controls.Add(agencyLabel);
            this.Controls.Add(this.agencyHintTextBox);
            this.Controls.Add(recordSeriesLabel);
            this.Controls.Add(this.recordSeriesHintTextBox);
            this.LabelWidth = 84;
            this.Name = "G8_4_StateLevelLandGrandRegisterSourceView";
            this.Size = new System.Drawing.Size(186, 77);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.agencyHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.recordSeriesHintTextBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }        
        #endregion      
    }

    [ToolboxItem(false)]
    class G8_5_StateLevelLandWarrantsLooseSourceView : SourceView
    {
        private System.ComponentModel.IContainer components;
        private VELBELIO.Shared.Controls.HintTextBox stateHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox recordSeriesHintTextBox;
        /// <summary>
        /// Bound to the RecordGroup property; placed in the third row.
        /// </summary>
        private VELBELIO.Shared.Controls.HintTextBox recordGroupHintTextBox;

        public G8_5_StateLevelLandWarrantsLooseSourceView()
        {
            InitializeComponent();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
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
            System.Windows.Forms.Label stateLabel;
            System.Windows.Forms.Label recordSeriesLabel;
            System.Windows.Forms.Label recordGroupLabel;
            this.stateHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.recordSeriesHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.recordGroupHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.recordSeriesHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.recordGroupHintTextBox)).BeginInit();
            this.SuspendLayout();
            // 
            // stateHintTextBox
            // 
            this.stateHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "State", true));
            this.stateHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.stateHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.stateHintTextBox.HintText = null;
            this.stateHintTextBox.LeaveOnEnter = true;
            this.stateHintTextBox.Location = new System.Drawing.Point(84, 3);
            this.stateHintTextBox.Name = "stateHintTextBox";
            this.stateHintTextBox.PopupEnabled = true;
            this.stateHintTextBox.ResetTextOnEscape = true;
            this.stateHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.stateHintTextBox.TabIndex = 1;
            // 
            // stateLabel
            // 
            stateLabel = new System.Windows.Forms.Label();
            stateLabel.AutoSize = true;
            stateLabel.Location = new System.Drawing.Point(3, 6);
            stateLabel.Name = "stateLabel";
            stateLabel.Size = new System.Drawing.Size(35, 13);
            stateLabel.TabIndex = 0;
            stateLabel.Text = "S&tate:";
            // 
            // recordSeriesHintTextBox
            // 
            this.recordSeriesHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "RecordSeries", true));
            this.recordSeriesHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.recordSeriesHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.recordSeriesHintTextBox.HintText = null;
            this.recordSeriesHintTextBox.LeaveOnEnter = true;
            this.recordSeriesHintTextBox.Location = new System.Drawing.Point(84, 29);
            this.recordSeriesHintTextBox.Name = "recordSeriesHintTextBox";
            this.recordSeriesHintTextBox.PopupEnabled = true;
            this.recordSeriesHintTextBox.ResetTextOnEscape = true;
            this.recordSeriesHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.recordSeriesHintTextBox.TabIndex = 3;
            // 
            // recordSeriesLabel
            // 
            recordSeriesLabel = new System.Windows.Forms.Label();
            recordSeriesLabel.AutoSize = true;
            recordSeriesLabel.Location = new System.Drawing.Point(3, 32);
            recordSeriesLabel.Name = "recordSeriesLabel";
            recordSeriesLabel.Size = new System.Drawing.Size(75, 13);
            recordSeriesLabel.TabIndex = 2;
            recordSeriesLabel.Text = "Record ser&ies:";
            // 
            // recordGroupHintTextBox
            // 
            this.recordGroupHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "RecordGroup", true));
            this.recordGroupHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.recordGroupHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.recordGroupHintTextBox.HintText = null;
            this.recordGroupHintTextBox.LeaveOnEnter = true;
            this.recordGroupHintTextBox.Location = new System.Drawing.Point(84, 55);
            this.recordGroupHintTextBox.Name = "recordGroupHintTextBox";
            this.recordGroupHintTextBox.PopupEnabled = true;
            this.recordGroupHintTextBox.ResetTextOnEscape = true;
            this.recordGroupHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.recordGroupHintTextBox.TabIndex = 5;
            // 
            // recordGroupLabel
            // 
            recordGroupLabel = new System.Windows.Forms.Label();
            recordGroupLabel.AutoSize = true;
            recordGroupLabel.Location = new System.Drawing.Point(3, 58);
            recordGroupLabel.Name = "recordGroupLabel";
            recordGroupLabel.Size = new System.Drawing.Size(75, 13);
            recordGroupLabel.TabIndex = 4;
            recordGroupLabel.Text = "Record gro&up:";
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "G8_5_StateLevelLandWarrantsLooseSource";
            // 
            // G8_5_StateLevelLandWarrantsLooseSourceView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(stateLabel);
            this.Controls.Add(this.stateHintTextBox);
            this.Controls.Add(recordSeriesLabel);
            this.Controls.Add(this.recordSeriesHintTextBox);
            this.Controls.Add(recordGroupLabel);
            this.Controls.Add(this.recordGroupHintTextBox);
            this.LabelWidth = 84;
            this.Name = "G8_5_StateLevelLandWarrantsLooseSourceView";
            this.Size = new System.Drawing.Size(186, 77);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.recordSeriesHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.recordGroupHintTextBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }        
        #endregion       
    }    
}
