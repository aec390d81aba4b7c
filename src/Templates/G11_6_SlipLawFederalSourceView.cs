/*
 * Shows two labelled text boxes for an act's title and number, bound by property name through the
 * inherited bindingSource.
 */
namespace VELBELIO.Sources.Views.Templates {
	[System.ComponentModel.ToolboxItem(false)]
	internal class G11_6_SlipLawFederalSourceView : VELBELIO.Sources.Views.SourceView {
		private System.ComponentModel.IContainer components;
		private VELBELIO.Shared.Controls.HintTextBox titleOfActHintTextBox;
		private VELBELIO.Shared.Controls.HintTextBox actNumberHintTextBox;

		public G11_6_SlipLawFederalSourceView() {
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
		/// Text boxes start at X 75, the same value given to LabelWidth, leaving a 75-pixel label
		/// column.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			this.titleOfActHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
			this.actNumberHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
			System.Windows.Forms.Label titleOfActLabel;
			System.Windows.Forms.Label actNumberLabel;
			((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sources)).BeginInit();
			this.SuspendLayout();
			// 
			// bindingSource
			// 
			this.bindingSource.DataMember = "G11_6_SlipLawFederalSource";
			// 
			// titleOfActLabel
			// 
			titleOfActLabel = new System.Windows.Forms.Label();
			titleOfActLabel.AutoSize = true;
			titleOfActLabel.Location = new System.Drawing.Point(3, 6);
			titleOfActLabel.Name = "titleOfActLabel";
			titleOfActLabel.Size = new System.Drawing.Size(60, 13);
			titleOfActLabel.TabIndex = 0;
			titleOfActLabel.Text = "&Title of act:";
			// 
			// titleOfActHintTextBox
			// 
			this.titleOfActHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "TitleOfAct", true));
			this.titleOfActHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
			this.titleOfActHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.titleOfActHintTextBox.LeaveOnEnter = true;
			this.titleOfActHintTextBox.Location = new System.Drawing.Point(75, 3);
			this.titleOfActHintTextBox.Name = "titleOfActHintTextBox";
			this.titleOfActHintTextBox.ResetTextOnEscape = true;
			this.titleOfActHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.titleOfActHintTextBox.TabIndex = 1;
			// 
			// actNumberLabel
			// 
			actNumberLabel = new System.Windows.Forms.Label();
			actNumberLabel.AutoSize = true;
			actNumberLabel.Location = new System.Drawing.Point(3, 32);
			actNumberLabel.Name = "actNumberLabel";
			actNumberLabel.Size = new System.Drawing.Size(64, 13);
			actNumberLabel.TabIndex = 2;
			actNumberLabel.Text = "&Act number:";
			// 
			// actNumberHintTextBox
			// 
			this.actNumberHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "ActNumber", true));
			this.actNumberHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
			this.actNumberHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.actNumberHintTextBox.LeaveOnEnter = true;
			this.actNumberHintTextBox.Location = new System.Drawing.Point(75, 29);
			this.actNumberHintTextBox.Name = "actNumberHintTextBox";
			this.actNumberHintTextBox.ResetTextOnEscape = true;
			this.actNumberHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.actNumberHintTextBox.TabIndex = 3;
			// 
			// G11_6_SlipLawFederalSourceView
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(titleOfActLabel);
			this.Controls.Add(this.titleOfActHintTextBox);
			this.Controls.Add(actNumberLabel);
			this.Controls.Add(this.actNumberHintTextBox);
			this.LabelWidth = 75;
			this.Name = "G11_6_SlipLawFederalSourceView";
			this.Size = new System.Drawing.Size(177, 52);
			((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sources)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	}
}
