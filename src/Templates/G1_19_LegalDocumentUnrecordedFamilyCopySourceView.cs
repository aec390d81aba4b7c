/*
 * A data-entry panel for one source record. InitializeComponent points the inherited bindingSource
 * at its data member, then binds each of seven HintTextBox fields' Text, with formatting enabled,
 * to one property of that record. Each label sits directly before its box in tab order, so its
 * mnemonic key focuses that box.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace VELBELIO.Sources.Views.Templates
{
    [ToolboxItem(false)]
    internal class G1_19_LegalDocumentUnrecordedFamilyCopySourceView : SourceView
    {
        /// <summary>
        /// Each text box is constructed with this container, so disposing it releases all seven
        /// boxes together.
        /// </summary>
        private IContainer components;
        private VELBELIO.Shared.Controls.HintTextBox collectionHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox ownerHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox ownerAddressHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox ownerLocationHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox yearOwnedHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox recordIDHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox recordDateHintTextBox;

        public G1_19_LegalDocumentUnrecordedFamilyCopySourceView()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // Skipped on finalizer calls (disposing false) and when InitializeComponent never ran.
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
            this.components = new Container();
            this.collectionHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
            this.ownerHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
            this.ownerAddressHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
            this.ownerLocationHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
            this.yearOwnedHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
            this.recordIDHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
            this.recordDateHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
            var collectionLabel = new Label();
            var ownerLabel = new Label();
            var ownerAddressLabel = new Label();
            var ownerLocationLabel = new Label();
            var yearOwnedLabel = new Label();
            var recordIDLabel = new Label();
            var recordDateLabel = new Label();
            ((ISupportInitialize)(this.bindingSource)).BeginInit();
            ((ISupportInitialize)(this.sources)).BeginInit();
            SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "G1_19_LegalDocumentUnrecordedFamilyCopySource";
            // 
            // collectionLabel
            // 
            collectionLabel.AutoSize = true;
            collectionLabel.Location = new System.Drawing.Point(3, 6);
            collectionLabel.Name = "collectionLabel";
            collectionLabel.Size = new System.Drawing.Size(56, 13);
            collectionLabel.TabIndex = 0;
            collectionLabel.Text = "Collec&tion:";
            // 
            // collectionHintTextBox
            // 
            this.collectionHintTextBox.DataBindings.Add(new Binding("Text", this.bindingSource, "Collection", true));
            this.collectionHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.collectionHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.collectionHintTextBox.HintText = null;
            this.collectionHintTextBox.LeaveOnEnter = true;
            this.collectionHintTextBox.Location = new System.Drawing.Point(90, 3);
            this.collectionHintTextBox.Name = "collectionHintTextBox";
            this.collectionHintTextBox.PopupEnabled = true;
            this.collectionHintTextBox.ResetTextOnEscape = true;
            this.collectionHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.collectionHintTextBox.TabIndex = 1;
            // 
            // ownerLabel
            // 
            ownerLabel.AutoSize = true;
            ownerLabel.Location = new System.Drawing.Point(3, 32);
            ownerLabel.Name = "ownerLabel";
            ownerLabel.Size = new System.Drawing.Size(41, 13);
            ownerLabel.TabIndex = 2;
            ownerLabel.Text = "O&wner:";
            // 
            // ownerHintTextBox
            // 
            this.ownerHintTextBox.DataBindings.Add(new Binding("Text", this.bindingSource, "Owner", true));
            this.ownerHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ownerHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.ownerHintTextBox.HintText = null;
            this.ownerHintTextBox.LeaveOnEnter = true;
            this.ownerHintTextBox.Location = new System.Drawing.Point(90, 29);
            this.ownerHintTextBox.Name = "ownerHintTextBox";
            this.ownerHintTextBox.PopupEnabled = true;
            this.ownerHintTextBox.ResetTextOnEscape = true;
            this.ownerHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.ownerHintTextBox.TabIndex = 3;
            // 
            // ownerAddressLabel
            // 
            ownerAddressLabel.AutoSize = true;
            ownerAddressLabel.Location = new System.Drawing.Point(3, 58);
            ownerAddressLabel.Name = "ownerAddressLabel";
            ownerAddressLabel.Size = new System.Drawing.Size(81, 13);
            ownerAddressLabel.TabIndex = 4;
            ownerAddressLabel.Text = "Owner &address:";
            // 
            // ownerAddressHintTextBox
            // 
            this.ownerAddressHintTextBox.DataBindings.Add(new Binding("Text", this.bindingSource, "OwnerAddress", true));
            this.ownerAddressHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ownerAddressHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.ownerAddressHintTextBox.HintText = null;
            this.ownerAddressHintTextBox.LeaveOnEnter = true;
            this.ownerAddressHintTextBox.Location = new System.Drawing.Point(90, 55);
            this.ownerAddressHintTextBox.Name = "ownerAddressHintTextBox";
            this.ownerAddressHintTextBox.PopupEnabled = true;
            this.ownerAddressHintTextBox.ResetTextOnEscape = true;
            this.ownerAddressHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.ownerAddressHintTextBox.TabIndex = 5;
            // 
            // ownerLocationLabel
            // 
            ownerLocationLabel.AutoSize = true;
            ownerLocationLabel.Location = new System.Drawing.Point(3, 84);
            ownerLocationLabel.Name = "ownerLocationLabel";
            ownerLocationLabel.Size = new System.Drawing.Size(81, 13);
            ownerLocationLabel.TabIndex = 6;
            ownerLocationLabel.Text = "Owner &location:";
            // 
            // ownerLocationHintTextBox
            // 
            this.ownerLocationHintTextBox.DataBindings.Add(new Binding("Text", this.bindingSource, "OwnerLocation", true));
            this.ownerLocationHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ownerLocationHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.ownerLocationHintTextBox.HintText = null;
            this.ownerLocationHintTextBox.LeaveOnEnter = true;
            this.ownerLocationHintTextBox.Location = new System.Drawing.Point(90, 81);
            this.ownerLocationHintTextBox.Name = "ownerLocationHintTextBox";
            this.ownerLocationHintTextBox.PopupEnabled = true;
            this.ownerLocationHintTextBox.ResetTextOnEscape = true;
            this.ownerLocationHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.ownerLocationHintTextBox.TabIndex = 7;
            // 
            // yearOwnedLabel
            // 
            yearOwnedLabel.AutoSize = true;
            yearOwnedLabel.Location = new System.Drawing.Point(3, 110);
            yearOwnedLabel.Name = "yearOwnedLabel";
            yearOwnedLabel.Size = new System.Drawing.Size(67, 13);
            yearOwnedLabel.TabIndex = 8;
            yearOwnedLabel.Text = "&Year owned:";
            // 
            // yearOwnedHintTextBox
            // 
            this.yearOwnedHintTextBox.DataBindings.Add(new Binding("Text", this.bindingSource, "YearOwned", true));
            this.yearOwnedHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.yearOwnedHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.yearOwnedHintTextBox.HintText = null;
            this.yearOwnedHintTextBox.LeaveOnEnter = true;
            this.yearOwnedHintTextBox.Location = new System.Drawing.Point(90, 107);
            this.yearOwnedHintTextBox.Name = "yearOwnedHintTextBox";
            this.yearOwnedHintTextBox.PopupEnabled = true;
            this.yearOwnedHintTextBox.ResetTextOnEscape = true;
            this.yearOwnedHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.yearOwnedHintTextBox.TabIndex = 9;
            // 
            // recordIDLabel
            // 
            recordIDLabel.AutoSize = true;
            recordIDLabel.Location = new System.Drawing.Point(3, 136);
            recordIDLabel.Name = "recordIDLabel";
            recordIDLabel.Size = new System.Drawing.Size(59, 13);
            recordIDLabel.TabIndex = 10;
            recordIDLabel.Text = "Record &ID:";
            // 
            // recordIDHintTextBox
            // 
            this.recordIDHintTextBox.DataBindings.Add(new Binding("Text", this.bindingSource, "RecordID", true));
            this.recordIDHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.recordIDHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.recordIDHintTextBox.HintText = null;
            this.recordIDHintTextBox.LeaveOnEnter = true;
            this.recordIDHintTextBox.Location = new System.Drawing.Point(90, 133);
            this.recordIDHintTextBox.Name = "recordIDHintTextBox";
            this.recordIDHintTextBox.PopupEnabled = true;
            this.recordIDHintTextBox.ResetTextOnEscape = true;
            this.recordIDHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.recordIDHintTextBox.TabIndex = 11;
            // 
            // recordDateLabel
            // 
            recordDateLabel.AutoSize = true;
            recordDateLabel.Location = new System.Drawing.Point(3, 162);
            recordDateLabel.Name = "recordDateLabel";
            recordDateLabel.Size = new System.Drawing.Size(69, 13);
            recordDateLabel.TabIndex = 12;
            recordDateLabel.Text = "Record &date:";
            // 
            // recordDateHintTextBox
            // 
            this.recordDateHintTextBox.DataBindings.Add(new Binding("Text", this.bindingSource, "RecordDate", true));
            this.recordDateHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.recordDateHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.recordDateHintTextBox.HintText = null;
            this.recordDateHintTextBox.LeaveOnEnter = true;
            this.recordDateHintTextBox.Location = new System.Drawing.Point(90, 159);
            this.recordDateHintTextBox.Name = "recordDateHintTextBox";
            this.recordDateHintTextBox.PopupEnabled = true;
            this.recordDateHintTextBox.ResetTextOnEscape = true;
            this.recordDateHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.recordDateHintTextBox.TabIndex = 13;
            // 
            // G1_19_LegalDocumentUnrecordedFamilyCopySourceView
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(collectionLabel);
            Controls.Add(collectionHintTextBox);
            Controls.Add(ownerLabel);
            Controls.Add(ownerHintTextBox);
            Controls.Add(ownerAddressLabel);
            Controls.Add(ownerAddressHintTextBox);
            Controls.Add(ownerLocationLabel);
            Controls.Add(ownerLocationHintTextBox);
            Controls.Add(yearOwnedLabel);
            Controls.Add(yearOwnedHintTextBox);
            Controls.Add(recordIDLabel);
            Controls.Add(recordIDHintTextBox);
            Controls.Add(recordDateLabel);
            Controls.Add(recordDateHintTextBox);
            LabelWidth = 90;
            Name = "G1_19_LegalDocumentUnrecordedFamilyCopySourceView";
            Size = new System.Drawing.Size(192, 181);
            ((ISupportInitialize)(this.bindingSource)).EndInit();
            ((ISupportInitialize)(this.sources)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
    }
}
