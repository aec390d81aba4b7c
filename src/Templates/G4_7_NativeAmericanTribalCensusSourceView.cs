/*
 * Edits one source record in WinForms: ten hint text boxes, each beside a label, bind their Text
 * to properties of the G4_7_NativeAmericanTribalCensusSource member of the inherited
 * bindingSource. InitializeComponent lays them out in one column at 26-pixel steps.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using VELBELIO.Shared.Controls;
using VELBELIO.Sources;

namespace VELBELIO.Sources.Views.Templates
{
	[ToolboxItem(false)]
	internal class G4_7_NativeAmericanTribalCensusSourceView : SourceView
	{
        // Control declarations:
        
        private System.ComponentModel.IContainer components;
        private VELBELIO.Shared.Controls.HintTextBox censusYearIDHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox stateHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox jurisdictionHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox tribeHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox agencyCreatorHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox publicationTitleHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox filmIDHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox publicationPlaceHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox publisherHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox yearHintTextBox;

	    public G4_7_NativeAmericanTribalCensusSourceView()
		{
			this.InitializeComponent();
		}

        protected override void Dispose(bool disposing)
        {
            // The container owns the hint text boxes; child controls added to Controls are
            // released by base.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// BeginInit and EndInit bracket the setup so each component finishes initializing only
        /// after all its properties, bindings included, are set; the labels stay local variables,
        /// held only by the Controls collection.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.censusYearIDHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
            this.stateHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
            this.jurisdictionHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
            this.tribeHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
            this.agencyCreatorHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
            this.publicationTitleHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
            this.filmIDHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
            this.publicationPlaceHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
            this.publisherHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
            this.yearHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(components);
            global::System.Windows.Forms.Label censusYearIDLabel;
            global::System.Windows.Forms.Label stateLabel;
            global::System.Windows.Forms.Label jurisdictionLabel;
            global::System.Windows.Forms.Label tribeLabel;
            global::System.Windows.Forms.Label agencyCreatorLabel;
            global::System.Windows.Forms.Label publicationTitleLabel;
            global::System.Windows.Forms.Label filmIDLabel;
            global::System.Windows.Forms.Label publicationPlaceLabel;
            global::System.Windows.Forms.Label publisherLabel;
            global::System.Windows.Forms.Label yearLabel;
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.censusYearIDHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.jurisdictionHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tribeHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.agencyCreatorHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicationTitleHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filmIDHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicationPlaceHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.publisherHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.yearHintTextBox)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "G4_7_NativeAmericanTribalCensusSource";
            // 
            // censusYearIDLabel
            // 
            censusYearIDLabel = new global::System.Windows.Forms.Label();
            censusYearIDLabel.AutoSize = true;
            censusYearIDLabel.Location = new global::System.Drawing.Point(3, 6);
            censusYearIDLabel.Name = "censusYearIDLabel";
            censusYearIDLabel.Size = new global::System.Drawing.Size(68, 13);
            censusYearIDLabel.TabIndex = 0;
            censusYearIDLabel.Text = "Cens&us year:";
            // 
            // censusYearIDHintTextBox
            // 
            this.censusYearIDHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "CensusYearID", true));
            this.censusYearIDHintTextBox.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.censusYearIDHintTextBox.HintColor = global::System.Drawing.SystemColors.GrayText;
            this.censusYearIDHintTextBox.HintText = null;
            this.censusYearIDHintTextBox.LeaveOnEnter = true;
            this.censusYearIDHintTextBox.Location = new global::System.Drawing.Point(100, 3);
            this.censusYearIDHintTextBox.Name = "censusYearIDHintTextBox";
            this.censusYearIDHintTextBox.PopupEnabled = true;
            this.censusYearIDHintTextBox.ResetTextOnEscape = true;
            this.censusYearIDHintTextBox.Size = new global::System.Drawing.Size(100, 20);
            this.censusYearIDHintTextBox.TabIndex = 1;
            // 
            // stateLabel
            // 
            stateLabel = new global::System.Windows.Forms.Label();
            stateLabel.AutoSize = true;
            stateLabel.Location = new global::System.Drawing.Point(3, 32);
            stateLabel.Name = "stateLabel";
            stateLabel.Size = new global::System.Drawing.Size(35, 13);
            stateLabel.TabIndex = 2;
            stateLabel.Text = "St&ate:";
            // 
            // stateHintTextBox
            // 
            this.stateHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "State", true));
            this.stateHintTextBox.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.stateHintTextBox.HintColor = global::System.Drawing.SystemColors.GrayText;
            this.stateHintTextBox.HintText = null;
            this.stateHintTextBox.LeaveOnEnter = true;
            this.stateHintTextBox.Location = new global::System.Drawing.Point(100, 29);
            this.stateHintTextBox.Name = "stateHintTextBox";
            this.stateHintTextBox.PopupEnabled = true;
            this.stateHintTextBox.ResetTextOnEscape = true;
            this.stateHintTextBox.Size = new global::System.Drawing.Size(100, 20);
            this.stateHintTextBox.TabIndex = 3;
            // 
            // jurisdictionLabel
            // 
            jurisdictionLabel = new global::System.Windows.Forms.Label();
            jurisdictionLabel.AutoSize = true;
            jurisdictionLabel.Location = new global::System.Drawing.Point(3, 58);
            jurisdictionLabel.Name = "jurisdictionLabel";
            jurisdictionLabel.Size = new global::System.Drawing.Size(62, 13);
            jurisdictionLabel.TabIndex = 4;
            jurisdictionLabel.Text = "&Jurisdiction:";
            // 
            // jurisdictionHintTextBox
            // 
            this.jurisdictionHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Jurisdiction", true));
            this.jurisdictionHintTextBox.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.jurisdictionHintTextBox.HintColor = global::System.Drawing.SystemColors.GrayText;
            this.jurisdictionHintTextBox.HintText = null;
            this.jurisdictionHintTextBox.LeaveOnEnter = true;
            this.jurisdictionHintTextBox.Location = new global::System.Drawing.Point(100, 55);
            this.jurisdictionHintTextBox.Name = "jurisdictionHintTextBox";
            this.jurisdictionHintTextBox.PopupEnabled = true;
            this.jurisdictionHintTextBox.ResetTextOnEscape = true;
            this.jurisdictionHintTextBox.Size = new global::System.Drawing.Size(100, 20);
            this.jurisdictionHintTextBox.TabIndex = 5;
            // 
            // tribeLabel
            // 
            tribeLabel = new global::System.Windows.Forms.Label();
            tribeLabel.AutoSize = true;
            tribeLabel.Location = new global::System.Drawing.Point(3, 84);
            tribeLabel.Name = "tribeLabel";
            tribeLabel.Size = new global::System.Drawing.Size(34, 13);
            tribeLabel.TabIndex = 6;
            tribeLabel.Text = "&Tribe:";
            // 
            // tribeHintTextBox
            // 
            this.tribeHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Tribe", true));
            this.tribeHintTextBox.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.tribeHintTextBox.HintColor = global::System.Drawing.SystemColors.GrayText;
            this.tribeHintTextBox.HintText = null;
            this.tribeHintTextBox.LeaveOnEnter = true;
            this.tribeHintTextBox.Location = new global::System.Drawing.Point(100, 81);
            this.tribeHintTextBox.Name = "tribeHintTextBox";
            this.tribeHintTextBox.PopupEnabled = true;
            this.tribeHintTextBox.ResetTextOnEscape = true;
            this.tribeHintTextBox.Size = new global::System.Drawing.Size(100, 20);
            this.tribeHintTextBox.TabIndex = 7;
            // 
            // agencyCreatorLabel
            // 
            agencyCreatorLabel = new global::System.Windows.Forms.Label();
            agencyCreatorLabel.AutoSize = true;
            agencyCreatorLabel.Location = new global::System.Drawing.Point(3, 110);
            agencyCreatorLabel.Name = "agencyCreatorLabel";
            agencyCreatorLabel.Size = new global::System.Drawing.Size(84, 13);
            agencyCreatorLabel.TabIndex = 8;
            agencyCreatorLabel.Text = "Agency/creator:";
            // 
            // agencyCreatorHintTextBox
            // 
            this.agencyCreatorHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "AgencyCreator", true));
            this.agencyCreatorHintTextBox.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.agencyCreatorHintTextBox.HintColor = global::System.Drawing.SystemColors.GrayText;
            this.agencyCreatorHintTextBox.HintText = null;
            this.agencyCreatorHintTextBox.LeaveOnEnter = true;
            this.agencyCreatorHintTextBox.Location = new global::System.Drawing.Point(100, 107);
            this.agencyCreatorHintTextBox.Name = "agencyCreatorHintTextBox";
            this.agencyCreatorHintTextBox.PopupEnabled = true;
            this.agencyCreatorHintTextBox.ResetTextOnEscape = true;
            this.agencyCreatorHintTextBox.Size = new global::System.Drawing.Size(100, 20);
            this.agencyCreatorHintTextBox.TabIndex = 9;
            // 
            // publicationTitleLabel
            // 
            publicationTitleLabel = new global::System.Windows.Forms.Label();
            publicationTitleLabel.AutoSize = true;
            publicationTitleLabel.Location = new global::System.Drawing.Point(3, 136);
            publicationTitleLabel.Name = "publicationTitleLabel";
            publicationTitleLabel.Size = new global::System.Drawing.Size(81, 13);
            publicationTitleLabel.TabIndex = 10;
            publicationTitleLabel.Text = "&Publication title:";
            // 
            // publicationTitleHintTextBox
            // 
            this.publicationTitleHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "PublicationTitle", true));
            this.publicationTitleHintTextBox.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.publicationTitleHintTextBox.HintColor = global::System.Drawing.SystemColors.GrayText;
            this.publicationTitleHintTextBox.HintText = null;
            this.publicationTitleHintTextBox.LeaveOnEnter = true;
            this.publicationTitleHintTextBox.Location = new global::System.Drawing.Point(100, 133);
            this.publicationTitleHintTextBox.Name = "publicationTitleHintTextBox";
            this.publicationTitleHintTextBox.PopupEnabled = true;
            this.publicationTitleHintTextBox.ResetTextOnEscape = true;
            this.publicationTitleHintTextBox.Size = new global::System.Drawing.Size(100, 20);
            this.publicationTitleHintTextBox.TabIndex = 11;
            // 
            // filmIDLabel
            // 
            filmIDLabel = new global::System.Windows.Forms.Label();
            filmIDLabel.AutoSize = true;
            filmIDLabel.Location = new global::System.Drawing.Point(3, 162);
            filmIDLabel.Name = "filmIDLabel";
            filmIDLabel.Size = new global::System.Drawing.Size(42, 13);
            filmIDLabel.TabIndex = 12;
            filmIDLabel.Text = "&Film ID:";
            // 
            // filmIDHintTextBox
            // 
            this.filmIDHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "FilmID", true));
            this.filmIDHintTextBox.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.filmIDHintTextBox.HintColor = global::System.Drawing.SystemColors.GrayText;
            this.filmIDHintTextBox.HintText = null;
            this.filmIDHintTextBox.LeaveOnEnter = true;
            this.filmIDHintTextBox.Location = new global::System.Drawing.Point(100, 159);
            this.filmIDHintTextBox.Name = "filmIDHintTextBox";
            this.filmIDHintTextBox.PopupEnabled = true;
            this.filmIDHintTextBox.ResetTextOnEscape = true;
            this.filmIDHintTextBox.Size = new global::System.Drawing.Size(100, 20);
            this.filmIDHintTextBox.TabIndex = 13;
            // 
            // publicationPlaceLabel
            // 
            publicationPlaceLabel = new global::System.Windows.Forms.Label();
            publicationPlaceLabel.AutoSize = true;
            publicationPlaceLabel.Location = new global::System.Drawing.Point(3, 188);
            publicationPlaceLabel.Name = "publicationPlaceLabel";
            publicationPlaceLabel.Size = new global::System.Drawing.Size(91, 13);
            publicationPlaceLabel.TabIndex = 14;
            publicationPlaceLabel.Text = "Pu&blication place:";
            // 
            // publicationPlaceHintTextBox
            // 
            this.publicationPlaceHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "PublicationPlace", true));
            this.publicationPlaceHintTextBox.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.publicationPlaceHintTextBox.HintColor = global::System.Drawing.SystemColors.GrayText;
            this.publicationPlaceHintTextBox.HintText = null;
            this.publicationPlaceHintTextBox.LeaveOnEnter = true;
            this.publicationPlaceHintTextBox.Location = new global::System.Drawing.Point(100, 185);
            this.publicationPlaceHintTextBox.Name = "publicationPlaceHintTextBox";
            this.publicationPlaceHintTextBox.PopupEnabled = true;
            this.publicationPlaceHintTextBox.ResetTextOnEscape = true;
            this.publicationPlaceHintTextBox.Size = new global::System.Drawing.Size(100, 20);
            this.publicationPlaceHintTextBox.TabIndex = 15;
            // 
            // publisherLabel
            // 
            publisherLabel = new global::System.Windows.Forms.Label();
            publisherLabel.AutoSize = true;
            publisherLabel.Location = new global::System.Drawing.Point(3, 214);
            publisherLabel.Name = "publisherLabel";
            publisherLabel.Size = new global::System.Drawing.Size(53, 13);
            publisherLabel.TabIndex = 16;
            publisherLabel.Text = "Publ&isher:";
            // 
            // publisherHintTextBox
            // 
            this.publisherHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Publisher", true));
            this.publisherHintTextBox.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.publisherHintTextBox.HintColor = global::System.Drawing.SystemColors.GrayText;
            this.publisherHintTextBox.HintText = null;
            this.publisherHintTextBox.LeaveOnEnter = true;
            this.publisherHintTextBox.Location = new global::System.Drawing.Point(100, 211);
            this.publisherHintTextBox.Name = "publisherHintTextBox";
            this.publisherHintTextBox.PopupEnabled = true;
            this.publisherHintTextBox.ResetTextOnEscape = true;
            this.publisherHintTextBox.Size = new global::System.Drawing.Size(100, 20);
            this.publisherHintTextBox.TabIndex = 17;
            // 
            // yearLabel
            // 
            yearLabel = new global::System.Windows.Forms.Label();
            yearLabel.AutoSize = true;
            yearLabel.Location = new global::System.Drawing.Point(3, 240);
            yearLabel.Name = "yearLabel";
            yearLabel.Size = new global::System.Drawing.Size(32, 13);
            yearLabel.TabIndex = 18;
            yearLabel.Text = "&Year:";
            // 
            // yearHintTextBox
            // 
            this.yearHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Year", true));
            this.yearHintTextBox.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.yearHintTextBox.HintColor = global::System.Drawing.SystemColors.GrayText;
            this.yearHintTextBox.HintText = null;
            this.yearHintTextBox.LeaveOnEnter = true;
            this.yearHintTextBox.Location = new global::System.Drawing.Point(100, 237);
            this.yearHintTextBox.Name = "yearHintTextBox";
            this.yearHintTextBox.PopupEnabled = true;
            this.yearHintTextBox.ResetTextOnEscape = true;
            this.yearHintTextBox.Size = new global::System.Drawing.Size(100, 20);
            this.yearHintTextBox.TabIndex = 19;
            // 
            // G4_7_NativeAmericanTribalCensusSourceView
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(censusYearIDLabel);
            this.Controls.Add(this.censusYearIDHintTextBox);
            this.Controls.Add(stateLabel);
            this.Controls.Add(this.stateHintTextBox);
            this.Controls.Add(jurisdictionLabel);
            this.Controls.Add(this.jurisdictionHintTextBox);
            this.Controls.Add(tribeLabel);
            this.Controls.Add(this.tribeHintTextBox);
            this.Controls.Add(agencyCreatorLabel);
            this.Controls.Add(this.agencyCreatorHintTextBox);
            this.Controls.Add(publicationTitleLabel);
            this.Controls.Add(this.publicationTitleHintTextBox);
            this.Controls.Add(filmIDLabel);
            this.Controls.Add(this.filmIDHintTextBox);
            this.Controls.Add(publicationPlaceLabel);
            this.Controls.Add(this.publicationPlaceHintTextBox);
            this.Controls.Add(publisherLabel);
            this.Controls.Add(this.publisherHintTextBox);
            this.Controls.Add(yearLabel);
            this.Controls.Add(this.yearHintTextBox);
            this.LabelWidth = 100;
            this.Name = "G4_7_NativeAmericanTribalCensusSourceView";
            this.Size = new global::System.Drawing.Size(202, 259);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.censusYearIDHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.jurisdictionHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tribeHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.agencyCreatorHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicationTitleHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filmIDHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicationPlaceHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.publisherHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.yearHintTextBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
	}
}
