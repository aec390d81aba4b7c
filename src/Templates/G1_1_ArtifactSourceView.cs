/*
 * A data-entry panel for artifact sources, built from seven labelled HintTextBox fields. Each
 * box's Text is bound to one property of the record selected by the inherited bindingSource. Boxes
 * start at x = 111, which matches the LabelWidth set on the view, and labels take even tab indexes
 * with their boxes at the next odd one.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace VELBELIO.Sources.Views.Templates
{
    [ToolboxItem(false)]
    internal class G1_1_ArtifactSourceView : SourceView
    {
        private IContainer components;
        private VELBELIO.Shared.Controls.HintTextBox creatorSurnameHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox creatorForenamesHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox creatorOtherHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox artifactTitleHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox artifactTypeHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox creationDateHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox collectionHintTextBox;

        public G1_1_ArtifactSourceView()
        {
            // Must run before use, because it creates the boxes and sets the bindingSource data
            // member that their bindings read.
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                // Releases the container that owns every text box.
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
            this.creatorSurnameHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
            this.creatorForenamesHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
            this.creatorOtherHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
            this.artifactTitleHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
            this.artifactTypeHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
            this.creationDateHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
            this.collectionHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
            var creatorSurnameLabel = new Label();
            var creatorForenamesLabel = new Label();
            var creatorOtherLabel = new Label();
            var artifactTitleLabel = new Label();
            var artifactTypeLabel = new Label();
            var creationDateLabel = new Label();
            var collectionLabel = new Label();
            ((ISupportInitialize)(this.bindingSource)).BeginInit();
            ((ISupportInitialize)(this.sources)).BeginInit();
            SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "G1_1_ArtifactSource";
            // 
            // creatorSurnameLabel
            // 
            creatorSurnameLabel.AutoSize = true;
            creatorSurnameLabel.Location = new System.Drawing.Point(3, 6);
            creatorSurnameLabel.Name = "creatorSurnameLabel";
            creatorSurnameLabel.Size = new System.Drawing.Size(87, 13);
            creatorSurnameLabel.TabIndex = 0;
            creatorSurnameLabel.Text = "Creator s&urname:";
            // 
            // creatorSurnameHintTextBox
            // 
            this.creatorSurnameHintTextBox.DataBindings.Add(new Binding("Text", this.bindingSource, "CreatorSurname", true));
            this.creatorSurnameHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.creatorSurnameHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.creatorSurnameHintTextBox.HintText = null;
            this.creatorSurnameHintTextBox.LeaveOnEnter = true;
            this.creatorSurnameHintTextBox.Location = new System.Drawing.Point(111, 3);
            this.creatorSurnameHintTextBox.Name = "creatorSurnameHintTextBox";
            this.creatorSurnameHintTextBox.PopupEnabled = true;
            this.creatorSurnameHintTextBox.ResetTextOnEscape = true;
            this.creatorSurnameHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.creatorSurnameHintTextBox.TabIndex = 1;
            // 
            // creatorForenamesLabel
            // 
            creatorForenamesLabel.AutoSize = true;
            creatorForenamesLabel.Location = new System.Drawing.Point(3, 32);
            creatorForenamesLabel.Name = "creatorForenamesLabel";
            creatorForenamesLabel.Size = new System.Drawing.Size(102, 13);
            creatorForenamesLabel.TabIndex = 2;
            creatorForenamesLabel.Text = "Creator &forename(s):";
            // 
            // creatorForenamesHintTextBox
            // 
            this.creatorForenamesHintTextBox.DataBindings.Add(new Binding("Text", this.bindingSource, "CreatorForenames", true));
            this.creatorForenamesHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.creatorForenamesHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.creatorForenamesHintTextBox.HintText = null;
            this.creatorForenamesHintTextBox.LeaveOnEnter = true;
            this.creatorForenamesHintTextBox.Location = new System.Drawing.Point(111, 29);
            this.creatorForenamesHintTextBox.Name = "creatorForenamesHintTextBox";
            this.creatorForenamesHintTextBox.PopupEnabled = true;
            this.creatorForenamesHintTextBox.ResetTextOnEscape = true;
            this.creatorForenamesHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.creatorForenamesHintTextBox.TabIndex = 3;
            // 
            // creatorOtherLabel
            // 
            creatorOtherLabel.AutoSize = true;
            creatorOtherLabel.Location = new System.Drawing.Point(3, 58);
            creatorOtherLabel.Name = "creatorOtherLabel";
            creatorOtherLabel.Size = new System.Drawing.Size(77, 13);
            creatorOtherLabel.TabIndex = 4;
            creatorOtherLabel.Text = "O&ther creators:";
            // 
            // creatorOtherHintTextBox
            // 
            this.creatorOtherHintTextBox.DataBindings.Add(new Binding("Text", this.bindingSource, "CreatorOther", true));
            this.creatorOtherHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.creatorOtherHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.creatorOtherHintTextBox.HintText = null;
            this.creatorOtherHintTextBox.LeaveOnEnter = true;
            this.creatorOtherHintTextBox.Location = new System.Drawing.Point(111, 55);
            this.creatorOtherHintTextBox.Name = "creatorOtherHintTextBox";
            this.creatorOtherHintTextBox.PopupEnabled = true;
            this.creatorOtherHintTextBox.ResetTextOnEscape = true;
            this.creatorOtherHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.creatorOtherHintTextBox.TabIndex = 5;
            // 
            // artifactTitleLabel
            // 
            artifactTitleLabel.AutoSize = true;
            artifactTitleLabel.Location = new System.Drawing.Point(3, 84);
            artifactTitleLabel.Name = "artifactTitleLabel";
            artifactTitleLabel.Size = new System.Drawing.Size(62, 13);
            artifactTitleLabel.TabIndex = 6;
            artifactTitleLabel.Text = "&Artifact title:";
            // 
            // artifactTitleHintTextBox
            // 
            this.artifactTitleHintTextBox.DataBindings.Add(new Binding("Text", this.bindingSource, "ArtifactTitle", true));
            this.artifactTitleHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.artifactTitleHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.artifactTitleHintTextBox.HintText = null;
            this.artifactTitleHintTextBox.LeaveOnEnter = true;
            this.artifactTitleHintTextBox.Location = new System.Drawing.Point(111, 81);
            this.artifactTitleHintTextBox.Name = "artifactTitleHintTextBox";
            this.artifactTitleHintTextBox.PopupEnabled = true;
            this.artifactTitleHintTextBox.ResetTextOnEscape = true;
            this.artifactTitleHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.artifactTitleHintTextBox.TabIndex = 7;
            // 
            // artifactTypeLabel
            // 
            artifactTypeLabel.AutoSize = true;
            artifactTypeLabel.Location = new System.Drawing.Point(3, 110);
            artifactTypeLabel.Name = "artifactTypeLabel";
            artifactTypeLabel.Size = new System.Drawing.Size(66, 13);
            artifactTypeLabel.TabIndex = 8;
            artifactTypeLabel.Text = "Artifact t&ype:";
            // 
            // artifactTypeHintTextBox
            // 
            this.artifactTypeHintTextBox.DataBindings.Add(new Binding("Text", this.bindingSource, "ArtifactType", true));
            this.artifactTypeHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.artifactTypeHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.artifactTypeHintTextBox.HintText = null;
            this.artifactTypeHintTextBox.LeaveOnEnter = true;
            this.artifactTypeHintTextBox.Location = new System.Drawing.Point(111, 107);
            this.artifactTypeHintTextBox.Name = "artifactTypeHintTextBox";
            this.artifactTypeHintTextBox.PopupEnabled = true;
            this.artifactTypeHintTextBox.ResetTextOnEscape = true;
            this.artifactTypeHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.artifactTypeHintTextBox.TabIndex = 9;
            // 
            // creationDateLabel
            // 
            creationDateLabel.AutoSize = true;
            creationDateLabel.Location = new System.Drawing.Point(3, 136);
            creationDateLabel.Name = "creationDateLabel";
            creationDateLabel.Size = new System.Drawing.Size(73, 13);
            creationDateLabel.TabIndex = 10;
            creationDateLabel.Text = "Creation &date:";
            // 
            // creationDateHintTextBox
            // 
            this.creationDateHintTextBox.DataBindings.Add(new Binding("Text", this.bindingSource, "CreationDate", true));
            this.creationDateHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.creationDateHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.creationDateHintTextBox.HintText = null;
            this.creationDateHintTextBox.LeaveOnEnter = true;
            this.creationDateHintTextBox.Location = new System.Drawing.Point(111, 133);
            this.creationDateHintTextBox.Name = "creationDateHintTextBox";
            this.creationDateHintTextBox.PopupEnabled = true;
            this.creationDateHintTextBox.ResetTextOnEscape = true;
            this.creationDateHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.creationDateHintTextBox.TabIndex = 11;
            // 
            // collectionLabel
            // 
            collectionLabel.AutoSize = true;
            collectionLabel.Location = new System.Drawing.Point(3, 162);
            collectionLabel.Name = "collectionLabel";
            collectionLabel.Size = new System.Drawing.Size(56, 13);
            collectionLabel.TabIndex = 12;
            collectionLabel.Text = "Co&llection:";
            // 
            // collectionHintTextBox
            // 
            this.collectionHintTextBox.DataBindings.Add(new Binding("Text", this.bindingSource, "Collection", true));
            this.collectionHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.collectionHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.collectionHintTextBox.HintText = null;
            this.collectionHintTextBox.LeaveOnEnter = true;
            this.collectionHintTextBox.Location = new System.Drawing.Point(111, 159);
            this.collectionHintTextBox.Name = "collectionHintTextBox";
            this.collectionHintTextBox.PopupEnabled = true;
            this.collectionHintTextBox.ResetTextOnEscape = true;
            this.collectionHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.collectionHintTextBox.TabIndex = 13;
            // 
            // G1_1_ArtifactSourceView
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(creatorSurnameLabel);
            Controls.Add(creatorSurnameHintTextBox);
            Controls.Add(creatorForenamesLabel);
            Controls.Add(creatorForenamesHintTextBox);
            Controls.Add(creatorOtherLabel);
            Controls.Add(creatorOtherHintTextBox);
            Controls.Add(artifactTitleLabel);
            Controls.Add(artifactTitleHintTextBox);
            Controls.Add(artifactTypeLabel);
            Controls.Add(artifactTypeHintTextBox);
            Controls.Add(creationDateLabel);
            Controls.Add(creationDateHintTextBox);
            Controls.Add(collectionLabel);
            Controls.Add(collectionHintTextBox);
            LabelWidth = 111;
            Name = "G1_1_ArtifactSourceView";
            Size = new System.Drawing.Size(215, 183);
            ((ISupportInitialize)(this.bindingSource)).EndInit();
            ((ISupportInitialize)(this.sources)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
    }
}
