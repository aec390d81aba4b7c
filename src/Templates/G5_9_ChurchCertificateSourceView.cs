/*
 * Shows a church certificate record as seven labelled text boxes, each bound through the inherited
 * bindingSource to one property of the G5_9_ChurchCertificateSource data member. It is built in
 * the same way as the publication view, with the text boxes set at x 97 instead of 101.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace VELBELIO.Sources.Views.Templates
{
	/// <summary>
	/// The class for the view of a specific source.
	/// </summary>
	[ToolboxItem(false)]
	internal class G5_9_ChurchCertificateSourceView : SourceView
	{
		#region Variable declarations

		/// <summary>
		/// The container is passed to each of the seven HintTextBox constructors and is released by
		/// Dispose.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private VELBELIO.Shared.Controls.HintTextBox churchAuthorHintTextBox;
		private VELBELIO.Shared.Controls.HintTextBox churchLocationHintTextBox;
		private VELBELIO.Shared.Controls.HintTextBox collectionHintTextBox;
		private VELBELIO.Shared.Controls.HintTextBox ownerHintTextBox;
		private VELBELIO.Shared.Controls.HintTextBox ownerAddressHintTextBox;
		private VELBELIO.Shared.Controls.HintTextBox ownerLocationHintTextBox;
		private VELBELIO.Shared.Controls.HintTextBox yearOwnedHintTextBox;
		#endregion
		#region Constructor

		/// <summary>
		/// Constructor of the class.
		/// </summary>
		public G5_9_ChurchCertificateSourceView()
		{
			// The view is 183 pixels high so it fits the last row: that box sits at y 159 and is
			// 20 pixels tall, so it ends at 179.
			InitializeComponent();
		}

		#endregion
		#region Control methods

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">True if managed resources should be disposed.</param>
		protected override void Dispose(bool disposing)
		{
			// A null check guards against Dispose running when InitializeComponent never created
			// the container.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion
		#region Initialization

		/// <summary>
		/// Initializes the controls in the form.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.churchAuthorHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
			this.churchLocationHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
			this.collectionHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
			this.ownerHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
			this.ownerAddressHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
			this.ownerLocationHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
			this.yearOwnedHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
			System.Windows.Forms.Label churchAuthorLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label churchLocationLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label collectionLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label ownerLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label ownerAddressLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label ownerLocationLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label yearOwnedLabel = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sources)).BeginInit();
			this.SuspendLayout();
			// 
			// bindingSource
			// 
			this.bindingSource.DataMember = "G5_9_ChurchCertificateSource";
			// 
			// churchAuthorLabel
			// 
			churchAuthorLabel.AutoSize = true;
			churchAuthorLabel.Location = new System.Drawing.Point(3, 6);
			churchAuthorLabel.Name = "churchAuthorLabel";
			churchAuthorLabel.Size = new System.Drawing.Size(79, 13);
			churchAuthorLabel.TabIndex = 0;
			churchAuthorLabel.Text = "Church/a&uthor:";
			// 
			// churchLocationLabel
			// 
			churchLocationLabel.AutoSize = true;
			churchLocationLabel.Location = new System.Drawing.Point(3, 32);
			churchLocationLabel.Name = "churchLocationLabel";
			churchLocationLabel.Size = new System.Drawing.Size(84, 13);
			churchLocationLabel.TabIndex = 2;
			churchLocationLabel.Text = "Church &location:";
			// 
			// collectionLabel
			// 
			collectionLabel.AutoSize = true;
			collectionLabel.Location = new System.Drawing.Point(3, 58);
			collectionLabel.Name = "collectionLabel";
			collectionLabel.Size = new System.Drawing.Size(56, 13);
			collectionLabel.TabIndex = 4;
			collectionLabel.Text = "Collec&tion:";
			// 
			// ownerLabel
			// 
			ownerLabel.AutoSize = true;
			ownerLabel.Location = new System.Drawing.Point(3, 84);
			ownerLabel.Name = "ownerLabel";
			ownerLabel.Size = new System.Drawing.Size(41, 13);
			ownerLabel.TabIndex = 6;
			ownerLabel.Text = "O&wner:";
			// 
			// ownerAddressLabel
			// 
			ownerAddressLabel.AutoSize = true;
			ownerAddressLabel.Location = new System.Drawing.Point(3, 110);
			ownerAddressLabel.Name = "ownerAddressLabel";
			ownerAddressLabel.Size = new System.Drawing.Size(81, 13);
			ownerAddressLabel.TabIndex = 8;
			ownerAddressLabel.Text = "Owner a&ddress:";
			// 
			// ownerLocationLabel
			// 
			ownerLocationLabel.AutoSize = true;
			ownerLocationLabel.Location = new System.Drawing.Point(3, 136);
			ownerLocationLabel.Name = "ownerLocationLabel";
			ownerLocationLabel.Size = new System.Drawing.Size(81, 13);
			ownerLocationLabel.TabIndex = 10;
			ownerLocationLabel.Text = "Owner loc&ation:";
			// 
			// yearOwnedLabel
			// 
			yearOwnedLabel.AutoSize = true;
			yearOwnedLabel.Location = new System.Drawing.Point(3, 162);
			yearOwnedLabel.Name = "yearOwnedLabel";
			yearOwnedLabel.Size = new System.Drawing.Size(67, 13);
			yearOwnedLabel.TabIndex = 12;
			yearOwnedLabel.Text = "&Year owned:";
			// 
			// churchAuthorHintTextBox
			// 
			this.churchAuthorHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "ChurchAuthor", true));
			this.churchAuthorHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
			this.churchAuthorHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.churchAuthorHintTextBox.HintText = null;
			this.churchAuthorHintTextBox.LeaveOnEnter = true;
			this.churchAuthorHintTextBox.Location = new System.Drawing.Point(97, 3);
			this.churchAuthorHintTextBox.Name = "churchAuthorHintTextBox";
			this.churchAuthorHintTextBox.ResetTextOnEscape = true;
			this.churchAuthorHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.churchAuthorHintTextBox.TabIndex = 1;
			// 
			// churchLocationHintTextBox
			// 
			this.churchLocationHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "ChurchLocation", true));
			this.churchLocationHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
			this.churchLocationHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.churchLocationHintTextBox.HintText = null;
			this.churchLocationHintTextBox.LeaveOnEnter = true;
			this.churchLocationHintTextBox.Location = new System.Drawing.Point(97, 29);
			this.churchLocationHintTextBox.Name = "churchLocationHintTextBox";
			this.churchLocationHintTextBox.ResetTextOnEscape = true;
			this.churchLocationHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.churchLocationHintTextBox.TabIndex = 3;
			// 
			// collectionHintTextBox
			// 
			this.collectionHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Collection", true));
			this.collectionHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
			this.collectionHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.collectionHintTextBox.HintText = null;
			this.collectionHintTextBox.LeaveOnEnter = true;
			this.collectionHintTextBox.Location = new System.Drawing.Point(97, 55);
			this.collectionHintTextBox.Name = "collectionHintTextBox";
			this.collectionHintTextBox.ResetTextOnEscape = true;
			this.collectionHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.collectionHintTextBox.TabIndex = 5;
			// 
			// ownerHintTextBox
			// 
			this.ownerHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Owner", true));
			this.ownerHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
			this.ownerHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.ownerHintTextBox.HintText = null;
			this.ownerHintTextBox.LeaveOnEnter = true;
			this.ownerHintTextBox.Location = new System.Drawing.Point(97, 81);
			this.ownerHintTextBox.Name = "ownerHintTextBox";
			this.ownerHintTextBox.ResetTextOnEscape = true;
			this.ownerHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.ownerHintTextBox.TabIndex = 7;
			// 
			// ownerAddressHintTextBox
			// 
			this.ownerAddressHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "OwnerAddress", true));
			this.ownerAddressHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
			this.ownerAddressHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.ownerAddressHintTextBox.HintText = null;
			this.ownerAddressHintTextBox.LeaveOnEnter = true;
			this.ownerAddressHintTextBox.Location = new System.Drawing.Point(97, 107);
			this.ownerAddressHintTextBox.Name = "ownerAddressHintTextBox";
			this.ownerAddressHintTextBox.ResetTextOnEscape = true;
			this.ownerAddressHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.ownerAddressHintTextBox.TabIndex = 9;
			// 
			// ownerLocationHintTextBox
			// 
			this.ownerLocationHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "OwnerLocation", true));
			this.ownerLocationHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
			this.ownerLocationHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.ownerLocationHintTextBox.HintText = null;
			this.ownerLocationHintTextBox.LeaveOnEnter = true;
			this.ownerLocationHintTextBox.Location = new System.Drawing.Point(97, 133);
			this.ownerLocationHintTextBox.Name = "ownerLocationHintTextBox";
			this.ownerLocationHintTextBox.ResetTextOnEscape = true;
			this.ownerLocationHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.ownerLocationHintTextBox.TabIndex = 11;
			// 
			// yearOwnedHintTextBox
			// 
			this.yearOwnedHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "YearOwned", true));
			this.yearOwnedHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
			this.yearOwnedHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.yearOwnedHintTextBox.HintText = null;
			this.yearOwnedHintTextBox.LeaveOnEnter = true;
			this.yearOwnedHintTextBox.Location = new System.Drawing.Point(97, 159);
			this.yearOwnedHintTextBox.Name = "yearOwnedHintTextBox";
			this.yearOwnedHintTextBox.ResetTextOnEscape = true;
			this.yearOwnedHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.yearOwnedHintTextBox.TabIndex = 13;
			// 
			// G5_9_ChurchCertificateSourceView
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(churchAuthorLabel);
			this.Controls.Add(this.churchAuthorHintTextBox);
			this.Controls.Add(churchLocationLabel);
			this.Controls.Add(this.churchLocationHintTextBox);
			this.Controls.Add(collectionLabel);
			this.Controls.Add(this.collectionHintTextBox);
			this.Controls.Add(ownerLabel);
			this.Controls.Add(this.ownerHintTextBox);
			this.Controls.Add(ownerAddressLabel);
			this.Controls.Add(this.ownerAddressHintTextBox);
			this.Controls.Add(ownerLocationLabel);
			this.Controls.Add(this.ownerLocationHintTextBox);
			this.Controls.Add(yearOwnedLabel);
			this.Controls.Add(this.yearOwnedHintTextBox);
			this.LabelWidth = 97;
			this.Name = "G5_9_ChurchCertificateSourceView";
			this.Size = new System.Drawing.Size(200, 183);
			((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sources)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	}
}
