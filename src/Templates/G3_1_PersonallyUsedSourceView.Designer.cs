namespace VELBELIO.Sources.Views.Templates
{
	// ReSharper disable once ArrangeTypeModifiers
	// ReSharper disable once InconsistentNaming
	partial class G3_1_PersonallyUsedSourceView
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			this.cemeteryHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
			this.locationHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
			this.itemTypeFormatHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
			System.Windows.Forms.Label cemeteryLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label locationLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label itemTypeFormatLabel = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sources)).BeginInit();
			this.SuspendLayout();
			// 
			// bindingSource
			// 
			this.bindingSource.DataMember = "G3_1_PersonallyUsedSource";
			// 
			// cemeteryLabel
			// 
			cemeteryLabel.AutoSize = true;
			cemeteryLabel.Location = new System.Drawing.Point(3, 6);
			cemeteryLabel.Name = "cemeteryLabel";
			cemeteryLabel.Size = new System.Drawing.Size(54, 13);
			cemeteryLabel.TabIndex = 0;
			cemeteryLabel.Text = "Ceme&tery:";
			// 
			// locationLabel
			// 
			locationLabel.AutoSize = true;
			locationLabel.Location = new System.Drawing.Point(3, 32);
			locationLabel.Name = "locationLabel";
			locationLabel.Size = new System.Drawing.Size(51, 13);
			locationLabel.TabIndex = 2;
			locationLabel.Text = "&Location:";
			// 
			// itemTypeFormatLabel
			// 
			itemTypeFormatLabel.AutoSize = true;
			itemTypeFormatLabel.Location = new System.Drawing.Point(3, 58);
			itemTypeFormatLabel.Name = "itemTypeFormatLabel";
			itemTypeFormatLabel.Size = new System.Drawing.Size(77, 13);
			itemTypeFormatLabel.TabIndex = 4;
			itemTypeFormatLabel.Text = "Record &format:";
			// 
			// cemeteryHintTextBox
			// 
			this.cemeteryHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Cemetery", true));
			this.cemeteryHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cemeteryHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.cemeteryHintTextBox.LeaveOnEnter = true;
			this.cemeteryHintTextBox.Location = new System.Drawing.Point(101, 3);
			this.cemeteryHintTextBox.Name = "cemeteryHintTextBox";
			this.cemeteryHintTextBox.ResetTextOnEscape = true;
			this.cemeteryHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.cemeteryHintTextBox.TabIndex = 1;
			// 
			// locationHintTextBox
			// 
			this.locationHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Location", true));
			this.locationHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
			this.locationHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.locationHintTextBox.LeaveOnEnter = true;
			this.locationHintTextBox.Location = new System.Drawing.Point(101, 29);
			this.locationHintTextBox.Name = "locationHintTextBox";
			this.locationHintTextBox.ResetTextOnEscape = true;
			this.locationHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.locationHintTextBox.TabIndex = 3;
			// 
			// itemTypeFormatHintTextBox
			// 
			this.itemTypeFormatHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "RecordFormat", true));
			this.itemTypeFormatHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
			this.itemTypeFormatHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.itemTypeFormatHintTextBox.LeaveOnEnter = true;
			this.itemTypeFormatHintTextBox.Location = new System.Drawing.Point(101, 55);
			this.itemTypeFormatHintTextBox.Name = "itemTypeFormatHintTextBox";
			this.itemTypeFormatHintTextBox.ResetTextOnEscape = true;
			this.itemTypeFormatHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.itemTypeFormatHintTextBox.TabIndex = 5;
			// 
			// G3_1_PersonallyUsedSourceView
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(cemeteryLabel);
			this.Controls.Add(this.cemeteryHintTextBox);
			this.Controls.Add(locationLabel);
			this.Controls.Add(this.locationHintTextBox);
			this.Controls.Add(itemTypeFormatLabel);
			this.Controls.Add(this.itemTypeFormatHintTextBox);
			this.LabelWidth = 101;
			this.Name = "G3_1_PersonallyUsedSourceView";
			this.Size = new System.Drawing.Size(205, 79);
			((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sources)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private VELBELIO.Shared.Controls.HintTextBox cemeteryHintTextBox;
		private VELBELIO.Shared.Controls.HintTextBox locationHintTextBox;
		private VELBELIO.Shared.Controls.HintTextBox itemTypeFormatHintTextBox;
	}
}
