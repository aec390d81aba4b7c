using System.ComponentModel;
using VELBELIO.Shared.Controls;
using Microsoft.Practices.CompositeUI;
using System.Windows.Forms;
using VELBELIO.Sources.Views;

namespace VELBELIO.Sources.Views.Templates
{
    [ToolboxItem(false)]
	internal class G8_6_CDDVDSourceView : SourceView
	{
		#region Designer generated code

		private IContainer components = null;

		private HintTextBox stateHintTextBox;
		private HintTextBox agencyHintTextBox;
		private HintTextBox recordSeriesHintTextBox;
		private HintTextBox recordGroupHintTextBox;
		private HintTextBox publicationTitleHintTextBox;
		private HintTextBox publicationFormatHintTextBox;
		private HintTextBox publisherHintTextBox;
		private HintTextBox publicationPlaceHintTextBox;
		private HintTextBox yearHintTextBox;

		public G8_6_CDDVDSourceView()
			: base()
		{
			//This call is required by the Windows.Forms Designer.
			InitializeComponent();


		}

		protected override void Dispose(bool disposing)
		{
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		//Required by the Windows.Forms Designer
		private void InitializeComponent()
		{
            {
                this.components = new System.ComponentModel.Container();
                this.stateHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
                this.agencyHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
                this.recordSeriesHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
                this.recordGroupHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
                this.publicationTitleHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
                this.publicationFormatHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
                this.publisherHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
                this.publicationPlaceHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
                this.yearHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
                System.Windows.Forms.Label stateLabel;
                System.Windows.Forms.Label agencyLabel;
                System.Windows.Forms.Label recordSeriesLabel;
                System.Windows.Forms.Label recordGroupLabel;
                System.Windows.Forms.Label publicationTitleLabel;
                System.Windows.Forms.Label publicationFormatLabel;
                System.Windows.Forms.Label publisherLabel;
                System.Windows.Forms.Label publicationPlaceLabel;
                System.Windows.Forms.Label yearLabel;
                ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.sources)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.stateHintTextBox)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.agencyHintTextBox)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.recordSeriesHintTextBox)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.recordGroupHintTextBox)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.publicationTitleHintTextBox)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.publicationFormatHintTextBox)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.publisherHintTextBox)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.publicationPlaceHintTextBox)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.yearHintTextBox)).BeginInit();
                this.SuspendLayout();
                //
                //bindingSource
                //
                this.bindingSource.DataMember = "G8_6_CDDVDSource";
                //
                //stateLabel
                //
                stateLabel = new System.Windows.Forms.Label();
                stateLabel.AutoSize = true;
                stateLabel.Location = new System.Drawing.Point(3, 6);
                stateLabel.Name = "stateLabel";
                stateLabel.Size = new System.Drawing.Size(35, 13);
                stateLabel.TabIndex = 0;
                stateLabel.Text = "S&tate:";
                //
                //stateHintTextBox
                //
                {
                    this.stateHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "State", true));
                    this.stateHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                    this.stateHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
                    this.stateHintTextBox.HintText = null;
                    this.stateHintTextBox.LeaveOnEnter = true;
                    this.stateHintTextBox.Location = new System.Drawing.Point(103, 3);
                    this.stateHintTextBox.Name = "stateHintTextBox";
                    this.stateHintTextBox.PopupEnabled = true;
                    this.stateHintTextBox.ResetTextOnEscape = true;
                    this.stateHintTextBox.Size = new System.Drawing.Size(100, 20);
                    this.stateHintTextBox.TabIndex = 1;
                }
                //
                //agencyLabel
                //
                agencyLabel = new System.Windows.Forms.Label();
                agencyLabel.AutoSize = true;
                agencyLabel.Location = new System.Drawing.Point(3, 32);
                agencyLabel.Name = "agencyLabel";
                agencyLabel.Size = new System.Drawing.Size(46, 13);
                agencyLabel.TabIndex = 2;
                agencyLabel.Text = "&Agency:";
                //
                //agencyHintTextBox
                //
                {
                    this.agencyHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Agency", true));
                    this.agencyHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                    this.agencyHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
                    this.agencyHintTextBox.HintText = null;
                    this.agencyHintTextBox.LeaveOnEnter = true;
                    this.agencyHintTextBox.Location = new System.Drawing.Point(103, 29);
                    this.agencyHintTextBox.Name = "agencyHintTextBox";
                    this.agencyHintTextBox.PopupEnabled = true;
                    this.agencyHintTextBox.ResetTextOnEscape = true;
                    this.agencyHintTextBox.Size = new System.Drawing.Size(100, 20);
                    this.agencyHintTextBox.TabIndex = 3;
                }
                //
                //recordSeriesLabel
                //
                recordSeriesLabel = new System.Windows.Forms.Label();
                recordSeriesLabel.AutoSize = true;
                recordSeriesLabel.Location = new System.Drawing.Point(3, 58);
                recordSeriesLabel.Name = "recordSeriesLabel";
                recordSeriesLabel.Size = new System.Drawing.Size(75, 13);
                recordSeriesLabel.TabIndex = 4;
                recordSeriesLabel.Text = "Record ser&ies:";
                //
                //recordSeriesHintTextBox
                //
                {
                    this.recordSeriesHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "RecordSeries", true));
                    this.recordSeriesHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                    this.recordSeriesHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
                    this.recordSeriesHintTextBox.HintText = null;
                    this.recordSeriesHintTextBox.LeaveOnEnter = true;
                    this.recordSeriesHintTextBox.Location = new System.Drawing.Point(103, 55);
                    this.recordSeriesHintTextBox.Name = "recordSeriesHintTextBox";
                    this.recordSeriesHintTextBox.PopupEnabled = true;
                    this.recordSeriesHintTextBox.ResetTextOnEscape = true;
                    this.recordSeriesHintTextBox.Size = new System.Drawing.Size(100, 20);
                    this.recordSeriesHintTextBox.TabIndex = 5;
                }
                //
                //recordGroupLabel
                //
                recordGroupLabel = new System.Windows.Forms.Label();
                recordGroupLabel.AutoSize = true;
                recordGroupLabel.Location = new System.Drawing.Point(3, 84);
                recordGroupLabel.Name = "recordGroupLabel";
                recordGroupLabel.Size = new System.Drawing.Size(75, 13);
                recordGroupLabel.TabIndex = 6;
                recordGroupLabel.Text = "Record gro&up:";
                //
                //recordGroupHintTextBox
                //
                {
                    this.recordGroupHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "RecordGroup", true));
                    this.recordGroupHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                    this.recordGroupHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
                    this.recordGroupHintTextBox.HintText = null;
                    this.recordGroupHintTextBox.LeaveOnEnter = true;
                    this.recordGroupHintTextBox.Location = new System.Drawing.Point(103, 81);
                    this.recordGroupHintTextBox.Name = "recordGroupHintTextBox";
                    this.recordGroupHintTextBox.PopupEnabled = true;
                    this.recordGroupHintTextBox.ResetTextOnEscape = true;
                    this.recordGroupHintTextBox.Size = new System.Drawing.Size(100, 20);
                    this.recordGroupHintTextBox.TabIndex = 7;
                }
                //
                //publicationTitleLabel
                //
                publicationTitleLabel = new System.Windows.Forms.Label();
                publicationTitleLabel.AutoSize = true;
                publicationTitleLabel.Location = new System.Drawing.Point(3, 110);
                publicationTitleLabel.Name = "publicationTitleLabel";
                publicationTitleLabel.Size = new System.Drawing.Size(81, 13);
                publicationTitleLabel.TabIndex = 8;
                publicationTitleLabel.Text = "&Publication title:";
                //
                //publicationTitleHintTextBox
                //
                {
                    this.publicationTitleHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "PublicationTitle", true));
                    this.publicationTitleHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                    this.publicationTitleHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
                    this.publicationTitleHintTextBox.HintText = null;
                    this.publicationTitleHintTextBox.LeaveOnEnter = true;
                    this.publicationTitleHintTextBox.Location = new System.Drawing.Point(103, 107);
                    this.publicationTitleHintTextBox.Name = "publicationTitleHintTextBox";
                    this.publicationTitleHintTextBox.PopupEnabled = true;
                    this.publicationTitleHintTextBox.ResetTextOnEscape = true;
                    this.publicationTitleHintTextBox.Size = new System.Drawing.Size(100, 20);
                    this.publicationTitleHintTextBox.TabIndex = 9;
                }
                //
                //publicationFormatLabel
                //
                publicationFormatLabel = new System.Windows.Forms.Label();
                publicationFormatLabel.AutoSize = true;
                publicationFormatLabel.Location = new System.Drawing.Point(3, 136);
                publicationFormatLabel.Name = "publicationFormatLabel";
                publicationFormatLabel.Size = new System.Drawing.Size(94, 13);
                publicationFormatLabel.TabIndex = 10;
                publicationFormatLabel.Text = "Publication &format:";
                //
                //publicationFormatHintTextBox
                //
                {
                    this.publicationFormatHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "PublicationFormat", true));
                    this.publicationFormatHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                    this.publicationFormatHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
                    this.publicationFormatHintTextBox.HintText = null;
                    this.publicationFormatHintTextBox.LeaveOnEnter = true;
                    this.publicationFormatHintTextBox.Location = new System.Drawing.Point(103, 133);
                    this.publicationFormatHintTextBox.Name = "publicationFormatHintTextBox";
                    this.publicationFormatHintTextBox.PopupEnabled = true;
                    this.publicationFormatHintTextBox.ResetTextOnEscape = true;
                    this.publicationFormatHintTextBox.Size = new System.Drawing.Size(100, 20);
                    this.publicationFormatHintTextBox.TabIndex = 11;
                }
                //
                //publisherLabel
                //
                publisherLabel = new System.Windows.Forms.Label();
                publisherLabel.AutoSize = true;
                publisherLabel.Location = new System.Drawing.Point(3, 162);
                publisherLabel.Name = "publisherLabel";
                publisherLabel.Size = new System.Drawing.Size(53, 13);
                publisherLabel.TabIndex = 12;
                publisherLabel.Text = "Pu&blisher:";
                //
                //publisherHintTextBox
                //
                {
                    this.publisherHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Publisher", true));
                    this.publisherHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                    this.publisherHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
                    this.publisherHintTextBox.HintText = null;
                    this.publisherHintTextBox.LeaveOnEnter = true;
                    this.publisherHintTextBox.Location = new System.Drawing.Point(103, 159);
                    this.publisherHintTextBox.Name = "publisherHintTextBox";
                    this.publisherHintTextBox.PopupEnabled = true;
                    this.publisherHintTextBox.ResetTextOnEscape = true;
                    this.publisherHintTextBox.Size = new System.Drawing.Size(100, 20);
                    this.publisherHintTextBox.TabIndex = 13;
                }
                //
                //publicationPlaceLabel
                //
                publicationPlaceLabel = new System.Windows.Forms.Label();
                publicationPlaceLabel.AutoSize = true;
                publicationPlaceLabel.Location = new System.Drawing.Point(3, 188);
                publicationPlaceLabel.Name = "publicationPlaceLabel";
                publicationPlaceLabel.Size = new System.Drawing.Size(91, 13);
                publicationPlaceLabel.TabIndex = 14;
                publicationPlaceLabel.Text = "Pub&lication place:";
                //
                //publicationPlaceHintTextBox
                //
                {
                    this.publicationPlaceHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "PublicationPlace", true));
                    this.publicationPlaceHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                    this.publicationPlaceHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
                    this.publicationPlaceHintTextBox.HintText = null;
                    this.publicationPlaceHintTextBox.LeaveOnEnter = true;
                    this.publicationPlaceHintTextBox.Location = new System.Drawing.Point(103, 185);
                    this.publicationPlaceHintTextBox.Name = "publicationPlaceHintTextBox";
                    this.publicationPlaceHintTextBox.PopupEnabled = true;
                    this.publicationPlaceHintTextBox.ResetTextOnEscape = true;
                    this.publicationPlaceHintTextBox.Size = new System.Drawing.Size(100, 20);
                    this.publicationPlaceHintTextBox.TabIndex = 15;
                }
                //
                //yearLabel
                //
                yearLabel = new System.Windows.Forms.Label();
                yearLabel.AutoSize = true;
                yearLabel.Location = new System.Drawing.Point(3, 214);
                yearLabel.Name = "yearLabel";
                yearLabel.Size = new System.Drawing.Size(32, 13);
                yearLabel.TabIndex = 16;
                yearLabel.Text = "&Year:";
                //
                //yearHintTextBox
                //
                {
                    this.yearHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Year", true));
                    this.yearHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                    this.yearHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
                    this.yearHintTextBox.HintText = null;
                    this.yearHintTextBox.LeaveOnEnter = true;
                    this.yearHintTextBox.Location = new System.Drawing.Point(103, 211);
                    this.yearHintTextBox.Name = "yearHintTextBox";
                    this.yearHintTextBox.PopupEnabled = true;
                    this.yearHintTextBox.ResetTextOnEscape = true;
                    this.yearHintTextBox.Size = new System.Drawing.Size(100, 20);
                    this.yearHintTextBox.TabIndex = 17;
                }
                //
                //G8_6_CDDVDSourceView
                //
                this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
                this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
                this.Controls.Add(stateLabel);
                this.Controls.Add(this.stateHintTextBox);
                this.Controls.Add(agencyLabel);
                this.Controls.Add(this.agencyHintTextBox);
                this.Controls.Add(recordSeriesLabel);
                this.Controls.Add(this.recordSeriesHintTextBox);
                this.Controls.Add(recordGroupLabel);
                this.Controls.Add(this.recordGroupHintTextBox);
                this.Controls.Add(publicationTitleLabel);
                this.Controls.Add(this.publicationTitleHintTextBox);
                this.Controls.Add(publicationFormatLabel);
                this.Controls.Add(this.publicationFormatHintTextBox);
                this.Controls.Add(publisherLabel);
                this.Controls.Add(this.publisherHintTextBox);
                this.Controls.Add(publicationPlaceLabel);
                this.Controls.Add(this.publicationPlaceHintTextBox);
                this.Controls.Add(yearLabel);
                this.Controls.Add(this.yearHintTextBox);
                this.LabelWidth = 103;
                this.Name = "G8_6_CDDVDSourceView";
                this.Size = new System.Drawing.Size(205, 233);
                ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.sources)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.stateHintTextBox)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.agencyHintTextBox)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.recordSeriesHintTextBox)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.recordGroupHintTextBox)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.publicationTitleHintTextBox)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.publicationFormatHintTextBox)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.publisherHintTextBox)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.publicationPlaceHintTextBox)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.yearHintTextBox)).EndInit();
                this.ResumeLayout(false);
                this.PerformLayout();
            }
        }

		#endregion
	}
}
