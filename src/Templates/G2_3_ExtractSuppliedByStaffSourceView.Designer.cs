namespace VELBELIO.Sources.Views.Templates
{
    partial class G2_3_ExtractSuppliedByStaffSourceView : SourceView
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// This method is required to support the Visual Studio Visual Designer.
        /// Do not use the code editor to modify the contents of this method.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.writerSurnameHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.writerForenamesHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.writerLocationHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.recipientSurnameHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.recipientForenamesHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.itemTypeHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.recordDateHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.ownerSurnameHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.ownerForenamesHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.ownerLocationHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.yearOwnedHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            System.Windows.Forms.Label writerSurnameLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label writerForenamesLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label writerLocationLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label recipientSurnameLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label recipientForenamesLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label itemTypeLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label recordDateLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label ownerSurnameLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label ownerForenamesLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label ownerLocationLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label yearOwnedLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "G2_3_ExtractSuppliedByStaffSource";
            // 
            // writerSurnameLabel
            // 
            writerSurnameLabel.AutoSize = true;
            writerSurnameLabel.Location = new System.Drawing.Point(3, 6);
            writerSurnameLabel.Name = "writerSurnameLabel";
            writerSurnameLabel.Size = new System.Drawing.Size(81, 13);
            writerSurnameLabel.TabIndex = 0;
            writerSurnameLabel.Text = "Writer s&urname:";
            // 
            // writerSurnameHintTextBox
            // 
            this.writerSurnameHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "WriterSurname", true));
            this.writerSurnameHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.writerSurnameHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.writerSurnameHintTextBox.HintText = null;
            this.writerSurnameHintTextBox.LeaveOnEnter = true;
            this.writerSurnameHintTextBox.Location = new System.Drawing.Point(122, 3);
            this.writerSurnameHintTextBox.Name = "writerSurnameHintTextBox";
            this.writerSurnameHintTextBox.PopupEnabled = true;
            this.writerSurnameHintTextBox.ResetTextOnEscape = true;
            this.writerSurnameHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.writerSurnameHintTextBox.TabIndex = 1;
            // 
            // writerForenamesLabel
            // 
            writerForenamesLabel.AutoSize = true;
            writerForenamesLabel.Location = new System.Drawing.Point(3, 32);
            writerForenamesLabel.Name = "writerForenamesLabel";
            writerForenamesLabel.Size = new System.Drawing.Size(96, 13);
            writerForenamesLabel.TabIndex = 2;
            writerForenamesLabel.Text = "Writer &forename(s):";
            // 
            // writerForenamesHintTextBox
            // 
            this.writerForenamesHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "WriterForenames", true));
            this.writerForenamesHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.writerForenamesHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.writerForenamesHintTextBox.HintText = null;
            this.writerForenamesHintTextBox.LeaveOnEnter = true;
            this.writerForenamesHintTextBox.Location = new System.Drawing.Point(122, 29);
            this.writerForenamesHintTextBox.Name = "writerForenamesHintTextBox";
            this.writerForenamesHintTextBox.PopupEnabled = true;
            this.writerForenamesHintTextBox.ResetTextOnEscape = true;
            this.writerForenamesHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.writerForenamesHintTextBox.TabIndex = 3;
            // 
            // writerLocationLabel
            // 
            writerLocationLabel.AutoSize = true;
            writerLocationLabel.Location = new System.Drawing.Point(3, 58);
            writerLocationLabel.Name = "writerLocationLabel";
            writerLocationLabel.Size = new System.Drawing.Size(83, 13);
            writerLocationLabel.TabIndex = 4;
            writerLocationLabel.Text = "Writers &location:";
            // 
            // writerLocationHintTextBox
            // 
            this.writerLocationHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "WriterLocation", true));
            this.writerLocationHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.writerLocationHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.writerLocationHintTextBox.HintText = null;
            this.writerLocationHintTextBox.LeaveOnEnter = true;
            this.writerLocationHintTextBox.Location = new System.Drawing.Point(122, 55);
            this.writerLocationHintTextBox.Name = "writerLocationHintTextBox";
            this.writerLocationHintTextBox.PopupEnabled = true;
            this.writerLocationHintTextBox.ResetTextOnEscape = true;
            this.writerLocationHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.writerLocationHintTextBox.TabIndex = 5;
            // 
            // recipientSurnameLabel
            // 
            recipientSurnameLabel.AutoSize = true;
            recipientSurnameLabel.Location = new System.Drawing.Point(3, 84);
            recipientSurnameLabel.Name = "recipientSurnameLabel";
            recipientSurnameLabel.Size = new System.Drawing.Size(98, 13);
            recipientSurnameLabel.TabIndex = 6;
            recipientSurnameLabel.Text = "Reci&pient surname:";
            // 
            // recipientSurnameHintTextBox
            // 
            this.recipientSurnameHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "RecipientSurname", true));
            this.recipientSurnameHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.recipientSurnameHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.recipientSurnameHintTextBox.HintText = null;
            this.recipientSurnameHintTextBox.LeaveOnEnter = true;
            this.recipientSurnameHintTextBox.Location = new System.Drawing.Point(122, 81);
            this.recipientSurnameHintTextBox.Name = "recipientSurnameHintTextBox";
            this.recipientSurnameHintTextBox.PopupEnabled = true;
            this.recipientSurnameHintTextBox.ResetTextOnEscape = true;
            this.recipientSurnameHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.recipientSurnameHintTextBox.TabIndex = 7;
            // 
            // recipientForenamesLabel
            // 
            recipientForenamesLabel.AutoSize = true;
            recipientForenamesLabel.Location = new System.Drawing.Point(3, 110);
            recipientForenamesLabel.Name = "recipientForenamesLabel";
            recipientForenamesLabel.Size = new System.Drawing.Size(113, 13);
            recipientForenamesLabel.TabIndex = 8;
            recipientForenamesLabel.Text = "Recipient forename(s):";
            // 
            // recipientForenamesHintTextBox
            // 
            this.recipientForenamesHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "RecipientForenames", true));
            this.recipientForenamesHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.recipientForenamesHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.recipientForenamesHintTextBox.HintText = null;
            this.recipientForenamesHintTextBox.LeaveOnEnter = true;
            this.recipientForenamesHintTextBox.Location = new System.Drawing.Point(122, 107);
            this.recipientForenamesHintTextBox.Name = "recipientForenamesHintTextBox";
            this.recipientForenamesHintTextBox.PopupEnabled = true;
            this.recipientForenamesHintTextBox.ResetTextOnEscape = true;
            this.recipientForenamesHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.recipientForenamesHintTextBox.TabIndex = 9;
            // 
            // itemTypeLabel
            // 
            itemTypeLabel.AutoSize = true;
            itemTypeLabel.Location = new System.Drawing.Point(3, 136);
            itemTypeLabel.Name = "itemTypeLabel";
            itemTypeLabel.Size = new System.Drawing.Size(53, 13);
            itemTypeLabel.TabIndex = 10;
            itemTypeLabel.Text = "&Item type:";
            // 
            // itemTypeHintTextBox
            // 
            this.itemTypeHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "ItemType", true));
            this.itemTypeHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.itemTypeHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.itemTypeHintTextBox.HintText = null;
            this.itemTypeHintTextBox.LeaveOnEnter = true;
            this.itemTypeHintTextBox.Location = new System.Drawing.Point(122, 133);
            this.itemTypeHintTextBox.Name = "itemTypeHintTextBox";
            this.itemTypeHintTextBox.PopupEnabled = true;
            this.itemTypeHintTextBox.ResetTextOnEscape = true;
            this.itemTypeHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.itemTypeHintTextBox.TabIndex = 11;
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
            this.recordDateHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "RecordDate", true));
            this.recordDateHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.recordDateHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.recordDateHintTextBox.HintText = null;
            this.recordDateHintTextBox.LeaveOnEnter = true;
            this.recordDateHintTextBox.Location = new System.Drawing.Point(122, 159);
            this.recordDateHintTextBox.Name = "recordDateHintTextBox";
            this.recordDateHintTextBox.PopupEnabled = true;
            this.recordDateHintTextBox.ResetTextOnEscape = true;
            this.recordDateHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.recordDateHintTextBox.TabIndex = 13;
            // 
            // ownerSurnameLabel
            // 
            ownerSurnameLabel.AutoSize = true;
            ownerSurnameLabel.Location = new System.Drawing.Point(3, 188);
            ownerSurnameLabel.Name = "ownerSurnameLabel";
            ownerSurnameLabel.Size = new System.Drawing.Size(84, 13);
            ownerSurnameLabel.TabIndex = 14;
            ownerSurnameLabel.Text = "Owner surname:";
            // 
            // ownerSurnameHintTextBox
            // 
            this.ownerSurnameHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "OwnerSurname", true));
            this.ownerSurnameHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ownerSurnameHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.ownerSurnameHintTextBox.HintText = null;
            this.ownerSurnameHintTextBox.LeaveOnEnter = true;
            this.ownerSurnameHintTextBox.Location = new System.Drawing.Point(122, 185);
            this.ownerSurnameHintTextBox.Name = "ownerSurnameHintTextBox";
            this.ownerSurnameHintTextBox.PopupEnabled = true;
            this.ownerSurnameHintTextBox.ResetTextOnEscape = true;
            this.ownerSurnameHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.ownerSurnameHintTextBox.TabIndex = 15;
            // 
            // ownerForenamesLabel
            // 
            ownerForenamesLabel.AutoSize = true;
            ownerForenamesLabel.Location = new System.Drawing.Point(3, 214);
            ownerForenamesLabel.Name = "ownerForenamesLabel";
            ownerForenamesLabel.Size = new System.Drawing.Size(99, 13);
            ownerForenamesLabel.TabIndex = 16;
            ownerForenamesLabel.Text = "Owner forename(s):";
            // 
            // ownerForenamesHintTextBox
            // 
            this.ownerForenamesHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "OwnerForenames", true));
            this.ownerForenamesHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ownerForenamesHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.ownerForenamesHintTextBox.HintText = null;
            this.ownerForenamesHintTextBox.LeaveOnEnter = true;
            this.ownerForenamesHintTextBox.Location = new System.Drawing.Point(122, 211);
            this.ownerForenamesHintTextBox.Name = "ownerForenamesHintTextBox";
            this.ownerForenamesHintTextBox.PopupEnabled = true;
            this.ownerForenamesHintTextBox.ResetTextOnEscape = true;
            this.ownerForenamesHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.ownerForenamesHintTextBox.TabIndex = 17;
            // 
            // ownerLocationLabel
            // 
            ownerLocationLabel.AutoSize = true;
            ownerLocationLabel.Location = new System.Drawing.Point(3, 240);
            ownerLocationLabel.Name = "ownerLocationLabel";
            ownerLocationLabel.Size = new System.Drawing.Size(81, 13);
            ownerLocationLabel.TabIndex = 18;
            ownerLocationLabel.Text = "Owner location:";
            // 
            // ownerLocationHintTextBox
            // 
            this.ownerLocationHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "OwnerLocation", true));
            this.ownerLocationHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ownerLocationHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.ownerLocationHintTextBox.HintText = null;
            this.ownerLocationHintTextBox.LeaveOnEnter = true;
            this.ownerLocationHintTextBox.Location = new System.Drawing.Point(122, 237);
            this.ownerLocationHintTextBox.Name = "ownerLocationHintTextBox";
            this.ownerLocationHintTextBox.PopupEnabled = true;
            this.ownerLocationHintTextBox.ResetTextOnEscape = true;
            this.ownerLocationHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.ownerLocationHintTextBox.TabIndex = 19;
            // 
            // yearOwnedLabel
            // 
            yearOwnedLabel.AutoSize = true;
            yearOwnedLabel.Location = new System.Drawing.Point(3, 266);
            yearOwnedLabel.Name = "yearOwnedLabel";
            yearOwnedLabel.Size = new System.Drawing.Size(67, 13);
            yearOwnedLabel.TabIndex = 20;
            yearOwnedLabel.Text = "&Year owned:";
            // 
            // yearOwnedHintTextBox
            // 
            this.yearOwnedHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "YearOwned", true));
            this.yearOwnedHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.yearOwnedHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.yearOwnedHintTextBox.HintText = null;
            this.yearOwnedHintTextBox.LeaveOnEnter = true;
            this.yearOwnedHintTextBox.Location = new System.Drawing.Point(122, 263);
            this.yearOwnedHintTextBox.Name = "yearOwnedHintTextBox";
            this.yearOwnedHintTextBox.PopupEnabled = true;
            this.yearOwnedHintTextBox.ResetTextOnEscape = true;
            this.yearOwnedHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.yearOwnedHintTextBox.TabIndex = 21;
            // 
            // G2_3_ExtractSuppliedByStaffSourceView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(writerSurnameLabel);
            this.Controls.Add(this.writerSurnameHintTextBox);
            this.Controls.Add(writerForenamesLabel);
            this.Controls.Add(this.writerForenamesHintTextBox);
            this.Controls.Add(writerLocationLabel);
            this.Controls.Add(this.writerLocationHintTextBox);
            this.Controls.Add(recipientSurnameLabel);
            this.Controls.Add(this.recipientSurnameHintTextBox);
            this.Controls.Add(recipientForenamesLabel);
            this.Controls.Add(this.recipientForenamesHintTextBox);
            this.Controls.Add(itemTypeLabel);
            this.Controls.Add(this.itemTypeHintTextBox);
            this.Controls.Add(recordDateLabel);
            this.Controls.Add(this.recordDateHintTextBox);
            this.Controls.Add(ownerSurnameLabel);
            this.Controls.Add(this.ownerSurnameHintTextBox);
            this.Controls.Add(ownerForenamesLabel);
            this.Controls.Add(this.ownerForenamesHintTextBox);
            this.Controls.Add(ownerLocationLabel);
            this.Controls.Add(this.ownerLocationHintTextBox);
            this.Controls.Add(yearOwnedLabel);
            this.Controls.Add(this.yearOwnedHintTextBox);
            this.LabelWidth = 122;
            this.Name = "G2_3_ExtractSuppliedByStaffSourceView";
            this.Size = new System.Drawing.Size(226, 287);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private VELBELIO.Shared.Controls.HintTextBox writerSurnameHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox writerForenamesHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox writerLocationHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox recipientSurnameHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox recipientForenamesHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox itemTypeHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox recordDateHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox ownerSurnameHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox ownerForenamesHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox ownerLocationHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox yearOwnedHintTextBox;
    }
}
