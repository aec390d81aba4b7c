namespace VELBELIO.Sources.Views.Templates
{
  using System.ComponentModel;
  using System.Drawing;
  using System.Windows.Forms;

  using VELBELIO.Shared;
  using VELBELIO.Shared.Controls;

  partial class G1_6_PersonalBibleSourceView
  {
    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private IContainer components;

    #region Component Designer generated code

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (this.components != null))
      {
        this.components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      components = new System.ComponentModel.Container();

      Label ownerSurnameLabel = new System.Windows.Forms.Label();
      ownerSurnameHintTextBox = new HintTextBox(components);
      Label ownerForenamesLabel = new System.Windows.Forms.Label();
      ownerForenamesHintTextBox = new HintTextBox(components);
      Label bibleInclusiveDatesLabel = new System.Windows.Forms.Label();
      bibleInclusiveDatesHintTextBox = new HintTextBox(components);
      Label bibleTitleLabel = new System.Windows.Forms.Label();
      bibleTitleHintTextBox = new HintTextBox(components);
      Label publisherLabel = new System.Windows.Forms.Label();
      publisherHintTextBox = new HintTextBox(components);
      Label publicationPlaceLabel = new System.Windows.Forms.Label();
      publicationPlaceHintTextBox = new HintTextBox(components);
      Label datePublishedLabel = new System.Windows.Forms.Label();
      datePublishedHintTextBox = new HintTextBox(components);
      Label collectionLabel = new System.Windows.Forms.Label();
      collectionHintTextBox = new HintTextBox(components);

      ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.sources)).BeginInit();
      this.SuspendLayout();

      this.bindingSource.DataMember = "G1_6_PersonalBibleSource";

      // ownerSurnameLabel
      ownerSurnameLabel.AutoSize = true;
      ownerSurnameLabel.Location = new System.Drawing.Point(3, 6);
      ownerSurnameLabel.Name = "ownerSurnameLabel";
      ownerSurnameLabel.Size = new System.Drawing.Size(84, 13);
      ownerSurnameLabel.TabIndex = 0;
      ownerSurnameLabel.Text = "Owner s&urname:";

      // ownerSurnameHintTextBox
      this.ownerSurnameHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "OwnerSurname", true));
      this.ownerSurnameHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
      this.ownerSurnameHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
      this.ownerSurnameHintTextBox.HintText = null;
      this.ownerSurnameHintTextBox.LeaveOnEnter = true;
      this.ownerSurnameHintTextBox.Location = new System.Drawing.Point(110, 3);
      this.ownerSurnameHintTextBox.Name = "ownerSurnameHintTextBox";
      this.ownerSurnameHintTextBox.PopupEnabled = true;
      this.ownerSurnameHintTextBox.ResetTextOnEscape = true;
      this.ownerSurnameHintTextBox.Size = new System.Drawing.Size(100, 20);
      this.ownerSurnameHintTextBox.TabIndex = 1;

      // ownerForenamesLabel
      ownerForenamesLabel.AutoSize = true;
      ownerForenamesLabel.Location = new System.Drawing.Point(3, 32);
      ownerForenamesLabel.Name = "ownerForenamesLabel";
      ownerForenamesLabel.Size = new System.Drawing.Size(99, 13);
      ownerForenamesLabel.TabIndex = 2;
      ownerForenamesLabel.Text = "Owner &forename(s):";

      // ownerForenamesHintTextBox
      this.ownerForenamesHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "OwnerForenames", true));
      this.ownerForenamesHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
      this.ownerForenamesHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
      this.ownerForenamesHintTextBox.HintText = null;
      this.ownerForenamesHintTextBox.LeaveOnEnter = true;
      this.ownerForenamesHintTextBox.Location = new System.Drawing.Point(110, 29);
      this.ownerForenamesHintTextBox.Name = "ownerForenamesHintTextBox";
      this.ownerForenamesHintTextBox.PopupEnabled = true;
      this.ownerForenamesHintTextBox.ResetTextOnEscape = true;
      this.ownerForenamesHintTextBox.Size = new System.Drawing.Size(100, 20);
      this.ownerForenamesHintTextBox.TabIndex = 3;

      // bibleInclusiveDatesLabel
      bibleInclusiveDatesLabel.AutoSize = true;
      bibleInclusiveDatesLabel.Location = new System.Drawing.Point(3, 58);
      bibleInclusiveDatesLabel.Name = "bibleInclusiveDatesLabel";
      bibleInclusiveDatesLabel.Size = new System.Drawing.Size(101, 13);
      bibleInclusiveDatesLabel.TabIndex = 4;
      bibleInclusiveDatesLabel.Text = "Dates of o&wnership:";

      // bibleInclusiveDatesHintTextBox
      this.bibleInclusiveDatesHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "BibleInclusiveDates", true));
      this.bibleInclusiveDatesHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
      this.bibleInclusiveDatesHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
      this.bibleInclusiveDatesHintTextBox.HintText = null;
      this.bibleInclusiveDatesHintTextBox.LeaveOnEnter = true;
      this.bibleInclusiveDatesHintTextBox.Location = new System.Drawing.Point(110, 55);
      this.bibleInclusiveDatesHintTextBox.Name = "bibleInclusiveDatesHintTextBox";
      this.bibleInclusiveDatesHintTextBox.PopupEnabled = true;
      this.bibleInclusiveDatesHintTextBox.ResetTextOnEscape = true;
      this.bibleInclusiveDatesHintTextBox.Size = new System.Drawing.Size(100, 20);
      this.bibleInclusiveDatesHintTextBox.TabIndex = 5;

      // bibleTitleLabel
      bibleTitleLabel.AutoSize = true;
      bibleTitleLabel.Location = new System.Drawing.Point(3, 84);
      bibleTitleLabel.Name = "bibleTitleLabel";
      bibleTitleLabel.Size = new System.Drawing.Size(52, 13);
      bibleTitleLabel.TabIndex = 6;
      bibleTitleLabel.Text = "Bible &title:";

      // bibleTitleHintTextBox
      this.bibleTitleHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "BibleTitle", true));
      this.bibleTitleHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
      this.bibleTitleHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
      this.bibleTitleHintTextBox.HintText = null;
      this.bibleTitleHintTextBox.LeaveOnEnter = true;
      this.bibleTitleHintTextBox.Location = new System.Drawing.Point(110, 81);
      this.bibleTitleHintTextBox.Name = "bibleTitleHintTextBox";
      this.bibleTitleHintTextBox.PopupEnabled = true;
      this.bibleTitleHintTextBox.ResetTextOnEscape = true;
      this.bibleTitleHintTextBox.Size = new System.Drawing.Size(100, 20);
      this.bibleTitleHintTextBox.TabIndex = 7;

      // publisherLabel
      publisherLabel.AutoSize = true;
      publisherLabel.Location = new System.Drawing.Point(3, 110);
      publisherLabel.Name = "publisherLabel";
      publisherLabel.Size = new System.Drawing.Size(53, 13);
      publisherLabel.TabIndex = 8;
      publisherLabel.Text = "&Publisher:";

      // publisherHintTextBox
      this.publisherHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Publisher", true));
      this.publisherHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
      this.publisherHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
      this.publisherHintTextBox.HintText = null;
      this.publisherHintTextBox.LeaveOnEnter = true;
      this.publisherHintTextBox.Location = new System.Drawing.Point(110, 107);
      this.publisherHintTextBox.Name = "publisherHintTextBox";
      this.publisherHintTextBox.PopupEnabled = true;
      this.publisherHintTextBox.ResetTextOnEscape = true;
      this.publisherHintTextBox.Size = new System.Drawing.Size(100, 20);
      this.publisherHintTextBox.TabIndex = 9;

      // publicationPlaceLabel
      publicationPlaceLabel.AutoSize = true;
      publicationPlaceLabel.Location = new System.Drawing.Point(3, 136);
      publicationPlaceLabel.Name = "publicationPlaceLabel";
      publicationPlaceLabel.Size = new System.Drawing.Size(91, 13);
      publicationPlaceLabel.TabIndex = 10;
      publicationPlaceLabel.Text = "Pu&blication place:";

      // publicationPlaceHintTextBox
      this.publicationPlaceHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "PublicationPlace", true));
      this.publicationPlaceHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
      this.publicationPlaceHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
      this.publicationPlaceHintTextBox.HintText = null;
      this.publicationPlaceHintTextBox.LeaveOnEnter = true;
      this.publicationPlaceHintTextBox.Location = new System.Drawing.Point(110, 133);
      this.publicationPlaceHintTextBox.Name = "publicationPlaceHintTextBox";
      this.publicationPlaceHintTextBox.PopupEnabled = true;
      this.publicationPlaceHintTextBox.ResetTextOnEscape = true;
      this.publicationPlaceHintTextBox.Size = new System.Drawing.Size(100, 20);
      this.publicationPlaceHintTextBox.TabIndex = 11;

      // datePublishedLabel
      datePublishedLabel.AutoSize = true;
      datePublishedLabel.Location = new System.Drawing.Point(3, 162);
      datePublishedLabel.Name = "datePublishedLabel";
      datePublishedLabel.Size = new System.Drawing.Size(81, 13);
      datePublishedLabel.TabIndex = 12;
      datePublishedLabel.Text = "&Date published:";

      // datePublishedHintTextBox
      this.datePublishedHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "DatePublished", true));
      this.datePublishedHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
      this.datePublishedHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
      this.datePublishedHintTextBox.HintText = null;
      this.datePublishedHintTextBox.LeaveOnEnter = true;
      this.datePublishedHintTextBox.Location = new System.Drawing.Point(110, 159);
      this.datePublishedHintTextBox.Name = "datePublishedHintTextBox";
      this.datePublishedHintTextBox.PopupEnabled = true;
      this.datePublishedHintTextBox.ResetTextOnEscape = true;
      this.datePublishedHintTextBox.Size = new System.Drawing.Size(100, 20);
      this.datePublishedHintTextBox.TabIndex = 13;

      // collectionLabel
      collectionLabel.AutoSize = true;
      collectionLabel.Location = new System.Drawing.Point(3, 188);
      collectionLabel.Name = "collectionLabel";
      collectionLabel.Size = new System.Drawing.Size(56, 13);
      collectionLabel.TabIndex = 14;
      collectionLabel.Text = "Co&llection:";

      // collectionHintTextBox
      this.collectionHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Collection", true));
      this.collectionHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
      this.collectionHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
      this.collectionHintTextBox.HintText = null;
      this.collectionHintTextBox.LeaveOnEnter = true;
      this.collectionHintTextBox.Location = new System.Drawing.Point(110, 185);
      this.collectionHintTextBox.Name = "collectionHintTextBox";
      this.collectionHintTextBox.PopupEnabled = true;
      this.collectionHintTextBox.ResetTextOnEscape = true;
      this.collectionHintTextBox.Size = new System.Drawing.Size(100, 20);
      this.collectionHintTextBox.TabIndex = 15;

      // Form
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(ownerSurnameLabel);
      this.Controls.Add(this.ownerSurnameHintTextBox);
      this.Controls.Add(ownerForenamesLabel);
      this.Controls.Add(this.ownerForenamesHintTextBox);
      this.Controls.Add(bibleInclusiveDatesLabel);
      this.Controls.Add(this.bibleInclusiveDatesHintTextBox);
      this.Controls.Add(bibleTitleLabel);
      this.Controls.Add(this.bibleTitleHintTextBox);
      this.Controls.Add(publisherLabel);
      this.Controls.Add(this.publisherHintTextBox);
      this.Controls.Add(publicationPlaceLabel);
      this.Controls.Add(this.publicationPlaceHintTextBox);
      this.Controls.Add(datePublishedLabel);
      this.Controls.Add(this.datePublishedHintTextBox);
      this.Controls.Add(collectionLabel);
      this.Controls.Add(this.collectionHintTextBox);
      this.LabelWidth = 110;
      this.Name = "G1_6_PersonalBibleSourceView";
      this.Size = new System.Drawing.Size(214, 209);

      ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.sources)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    #endregion

    #region Controls

    private HintTextBox ownerSurnameHintTextBox;
    private HintTextBox ownerForenamesHintTextBox;
    private HintTextBox bibleInclusiveDatesHintTextBox;
    private HintTextBox bibleTitleHintTextBox;
    private HintTextBox publisherHintTextBox;
    private HintTextBox publicationPlaceHintTextBox;
    private HintTextBox datePublishedHintTextBox;
    private HintTextBox collectionHintTextBox;

    #endregion
  }
}
