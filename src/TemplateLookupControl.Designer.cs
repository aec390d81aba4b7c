namespace VELBELIO.Sources.Views
{
	partial class TemplateLookupControl
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TemplateLookupControl));
			this.label1 = new System.Windows.Forms.Label();
			this.buttonMore = new System.Windows.Forms.Button();
			this.textBoxTemplate = new VELBELIO.Sources.AutoCompleteSourceTemplateTextBox();
			((System.ComponentModel.ISupportInitialize)(this.textBoxTemplate)).BeginInit();
			this.SuspendLayout();
			// 
			// label1
			// 
			resources.ApplyResources(this.label1, "label1");
			this.label1.Name = "label1";
			// 
			// buttonMore
			// 
			resources.ApplyResources(this.buttonMore, "buttonMore");
			this.buttonMore.Name = "buttonMore";
			this.buttonMore.UseVisualStyleBackColor = true;
			this.buttonMore.Click += new System.EventHandler(this.buttonMore_Click);
			// 
			// textBoxTemplate
			// 
			resources.ApplyResources(this.textBoxTemplate, "textBoxTemplate");
			this.textBoxTemplate.EntryList = null;
			this.textBoxTemplate.FastFillLetterMinimum = 4;
			this.textBoxTemplate.FastFillMode = VELBELIO.Shared.Controls.FastFillMode.AllRecords;
			this.textBoxTemplate.ForeColor = System.Drawing.SystemColors.GrayText;
			this.textBoxTemplate.HintColor = System.Drawing.SystemColors.GrayText;
			this.textBoxTemplate.HintText = "Enter the type of source to select a template, or leave blank for default";
			this.textBoxTemplate.LeaveOnEnter = true;
			this.textBoxTemplate.Name = "textBoxTemplate";
			this.textBoxTemplate.PopupBorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.textBoxTemplate.PopupEnabled = true;
			this.textBoxTemplate.PopupOffset = new System.Drawing.Point(0, 0);
			this.textBoxTemplate.PopupSelectionBackColor = System.Drawing.SystemColors.Highlight;
			this.textBoxTemplate.PopupSelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.textBoxTemplate.PopupWidth = 175;
			this.textBoxTemplate.ResetTextOnEscape = true;
			this.textBoxTemplate.SelectedItem = null;
			this.textBoxTemplate.SelectedSourceType = VELBELIO.Sources.SourceType.G1_1_ArtifactSource;
			this.textBoxTemplate.VisibleItems = 18;
			// 
			// TemplateLookupControl
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.buttonMore);
			this.Controls.Add(this.textBoxTemplate);
			this.Controls.Add(this.label1);
			this.Name = "TemplateLookupControl";
			this.Resize += new System.EventHandler(this.TemplateLookupControl_Resize);
			((System.ComponentModel.ISupportInitialize)(this.textBoxTemplate)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.Label label1;
		private AutoCompleteSourceTemplateTextBox textBoxTemplate;
		private System.Windows.Forms.Button buttonMore;
	}
}
