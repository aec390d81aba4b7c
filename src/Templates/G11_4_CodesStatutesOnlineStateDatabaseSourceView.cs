/*
 * Builds an input panel of five labelled text boxes, each bound through the inherited
 * bindingSource to a property of the item named by its DataMember, with formatting enabled so
 * typed text converts back on write.
 */
namespace VELBELIO.Sources.Views.Templates {
	[System.ComponentModel.ToolboxItem(false)]
	internal class G11_4_CodesStatutesOnlineStateDatabaseSourceView : VELBELIO.Sources.Views.SourceView {
		private System.ComponentModel.IContainer components;
		private VELBELIO.Shared.Controls.HintTextBox databaseTitleHintTextBox;
		private VELBELIO.Shared.Controls.HintTextBox websiteCreatorOwnerHintTextBox;
		private VELBELIO.Shared.Controls.HintTextBox websiteTitleHintTextBox;
		private VELBELIO.Shared.Controls.HintTextBox uRLHintTextBox;
		private VELBELIO.Shared.Controls.HintTextBox yearHintTextBox;

		public G11_4_CodesStatutesOnlineStateDatabaseSourceView() {
			InitializeComponent();
		}

		/// <summary>
		/// Disposing components also releases the text boxes, which were each given that container
		/// when constructed.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			this.databaseTitleHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
			this.websiteCreatorOwnerHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
			this.websiteTitleHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
			this.uRLHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
			this.yearHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
			System.Windows.Forms.Label databaseTitleLabel;
			System.Windows.Forms.Label websiteCreatorOwnerLabel;
			System.Windows.Forms.Label websiteTitleLabel;
			System.Windows.Forms.Label uRLLabel;
			System.Windows.Forms.Label yearLabel;
			((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sources)).BeginInit();
			this.SuspendLayout();
			// 
			// bindingSource
			// 
			this.bindingSource.DataMember = "G11_4_CodesStatutesOnlineStateDatabaseSource";
			// 
			// databaseTitleLabel
			// 
			databaseTitleLabel = new System.Windows.Forms.Label();
			databaseTitleLabel.AutoSize = true;
			databaseTitleLabel.Location = new System.Drawing.Point(3, 6);
			databaseTitleLabel.Name = "databaseTitleLabel";
			databaseTitleLabel.Size = new System.Drawing.Size(75, 13);
			databaseTitleLabel.TabIndex = 0;
			databaseTitleLabel.Text = "&Database title:";
			// 
			// websiteCreatorOwnerLabel
			// 
			websiteCreatorOwnerLabel = new System.Windows.Forms.Label();
			websiteCreatorOwnerLabel.AutoSize = true;
			websiteCreatorOwnerLabel.Location = new System.Drawing.Point(3, 32);
			websiteCreatorOwnerLabel.Name = "websiteCreatorOwnerLabel";
			websiteCreatorOwnerLabel.Size = new System.Drawing.Size(119, 13);
			websiteCreatorOwnerLabel.TabIndex = 2;
			websiteCreatorOwnerLabel.Text = "&Website creator/owner:";
			// 
			// websiteTitleLabel
			// 
			websiteTitleLabel = new System.Windows.Forms.Label();
			websiteTitleLabel.AutoSize = true;
			websiteTitleLabel.Location = new System.Drawing.Point(3, 58);
			websiteTitleLabel.Name = "websiteTitleLabel";
			websiteTitleLabel.Size = new System.Drawing.Size(68, 13);
			websiteTitleLabel.TabIndex = 4;
			websiteTitleLabel.Text = "Website &title:";
			// 
			// uRLLabel
			// 
			uRLLabel = new System.Windows.Forms.Label();
			uRLLabel.AutoSize = true;
			uRLLabel.Location = new System.Drawing.Point(3, 84);
			uRLLabel.Name = "uRLLabel";
			uRLLabel.Size = new System.Drawing.Size(32, 13);
			uRLLabel.TabIndex = 6;
			uRLLabel.Text = "&URL:";
			// 
			// yearLabel
			// 
			yearLabel = new System.Windows.Forms.Label();
			yearLabel.AutoSize = true;
			yearLabel.Location = new System.Drawing.Point(3, 110);
			yearLabel.Name = "yearLabel";
			yearLabel.Size = new System.Drawing.Size(32, 13);
			yearLabel.TabIndex = 8;
			yearLabel.Text = "&Year:";
			// 
			// databaseTitleHintTextBox
			// 
			this.databaseTitleHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "DatabaseTitle", true));
			this.databaseTitleHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
			this.databaseTitleHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.databaseTitleHintTextBox.HintText = null;
			this.databaseTitleHintTextBox.LeaveOnEnter = true;
			this.databaseTitleHintTextBox.Location = new System.Drawing.Point(129, 3);
			this.databaseTitleHintTextBox.Name = "databaseTitleHintTextBox";
			this.databaseTitleHintTextBox.ResetTextOnEscape = true;
			this.databaseTitleHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.databaseTitleHintTextBox.TabIndex = 1;
			// 
			// websiteCreatorOwnerHintTextBox
			// 
			this.websiteCreatorOwnerHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "WebsiteCreatorOwner", true));
			this.websiteCreatorOwnerHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
			this.websiteCreatorOwnerHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.websiteCreatorOwnerHintTextBox.HintText = null;
			this.websiteCreatorOwnerHintTextBox.LeaveOnEnter = true;
			this.websiteCreatorOwnerHintTextBox.Location = new System.Drawing.Point(129, 29);
			this.websiteCreatorOwnerHintTextBox.Name = "websiteCreatorOwnerHintTextBox";
			this.websiteCreatorOwnerHintTextBox.ResetTextOnEscape = true;
			this.websiteCreatorOwnerHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.websiteCreatorOwnerHintTextBox.TabIndex = 3;
			// 
			// websiteTitleHintTextBox
			// 
			this.websiteTitleHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "WebsiteTitle", true));
			this.websiteTitleHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
			this.websiteTitleHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.websiteTitleHintTextBox.HintText = null;
			this.websiteTitleHintTextBox.LeaveOnEnter = true;
			this.websiteTitleHintTextBox.Location = new System.Drawing.Point(129, 55);
			this.websiteTitleHintTextBox.Name = "websiteTitleHintTextBox";
			this.websiteTitleHintTextBox.ResetTextOnEscape = true;
			this.websiteTitleHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.websiteTitleHintTextBox.TabIndex = 5;
			// 
			// uRLHintTextBox
			// 
			this.uRLHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "URL", true));
			this.uRLHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
			this.uRLHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.uRLHintTextBox.HintText = null;
			this.uRLHintTextBox.LeaveOnEnter = true;
			this.uRLHintTextBox.Location = new System.Drawing.Point(129, 81);
			this.uRLHintTextBox.Name = "uRLHintTextBox";
			this.uRLHintTextBox.ResetTextOnEscape = true;
			this.uRLHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.uRLHintTextBox.TabIndex = 7;
			// 
			// yearHintTextBox
			// 
			this.yearHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Year", true));
			this.yearHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
			this.yearHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.yearHintTextBox.HintText = null;
			this.yearHintTextBox.LeaveOnEnter = true;
			this.yearHintTextBox.Location = new System.Drawing.Point(129, 107);
			this.yearHintTextBox.Name = "yearHintTextBox";
			this.yearHintTextBox.ResetTextOnEscape = true;
			this.yearHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.yearHintTextBox.TabIndex = 9;
			// 
			// G11_4_CodesStatutesOnlineStateDatabaseSourceView
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(databaseTitleLabel);
			this.Controls.Add(this.databaseTitleHintTextBox);
			this.Controls.Add(websiteCreatorOwnerLabel);
			this.Controls.Add(this.websiteCreatorOwnerHintTextBox);
			this.Controls.Add(websiteTitleLabel);
			this.Controls.Add(this.websiteTitleHintTextBox);
			this.Controls.Add(uRLLabel);
			this.Controls.Add(this.uRLHintTextBox);
			this.Controls.Add(yearLabel);
			this.Controls.Add(this.yearHintTextBox);
			this.LabelWidth = 129;
			this.Name = "G11_4_CodesStatutesOnlineStateDatabaseSourceView";
			this.Size = new System.Drawing.Size(231, 131);
			((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sources)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	}
}
