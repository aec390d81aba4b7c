/*
 * Shows one record type for editing: InitializeComponent pairs nine labels with HintTextBoxes,
 * binds each box's Text to a named property of the inherited bindingSource, and stacks the pairs
 * 26 pixels apart.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace VELBELIO.Sources.Views.Templates
{
	[ToolboxItem(false)]
	public class G4_6_1_OnlineCommercialSiteGenericSourceView : SourceView
	{
		public G4_6_1_OnlineCommercialSiteGenericSourceView()
		{
			InitializeComponent();
		}
		
		#region Component Designer generated code
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The HintTextBoxes were built with components, so disposing it releases them.
			if( disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Each label's tab index sits just before its box's, so the label's &amp; access key moves
		/// focus into that box. The height of 234 is the last box's top of 211, plus its 20-pixel
		/// height, plus a 3-pixel margin.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.censusYearIDHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
			this.countryHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
			this.stateHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
			this.countyHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
			this.civilDistrictHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
			this.scheduleHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
			this.websiteTitleHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
			this.uRLHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
			this.yearHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
			this.censusYearIDLabel = new System.Windows.Forms.Label();
			this.countryLabel = new System.Windows.Forms.Label();
			this.stateLabel = new System.Windows.Forms.Label();
			this.countyLabel = new System.Windows.Forms.Label();
			this.civilDistrictLabel = new System.Windows.Forms.Label();
			this.scheduleLabel = new System.Windows.Forms.Label();
			this.websiteTitleLabel = new System.Windows.Forms.Label();
			this.uRLLabel = new System.Windows.Forms.Label();
			this.yearLabel = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sources)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.censusYearIDHintTextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.countryHintTextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stateHintTextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.countyHintTextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.civilDistrictHintTextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.scheduleHintTextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.websiteTitleHintTextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uRLHintTextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.yearHintTextBox)).BeginInit();
			this.SuspendLayout();
			// 
			// bindingSource
			// 
			this.bindingSource.DataMember = "G4_6_1_OnlineCommercialSiteGenericSource";
			// 
			// censusYearIDLabel
			// 
			this.censusYearIDLabel.AutoSize = true;
			this.censusYearIDLabel.Location = new System.Drawing.Point(3, 6);
			this.censusYearIDLabel.Name = "censusYearIDLabel";
			this.censusYearIDLabel.Size = new System.Drawing.Size(68, 13);
			this.censusYearIDLabel.TabIndex = 0;
			this.censusYearIDLabel.Text = "Census ye&ar:";
			// 
			// censusYearIDHintTextBox
			// 
			this.censusYearIDHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "CensusYearID", true));
			this.censusYearIDHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
			this.censusYearIDHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.censusYearIDHintTextBox.HintText = null;
			this.censusYearIDHintTextBox.LeaveOnEnter = true;
			this.censusYearIDHintTextBox.Location = new System.Drawing.Point(77, 3);
			this.censusYearIDHintTextBox.Name = "censusYearIDHintTextBox";
			this.censusYearIDHintTextBox.PopupEnabled = true;
			this.censusYearIDHintTextBox.ResetTextOnEscape = true;
			this.censusYearIDHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.censusYearIDHintTextBox.TabIndex = 1;
			// 
			// countryLabel
			// 
			this.countryLabel.AutoSize = true;
			this.countryLabel.Location = new System.Drawing.Point(3, 32);
			this.countryLabel.Name = "countryLabel";
			this.countryLabel.Size = new System.Drawing.Size(46, 13);
			this.countryLabel.TabIndex = 2;
			this.countryLabel.Text = "Coun&try:";
			// 
			// countryHintTextBox
			// 
			this.countryHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Country", true));
			this.countryHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
			this.countryHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.countryHintTextBox.HintText = null;
			this.countryHintTextBox.LeaveOnEnter = true;
			this.countryHintTextBox.Location = new System.Drawing.Point(77, 29);
			this.countryHintTextBox.Name = "countryHintTextBox";
			this.countryHintTextBox.PopupEnabled = true;
			this.countryHintTextBox.ResetTextOnEscape = true;
			this.countryHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.countryHintTextBox.TabIndex = 3;
			// 
			// stateLabel
			// 
			this.stateLabel.AutoSize = true;
			this.stateLabel.Location = new System.Drawing.Point(3, 58);
			this.stateLabel.Name = "stateLabel";
			this.stateLabel.Size = new System.Drawing.Size(35, 13);
			this.stateLabel.TabIndex = 4;
			this.stateLabel.Text = "State:";
			// 
			// stateHintTextBox
			// 
			this.stateHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "State", true));
			this.stateHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
			this.stateHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.stateHintTextBox.HintText = null;
			this.stateHintTextBox.LeaveOnEnter = true;
			this.stateHintTextBox.Location = new System.Drawing.Point(77, 55);
			this.stateHintTextBox.Name = "stateHintTextBox";
			this.stateHintTextBox.PopupEnabled = true;
			this.stateHintTextBox.ResetTextOnEscape = true;
			this.stateHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.stateHintTextBox.TabIndex = 5;
			// 
			// countyLabel
			// 
			this.countyLabel.AutoSize = true;
			this.countyLabel.Location = new System.Drawing.Point(3, 84);
			this.countyLabel.Name = "countyLabel";
			this.countyLabel.Size = new System.Drawing.Size(43, 13);
			this.countyLabel.TabIndex = 6;
			this.countyLabel.Text = "Co&unty:";
			// 
			// countyHintTextBox
			// 
			this.countyHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "County", true));
			this.countyHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
			this.countyHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.countyHintTextBox.HintText = null;
			this.countyHintTextBox.LeaveOnEnter = true;
			this.countyHintTextBox.Location = new System.Drawing.Point(77, 81);
			this.countyHintTextBox.Name = "countyHintTextBox";
			this.countyHintTextBox.PopupEnabled = true;
			this.countyHintTextBox.ResetTextOnEscape = true;
			this.countyHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.countyHintTextBox.TabIndex = 7;
			// 
			// civilDistrictLabel
			// 
			this.civilDistrictLabel.AutoSize = true;
			this.civilDistrictLabel.Location = new System.Drawing.Point(3, 110);
			this.civilDistrictLabel.Name = "civilDistrictLabel";
			this.civilDistrictLabel.Size = new System.Drawing.Size(62, 13);
			this.civilDistrictLabel.TabIndex = 8;
			this.civilDistrictLabel.Text = "Ci&vil district:";
			// 
			// civilDistrictHintTextBox
			// 
			this.civilDistrictHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "CivilDistrict", true));
			this.civilDistrictHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
			this.civilDistrictHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.civilDistrictHintTextBox.HintText = null;
			this.civilDistrictHintTextBox.LeaveOnEnter = true;
			this.civilDistrictHintTextBox.Location = new System.Drawing.Point(77, 107);
			this.civilDistrictHintTextBox.Name = "civilDistrictHintTextBox";
			this.civilDistrictHintTextBox.PopupEnabled = true;
			this.civilDistrictHintTextBox.ResetTextOnEscape = true;
			this.civilDistrictHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.civilDistrictHintTextBox.TabIndex = 9;
			// 
			// scheduleLabel
			// 
			this.scheduleLabel.AutoSize = true;
			this.scheduleLabel.Location = new System.Drawing.Point(3, 136);
			this.scheduleLabel.Name = "scheduleLabel";
			this.scheduleLabel.Size = new System.Drawing.Size(55, 13);
			this.scheduleLabel.TabIndex = 10;
			this.scheduleLabel.Text = "Sche&dule:";
			// 
			// scheduleHintTextBox
			// 
			this.scheduleHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Schedule", true));
			this.scheduleHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
			this.scheduleHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.scheduleHintTextBox.HintText = null;
			this.scheduleHintTextBox.LeaveOnEnter = true;
			this.scheduleHintTextBox.Location = new System.Drawing.Point(77, 133);
			this.scheduleHintTextBox.Name = "scheduleHintTextBox";
			this.scheduleHintTextBox.PopupEnabled = true;
			this.scheduleHintTextBox.ResetTextOnEscape = true;
			this.scheduleHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.scheduleHintTextBox.TabIndex = 11;
			// 
			// websiteTitleLabel
			// 
			this.websiteTitleLabel.AutoSize = true;
			this.websiteTitleLabel.Location = new System.Drawing.Point(3, 162);
			this.websiteTitleLabel.Name = "websiteTitleLabel";
			this.websiteTitleLabel.Size = new System.Drawing.Size(68, 13);
			this.websiteTitleLabel.TabIndex = 12;
			this.websiteTitleLabel.Text = "&Website title:";
			// 
			// websiteTitleHintTextBox
			// 
			this.websiteTitleHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "WebsiteTitle", true));
			this.websiteTitleHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
			this.websiteTitleHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.websiteTitleHintTextBox.HintText = null;
			this.websiteTitleHintTextBox.LeaveOnEnter = true;
			this.websiteTitleHintTextBox.Location = new System.Drawing.Point(77, 159);
			this.websiteTitleHintTextBox.Name = "websiteTitleHintTextBox";
			this.websiteTitleHintTextBox.PopupEnabled = true;
			this.websiteTitleHintTextBox.ResetTextOnEscape = true;
			this.websiteTitleHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.websiteTitleHintTextBox.TabIndex = 13;
			// 
			// uRLLabel
			// 
			this.uRLLabel.AutoSize = true;
			this.uRLLabel.Location = new System.Drawing.Point(3, 188);
			this.uRLLabel.Name = "uRLLabel";
			this.uRLLabel.Size = new System.Drawing.Size(32, 13);
			this.uRLLabel.TabIndex = 14;
			this.uRLLabel.Text = "UR&L:";
			// 
			// uRLHintTextBox
			// 
			this.uRLHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "URL", true));
			this.uRLHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
			this.uRLHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.uRLHintTextBox.HintText = null;
			this.uRLHintTextBox.LeaveOnEnter = true;
			this.uRLHintTextBox.Location = new System.Drawing.Point(77, 185);
			this.uRLHintTextBox.Name = "uRLHintTextBox";
			this.uRLHintTextBox.PopupEnabled = true;
			this.uRLHintTextBox.ResetTextOnEscape = true;
			this.uRLHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.uRLHintTextBox.TabIndex = 15;
			// 
			// yearLabel
			// 
			this.yearLabel.AutoSize = true;
			this.yearLabel.Location = new System.Drawing.Point(3, 214);
			this.yearLabel.Name = "yearLabel";
			this.yearLabel.Size = new System.Drawing.Size(32, 13);
			this.yearLabel.TabIndex = 16;
			this.yearLabel.Text = "&Year:";
			// 
			// yearHintTextBox
			// 
			this.yearHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Year", true));
			this.yearHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
			this.yearHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
			this.yearHintTextBox.HintText = null;
			this.yearHintTextBox.LeaveOnEnter = true;
			this.yearHintTextBox.Location = new System.Drawing.Point(77, 211);
			this.yearHintTextBox.Name = "yearHintTextBox";
			this.yearHintTextBox.PopupEnabled = true;
			this.yearHintTextBox.ResetTextOnEscape = true;
			this.yearHintTextBox.Size = new System.Drawing.Size(100, 20);
			this.yearHintTextBox.TabIndex = 17;
			// 
			// G4_6_1_OnlineCommercialSiteGenericSourceView
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.censusYearIDLabel);
			this.Controls.Add(this.censusYearIDHintTextBox);
			this.Controls.Add(this.countryLabel);
			this.Controls.Add(this.countryHintTextBox);
			this.Controls.Add(this.stateLabel);
			this.Controls.Add(this.stateHintTextBox);
			this.Controls.Add(this.countyLabel);
			this.Controls.Add(this.countyHintTextBox);
			this.Controls.Add(this.civilDistrictLabel);
			this.Controls.Add(this.civilDistrictHintTextBox);
			this.Controls.Add(this.scheduleLabel);
			this.Controls.Add(this.scheduleHintTextBox);
			this.Controls.Add(this.websiteTitleLabel);
			this.Controls.Add(this.websiteTitleHintTextBox);
			this.Controls.Add(this.uRLLabel);
			this.Controls.Add(this.uRLHintTextBox);
			this.Controls.Add(this.yearLabel);
			this.Controls.Add(this.yearHintTextBox);
			this.LabelWidth = 77;
			this.Name = "G4_6_1_OnlineCommercialSiteGenericSourceView";
			this.Size = new System.Drawing.Size(180, 234);
			((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sources)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.censusYearIDHintTextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.countryHintTextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stateHintTextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.countyHintTextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.civilDistrictHintTextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.scheduleHintTextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.websiteTitleHintTextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uRLHintTextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.yearHintTextBox)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
		
		/// <summary>
		/// This is the container passed to every HintTextBox constructor.
		/// </summary>
		private System.ComponentModel.IContainer components;
		
		private global::VELBELIO.Shared.Controls.HintTextBox censusYearIDHintTextBox;
		private System.Windows.Forms.Label censusYearIDLabel;
		private global::VELBELIO.Shared.Controls.HintTextBox countryHintTextBox;
		private System.Windows.Forms.Label countryLabel;
		private global::VELBELIO.Shared.Controls.HintTextBox stateHintTextBox;
		private System.Windows.Forms.Label stateLabel;
		private global::VELBELIO.Shared.Controls.HintTextBox countyHintTextBox;
		private System.Windows.Forms.Label countyLabel;
		private global::VELBELIO.Shared.Controls.HintTextBox civilDistrictHintTextBox;
		private System.Windows.Forms.Label civilDistrictLabel;
		private global::VELBELIO.Shared.Controls.HintTextBox scheduleHintTextBox;
		private System.Windows.Forms.Label scheduleLabel;
		private global::VELBELIO.Shared.Controls.HintTextBox websiteTitleHintTextBox;
		private System.Windows.Forms.Label websiteTitleLabel;
		private global::VELBELIO.Shared.Controls.HintTextBox uRLHintTextBox;
		private System.Windows.Forms.Label uRLLabel;
		private global::VELBELIO.Shared.Controls.HintTextBox yearHintTextBox;
		private System.Windows.Forms.Label yearLabel;
	}
}
