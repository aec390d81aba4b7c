namespace VELBELIO.Sources.Views.Templates {
    partial class G8_9_AbstractsOnlineSourceView {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.compilerSurnameHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.compilerForenamesHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.compilerOtherHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.articleTitleHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.itemTypeHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.websiteCreatorOwnerHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.websiteTitleHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.uRLHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.yearHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            System.Windows.Forms.Label compilerSurnameLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label compilerForenamesLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label compilerOtherLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label articleTitleLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label itemTypeLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label websiteCreatorOwnerLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label websiteTitleLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label uRLLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label yearLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "G8_9_AbstractsOnlineSource";
            // 
            // compilerSurnameLabel
            // 
            compilerSurnameLabel.AutoSize = true;
            compilerSurnameLabel.Location = new System.Drawing.Point(3, 6);
            compilerSurnameLabel.Name = "compilerSurnameLabel";
            compilerSurnameLabel.Size = new System.Drawing.Size(93, 13);
            compilerSurnameLabel.TabIndex = 0;
            compilerSurnameLabel.Text = "Compiler surn&ame:";
            // 
            // compilerSurnameHintTextBox
            // 
            this.compilerSurnameHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "CompilerSurname", true));
            this.compilerSurnameHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.compilerSurnameHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.compilerSurnameHintTextBox.HintText = null;
            this.compilerSurnameHintTextBox.LeaveOnEnter = true;
            this.compilerSurnameHintTextBox.Location = new System.Drawing.Point(128, 3);
            this.compilerSurnameHintTextBox.Name = "compilerSurnameHintTextBox";
            this.compilerSurnameHintTextBox.PopupEnabled = true;
            this.compilerSurnameHintTextBox.ResetTextOnEscape = true;
            this.compilerSurnameHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.compilerSurnameHintTextBox.TabIndex = 1;
            // 
            // compilerForenamesLabel
            // 
            compilerForenamesLabel.AutoSize = true;
            compilerForenamesLabel.Location = new System.Drawing.Point(3, 32);
            compilerForenamesLabel.Name = "compilerForenamesLabel";
            compilerForenamesLabel.Size = new System.Drawing.Size(108, 13);
            compilerForenamesLabel.TabIndex = 2;
            compilerForenamesLabel.Text = "Compiler &forename(s):";
            // 
            // compilerForenamesHintTextBox
            // 
            this.compilerForenamesHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "CompilerForenames", true));
            this.compilerForenamesHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.compilerForenamesHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.compilerForenamesHintTextBox.HintText = null;
            this.compilerForenamesHintTextBox.LeaveOnEnter = true;
            this.compilerForenamesHintTextBox.Location = new System.Drawing.Point(128, 29);
            this.compilerForenamesHintTextBox.Name = "compilerForenamesHintTextBox";
            this.compilerForenamesHintTextBox.PopupEnabled = true;
            this.compilerForenamesHintTextBox.ResetTextOnEscape = true;
            this.compilerForenamesHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.compilerForenamesHintTextBox.TabIndex = 3;
            // 
            // compilerOtherLabel
            // 
            compilerOtherLabel.AutoSize = true;
            compilerOtherLabel.Location = new System.Drawing.Point(3, 58);
            compilerOtherLabel.Name = "compilerOtherLabel";
            compilerOtherLabel.Size = new System.Drawing.Size(89, 13);
            compilerOtherLabel.TabIndex = 4;
            compilerOtherLabel.Text = "Other compi&ler(s):";
            // 
            // compilerOtherHintTextBox
            // 
            this.compilerOtherHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "CompilerOther", true));
            this.compilerOtherHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.compilerOtherHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.compilerOtherHintTextBox.HintText = null;
            this.compilerOtherHintTextBox.LeaveOnEnter = true;
            this.compilerOtherHintTextBox.Location = new System.Drawing.Point(128, 55);
            this.compilerOtherHintTextBox.Name = "compilerOtherHintTextBox";
            this.compilerOtherHintTextBox.PopupEnabled = true;
            this.compilerOtherHintTextBox.ResetTextOnEscape = true;
            this.compilerOtherHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.compilerOtherHintTextBox.TabIndex = 5;
            // 
            // articleTitleLabel
            // 
            articleTitleLabel.AutoSize = true;
            articleTitleLabel.Location = new System.Drawing.Point(3, 84);
            articleTitleLabel.Name = "articleTitleLabel";
            articleTitleLabel.Size = new System.Drawing.Size(58, 13);
            articleTitleLabel.TabIndex = 6;
            articleTitleLabel.Text = "Article &title:";
            // 
            // articleTitleHintTextBox
            // 
            this.articleTitleHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "ArticleTitle", true));
            this.articleTitleHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.articleTitleHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.articleTitleHintTextBox.HintText = null;
            this.articleTitleHintTextBox.LeaveOnEnter = true;
            this.articleTitleHintTextBox.Location = new System.Drawing.Point(128, 81);
            this.articleTitleHintTextBox.Name = "articleTitleHintTextBox";
            this.articleTitleHintTextBox.PopupEnabled = true;
            this.articleTitleHintTextBox.ResetTextOnEscape = true;
            this.articleTitleHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.articleTitleHintTextBox.TabIndex = 7;
            // 
            // itemTypeLabel
            // 
            itemTypeLabel.AutoSize = true;
            itemTypeLabel.Location = new System.Drawing.Point(3, 110);
            itemTypeLabel.Name = "itemTypeLabel";
            itemTypeLabel.Size = new System.Drawing.Size(53, 13);
            itemTypeLabel.TabIndex = 8;
            itemTypeLabel.Text = "&Item type:";
            // 
            // itemTypeHintTextBox
            // 
            this.itemTypeHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "ItemType", true));
            this.itemTypeHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.itemTypeHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.itemTypeHintTextBox.HintText = null;
            this.itemTypeHintTextBox.LeaveOnEnter = true;
            this.itemTypeHintTextBox.Location = new System.Drawing.Point(128, 107);
            this.itemTypeHintTextBox.Name = "itemTypeHintTextBox";
            this.itemTypeHintTextBox.PopupEnabled = true;
            this.itemTypeHintTextBox.ResetTextOnEscape = true;
            this.itemTypeHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.itemTypeHintTextBox.TabIndex = 9;
            // 
            // websiteCreatorOwnerLabel
            // 
            websiteCreatorOwnerLabel.AutoSize = true;
            websiteCreatorOwnerLabel.Location = new System.Drawing.Point(3, 136);
            websiteCreatorOwnerLabel.Name = "websiteCreatorOwnerLabel";
            websiteCreatorOwnerLabel.Size = new System.Drawing.Size(119, 13);
            websiteCreatorOwnerLabel.TabIndex = 10;
            websiteCreatorOwnerLabel.Text = "&Website creator/owner:";
            // 
            // websiteCreatorOwnerHintTextBox
            // 
            this.websiteCreatorOwnerHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "WebsiteCreatorOwner", true));
            this.websiteCreatorOwnerHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.websiteCreatorOwnerHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.websiteCreatorOwnerHintTextBox.HintText = null;
            this.websiteCreatorOwnerHintTextBox.LeaveOnEnter = true;
            this.websiteCreatorOwnerHintTextBox.Location = new System.Drawing.Point(128, 133);
            this.websiteCreatorOwnerHintTextBox.Name = "websiteCreatorOwnerHintTextBox";
            this.websiteCreatorOwnerHintTextBox.PopupEnabled = true;
            this.websiteCreatorOwnerHintTextBox.ResetTextOnEscape = true;
            this.websiteCreatorOwnerHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.websiteCreatorOwnerHintTextBox.TabIndex = 11;
            // 
            // websiteTitleLabel
            // 
            websiteTitleLabel.AutoSize = true;
            websiteTitleLabel.Location = new System.Drawing.Point(3, 162);
            websiteTitleLabel.Name = "websiteTitleLabel";
            websiteTitleLabel.Size = new System.Drawing.Size(68, 13);
            websiteTitleLabel.TabIndex = 12;
            websiteTitleLabel.Text = "We&bsite title:";
            // 
            // websiteTitleHintTextBox
            // 
            this.websiteTitleHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "WebsiteTitle", true));
            this.websiteTitleHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.websiteTitleHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.websiteTitleHintTextBox.HintText = null;
            this.websiteTitleHintTextBox.LeaveOnEnter = true;
            this.websiteTitleHintTextBox.Location = new System.Drawing.Point(128, 159);
            this.websiteTitleHintTextBox.Name = "websiteTitleHintTextBox";
            this.websiteTitleHintTextBox.PopupEnabled = true;
            this.websiteTitleHintTextBox.ResetTextOnEscape = true;
            this.websiteTitleHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.websiteTitleHintTextBox.TabIndex = 13;
            // 
            // uRLLabel
            // 
            uRLLabel.AutoSize = true;
            uRLLabel.Location = new System.Drawing.Point(3, 188);
            uRLLabel.Name = "uRLLabel";
            uRLLabel.Size = new System.Drawing.Size(32, 13);
            uRLLabel.TabIndex = 14;
            uRLLabel.Text = "&URL:";
            // 
            // uRLHintTextBox
            // 
            this.uRLHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "URL", true));
            this.uRLHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.uRLHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.uRLHintTextBox.HintText = null;
            this.uRLHintTextBox.LeaveOnEnter = true;
            this.uRLHintTextBox.Location = new System.Drawing.Point(128, 185);
            this.uRLHintTextBox.Name = "uRLHintTextBox";
            this.uRLHintTextBox.PopupEnabled = true;
            this.uRLHintTextBox.ResetTextOnEscape = true;
            this.uRLHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.uRLHintTextBox.TabIndex = 15;
            // 
            // yearLabel
            // 
            yearLabel.AutoSize = true;
            yearLabel.Location = new System.Drawing.Point(3, 214);
            yearLabel.Name = "yearLabel";
            yearLabel.Size = new System.Drawing.Size(32, 13);
            yearLabel.TabIndex = 16;
            yearLabel.Text = "&Year:";
            // 
            // yearHintTextBox
            // 
            this.yearHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Year", true));
            this.yearHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.yearHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.yearHintTextBox.HintText = null;
            this.yearHintTextBox.LeaveOnEnter = true;
            this.yearHintTextBox.Location = new System.Drawing.Point(128, 211);
            this.yearHintTextBox.Name = "yearHintTextBox";
            this.yearHintTextBox.PopupEnabled = true;
            this.yearHintTextBox.ResetTextOnEscape = true;
            this.yearHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.yearHintTextBox.TabIndex = 17;
            // 
            // G8_9_AbstractsOnlineSourceView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(compilerSurnameLabel);
            this.Controls.Add(this.compilerSurnameHintTextBox);
            this.Controls.Add(compilerForenamesLabel);
            this.Controls.Add(this.compilerForenamesHintTextBox);
            this.Controls.Add(compilerOtherLabel);
            this.Controls.Add(this.compilerOtherHintTextBox);
            this.Controls.Add(articleTitleLabel);
            this.Controls.Add(this.articleTitleHintTextBox);
            this.Controls.Add(itemTypeLabel);
            this.Controls.Add(this.itemTypeHintTextBox);
            this.Controls.Add(websiteCreatorOwnerLabel);
            this.Controls.Add(this.websiteCreatorOwnerHintTextBox);
            this.Controls.Add(websiteTitleLabel);
            this.Controls.Add(this.websiteTitleHintTextBox);
            this.Controls.Add(uRLLabel);
            this.Controls.Add(this.uRLHintTextBox);
            this.Controls.Add(yearLabel);
            this.Controls.Add(this.yearHintTextBox);
            this.LabelWidth = 128;
            this.Name = "G8_9_AbstractsOnlineSourceView";
            this.Size = new System.Drawing.Size(231, 234);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private VELBELIO.Shared.Controls.HintTextBox compilerSurnameHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox compilerForenamesHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox compilerOtherHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox articleTitleHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox itemTypeHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox websiteCreatorOwnerHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox websiteTitleHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox uRLHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox yearHintTextBox;
    }
}
