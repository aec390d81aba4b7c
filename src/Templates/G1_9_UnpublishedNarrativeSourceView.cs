/*
 * Edits an unpublished narrative source as five label and HintTextBox rows bound to the
 * G1_9_UnpublishedNarrativeSource member of the inherited bindingSource. Unlike the report view,
 * the boxes use WindowText as ForeColor, and both the box column and LabelWidth sit at 109.
 */
using VELBELIO.Shared.Controls;

namespace VELBELIO.Sources.Views.Templates
{
	[System.ComponentModel.ToolboxItem(false)]
	internal class G1_9_UnpublishedNarrativeSourceView : SourceView
	{
		#region Fields (5) 

		private System.ComponentModel.IContainer components;
		private HintTextBox authorSurnameHintTextBox;
		private HintTextBox authorForenamesHintTextBox;
		private HintTextBox authorOtherHintTextBox;
		private HintTextBox manuscriptTitleHintTextBox;
		private HintTextBox manuscriptNumberHintTextBox;

		#endregion Fields 

		#region Constructors (1) 

		public G1_9_UnpublishedNarrativeSourceView()
		{
			InitializeComponent();
		}

		#endregion Constructors 

		#region Methods (2) 

		// Protected Methods (1) 

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && (components != null) )
			{
				// Disposes the five text boxes, which InitializeComponent registered with this
				// container.
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		// Private Methods (1) 

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.authorSurnameHintTextBox = new HintTextBox(this.components);
			this.authorForenamesHintTextBox = new HintTextBox(this.components);
			this.authorOtherHintTextBox = new HintTextBox(this.components);
			this.manuscriptTitleHintTextBox = new HintTextBox(this.components);
			this.manuscriptNumberHintTextBox = new HintTextBox(this.components);
			System.Windows.Forms.Label authorSurnameLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label authorForenamesLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label authorOtherLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label manuscriptTitleLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label manuscriptNumberLabel = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sources)).BeginInit();
			this.SuspendLayout();
			// 
			// bindingSource
			// 
			this.bindingSource.DataMember = "G1_9_UnpublishedNarrativeSource";
			// 
			// authorSurnameLabel
			// 
			authorSurnameLabel.AutoSize = true;
			authorSurnameLabel.Location = new System.Drawing.Point(3, 6);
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
			this.authorSurnameHintTextBox.PopupEnabled = true;
			this.authorSurnameHintTextBox.ResetTextOnEscape = true;
			this.authorSurnameHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.authorSurnameHintTextBox.TabIndex = 1;
			// 
			// authorForenamesLabel
			// 
			authorForenamesLabel.AutoSize = true;
			authorForenamesLabel.Location = new System.Drawing.Point(3, 32);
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
			this.authorForenamesHintTextBox.PopupEnabled = true;
			this.authorForenamesHintTextBox.ResetTextOnEscape = true;
			this.authorForenamesHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.authorForenamesHintTextBox.TabIndex = 3;
			// 
			// authorOtherLabel
			// 
			authorOtherLabel.AutoSize = true;
			authorOtherLabel.Location = new System.Drawing.Point(3, 58);
			authorOtherLabel.Name = "authorOtherLabel";
			authorOtherLabel.Size = new System.Drawing.Size(80, 13);
			authorOtherLabel.TabIndex = 4;
			authorOtherLabel.Text = "Other a&uthor(s):";
			// 
			// authorOtherHintTextBox
			// 
			this.authorOtherHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "AuthorOther", true));
			this.authorOtherHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
			this.authorOtherHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.authorOtherHintTextBox.HintText = null;
			this.authorOtherHintTextBox.LeaveOnEnter = true;
			this.authorOtherHintTextBox.Location = new System.Drawing.Point(109, 55);
			this.authorOtherHintTextBox.Name = "authorOtherHintTextBox";
			this.authorOtherHintTextBox.PopupEnabled = true;
			this.authorOtherHintTextBox.ResetTextOnEscape = true;
			this.authorOtherHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.authorOtherHintTextBox.TabIndex = 5;
			// 
			// manuscriptTitleLabel
			// 
			manuscriptTitleLabel.AutoSize = true;
			manuscriptTitleLabel.Location = new System.Drawing.Point(3, 84);
			manuscriptTitleLabel.Name = "manuscriptTitleLabel";
			manuscriptTitleLabel.Size = new System.Drawing.Size(81, 13);
			manuscriptTitleLabel.TabIndex = 6;
			manuscriptTitleLabel.Text = "Manuscript &title:";
			// 
			// manuscriptTitleHintTextBox
			// 
			this.manuscriptTitleHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "ManuscriptTitle", true));
			this.manuscriptTitleHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
			this.manuscriptTitleHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.manuscriptTitleHintTextBox.HintText = null;
			this.manuscriptTitleHintTextBox.LeaveOnEnter = true;
			this.manuscriptTitleHintTextBox.Location = new System.Drawing.Point(109, 81);
			this.manuscriptTitleHintTextBox.Name = "manuscriptTitleHintTextBox";
			this.manuscriptTitleHintTextBox.PopupEnabled = true;
			this.manuscriptTitleHintTextBox.ResetTextOnEscape = true;
			this.manuscriptTitleHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.manuscriptTitleHintTextBox.TabIndex = 7;
			// 
			// manuscriptNumberLabel
			// 
			manuscriptNumberLabel.AutoSize = true;
			manuscriptNumberLabel.Location = new System.Drawing.Point(3, 110);
			manuscriptNumberLabel.Name = "manuscriptNumberLabel";
			manuscriptNumberLabel.Size = new System.Drawing.Size(100, 13);
			manuscriptNumberLabel.TabIndex = 8;
			manuscriptNumberLabel.Text = "Manuscript num&ber:";
			// 
			// manuscriptNumberHintTextBox
			// 
			this.manuscriptNumberHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "ManuscriptNumber", true));
			this.manuscriptNumberHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
			this.manuscriptNumberHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.manuscriptNumberHintTextBox.HintText = null;
			this.manuscriptNumberHintTextBox.LeaveOnEnter = true;
			this.manuscriptNumberHintTextBox.Location = new System.Drawing.Point(109, 107);
			this.manuscriptNumberHintTextBox.Name = "manuscriptNumberHintTextBox";
			this.manuscriptNumberHintTextBox.PopupEnabled = true;
			this.manuscriptNumberHintTextBox.ResetTextOnEscape = true;
			this.manuscriptNumberHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.manuscriptNumberHintTextBox.TabIndex = 9;
			// 
			// G1_9_UnpublishedNarrativeSourceView
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(authorSurnameLabel);
			this.Controls.Add(this.authorSurnameHintTextBox);
			this.Controls.Add(authorForenamesLabel);
			this.Controls.Add(this.authorForenamesHintTextBox);
			this.Controls.Add(authorOtherLabel);
			this.Controls.Add(this.authorOtherHintTextBox);
			this.Controls.Add(manuscriptTitleLabel);
			this.Controls.Add(this.manuscriptTitleHintTextBox);
			this.Controls.Add(manuscriptNumberLabel);
			this.Controls.Add(this.manuscriptNumberHintTextBox);
			this.LabelWidth = 109;
			this.Name = "G1_9_UnpublishedNarrativeSourceView";
			this.Size = new System.Drawing.Size(212, 130);
			((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sources)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		#endregion Methods 
	}
}
