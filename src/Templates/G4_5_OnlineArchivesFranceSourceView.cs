/*
 * Lays out eight caption labels and hint text boxes, one row every 26 pixels, binding each box's
 * Text to the same-named property of the G4_5_OnlineArchivesFranceSource data member; boxes start
 * at x 128, matching the view's LabelWidth.
 */
namespace VELBELIO.Sources.Views.Templates
{
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;

	using Microsoft.Practices.CompositeUI;

	using VELBELIO.Shared.Controls;

	[ToolboxItem(false)]
	class G4_5_OnlineArchivesFranceSourceView : SourceView
	{
		private System.ComponentModel.IContainer components;

		public G4_5_OnlineArchivesFranceSourceView()
		{
			InitializeComponent();
		}

		/// <summary>
		/// The hint text boxes are created with the components container, so disposing it releases
		/// them before the base control is disposed.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
				components.Dispose();

			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.Label censusYearIDLabel = new System.Windows.Forms.Label();
			this.censusYearIDHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
			System.Windows.Forms.Label departmentLabel = new System.Windows.Forms.Label();
			this.departmentHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
			System.Windows.Forms.Label arrondissementLabel = new System.Windows.Forms.Label();
			this.arrondissementHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
			System.Windows.Forms.Label cantonLabel = new System.Windows.Forms.Label();
			this.cantonHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
			System.Windows.Forms.Label websiteCreatorOwnerLabel = new System.Windows.Forms.Label();
			this.websiteCreatorOwnerHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
			System.Windows.Forms.Label websiteTitleLabel = new System.Windows.Forms.Label();
			this.websiteTitleHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
			System.Windows.Forms.Label uRLLabel = new System.Windows.Forms.Label();
			this.uRLHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
			System.Windows.Forms.Label yearLabel = new System.Windows.Forms.Label();
			this.yearHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
			((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sources)).BeginInit();
			this.SuspendLayout();
			// 
			// bindingSource
			// 
			this.bindingSource.DataMember = "G4_5_OnlineArchivesFranceSource";
			// 
			// censusYearIDLabel
			// 
			censusYearIDLabel.AutoSize = true;
			censusYearIDLabel.Location = new System.Drawing.Point(3, 6);
			censusYearIDLabel.Name = "censusYearIDLabel";
			censusYearIDLabel.Size = new System.Drawing.Size(68, 13);
			censusYearIDLabel.TabIndex = 0;
			censusYearIDLabel.Text = "Census year:";
			// 
			// censusYearIDHintTextBox
			// 
			this.censusYearIDHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "CensusYearID", true));
			this.censusYearIDHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
			this.censusYearIDHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.censusYearIDHintTextBox.HintText = null;
			this.censusYearIDHintTextBox.LeaveOnEnter = true;
			this.censusYearIDHintTextBox.Location = new System.Drawing.Point(128, 3);
			this.censusYearIDHintTextBox.Name = "censusYearIDHintTextBox";
			this.censusYearIDHintTextBox.PopupEnabled = true;
			this.censusYearIDHintTextBox.ResetTextOnEscape = true;
			this.censusYearIDHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.censusYearIDHintTextBox.TabIndex = 1;
			// 
			// departmentLabel
			// 
			departmentLabel.AutoSize = true;
			departmentLabel.Location = new System.Drawing.Point(3, 32);
			departmentLabel.Name = "departmentLabel";
			departmentLabel.Size = new System.Drawing.Size(65, 13);
			departmentLabel.TabIndex = 2;
			departmentLabel.Text = "&Department:";
			// 
			// departmentHintTextBox
			// 
			this.departmentHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Department", true));
			this.departmentHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
			this.departmentHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.departmentHintTextBox.HintText = null;
			this.departmentHintTextBox.LeaveOnEnter = true;
			this.departmentHintTextBox.Location = new System.Drawing.Point(128, 29);
			this.departmentHintTextBox.Name = "departmentHintTextBox";
			this.departmentHintTextBox.PopupEnabled = true;
			this.departmentHintTextBox.ResetTextOnEscape = true;
			this.departmentHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.departmentHintTextBox.TabIndex = 3;
			// 
			// arrondissementLabel
			// 
			arrondissementLabel.AutoSize = true;
			arrondissementLabel.Location = new System.Drawing.Point(3, 58);
			arrondissementLabel.Name = "arrondissementLabel";
			arrondissementLabel.Size = new System.Drawing.Size(82, 13);
			arrondissementLabel.TabIndex = 4;
			arrondissementLabel.Text = "&Arrondissement:";
			// 
			// arrondissementHintTextBox
			// 
			this.arrondissementHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Arrondissement", true));
			this.arrondissementHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
			this.arrondissementHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.arrondissementHintTextBox.HintText = null;
			this.arrondissementHintTextBox.LeaveOnEnter = true;
			this.arrondissementHintTextBox.Location = new System.Drawing.Point(128, 55);
			this.arrondissementHintTextBox.Name = "arrondissementHintTextBox";
			this.arrondissementHintTextBox.PopupEnabled = true;
			this.arrondissementHintTextBox.ResetTextOnEscape = true;
			this.arrondissementHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.arrondissementHintTextBox.TabIndex = 5;
			// 
			// cantonLabel
			// 
			cantonLabel.AutoSize = true;
			cantonLabel.Location = new System.Drawing.Point(3, 84);
			cantonLabel.Name = "cantonLabel";
			cantonLabel.Size = new System.Drawing.Size(44, 13);
			cantonLabel.TabIndex = 6;
			cantonLabel.Text = "Can&ton:";
			// 
			// cantonHintTextBox
			// 
			this.cantonHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Canton", true));
			this.cantonHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
			this.cantonHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.cantonHintTextBox.HintText = null;
			this.cantonHintTextBox.LeaveOnEnter = true;
			this.cantonHintTextBox.Location = new System.Drawing.Point(128, 81);
			this.cantonHintTextBox.Name = "cantonHintTextBox";
			this.cantonHintTextBox.PopupEnabled = true;
			this.cantonHintTextBox.ResetTextOnEscape = true;
			this.cantonHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.cantonHintTextBox.TabIndex = 7;
			// 
			// websiteCreatorOwnerLabel
			// 
			websiteCreatorOwnerLabel.AutoSize = true;
			websiteCreatorOwnerLabel.Location = new System.Drawing.Point(3, 110);
			websiteCreatorOwnerLabel.Name = "websiteCreatorOwnerLabel";
			websiteCreatorOwnerLabel.Size = new System.Drawing.Size(119, 13);
			websiteCreatorOwnerLabel.TabIndex = 8;
			websiteCreatorOwnerLabel.Text = "&Website creator/owner:";
			// 
			// websiteCreatorOwnerHintTextBox
			// 
			this.websiteCreatorOwnerHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "WebsiteCreatorOwner", true));
			this.websiteCreatorOwnerHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
			this.websiteCreatorOwnerHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.websiteCreatorOwnerHintTextBox.HintText = null;
			this.websiteCreatorOwnerHintTextBox.LeaveOnEnter = true;
			this.websiteCreatorOwnerHintTextBox.Location = new System.Drawing.Point(128, 107);
			this.websiteCreatorOwnerHintTextBox.Name = "websiteCreatorOwnerHintTextBox";
			this.websiteCreatorOwnerHintTextBox.PopupEnabled = true;
			this.websiteCreatorOwnerHintTextBox.ResetTextOnEscape = true;
			this.websiteCreatorOwnerHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.websiteCreatorOwnerHintTextBox.TabIndex = 9;
			// 
			// websiteTitleLabel
			// 
			websiteTitleLabel.AutoSize = true;
			websiteTitleLabel.Location = new System.Drawing.Point(3, 136);
			websiteTitleLabel.Name = "websiteTitleLabel";
			websiteTitleLabel.Size = new System.Drawing.Size(68, 13);
			websiteTitleLabel.TabIndex = 10;
			websiteTitleLabel.Text = "We&bsite title:";
			// 
			// websiteTitleHintTextBox
			// 
			this.websiteTitleHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "WebsiteTitle", true));
			this.websiteTitleHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
			this.websiteTitleHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.websiteTitleHintTextBox.HintText = null;
			this.websiteTitleHintTextBox.LeaveOnEnter = true;
			this.websiteTitleHintTextBox.Location = new System.Drawing.Point(128, 133);
			this.websiteTitleHintTextBox.Name = "websiteTitleHintTextBox";
			this.websiteTitleHintTextBox.PopupEnabled = true;
			this.websiteTitleHintTextBox.ResetTextOnEscape = true;
			this.websiteTitleHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.websiteTitleHintTextBox.TabIndex = 11;
			// 
			// uRLLabel
			// 
			uRLLabel.AutoSize = true;
			uRLLabel.Location = new System.Drawing.Point(3, 162);
			uRLLabel.Name = "uRLLabel";
			uRLLabel.Size = new System.Drawing.Size(32, 13);
			uRLLabel.TabIndex = 12;
			uRLLabel.Text = "&URL:";
			// 
			// uRLHintTextBox
			// 
			this.uRLHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "URL", true));
			this.uRLHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
			this.uRLHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.uRLHintTextBox.HintText = null;
			this.uRLHintTextBox.LeaveOnEnter = true;
			this.uRLHintTextBox.Location = new System.Drawing.Point(128, 159);
			this.uRLHintTextBox.Name = "uRLHintTextBox";
			this.uRLHintTextBox.PopupEnabled = true;
			this.uRLHintTextBox.ResetTextOnEscape = true;
			this.uRLHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.uRLHintTextBox.TabIndex = 13;
			// 
			// yearLabel
			// 
			yearLabel.AutoSize = true;
			yearLabel.Location = new System.Drawing.Point(3, 188);
			yearLabel.Name = "yearLabel";
			yearLabel.Size = new System.Drawing.Size(32, 13);
			yearLabel.TabIndex = 14;
			yearLabel.Text = "&Year:";
			// 
			// yearHintTextBox
			// 
			this.yearHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Year", true));
			this.yearHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
			this.yearHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.yearHintTextBox.HintText = null;
			this.yearHintTextBox.LeaveOnEnter = true;
			this.yearHintTextBox.Location = new System.Drawing.Point(128, 185);
			this.yearHintTextBox.Name = "yearHintTextBox";
			this.yearHintTextBox.PopupEnabled = true;
			this.yearHintTextBox.ResetTextOnEscape = true;
			this.yearHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.yearHintTextBox.TabIndex = 15;
			// 
			// G4_5_OnlineArchivesFranceSourceView
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(censusYearIDLabel);
			this.Controls.Add(this.censusYearIDHintTextBox);
			this.Controls.Add(departmentLabel);
			this.Controls.Add(this.departmentHintTextBox);
			this.Controls.Add(arrondissementLabel);
			this.Controls.Add(this.arrondissementHintTextBox);
			this.Controls.Add(cantonLabel);
			this.Controls.Add(this.cantonHintTextBox);
			this.Controls.Add(websiteCreatorOwnerLabel);
			this.Controls.Add(this.websiteCreatorOwnerHintTextBox);
			this.Controls.Add(websiteTitleLabel);
			this.Controls.Add(this.websiteTitleHintTextBox);
			this.Controls.Add(uRLLabel);
			this.Controls.Add(this.uRLHintTextBox);
			this.Controls.Add(yearLabel);
			this.Controls.Add(this.yearHintTextBox);
			this.LabelWidth = 128;
			this.Name = "G4_5_OnlineArchivesFranceSourceView";
			this.Size = new System.Drawing.Size(231, 208);
			((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sources)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}



		#endregion

		private HintTextBox censusYearIDHintTextBox;
		private HintTextBox departmentHintTextBox;
		private HintTextBox arrondissementHintTextBox;
		private HintTextBox cantonHintTextBox;
		private HintTextBox websiteCreatorOwnerHintTextBox;
		private HintTextBox websiteTitleHintTextBox;
		private HintTextBox uRLHintTextBox;
		private HintTextBox yearHintTextBox;
	}
}
