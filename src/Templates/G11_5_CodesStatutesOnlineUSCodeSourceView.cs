/*
 * Presents four labelled text boxes bound by property name under the DataMember set on the
 * inherited bindingSource, stacked in rows 26 pixels apart.
 */
namespace VELBELIO.Sources.Views.Templates {
	[System.ComponentModel.ToolboxItem(false)]
	internal class G11_5_CodesStatutesOnlineUSCodeSourceView : VELBELIO.Sources.Views.SourceView {
		private System.ComponentModel.IContainer components;
		private VELBELIO.Shared.Controls.HintTextBox websiteCreatorOwnerHintTextBox;
		private VELBELIO.Shared.Controls.HintTextBox websiteTitleHintTextBox;
		private VELBELIO.Shared.Controls.HintTextBox uRLHintTextBox;
		private VELBELIO.Shared.Controls.HintTextBox yearHintTextBox;

		public G11_5_CodesStatutesOnlineUSCodeSourceView() {
			InitializeComponent();
		}

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary>
		/// All setup sits inside BeginInit/EndInit and SuspendLayout/ResumeLayout, so binding and
		/// layout updates wait until every control is configured.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			this.websiteCreatorOwnerHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
			this.websiteTitleHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
			this.uRLHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
			this.yearHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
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
			this.bindingSource.DataMember = "G11_5_CodesStatutesOnlineUSCodeSource";
			// 
			// websiteCreatorOwnerLabel
			// 
			websiteCreatorOwnerLabel = new System.Windows.Forms.Label();
			websiteCreatorOwnerLabel.AutoSize = true;
			websiteCreatorOwnerLabel.Location = new System.Drawing.Point(3, 6);
			websiteCreatorOwnerLabel.Name = "websiteCreatorOwnerLabel";
			websiteCreatorOwnerLabel.Size = new System.Drawing.Size(119, 13);
			websiteCreatorOwnerLabel.TabIndex = 0;
			websiteCreatorOwnerLabel.Text = "&Website creator/owner:";
			// 
			// websiteCreatorOwnerHintTextBox
			// 
			this.websiteCreatorOwnerHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "WebsiteCreatorOwner", true));
			this.websiteCreatorOwnerHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
			this.websiteCreatorOwnerHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.websiteCreatorOwnerHintTextBox.HintText = null;
			this.websiteCreatorOwnerHintTextBox.LeaveOnEnter = true;
			this.websiteCreatorOwnerHintTextBox.Location = new System.Drawing.Point(128, 3);
			this.websiteCreatorOwnerHintTextBox.Name = "websiteCreatorOwnerHintTextBox";
			this.websiteCreatorOwnerHintTextBox.PopupEnabled = true;
			this.websiteCreatorOwnerHintTextBox.ResetTextOnEscape = true;
			this.websiteCreatorOwnerHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.websiteCreatorOwnerHintTextBox.TabIndex = 1;
			// 
			// websiteTitleLabel
			// 
			websiteTitleLabel = new System.Windows.Forms.Label();
			websiteTitleLabel.AutoSize = true;
			websiteTitleLabel.Location = new System.Drawing.Point(3, 32);
			websiteTitleLabel.Name = "websiteTitleLabel";
			websiteTitleLabel.Size = new System.Drawing.Size(68, 13);
			websiteTitleLabel.TabIndex = 2;
			websiteTitleLabel.Text = "Website &title:";
			// 
			// websiteTitleHintTextBox
			// 
			this.websiteTitleHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "WebsiteTitle", true));
			this.websiteTitleHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
			this.websiteTitleHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.websiteTitleHintTextBox.HintText = null;
			this.websiteTitleHintTextBox.LeaveOnEnter = true;
			this.websiteTitleHintTextBox.Location = new System.Drawing.Point(128, 29);
			this.websiteTitleHintTextBox.Name = "websiteTitleHintTextBox";
			this.websiteTitleHintTextBox.PopupEnabled = true;
			this.websiteTitleHintTextBox.ResetTextOnEscape = true;
			this.websiteTitleHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.websiteTitleHintTextBox.TabIndex = 3;
			// 
			// uRLLabel
			// 
			uRLLabel = new System.Windows.Forms.Label();
			uRLLabel.AutoSize = true;
			uRLLabel.Location = new System.Drawing.Point(3, 58);
			uRLLabel.Name = "uRLLabel";
			uRLLabel.Size = new System.Drawing.Size(32, 13);
			uRLLabel.TabIndex = 4;
			uRLLabel.Text = "&URL:";
			// 
			// uRLHintTextBox
			// 
			this.uRLHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "URL", true));
			this.uRLHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
			this.uRLHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.uRLHintTextBox.HintText = null;
			this.uRLHintTextBox.LeaveOnEnter = true;
			this.uRLHintTextBox.Location = new System.Drawing.Point(128, 55);
			this.uRLHintTextBox.Name = "uRLHintTextBox";
			this.uRLHintTextBox.PopupEnabled = true;
			this.uRLHintTextBox.ResetTextOnEscape = true;
			this.uRLHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.uRLHintTextBox.TabIndex = 5;
			// 
			// yearLabel
			// 
			yearLabel = new System.Windows.Forms.Label();
			yearLabel.AutoSize = true;
			yearLabel.Location = new System.Drawing.Point(3, 84);
			yearLabel.Name = "yearLabel";
			yearLabel.Size = new System.Drawing.Size(32, 13);
			yearLabel.TabIndex = 6;
			yearLabel.Text = "&Year:";
			// 
			// yearHintTextBox
			// 
			this.yearHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Year", true));
			this.yearHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
			this.yearHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.yearHintTextBox.HintText = null;
			this.yearHintTextBox.LeaveOnEnter = true;
			this.yearHintTextBox.Location = new System.Drawing.Point(128, 81);
			this.yearHintTextBox.Name = "yearHintTextBox";
			this.yearHintTextBox.PopupEnabled = true;
			this.yearHintTextBox.ResetTextOnEscape = true;
			this.yearHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.yearHintTextBox.TabIndex = 7;
			// 
			// G11_5_CodesStatutesOnlineUSCodeSourceView
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(websiteCreatorOwnerLabel);
			this.Controls.Add(this.websiteCreatorOwnerHintTextBox);
			this.Controls.Add(websiteTitleLabel);
			this.Controls.Add(this.websiteTitleHintTextBox);
			this.Controls.Add(uRLLabel);
			this.Controls.Add(this.uRLHintTextBox);
			this.Controls.Add(yearLabel);
			this.Controls.Add(this.yearHintTextBox);
			this.LabelWidth = 128;
			this.Name = "G11_5_CodesStatutesOnlineUSCodeSourceView";
			this.Size = new System.Drawing.Size(231, 104);
			((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sources)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	}
}
