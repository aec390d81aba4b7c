/*
 * Edits a bound volume source as two label and HintTextBox rows, Collection and SeriesTitle, bound
 * to the G2_1_BoundVolumeSource member of the inherited bindingSource. The boxes start at x = 65,
 * matching LabelWidth, and PopupEnabled is left unset.
 */
using VELBELIO.Shared.Controls;

namespace VELBELIO.Sources.Views.Templates
{
	[System.ComponentModel.ToolboxItem(false)]
	internal class G2_1_BoundVolumeSourceView : SourceView
	{
		#region Fields (3) 

		private System.ComponentModel.IContainer components;
		private HintTextBox collectionHintTextBox;
		private HintTextBox seriesHintTextBox;

		#endregion Fields 

		#region Constructors (1) 

		public G2_1_BoundVolumeSourceView()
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
			// The null check covers a view whose InitializeComponent never assigned components.
			if( disposing && (components != null) )
			{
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
			this.collectionHintTextBox = new HintTextBox(this.components);
			this.seriesHintTextBox = new HintTextBox(this.components);
			System.Windows.Forms.Label collectionLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label seriesLabel = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sources)).BeginInit();
			this.SuspendLayout();
			// 
			// bindingSource
			// 
			this.bindingSource.DataMember = "G2_1_BoundVolumeSource";
			// 
			// collectionLabel
			// 
			collectionLabel.AutoSize = true;
			collectionLabel.Location = new System.Drawing.Point(3, 6);
			collectionLabel.Name = "collectionLabel";
			collectionLabel.Size = new System.Drawing.Size(56, 13);
			collectionLabel.TabIndex = 0;
			collectionLabel.Text = "Co&llection:";
			// 
			// collectionHintTextBox
			// 
			this.collectionHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Collection", true));
			this.collectionHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
			this.collectionHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.collectionHintTextBox.HintText = null;
			this.collectionHintTextBox.LeaveOnEnter = true;
			this.collectionHintTextBox.Location = new System.Drawing.Point(65, 3);
			this.collectionHintTextBox.Name = "collectionHintTextBox";
			this.collectionHintTextBox.ResetTextOnEscape = true;
			this.collectionHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.collectionHintTextBox.TabIndex = 1;
			// 
			// seriesLabel
			// 
			seriesLabel.AutoSize = true;
			seriesLabel.Location = new System.Drawing.Point(3, 32);
			seriesLabel.Name = "seriesLabel";
			seriesLabel.Size = new System.Drawing.Size(39, 13);
			seriesLabel.TabIndex = 2;
			seriesLabel.Text = "Ser&ies:";
			// 
			// seriesHintTextBox
			// 
			this.seriesHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "SeriesTitle", true));
			this.seriesHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
			this.seriesHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.seriesHintTextBox.HintText = null;
			this.seriesHintTextBox.LeaveOnEnter = true;
			this.seriesHintTextBox.Location = new System.Drawing.Point(65, 29);
			this.seriesHintTextBox.Name = "seriesHintTextBox";
			this.seriesHintTextBox.ResetTextOnEscape = true;
			this.seriesHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.seriesHintTextBox.TabIndex = 3;
			// 
			// G2_1_BoundVolumeSourceView
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(collectionLabel);
			this.Controls.Add(this.collectionHintTextBox);
			this.Controls.Add(seriesLabel);
			this.Controls.Add(this.seriesHintTextBox);
			this.LabelWidth = 65;
			this.Name = "G2_1_BoundVolumeSourceView";
			this.Size = new System.Drawing.Size(168, 52);
			((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sources)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		#endregion Methods 
	}
}
