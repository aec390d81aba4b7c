/*
 * Lays out three labelled text boxes bound to series, volume and year properties under the
 * DataMember set on the inherited bindingSource.
 */
namespace VELBELIO.Sources.Views.Templates {
	[System.ComponentModel.ToolboxItem(false)]
	internal class G11_7_StatutesFederalSourceView : VELBELIO.Sources.Views.SourceView {
		private System.ComponentModel.IContainer components;
		private VELBELIO.Shared.Controls.HintTextBox titleOfSeriesHintTextBox;
		private VELBELIO.Shared.Controls.HintTextBox specificVolumeHintTextBox;
		private VELBELIO.Shared.Controls.HintTextBox yearHintTextBox;

		public G11_7_StatutesFederalSourceView() {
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
		/// Boxes sit at Y 3, 29 and 55, with labels 3 pixels lower, so the 78-pixel height fits the
		/// last 20-pixel box.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			this.titleOfSeriesHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
			this.specificVolumeHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
			this.yearHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
			System.Windows.Forms.Label titleOfSeriesLabel;
			System.Windows.Forms.Label specificVolumeLabel;
			System.Windows.Forms.Label yearLabel;
			((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sources)).BeginInit();
			this.SuspendLayout();
			// 
			// bindingSource
			// 
			this.bindingSource.DataMember = "G11_7_StatutesFederalSource";
			// 
			// titleOfSeriesLabel
			// 
			titleOfSeriesLabel = new System.Windows.Forms.Label();
			titleOfSeriesLabel.AutoSize = true;
			titleOfSeriesLabel.Location = new System.Drawing.Point(3, 6);
			titleOfSeriesLabel.Name = "titleOfSeriesLabel";
			titleOfSeriesLabel.Size = new System.Drawing.Size(72, 13);
			titleOfSeriesLabel.TabIndex = 0;
			titleOfSeriesLabel.Text = "&Title of series:";
			// 
			// titleOfSeriesHintTextBox
			// 
			this.titleOfSeriesHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "TitleOfSeries", true));
			this.titleOfSeriesHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
			this.titleOfSeriesHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.titleOfSeriesHintTextBox.HintText = null;
			this.titleOfSeriesHintTextBox.LeaveOnEnter = true;
			this.titleOfSeriesHintTextBox.Location = new System.Drawing.Point(94, 3);
			this.titleOfSeriesHintTextBox.Name = "titleOfSeriesHintTextBox";
			this.titleOfSeriesHintTextBox.PopupEnabled = true;
			this.titleOfSeriesHintTextBox.ResetTextOnEscape = true;
			this.titleOfSeriesHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.titleOfSeriesHintTextBox.TabIndex = 1;
			// 
			// specificVolumeLabel
			// 
			specificVolumeLabel = new System.Windows.Forms.Label();
			specificVolumeLabel.AutoSize = true;
			specificVolumeLabel.Location = new System.Drawing.Point(3, 32);
			specificVolumeLabel.Name = "specificVolumeLabel";
			specificVolumeLabel.Size = new System.Drawing.Size(85, 13);
			specificVolumeLabel.TabIndex = 2;
			specificVolumeLabel.Text = "Specific &volume:";
			// 
			// specificVolumeHintTextBox
			// 
			this.specificVolumeHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "SpecificVolume", true));
			this.specificVolumeHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
			this.specificVolumeHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.specificVolumeHintTextBox.HintText = null;
			this.specificVolumeHintTextBox.LeaveOnEnter = true;
			this.specificVolumeHintTextBox.Location = new System.Drawing.Point(94, 29);
			this.specificVolumeHintTextBox.Name = "specificVolumeHintTextBox";
			this.specificVolumeHintTextBox.PopupEnabled = true;
			this.specificVolumeHintTextBox.ResetTextOnEscape = true;
			this.specificVolumeHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.specificVolumeHintTextBox.TabIndex = 3;
			// 
			// yearLabel
			// 
			yearLabel = new System.Windows.Forms.Label();
			yearLabel.AutoSize = true;
			yearLabel.Location = new System.Drawing.Point(3, 58);
			yearLabel.Name = "yearLabel";
			yearLabel.Size = new System.Drawing.Size(32, 13);
			yearLabel.TabIndex = 4;
			yearLabel.Text = "&Year:";
			// 
			// yearHintTextBox
			// 
			this.yearHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Year", true));
			this.yearHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
			this.yearHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.yearHintTextBox.HintText = null;
			this.yearHintTextBox.LeaveOnEnter = true;
			this.yearHintTextBox.Location = new System.Drawing.Point(94, 55);
			this.yearHintTextBox.Name = "yearHintTextBox";
			this.yearHintTextBox.PopupEnabled = true;
			this.yearHintTextBox.ResetTextOnEscape = true;
			this.yearHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.yearHintTextBox.TabIndex = 5;
			// 
			// G11_7_StatutesFederalSourceView
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(titleOfSeriesLabel);
			this.Controls.Add(this.titleOfSeriesHintTextBox);
			this.Controls.Add(specificVolumeLabel);
			this.Controls.Add(this.specificVolumeHintTextBox);
			this.Controls.Add(yearLabel);
			this.Controls.Add(this.yearHintTextBox);
			this.LabelWidth = 94;
			this.Name = "G11_7_StatutesFederalSourceView";
			this.Size = new System.Drawing.Size(197, 78);
			((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sources)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	}
}
