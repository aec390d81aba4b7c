/*
 * Builds a fixed form of thirteen labelled text boxes, each with its Text bound through the
 * inherited binding source to one property of the data member set below. Labels sit at x 3 and
 * boxes at x 132, which matches LabelWidth. Rows are 26 pixels apart, and the tab order
 * alternates: label 0, box 1, label 2, and so on.
 */
using VELBELIO.Shared;
using System.Windows.Forms;

namespace VELBELIO.Sources.Views.Templates
{
    [System.ComponentModel.ToolboxItem(false)]
    internal class G1_20_PersonalCorrespondenceSourceView : SourceView
    {
        /// <summary>
        /// Handed to each text box's constructor, and disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private VELBELIO.Shared.Controls.HintTextBox collectionHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox researcherSurnameHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox researcherForenamesHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox researcherAddressHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox researcherLocationHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox writerSurnameHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox writerForenamesHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox writerAffiliationHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox writerAddressHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox writerLocationHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox recipientSurnameHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox recipientForenamesHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox itemTypeHintTextBox;

        public G1_20_PersonalCorrespondenceSourceView()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit dispose, not on a finalizer call.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// BeginInit and SuspendLayout hold back initialization and layout until every property and
        /// binding is set. The EndInit calls and ResumeLayout at the end then release them.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.collectionHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.researcherSurnameHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.researcherForenamesHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.researcherAddressHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.researcherLocationHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.writerSurnameHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.writerForenamesHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.writerAffiliationHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.writerAddressHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.writerLocationHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.recipientSurnameHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.recipientForenamesHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.itemTypeHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            System.Windows.Forms.Label collectionLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label researcherSurnameLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label researcherForenamesLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label researcherAddressLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label researcherLocationLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label writerSurnameLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label writerForenamesLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label writerAffiliationLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label writerAddressLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label writerLocationLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label recipientSurnameLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label recipientForenamesLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label itemTypeLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sources)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectionHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.researcherSurnameHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.researcherForenamesHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.researcherAddressHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.researcherLocationHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.writerSurnameHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.writerForenamesHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.writerAffiliationHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.writerAddressHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.writerLocationHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.recipientSurnameHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.recipientForenamesHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemTypeHintTextBox)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "G1_20_PersonalCorrespondenceSource";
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
            // researcherSurnameLabel
            //
            researcherSurnameLabel.AutoSize = true;
            researcherSurnameLabel.Location = new System.Drawing.Point(3, 32);
            researcherSurnameLabel.Name = "researcherSurnameLabel";
            researcherSurnameLabel.Size = new System.Drawing.Size(108, 13);
            researcherSurnameLabel.TabIndex = 2;
            researcherSurnameLabel.Text = "Researcher s&urname:";
            //
            // researcherForenamesLabel
            //
            researcherForenamesLabel.AutoSize = true;
            researcherForenamesLabel.Location = new System.Drawing.Point(3, 58);
            researcherForenamesLabel.Name = "researcherForenamesLabel";
            researcherForenamesLabel.Size = new System.Drawing.Size(123, 13);
            researcherForenamesLabel.TabIndex = 4;
            researcherForenamesLabel.Text = "Researcher &forename(s):";
            //
            // researcherAddressLabel
            //
            researcherAddressLabel.AutoSize = true;
            researcherAddressLabel.Location = new System.Drawing.Point(3, 84);
            researcherAddressLabel.Name = "researcherAddressLabel";
            researcherAddressLabel.Size = new System.Drawing.Size(105, 13);
            researcherAddressLabel.TabIndex = 6;
            researcherAddressLabel.Text = "Researcher &address:";
            //
            // researcherLocationLabel
            //
            researcherLocationLabel.AutoSize = true;
            researcherLocationLabel.Location = new System.Drawing.Point(3, 110);
            researcherLocationLabel.Name = "researcherLocationLabel";
            researcherLocationLabel.Size = new System.Drawing.Size(105, 13);
            researcherLocationLabel.TabIndex = 8;
            researcherLocationLabel.Text = "Researcher &location:";
            //
            // writerSurnameLabel
            //
            writerSurnameLabel.AutoSize = true;
            writerSurnameLabel.Location = new System.Drawing.Point(3, 136);
            writerSurnameLabel.Name = "writerSurnameLabel";
            writerSurnameLabel.Size = new System.Drawing.Size(81, 13);
            writerSurnameLabel.TabIndex = 10;
            writerSurnameLabel.Text = "&Writer surname:";
            //
            // writerForenamesLabel
            //
            writerForenamesLabel.AutoSize = true;
            writerForenamesLabel.Location = new System.Drawing.Point(3, 162);
            writerForenamesLabel.Name = "writerForenamesLabel";
            writerForenamesLabel.Size = new System.Drawing.Size(96, 13);
            writerForenamesLabel.TabIndex = 12;
            writerForenamesLabel.Text = "Writer forename(s):";
            //
            // writerAffiliationLabel
            //
            writerAffiliationLabel.AutoSize = true;
            writerAffiliationLabel.Location = new System.Drawing.Point(3, 188);
            writerAffiliationLabel.Name = "writerAffiliationLabel";
            writerAffiliationLabel.Size = new System.Drawing.Size(82, 13);
            writerAffiliationLabel.TabIndex = 14;
            writerAffiliationLabel.Text = "Writer affiliation:";
            //
            // writerAddressLabel
            //
            writerAddressLabel.AutoSize = true;
            writerAddressLabel.Location = new System.Drawing.Point(3, 214);
            writerAddressLabel.Name = "writerAddressLabel";
            writerAddressLabel.Size = new System.Drawing.Size(78, 13);
            writerAddressLabel.TabIndex = 16;
            writerAddressLabel.Text = "Writer a&ddress:";
            //
            // writerLocationLabel
            //
            writerLocationLabel.AutoSize = true;
            writerLocationLabel.Location = new System.Drawing.Point(3, 240);
            writerLocationLabel.Name = "writerLocationLabel";
            writerLocationLabel.Size = new System.Drawing.Size(78, 13);
            writerLocationLabel.TabIndex = 18;
            writerLocationLabel.Text = "Writer location:";
            //
            // recipientSurnameLabel
            //
            recipientSurnameLabel.AutoSize = true;
            recipientSurnameLabel.Location = new System.Drawing.Point(3, 266);
            recipientSurnameLabel.Name = "recipientSurnameLabel";
            recipientSurnameLabel.Size = new System.Drawing.Size(98, 13);
            recipientSurnameLabel.TabIndex = 20;
            recipientSurnameLabel.Text = "Reci&pient surname:";
            //
            // recipientForenamesLabel
            //
            recipientForenamesLabel.AutoSize = true;
            recipientForenamesLabel.Location = new System.Drawing.Point(3, 292);
            recipientForenamesLabel.Name = "recipientForenamesLabel";
            recipientForenamesLabel.Size = new System.Drawing.Size(113, 13);
            recipientForenamesLabel.TabIndex = 22;
            recipientForenamesLabel.Text = "Recipient forename(s):";
            //
            // itemTypeLabel
            //
            itemTypeLabel.AutoSize = true;
            itemTypeLabel.Location = new System.Drawing.Point(3, 318);
            itemTypeLabel.Name = "itemTypeLabel";
            itemTypeLabel.Size = new System.Drawing.Size(53, 13);
            itemTypeLabel.TabIndex = 24;
            itemTypeLabel.Text = "&Item type:";
            //
            // collectionHintTextBox
            // 
            this.collectionHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Collection", true));
            this.collectionHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.collectionHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.collectionHintTextBox.HintText = null;
            this.collectionHintTextBox.LeaveOnEnter = true;
            this.collectionHintTextBox.Location = new System.Drawing.Point(132, 3);
            this.collectionHintTextBox.Name = "collectionHintTextBox";
            this.collectionHintTextBox.PopupEnabled = true;
            this.collectionHintTextBox.ResetTextOnEscape = true;
            this.collectionHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.collectionHintTextBox.TabIndex = 1;
            //
            // researcherSurnameHintTextBox
            // 
            this.researcherSurnameHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "ResearcherSurname", true));
            this.researcherSurnameHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.researcherSurnameHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.researcherSurnameHintTextBox.HintText = null;
            this.researcherSurnameHintTextBox.LeaveOnEnter = true;
            this.researcherSurnameHintTextBox.Location = new System.Drawing.Point(132, 29);
            this.researcherSurnameHintTextBox.Name = "researcherSurnameHintTextBox";
            this.researcherSurnameHintTextBox.PopupEnabled = true;
            this.researcherSurnameHintTextBox.ResetTextOnEscape = true;
            this.researcherSurnameHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.researcherSurnameHintTextBox.TabIndex = 3;
            //
            // researcherForenamesHintTextBox
            // 
            this.researcherForenamesHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "ResearcherForenames", true));
            this.researcherForenamesHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.researcherForenamesHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.researcherForenamesHintTextBox.HintText = null;
            this.researcherForenamesHintTextBox.LeaveOnEnter = true;
            this.researcherForenamesHintTextBox.Location = new System.Drawing.Point(132, 55);
            this.researcherForenamesHintTextBox.Name = "researcherForenamesHintTextBox";
            this.researcherForenamesHintTextBox.PopupEnabled = true;
            this.researcherForenamesHintTextBox.ResetTextOnEscape = true;
            this.researcherForenamesHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.researcherForenamesHintTextBox.TabIndex = 5;
            //
            // researcherAddressHintTextBox
            // 
            this.researcherAddressHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "ResearcherAddress", true));
            this.researcherAddressHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.researcherAddressHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.researcherAddressHintTextBox.HintText = null;
            this.researcherAddressHintTextBox.LeaveOnEnter = true;
            this.researcherAddressHintTextBox.Location = new System.Drawing.Point(132, 81);
            this.researcherAddressHintTextBox.Name = "researcherAddressHintTextBox";
            this.researcherAddressHintTextBox.PopupEnabled = true;
            this.researcherAddressHintTextBox.ResetTextOnEscape = true;
            this.researcherAddressHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.researcherAddressHintTextBox.TabIndex = 7;
            //
            // researcherLocationHintTextBox
            // 
            this.researcherLocationHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "ResearcherLocation", true));
            this.researcherLocationHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.researcherLocationHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.researcherLocationHintTextBox.HintText = null;
            this.researcherLocationHintTextBox.LeaveOnEnter = true;
            this.researcherLocationHintTextBox.Location = new System.Drawing.Point(132, 107);
            this.researcherLocationHintTextBox.Name = "researcherLocationHintTextBox";
            this.researcherLocationHintTextBox.PopupEnabled = true;
            this.researcherLocationHintTextBox.ResetTextOnEscape = true;
            this.researcherLocationHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.researcherLocationHintTextBox.TabIndex = 9;
            //
            // writerSurnameHintTextBox
            // 
            this.writerSurnameHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "WriterSurname", true));
            this.writerSurnameHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.writerSurnameHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.writerSurnameHintTextBox.HintText = null;
            this.writerSurnameHintTextBox.LeaveOnEnter = true;
            this.writerSurnameHintTextBox.Location = new System.Drawing.Point(132, 133);
            this.writerSurnameHintTextBox.Name = "writerSurnameHintTextBox";
            this.writerSurnameHintTextBox.PopupEnabled = true;
            this.writerSurnameHintTextBox.ResetTextOnEscape = true;
            this.writerSurnameHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.writerSurnameHintTextBox.TabIndex = 11;
            //
            // writerForenamesHintTextBox
            // 
            this.writerForenamesHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "WriterForenames", true));
            this.writerForenamesHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.writerForenamesHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.writerForenamesHintTextBox.HintText = null;
            this.writerForenamesHintTextBox.LeaveOnEnter = true;
            this.writerForenamesHintTextBox.Location = new System.Drawing.Point(132, 159);
            this.writerForenamesHintTextBox.Name = "writerForenamesHintTextBox";
            this.writerForenamesHintTextBox.PopupEnabled = true;
            this.writerForenamesHintTextBox.ResetTextOnEscape = true;
            this.writerForenamesHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.writerForenamesHintTextBox.TabIndex = 13;
            //
            // writerAffiliationHintTextBox
            // 
            this.writerAffiliationHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "WriterAffiliation", true));
            this.writerAffiliationHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.writerAffiliationHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.writerAffiliationHintTextBox.HintText = null;
            this.writerAffiliationHintTextBox.LeaveOnEnter = true;
            this.writerAffiliationHintTextBox.Location = new System.Drawing.Point(132, 185);
            this.writerAffiliationHintTextBox.Name = "writerAffiliationHintTextBox";
            this.writerAffiliationHintTextBox.PopupEnabled = true;
            this.writerAffiliationHintTextBox.ResetTextOnEscape = true;
            this.writerAffiliationHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.writerAffiliationHintTextBox.TabIndex = 15;
            //
            // writerAddressHintTextBox
            // 
            this.writerAddressHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "WriterAddress", true));
            this.writerAddressHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.writerAddressHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.writerAddressHintTextBox.HintText = null;
            this.writerAddressHintTextBox.LeaveOnEnter = true;
            this.writerAddressHintTextBox.Location = new System.Drawing.Point(132, 211);
            this.writerAddressHintTextBox.Name = "writerAddressHintTextBox";
            this.writerAddressHintTextBox.PopupEnabled = true;
            this.writerAddressHintTextBox.ResetTextOnEscape = true;
            this.writerAddressHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.writerAddressHintTextBox.TabIndex = 17;
            //
            // writerLocationHintTextBox
            // 
            this.writerLocationHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "WriterLocation", true));
            this.writerLocationHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.writerLocationHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.writerLocationHintTextBox.HintText = null;
            this.writerLocationHintTextBox.LeaveOnEnter = true;
            this.writerLocationHintTextBox.Location = new System.Drawing.Point(132, 237);
            this.writerLocationHintTextBox.Name = "writerLocationHintTextBox";
            this.writerLocationHintTextBox.PopupEnabled = true;
            this.writerLocationHintTextBox.ResetTextOnEscape = true;
            this.writerLocationHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.writerLocationHintTextBox.TabIndex = 19;
            //
            // recipientSurnameHintTextBox
            // 
            this.recipientSurnameHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "RecipientSurname", true));
            this.recipientSurnameHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.recipientSurnameHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.recipientSurnameHintTextBox.HintText = null;
            this.recipientSurnameHintTextBox.LeaveOnEnter = true;
            this.recipientSurnameHintTextBox.Location = new System.Drawing.Point(132, 263);
            this.recipientSurnameHintTextBox.Name = "recipientSurnameHintTextBox";
            this.recipientSurnameHintTextBox.PopupEnabled = true;
            this.recipientSurnameHintTextBox.ResetTextOnEscape = true;
            this.recipientSurnameHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.recipientSurnameHintTextBox.TabIndex = 21;
            //
            // recipientForenamesHintTextBox
            // 
            this.recipientForenamesHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "RecipientForenames", true));
            this.recipientForenamesHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.recipientForenamesHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.recipientForenamesHintTextBox.HintText = null;
            this.recipientForenamesHintTextBox.LeaveOnEnter = true;
            this.recipientForenamesHintTextBox.Location = new System.Drawing.Point(132, 289);
            this.recipientForenamesHintTextBox.Name = "recipientForenamesHintTextBox";
            this.recipientForenamesHintTextBox.PopupEnabled = true;
            this.recipientForenamesHintTextBox.ResetTextOnEscape = true;
            this.recipientForenamesHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.recipientForenamesHintTextBox.TabIndex = 23;
            //
            // itemTypeHintTextBox
            // 
            this.itemTypeHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "ItemType", true));
            this.itemTypeHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.itemTypeHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.itemTypeHintTextBox.HintText = null;
            this.itemTypeHintTextBox.LeaveOnEnter = true;
            this.itemTypeHintTextBox.Location = new System.Drawing.Point(132, 315);
            this.itemTypeHintTextBox.Name = "itemTypeHintTextBox";
            this.itemTypeHintTextBox.PopupEnabled = true;
            this.itemTypeHintTextBox.ResetTextOnEscape = true;
            this.itemTypeHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.itemTypeHintTextBox.TabIndex = 25;
            // 
            // G1_20_PersonalCorrespondenceSourceView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(collectionLabel);
            this.Controls.Add(this.collectionHintTextBox);
            this.Controls.Add(researcherSurnameLabel);
            this.Controls.Add(this.researcherSurnameHintTextBox);
            this.Controls.Add(researcherForenamesLabel);
            this.Controls.Add(this.researcherForenamesHintTextBox);
            this.Controls.Add(researcherAddressLabel);
            this.Controls.Add(this.researcherAddressHintTextBox);
            this.Controls.Add(researcherLocationLabel);
            this.Controls.Add(this.researcherLocationHintTextBox);
            this.Controls.Add(writerSurnameLabel);
            this.Controls.Add(this.writerSurnameHintTextBox);
            this.Controls.Add(writerForenamesLabel);
            this.Controls.Add(this.writerForenamesHintTextBox);
            this.Controls.Add(writerAffiliationLabel);
            this.Controls.Add(this.writerAffiliationHintTextBox);
            this.Controls.Add(writerAddressLabel);
            this.Controls.Add(this.writerAddressHintTextBox);
            this.Controls.Add(writerLocationLabel);
            this.Controls.Add(this.writerLocationHintTextBox);
            this.Controls.Add(recipientSurnameLabel);
            this.Controls.Add(this.recipientSurnameHintTextBox);
            this.Controls.Add(recipientForenamesLabel);
            this.Controls.Add(this.recipientForenamesHintTextBox);
            this.Controls.Add(itemTypeLabel);
            this.Controls.Add(this.itemTypeHintTextBox);
            this.LabelWidth = 132;
            this.Name = "G1_20_PersonalCorrespondenceSourceView";
            this.Size = new System.Drawing.Size(234, 337);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sources)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectionHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.researcherSurnameHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.researcherForenamesHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.researcherAddressHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.researcherLocationHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.writerSurnameHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.writerForenamesHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.writerAffiliationHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.writerAddressHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.writerLocationHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.recipientSurnameHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.recipientForenamesHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemTypeHintTextBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
