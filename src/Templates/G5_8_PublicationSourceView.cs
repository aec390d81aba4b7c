/*
 * Shows a publication record as five labelled text boxes, each bound through the inherited
 * bindingSource to one property of the G5_8_PublicationSource data member. The constructor builds
 * the layout, and Dispose releases the container that holds the text boxes.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace VELBELIO.Sources.Views.Templates
{
	/// <summary>
	/// The class for the view of a specific source.
	/// </summary>
	[ToolboxItem(false)]
	internal class G5_8_PublicationSourceView : SourceView
	{
		#region Variable declarations

		/// <summary>
		/// Passed to every HintTextBox constructor, so disposing it in Dispose reaches the text
		/// boxes.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private VELBELIO.Shared.Controls.HintTextBox filmTitleHintTextBox;
		private VELBELIO.Shared.Controls.HintTextBox numberOfRollsHintTextBox;
		private VELBELIO.Shared.Controls.HintTextBox publisherHintTextBox;
		private VELBELIO.Shared.Controls.HintTextBox publicationPlaceHintTextBox;
		private VELBELIO.Shared.Controls.HintTextBox yearHintTextBox;
		#endregion
		#region Constructor

		/// <summary>
		/// Constructor of the class.
		/// </summary>
		public G5_8_PublicationSourceView()
		{
			// Rows sit 26 pixels apart, with each box 3 pixels above its label: labels at y 6, 32,
			// 58, 84, 110 and boxes at y 3 to 107.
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
			// The container is disposed only when disposing is true, because the finalizer path
			// must not touch other managed objects.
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
			this.filmTitleHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
			this.numberOfRollsHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
			this.publisherHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
			this.publicationPlaceHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
			this.yearHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
			System.Windows.Forms.Label filmTitleLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label numberOfRollsLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label publisherLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label publicationPlaceLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label yearLabel = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sources)).BeginInit();
			this.SuspendLayout();
			// 
			// bindingSource
			// 
			this.bindingSource.DataMember = "G5_8_PublicationSource";
			// 
			// filmTitleLabel
			// 
			filmTitleLabel.AutoSize = true;
			filmTitleLabel.Location = new System.Drawing.Point(3, 6);
			filmTitleLabel.Name = "filmTitleLabel";
			filmTitleLabel.Size = new System.Drawing.Size(47, 13);
			filmTitleLabel.TabIndex = 0;
			filmTitleLabel.Text = "&Film title:";
			// 
			// numberOfRollsLabel
			// 
			numberOfRollsLabel.AutoSize = true;
			numberOfRollsLabel.Location = new System.Drawing.Point(3, 32);
			numberOfRollsLabel.Name = "numberOfRollsLabel";
			numberOfRollsLabel.Size = new System.Drawing.Size(80, 13);
			numberOfRollsLabel.TabIndex = 2;
			numberOfRollsLabel.Text = "N&umber of rolls:";
			// 
			// publisherLabel
			// 
			publisherLabel.AutoSize = true;
			publisherLabel.Location = new System.Drawing.Point(3, 58);
			publisherLabel.Name = "publisherLabel";
			publisherLabel.Size = new System.Drawing.Size(53, 13);
			publisherLabel.TabIndex = 4;
			publisherLabel.Text = "&Publisher:";
			// 
			// publicationPlaceLabel
			// 
			publicationPlaceLabel.AutoSize = true;
			publicationPlaceLabel.Location = new System.Drawing.Point(3, 84);
			publicationPlaceLabel.Name = "publicationPlaceLabel";
			publicationPlaceLabel.Size = new System.Drawing.Size(91, 13);
			publicationPlaceLabel.TabIndex = 6;
			publicationPlaceLabel.Text = "Pu&blication place:";
			// 
			// yearLabel
			// 
			yearLabel.AutoSize = true;
			yearLabel.Location = new System.Drawing.Point(3, 110);
			yearLabel.Name = "yearLabel";
			yearLabel.Size = new System.Drawing.Size(32, 13);
			yearLabel.TabIndex = 8;
			yearLabel.Text = "&Year:";
			// 
			// filmTitleHintTextBox
			// 
			this.filmTitleHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "FilmTitle", true));
			this.filmTitleHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
			this.filmTitleHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.filmTitleHintTextBox.HintText = null;
			this.filmTitleHintTextBox.LeaveOnEnter = true;
			this.filmTitleHintTextBox.Location = new System.Drawing.Point(101, 3);
			this.filmTitleHintTextBox.Name = "filmTitleHintTextBox";
			this.filmTitleHintTextBox.ResetTextOnEscape = true;
			this.filmTitleHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.filmTitleHintTextBox.TabIndex = 1;
			// 
			// numberOfRollsHintTextBox
			// 
			this.numberOfRollsHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "NumberOfRolls", true));
			this.numberOfRollsHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
			this.numberOfRollsHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.numberOfRollsHintTextBox.HintText = null;
			this.numberOfRollsHintTextBox.LeaveOnEnter = true;
			this.numberOfRollsHintTextBox.Location = new System.Drawing.Point(101, 29);
			this.numberOfRollsHintTextBox.Name = "numberOfRollsHintTextBox";
			this.numberOfRollsHintTextBox.ResetTextOnEscape = true;
			this.numberOfRollsHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.numberOfRollsHintTextBox.TabIndex = 3;
			// 
			// publisherHintTextBox
			// 
			this.publisherHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Publisher", true));
			this.publisherHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
			this.publisherHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.publisherHintTextBox.HintText = null;
			this.publisherHintTextBox.LeaveOnEnter = true;
			this.publisherHintTextBox.Location = new System.Drawing.Point(101, 55);
			this.publisherHintTextBox.Name = "publisherHintTextBox";
			this.publisherHintTextBox.ResetTextOnEscape = true;
			this.publisherHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.publisherHintTextBox.TabIndex = 5;
			// 
			// publicationPlaceHintTextBox
			// 
			this.publicationPlaceHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "PublicationPlace", true));
			this.publicationPlaceHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
			this.publicationPlaceHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.publicationPlaceHintTextBox.HintText = null;
			this.publicationPlaceHintTextBox.LeaveOnEnter = true;
			this.publicationPlaceHintTextBox.Location = new System.Drawing.Point(101, 81);
			this.publicationPlaceHintTextBox.Name = "publicationPlaceHintTextBox";
			this.publicationPlaceHintTextBox.ResetTextOnEscape = true;
			this.publicationPlaceHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.publicationPlaceHintTextBox.TabIndex = 7;
			// 
			// yearHintTextBox
			// 
			this.yearHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Year", true));
			this.yearHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
			this.yearHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.yearHintTextBox.HintText = null;
			this.yearHintTextBox.LeaveOnEnter = true;
			this.yearHintTextBox.Location = new System.Drawing.Point(101, 107);
			this.yearHintTextBox.Name = "yearHintTextBox";
			this.yearHintTextBox.ResetTextOnEscape = true;
			this.yearHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.yearHintTextBox.TabIndex = 9;
			// 
			// G5_8_PublicationSourceView
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(filmTitleLabel);
			this.Controls.Add(this.filmTitleHintTextBox);
			this.Controls.Add(numberOfRollsLabel);
			this.Controls.Add(this.numberOfRollsHintTextBox);
			this.Controls.Add(publisherLabel);
			this.Controls.Add(this.publisherHintTextBox);
			this.Controls.Add(publicationPlaceLabel);
			this.Controls.Add(this.publicationPlaceHintTextBox);
			this.Controls.Add(yearLabel);
			this.Controls.Add(this.yearHintTextBox);
			this.LabelWidth = 101;
			this.Name = "G5_8_PublicationSourceView";
			this.Size = new System.Drawing.Size(205, 131);
			((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sources)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	}
}
