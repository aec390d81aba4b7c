/*
 * A Windows Forms editor for a multivolume book set, built on SourceView. InitializeComponent sets
 * the view's bindingSource to the "G10_4_BookMultivolumeSetSource" member and stacks nine
 * label/HintTextBox pairs down one column, 26 pixels apart. Each box binds its Text, with
 * formatting on, to one bindingSource property, so edits flow straight to the bound record. Tab
 * indexes alternate label then box, so each label's & mnemonic moves focus to the box below it.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using VELBELIO.Shared.Controls;
using VELBELIO.Sources.Views;

namespace VELBELIO.Sources.Views.Templates
{
   /// <summary>
   /// Source view for a book multivolume set.
   /// </summary>
   [ToolboxItem(false)]
   internal class G10_4_BookMultivolumeSetSourceView : SourceView
   {
      #region Constructor, destructor and dispose

      /// <summary>
      /// Initialises a new instance.
      /// </summary>
      public G10_4_BookMultivolumeSetSourceView()
      {
         // Must run before any field is used, since it creates every text box.
         InitializeComponent();
      }

      /// <summary>
      /// Clean up any resources being used.
      /// </summary>
      protected override void Dispose(bool disposing)
      {
         // Components stays null if InitializeComponent never assigned it.
         if ( disposing && components != null )
            components.Dispose();
         // Runs in every case, so SourceView still releases its own resources.
         base.Dispose(disposing);
      }

      #endregion

      #region Component designer generated code

      /// <summary>
      /// Required method for Designer support - do not modify
      /// the contents of this method with the code editor.
      /// </summary>
      private void InitializeComponent()
      {
         components = new System.ComponentModel.Container();
         this.authorSurnameHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
         this.authorForenamesHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
         this.authorCredentialsHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
         this.authorOtherHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
         this.overallTitleHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
         this.numberOfVolumesHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
         this.publisherHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
         this.publicationPlaceHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
         this.yearHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
         System.Windows.Forms.Label authorSurnameLabel = new System.Windows.Forms.Label();
         System.Windows.Forms.Label authorForenamesLabel = new System.Windows.Forms.Label();
         System.Windows.Forms.Label authorCredentialsLabel = new System.Windows.Forms.Label();
         System.Windows.Forms.Label authorOtherLabel = new System.Windows.Forms.Label();
         System.Windows.Forms.Label overallTitleLabel = new System.Windows.Forms.Label();
         System.Windows.Forms.Label numberOfVolumesLabel = new System.Windows.Forms.Label();
         System.Windows.Forms.Label publisherLabel = new System.Windows.Forms.Label();
         System.Windows.Forms.Label publicationPlaceLabel = new System.Windows.Forms.Label();
         System.Windows.Forms.Label yearLabel = new System.Windows.Forms.Label();
         ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.sources)).BeginInit();
         this.SuspendLayout();
         // 
         // bindingSource
         // 
         this.bindingSource.DataMember = "G10_4_BookMultivolumeSetSource";
         // 
         // authorSurnameLabel
         // 
         authorSurnameLabel.AutoSize = true;
         authorSurnameLabel.Location = new System.Drawing.Point(4, 6);
         authorSurnameLabel.Name = "authorSurnameLabel";
         authorSurnameLabel.Size = new System.Drawing.Size(84, 13);
         authorSurnameLabel.TabIndex = 0;
         authorSurnameLabel.Text = "&Author surname:";
         // 
         // authorSurnameHintTextBox
         // 
         this.authorSurnameHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "AuthorSurname", true));
         this.authorSurnameHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
         this.authorSurnameHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
         this.authorSurnameHintTextBox.HintText = null;
         this.authorSurnameHintTextBox.LeaveOnEnter = true;
         this.authorSurnameHintTextBox.Location = new System.Drawing.Point(109, 3);
         this.authorSurnameHintTextBox.Name = "authorSurnameHintTextBox";
         this.authorSurnameHintTextBox.ResetTextOnEscape = true;
         this.authorSurnameHintTextBox.Size = new System.Drawing.Size(100, 20);
         this.authorSurnameHintTextBox.TabIndex = 1;
         // 
         // authorForenamesLabel
         // 
         authorForenamesLabel.AutoSize = true;
         authorForenamesLabel.Location = new System.Drawing.Point(4, 32);
         authorForenamesLabel.Name = "authorForenamesLabel";
         authorForenamesLabel.Size = new System.Drawing.Size(99, 13);
         authorForenamesLabel.TabIndex = 2;
         authorForenamesLabel.Text = "Author &forename(s):";
         // 
         // authorForenamesHintTextBox
         // 
         this.authorForenamesHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "AuthorForenames", true));
         this.authorForenamesHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
         this.authorForenamesHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
         this.authorForenamesHintTextBox.HintText = null;
         this.authorForenamesHintTextBox.LeaveOnEnter = true;
         this.authorForenamesHintTextBox.Location = new System.Drawing.Point(109, 29);
         this.authorForenamesHintTextBox.Name = "authorForenamesHintTextBox";
         this.authorForenamesHintTextBox.ResetTextOnEscape = true;
         this.authorForenamesHintTextBox.Size = new System.Drawing.Size(100, 20);
         this.authorForenamesHintTextBox.TabIndex = 3;
         // 
         // authorCredentialsLabel
         // 
         authorCredentialsLabel.AutoSize = true;
         authorCredentialsLabel.Location = new System.Drawing.Point(4, 58);
         authorCredentialsLabel.Name = "authorCredentialsLabel";
         authorCredentialsLabel.Size = new System.Drawing.Size(95, 13);
         authorCredentialsLabel.TabIndex = 4;
         authorCredentialsLabel.Text = "Author cre&dentials:";
         // 
         // authorCredentialsHintTextBox
         // 
         this.authorCredentialsHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "AuthorCredentials", true));
         this.authorCredentialsHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
         this.authorCredentialsHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
         this.authorCredentialsHintTextBox.HintText = null;
         this.authorCredentialsHintTextBox.LeaveOnEnter = true;
         this.authorCredentialsHintTextBox.Location = new System.Drawing.Point(109, 55);
         this.authorCredentialsHintTextBox.Name = "authorCredentialsHintTextBox";
         this.authorCredentialsHintTextBox.ResetTextOnEscape = true;
         this.authorCredentialsHintTextBox.Size = new System.Drawing.Size(100, 20);
         this.authorCredentialsHintTextBox.TabIndex = 5;
         // 
         // authorOtherLabel
         // 
         authorOtherLabel.AutoSize = true;
         authorOtherLabel.Location = new System.Drawing.Point(4, 84);
         authorOtherLabel.Name = "authorOtherLabel";
         authorOtherLabel.Size = new System.Drawing.Size(80, 13);
         authorOtherLabel.TabIndex = 6;
         authorOtherLabel.Text = "Other a&uthor(s):";
         // 
         // authorOtherHintTextBox
         // 
         this.authorOtherHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "AuthorOther", true));
         this.authorOtherHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
         this.authorOtherHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
         this.authorOtherHintTextBox.HintText = null;
         this.authorOtherHintTextBox.LeaveOnEnter = true;
         this.authorOtherHintTextBox.Location = new System.Drawing.Point(109, 81);
         this.authorOtherHintTextBox.Name = "authorOtherHintTextBox";
         this.authorOtherHintTextBox.ResetTextOnEscape = true;
         this.authorOtherHintTextBox.Size = new System.Drawing.Size(100, 20);
         this.authorOtherHintTextBox.TabIndex = 7;
         // 
         // overallTitleLabel
         // 
         overallTitleLabel.AutoSize = true;
         overallTitleLabel.Location = new System.Drawing.Point(4, 110);
         overallTitleLabel.Name = "overallTitleLabel";
         overallTitleLabel.Size = new System.Drawing.Size(62, 13);
         overallTitleLabel.TabIndex = 8;
         overallTitleLabel.Text = "Overall &title:";
         // 
         // overallTitleHintTextBox
         // 
         this.overallTitleHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "OverallTitle", true));
         this.overallTitleHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
         this.overallTitleHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
         this.overallTitleHintTextBox.HintText = null;
         this.overallTitleHintTextBox.LeaveOnEnter = true;
         this.overallTitleHintTextBox.Location = new System.Drawing.Point(109, 107);
         this.overallTitleHintTextBox.Name = "overallTitleHintTextBox";
         this.overallTitleHintTextBox.ResetTextOnEscape = true;
         this.overallTitleHintTextBox.Size = new System.Drawing.Size(100, 20);
         this.overallTitleHintTextBox.TabIndex = 9;
         // 
         // numberOfVolumesLabel
         // 
         numberOfVolumesLabel.AutoSize = true;
         numberOfVolumesLabel.Location = new System.Drawing.Point(4, 136);
         numberOfVolumesLabel.Name = "numberOfVolumesLabel";
         numberOfVolumesLabel.Size = new System.Drawing.Size(50, 13);
         numberOfVolumesLabel.TabIndex = 10;
         numberOfVolumesLabel.Text = "&Volumes:";
         // 
         // numberOfVolumesHintTextBox
         // 
         this.numberOfVolumesHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "NumberOfVolumes", true));
         this.numberOfVolumesHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
         this.numberOfVolumesHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
         this.numberOfVolumesHintTextBox.HintText = null;
         this.numberOfVolumesHintTextBox.LeaveOnEnter = true;
         this.numberOfVolumesHintTextBox.Location = new System.Drawing.Point(109, 133);
         this.numberOfVolumesHintTextBox.Name = "numberOfVolumesHintTextBox";
         this.numberOfVolumesHintTextBox.ResetTextOnEscape = true;
         this.numberOfVolumesHintTextBox.Size = new System.Drawing.Size(100, 20);
         this.numberOfVolumesHintTextBox.TabIndex = 11;
         // 
         // publisherLabel
         // 
         publisherLabel.AutoSize = true;
         publisherLabel.Location = new System.Drawing.Point(4, 162);
         publisherLabel.Name = "publisherLabel";
         publisherLabel.Size = new System.Drawing.Size(53, 13);
         publisherLabel.TabIndex = 12;
         publisherLabel.Text = "&Publisher:";
         // 
         // publisherHintTextBox
         // 
         this.publisherHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Publisher", true));
         this.publisherHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
         this.publisherHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
         this.publisherHintTextBox.HintText = null;
         this.publisherHintTextBox.LeaveOnEnter = true;
         this.publisherHintTextBox.Location = new System.Drawing.Point(109, 159);
         this.publisherHintTextBox.Name = "publisherHintTextBox";
         this.publisherHintTextBox.ResetTextOnEscape = true;
         this.publisherHintTextBox.Size = new System.Drawing.Size(100, 20);
         this.publisherHintTextBox.TabIndex = 13;
         // 
         // publicationPlaceLabel
         // 
         publicationPlaceLabel.AutoSize = true;
         publicationPlaceLabel.Location = new System.Drawing.Point(4, 188);
         publicationPlaceLabel.Name = "publicationPlaceLabel";
         publicationPlaceLabel.Size = new System.Drawing.Size(91, 13);
         publicationPlaceLabel.TabIndex = 14;
         publicationPlaceLabel.Text = "Pu&blication place:";
         // 
         // publicationPlaceHintTextBox
         // 
         this.publicationPlaceHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "PublicationPlace", true));
         this.publicationPlaceHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
         this.publicationPlaceHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
         this.publicationPlaceHintTextBox.HintText = null;
         this.publicationPlaceHintTextBox.LeaveOnEnter = true;
         this.publicationPlaceHintTextBox.Location = new System.Drawing.Point(109, 185);
         this.publicationPlaceHintTextBox.Name = "publicationPlaceHintTextBox";
         this.publicationPlaceHintTextBox.ResetTextOnEscape = true;
         this.publicationPlaceHintTextBox.Size = new System.Drawing.Size(100, 20);
         this.publicationPlaceHintTextBox.TabIndex = 15;
         // 
         // yearLabel
         // 
         yearLabel.AutoSize = true;
         yearLabel.Location = new System.Drawing.Point(4, 214);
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
         this.yearHintTextBox.Location = new System.Drawing.Point(109, 211);
         this.yearHintTextBox.Name = "yearHintTextBox";
         this.yearHintTextBox.ResetTextOnEscape = true;
         this.yearHintTextBox.Size = new System.Drawing.Size(100, 20);
         this.yearHintTextBox.TabIndex = 17;
         // 
         // G10_4_BookMultivolumeSetSourceView
         // 
         this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.Controls.Add(authorSurnameLabel);
         this.Controls.Add(this.authorSurnameHintTextBox);
         this.Controls.Add(authorForenamesLabel);
         this.Controls.Add(this.authorForenamesHintTextBox);
         this.Controls.Add(authorCredentialsLabel);
         this.Controls.Add(this.authorCredentialsHintTextBox);
         this.Controls.Add(authorOtherLabel);
         this.Controls.Add(this.authorOtherHintTextBox);
         this.Controls.Add(overallTitleLabel);
         this.Controls.Add(this.overallTitleHintTextBox);
         this.Controls.Add(numberOfVolumesLabel);
         this.Controls.Add(this.numberOfVolumesHintTextBox);
         this.Controls.Add(publisherLabel);
         this.Controls.Add(this.publisherHintTextBox);
         this.Controls.Add(publicationPlaceLabel);
         this.Controls.Add(this.publicationPlaceHintTextBox);
         this.Controls.Add(yearLabel);
         this.Controls.Add(this.yearHintTextBox);
         this.LabelWidth = 109;
         this.Name = "G10_4_BookMultivolumeSetSourceView";
         this.Size = new System.Drawing.Size(213, 235);
         ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.sources)).EndInit();
         this.ResumeLayout(false);
         this.PerformLayout();
      }

      #endregion

      #region Private fields

      private System.ComponentModel.IContainer components;                                    // required designer variable
      /// <summary>
      /// The name before HintTextBox matches the bound property, such as AuthorSurname.
      /// </summary>
      private HintTextBox authorSurnameHintTextBox;
      private HintTextBox authorForenamesHintTextBox;
      private HintTextBox authorCredentialsHintTextBox;
      private HintTextBox authorOtherHintTextBox;
      private HintTextBox overallTitleHintTextBox;
      private HintTextBox numberOfVolumesHintTextBox;
      private HintTextBox publisherHintTextBox;
      private HintTextBox publicationPlaceHintTextBox;
      private HintTextBox yearHintTextBox;

      #endregion
   }
}
