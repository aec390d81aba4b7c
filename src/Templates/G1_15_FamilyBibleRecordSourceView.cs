/*
 * Lays out twelve rows of a label and a hint text box, and binds each box's Text, with formatting
 * on, to one property of the "G1_15_FamilyBibleRecordSource" data member through the inherited
 * bindingSource. The constructor builds the controls, and Dispose releases the container that
 * holds the boxes.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace VELBELIO.Sources.Views.Templates
{
	/// <summary>
	/// Source view for a family Bible record source list.
	/// </summary>
	[ToolboxItem(false)]
	class G1_15_FamilyBibleRecordSourceView : SourceView
	{
		/// <summary>
		/// Initializes a new <see cref="G1_15_FamilyBibleRecordSourceView"/>.
		/// </summary>
		public G1_15_FamilyBibleRecordSourceView()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Disposes of the resources (other than memory) used by the <see cref="G1_15_FamilyBibleRecordSourceView"/>.
		/// </summary>
		/// <param name="disposing">
		/// true to release both managed and unmanaged resources; false to release only unmanaged resources.
		/// </param>
		protected override void Dispose(bool disposing)
		{
			// The hint text boxes were created with components as their container, so disposing it
			// disposes them too. The labels are child controls and are released by base.Dispose.
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		/// <summary>
		/// Rows sit 26 pixels apart, starting at y 3. Each box starts at x 112, matching
		/// LabelWidth. Each label's tab index comes just before its box's, so the label's &amp;
		/// mnemonic moves focus to that box.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			ownerSurnameHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
			ownerForenamesHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
			inclusiveDatesHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
			recordTitleHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
			bibleTitleHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
			placeOfPublicationHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
			publisherHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
			yearPublishedHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
			ownerHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
			ownerAddressHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
			ownerLocationHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
			yearOwnedHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
			
			Label ownerSurnameLabel = new Label();
			Label ownerForenamesLabel = new Label();
			Label inclusiveDatesLabel = new Label();
			Label recordTitleLabel = new Label();
			Label bibleTitleLabel = new Label();
			Label placeOfPublicationLabel = new Label();
			Label publisherLabel = new Label();
			Label yearPublishedLabel = new Label();
			Label ownerLabel = new Label();
			Label ownerAddressLabel = new Label();
			Label ownerLocationLabel = new Label();
			Label yearOwnedLabel = new Label();
			((System.ComponentModel.ISupportInitialize) (bindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize) (sources)).BeginInit();
			SuspendLayout();
			//
			// bindingSource
			//
			bindingSource.DataMember = "G1_15_FamilyBibleRecordSource";
			//
			// ownerSurnameLabel
			//
			ownerSurnameLabel.AutoSize = true;
			ownerSurnameLabel.Location = new Point(3, 6);
			ownerSurnameLabel.Name = "ownerSurnameLabel";
			ownerSurnameLabel.Size = new Size(84, 13);
			ownerSurnameLabel.TabIndex = 0;
			ownerSurnameLabel.Text = @"Owner s&urname:";
			//
			// ownerSurnameHintTextBox
			//
			ownerSurnameHintTextBox.DataBindings.Add(new Binding("Text", bindingSource, "OwnerSurname", true));
			ownerSurnameHintTextBox.ForeColor = SystemColors.WindowText;
			ownerSurnameHintTextBox.HintColor = SystemColors.GrayText;
			ownerSurnameHintTextBox.HintText = null;
			ownerSurnameHintTextBox.LeaveOnEnter = true;
			ownerSurnameHintTextBox.Location = new Point(112, 3);
			ownerSurnameHintTextBox.Name = "ownerSurnameHintTextBox";
			ownerSurnameHintTextBox.PopupEnabled = true;
			ownerSurnameHintTextBox.ResetTextOnEscape = true;
			ownerSurnameHintTextBox.Size = new Size(100, 20);
			ownerSurnameHintTextBox.TabIndex = 1;
			//
			// ownerForenamesLabel
			//
			ownerForenamesLabel.AutoSize = true;
			ownerForenamesLabel.Location = new Point(3, 32);
			ownerForenamesLabel.Name = "ownerForenamesLabel";
			ownerForenamesLabel.Size = new Size(99, 13);
			ownerForenamesLabel.TabIndex = 2;
			ownerForenamesLabel.Text = @"Owner &forename(s):";
			//
			// ownerForenamesHintTextBox
			//
			ownerForenamesHintTextBox.DataBindings.Add(new Binding("Text", bindingSource, "OwnerForenames", true));
			ownerForenamesHintTextBox.ForeColor = SystemColors.WindowText;
			ownerForenamesHintTextBox.HintColor = SystemColors.GrayText;
			ownerForenamesHintTextBox.HintText = null;
			ownerForenamesHintTextBox.LeaveOnEnter = true;
			ownerForenamesHintTextBox.Location = new Point(112, 29);
			ownerForenamesHintTextBox.Name = "ownerForenamesHintTextBox";
			ownerForenamesHintTextBox.PopupEnabled = true;
			ownerForenamesHintTextBox.ResetTextOnEscape = true;
			ownerForenamesHintTextBox.Size = new Size(100, 20);
			ownerForenamesHintTextBox.TabIndex = 3;
			//
			// inclusiveDatesLabel
			//
			inclusiveDatesLabel.AutoSize = true;
			inclusiveDatesLabel.Location = new Point(3, 58);
			inclusiveDatesLabel.Name = "inclusiveDatesLabel";
			inclusiveDatesLabel.Size = new Size(81, 13);
			inclusiveDatesLabel.TabIndex = 4;
			inclusiveDatesLabel.Text = "Inclusive &dates:";
			//
			// inclusiveDatesHintTextBox
			//
			inclusiveDatesHintTextBox.DataBindings.Add(new Binding("Text", bindingSource, "InclusiveDates", true));
			inclusiveDatesHintTextBox.ForeColor = SystemColors.WindowText;
			inclusiveDatesHintTextBox.HintColor = SystemColors.GrayText;
			inclusiveDatesHintTextBox.HintText = null;
			inclusiveDatesHintTextBox.LeaveOnEnter = true;
			inclusiveDatesHintTextBox.Location = new Point(112, 55);
			inclusiveDatesHintTextBox.Name = "inclusiveDatesHintTextBox";
			inclusiveDatesHintTextBox.PopupEnabled = true;
			inclusiveDatesHintTextBox.ResetTextOnEscape = true;
			inclusiveDatesHintTextBox.Size = new Size(100, 20);
			inclusiveDatesHintTextBox.TabIndex = 5;
			//
			// recordTitleLabel
			//
			recordTitleLabel.AutoSize = true;
			recordTitleLabel.Location = new Point(3, 84);
			recordTitleLabel.Name = "recordTitleLabel";
			recordTitleLabel.Size = new Size(64, 13);
			recordTitleLabel.TabIndex = 6;
			recordTitleLabel.Text = "Record &title:";
			//
			// recordTitleHintTextBox
			//
			recordTitleHintTextBox.DataBindings.Add(new Binding("Text", bindingSource, "RecordTitle", true));
			recordTitleHintTextBox.ForeColor = SystemColors.WindowText;
			recordTitleHintTextBox.HintColor = SystemColors.GrayText;
			recordTitleHintTextBox.HintText = null;
			recordTitleHintTextBox.LeaveOnEnter = true;
			recordTitleHintTextBox.Location = new Point(112, 81);
			recordTitleHintTextBox.Name = "recordTitleHintTextBox";
			recordTitleHintTextBox.PopupEnabled = true;
			recordTitleHintTextBox.ResetTextOnEscape = true;
			recordTitleHintTextBox.Size = new Size(100, 20);
			recordTitleHintTextBox.TabIndex = 7;
			//
			// bibleTitleLabel
			//
			bibleTitleLabel.AutoSize = true;
			bibleTitleLabel.Location = new Point(3, 110);
			bibleTitleLabel.Name = "bibleTitleLabel";
			bibleTitleLabel.Size = new Size(68, 13);
			bibleTitleLabel.TabIndex = 8;
			bibleTitleLabel.Text = "Title of &Bible:";
			//
			// bibleTitleHintTextBox
			//
			bibleTitleHintTextBox.DataBindings.Add(new Binding("Text", bindingSource, "BibleTitle", true));
			bibleTitleHintTextBox.ForeColor = SystemColors.WindowText;
			bibleTitleHintTextBox.HintColor = SystemColors.GrayText;
			bibleTitleHintTextBox.HintText = null;
			bibleTitleHintTextBox.LeaveOnEnter = true;
			bibleTitleHintTextBox.Location = new Point(112, 107);
			bibleTitleHintTextBox.Name = "bibleTitleHintTextBox";
			bibleTitleHintTextBox.PopupEnabled = true;
			bibleTitleHintTextBox.ResetTextOnEscape = true;
			bibleTitleHintTextBox.Size = new Size(100, 20);
			bibleTitleHintTextBox.TabIndex = 9;
			//
			// placeOfPublicationLabel
			//
			placeOfPublicationLabel.AutoSize = true;
			placeOfPublicationLabel.Location = new Point(3, 136);
			placeOfPublicationLabel.Name = "placeOfPublicationLabel";
			placeOfPublicationLabel.Size = new Size(103, 13);
			placeOfPublicationLabel.TabIndex = 10;
			placeOfPublicationLabel.Text = "&Place of publication:";
			//
			// placeOfPublicationHintTextBox
			//
			placeOfPublicationHintTextBox.DataBindings.Add(new Binding("Text", bindingSource, "PlaceOfPublication", true));
			placeOfPublicationHintTextBox.ForeColor = SystemColors.WindowText;
			placeOfPublicationHintTextBox.HintColor = SystemColors.GrayText;
			placeOfPublicationHintTextBox.HintText = null;
			placeOfPublicationHintTextBox.LeaveOnEnter = true;
			placeOfPublicationHintTextBox.Location = new Point(112, 133);
			placeOfPublicationHintTextBox.Name = "placeOfPublicationHintTextBox";
			placeOfPublicationHintTextBox.PopupEnabled = true;
			placeOfPublicationHintTextBox.ResetTextOnEscape = true;
			placeOfPublicationHintTextBox.Size = new Size(100, 20);
			placeOfPublicationHintTextBox.TabIndex = 11;
			//
			// publisherLabel
			//
			publisherLabel.AutoSize = true;
			publisherLabel.Location = new Point(3, 162);
			publisherLabel.Name = "publisherLabel";
			publisherLabel.Size = new Size(53, 13);
			publisherLabel.TabIndex = 12;
			publisherLabel.Text = "Publ&isher:";
			//
			// publisherHintTextBox
			//
			publisherHintTextBox.DataBindings.Add(new Binding("Text", bindingSource, "Publisher", true));
			publisherHintTextBox.ForeColor = SystemColors.WindowText;
			publisherHintTextBox.HintColor = SystemColors.GrayText;
			publisherHintTextBox.HintText = null;
			publisherHintTextBox.LeaveOnEnter = true;
			publisherHintTextBox.Location = new Point(112, 159);
			publisherHintTextBox.Name = "publisherHintTextBox";
			publisherHintTextBox.PopupEnabled = true;
			publisherHintTextBox.ResetTextOnEscape = true;
			publisherHintTextBox.Size = new Size(100, 20);
			publisherHintTextBox.TabIndex = 13;
			//
			// yearPublishedLabel
			//
			yearPublishedLabel.AutoSize = true;
			yearPublishedLabel.Location = new Point(3, 188);
			yearPublishedLabel.Name = "yearPublishedLabel";
			yearPublishedLabel.Size = new Size(80, 13);
			yearPublishedLabel.TabIndex = 14;
			yearPublishedLabel.Text = "&Year published:";
			//
			// yearPublishedHintTextBox
			//
			yearPublishedHintTextBox.DataBindings.Add(new Binding("Text", bindingSource, "YearPublished", true));
			yearPublishedHintTextBox.ForeColor = SystemColors.WindowText;
			yearPublishedHintTextBox.HintColor = SystemColors.GrayText;
			yearPublishedHintTextBox.HintText = null;
			yearPublishedHintTextBox.LeaveOnEnter = true;
			yearPublishedHintTextBox.Location = new Point(112, 185);
			yearPublishedHintTextBox.Name = "yearPublishedHintTextBox";
			yearPublishedHintTextBox.PopupEnabled = true;
			yearPublishedHintTextBox.ResetTextOnEscape = true;
			yearPublishedHintTextBox.Size = new Size(100, 20);
			yearPublishedHintTextBox.TabIndex = 15;
			//
			// ownerLabel
			//
			ownerLabel.AutoSize = true;
			ownerLabel.Location = new Point(3, 214);
			ownerLabel.Name = "ownerLabel";
			ownerLabel.Size = new Size(41, 13);
			ownerLabel.TabIndex = 16;
			ownerLabel.Text = "O&wner:";
			//
			// ownerHintTextBox
			//
			ownerHintTextBox.DataBindings.Add(new Binding("Text", bindingSource, "Owner", true));
			ownerHintTextBox.ForeColor = SystemColors.WindowText;
			ownerHintTextBox.HintColor = SystemColors.GrayText;
			ownerHintTextBox.HintText = null;
			ownerHintTextBox.LeaveOnEnter = true;
			ownerHintTextBox.Location = new Point(112, 211);
			ownerHintTextBox.Name = "ownerHintTextBox";
			ownerHintTextBox.PopupEnabled = true;
			ownerHintTextBox.ResetTextOnEscape = true;
			ownerHintTextBox.Size = new Size(100, 20);
			ownerHintTextBox.TabIndex = 17;
			//
			// ownerAddressLabel
			//
			ownerAddressLabel.AutoSize = true;
			ownerAddressLabel.Location = new Point(3, 240);
			ownerAddressLabel.Name = "ownerAddressLabel";
			ownerAddressLabel.Size = new Size(81, 13);
			ownerAddressLabel.TabIndex = 18;
			ownerAddressLabel.Text = "Owner &address:";
			//
			// ownerAddressHintTextBox
			//
			ownerAddressHintTextBox.DataBindings.Add(new Binding("Text", bindingSource, "OwnerAddress", true));
			ownerAddressHintTextBox.ForeColor = SystemColors.WindowText;
			ownerAddressHintTextBox.HintColor = SystemColors.GrayText;
			ownerAddressHintTextBox.HintText = null;
			ownerAddressHintTextBox.LeaveOnEnter = true;
			ownerAddressHintTextBox.Location = new Point(112, 237);
			ownerAddressHintTextBox.Name = "ownerAddressHintTextBox";
			ownerAddressHintTextBox.PopupEnabled = true;
			ownerAddressHintTextBox.ResetTextOnEscape = true;
			ownerAddressHintTextBox.Size = new Size(100, 20);
			ownerAddressHintTextBox.TabIndex = 19;
			//
			// ownerLocationLabel
			//
			ownerLocationLabel.AutoSize = true;
			ownerLocationLabel.Location = new Point(3, 266);
			ownerLocationLabel.Name = "ownerLocationLabel";
			ownerLocationLabel.Size = new Size(81, 13);
			ownerLocationLabel.TabIndex = 20;
			ownerLocationLabel.Text = "Owner &location:";
			//
			// ownerLocationHintTextBox
			//
			ownerLocationHintTextBox.DataBindings.Add(new Binding("Text", bindingSource, "OwnerLocation", true));
			ownerLocationHintTextBox.ForeColor = SystemColors.WindowText;
			ownerLocationHintTextBox.HintColor = SystemColors.GrayText;
			ownerLocationHintTextBox.HintText = null;
			ownerLocationHintTextBox.LeaveOnEnter = true;
			ownerLocationHintTextBox.Location = new Point(112, 263);
			ownerLocationHintTextBox.Name = "ownerLocationHintTextBox";
			ownerLocationHintTextBox.PopupEnabled = true;
			ownerLocationHintTextBox.ResetTextOnEscape = true;
			ownerLocationHintTextBox.Size = new Size(100, 20);
			ownerLocationHintTextBox.TabIndex = 21;
			//
			// yearOwnedLabel
			//
			yearOwnedLabel.AutoSize = true;
			yearOwnedLabel.Location = new Point(3, 292);
			yearOwnedLabel.Name = "yearOwnedLabel";
			yearOwnedLabel.Size = new Size(67, 13);
			yearOwnedLabel.TabIndex = 22;
			yearOwnedLabel.Text = "Year owned:";
			//
			// yearOwnedHintTextBox
			//
			yearOwnedHintTextBox.DataBindings.Add(new Binding("Text", bindingSource, "YearOwned", true));
			yearOwnedHintTextBox.ForeColor = SystemColors.WindowText;
			yearOwnedHintTextBox.HintColor = SystemColors.GrayText;
			yearOwnedHintTextBox.HintText = null;
			yearOwnedHintTextBox.LeaveOnEnter = true;
			yearOwnedHintTextBox.Location = new Point(112, 289);
			yearOwnedHintTextBox.Name = "yearOwnedHintTextBox";
			yearOwnedHintTextBox.PopupEnabled = true;
			yearOwnedHintTextBox.ResetTextOnEscape = true;
			yearOwnedHintTextBox.Size = new Size(100, 20);
			yearOwnedHintTextBox.TabIndex = 23;
			//
			// G1_15_FamilyBibleRecordSourceView
			//
			AutoScaleDimensions = new SizeF(6F, 13F);
			AutoScaleMode = AutoScaleMode.Font;
			Controls.Add(ownerSurnameLabel);
			Controls.Add(ownerSurnameHintTextBox);
			Controls.Add(ownerForenamesLabel);
			Controls.Add(ownerForenamesHintTextBox);
			Controls.Add(inclusiveDatesLabel);
			Controls.Add(inclusiveDatesHintTextBox);
			Controls.Add(recordTitleLabel);
			Controls.Add(recordTitleHintTextBox);
			Controls.Add(bibleTitleLabel);
			Controls.Add(bibleTitleHintTextBox);
			Controls.Add(placeOfPublicationLabel);
			Controls.Add(placeOfPublicationHintTextBox);
			Controls.Add(publisherLabel);
			Controls.Add(publisherHintTextBox);
			Controls.Add(yearPublishedLabel);
			Controls.Add(yearPublishedHintTextBox);
			Controls.Add(ownerLabel);
			Controls.Add(ownerHintTextBox);
			Controls.Add(ownerAddressLabel);
			Controls.Add(ownerAddressHintTextBox);
			Controls.Add(ownerLocationLabel);
			Controls.Add(ownerLocationHintTextBox);
			Controls.Add(yearOwnedLabel);
			Controls.Add(yearOwnedHintTextBox);
			LabelWidth = 112;
			Name = "G1_15_FamilyBibleRecordSourceView";
			Size = new Size(216, 312);
			((System.ComponentModel.ISupportInitialize) (bindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize) (sources)).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}

		/// <summary>
		/// Holds the hint text boxes, and stays null until InitializeComponent runs.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private VELBELIO.Shared.Controls.HintTextBox ownerSurnameHintTextBox;
		private VELBELIO.Shared.Controls.HintTextBox ownerForenamesHintTextBox;
		private VELBELIO.Shared.Controls.HintTextBox inclusiveDatesHintTextBox;
		private VELBELIO.Shared.Controls.HintTextBox recordTitleHintTextBox;
		private VELBELIO.Shared.Controls.HintTextBox bibleTitleHintTextBox;
		private VELBELIO.Shared.Controls.HintTextBox placeOfPublicationHintTextBox;
		private VELBELIO.Shared.Controls.HintTextBox publisherHintTextBox;
		private VELBELIO.Shared.Controls.HintTextBox yearPublishedHintTextBox;
		private VELBELIO.Shared.Controls.HintTextBox ownerHintTextBox;
		private VELBELIO.Shared.Controls.HintTextBox ownerAddressHintTextBox;
		private VELBELIO.Shared.Controls.HintTextBox ownerLocationHintTextBox;
		private VELBELIO.Shared.Controls.HintTextBox yearOwnedHintTextBox;
	}
}
