/*
 * Three WinForms source views each lay out a fixed column of labels and HintTextBox fields, and
 * bind every field's Text to a named property of the bindingSource inherited from SourceView. That
 * source's DataMember picks which record type a view edits. Each constructor runs
 * InitializeComponent, which wraps setup in BeginInit/EndInit and SuspendLayout/ResumeLayout so
 * bindings and layout settle once at the end. Dispose frees the components container each hint box
 * was handed, then defers to the base.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

namespace VELBELIO.Sources.Views.Templates
{
	#region SourceViews

	#region G9_18PatentTrademarkOffice

	/// <summary>
	/// Hidden from the designer toolbox. Rows sit 26 pixels apart, and the fields start at x=96,
	/// which matches LabelWidth. The 198x103 size is 96 plus a 100-wide box plus 2, by 81 plus a
	/// 20-high box plus 2.
	/// </summary>
	[ToolboxItem(false)]
	internal class G9_18_PatentTrademarkOfficeUSSourceView : SourceView
	{
		#region Constructor

		public G9_18_PatentTrademarkOfficeUSSourceView()
		{
			InitializeComponent();
		}

		#endregion

		#region Dispose

		// Clean up any resources being used.
		protected override void Dispose(bool disposing)
		{
			// Managed parts are released only on an explicit Dispose. The null check covers a
			// constructor that threw before the container existed.
			if (disposing)
			{
				if (components!=null)
				{
					components.Dispose();
				}
			}

			base.Dispose(disposing);
		}

		#endregion

		#region Component Designer generated code

		// Required method for Designer support - do not modify the contents of this method with the code editor.
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.databaseTitleHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.itemTypeHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.uRLHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.yearHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            System.Windows.Forms.Label databaseTitleLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label itemTypeLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label uRLLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label yearLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.databaseTitleHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemTypeHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uRLHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.yearHintTextBox)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "G9_18_PatentTrademarkOfficeUSSource";
            // 
            // databaseTitleLabel
            // 
            databaseTitleLabel.AutoSize = true;
            databaseTitleLabel.Location = new System.Drawing.Point(3, 6);
            databaseTitleLabel.Name = "databaseTitleLabel";
            databaseTitleLabel.Size = new System.Drawing.Size(75, 13);
            databaseTitleLabel.TabIndex = 0;
            databaseTitleLabel.Text = "Database &title:";
            // 
            // databaseTitleHintTextBox
            // 
            this.databaseTitleHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "DatabaseTitle", true));
            this.databaseTitleHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.databaseTitleHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.databaseTitleHintTextBox.HintText = null;
            this.databaseTitleHintTextBox.LeaveOnEnter = true;
            this.databaseTitleHintTextBox.Location = new System.Drawing.Point(96, 3);
            this.databaseTitleHintTextBox.Name = "databaseTitleHintTextBox";
            this.databaseTitleHintTextBox.PopupEnabled = true;
            this.databaseTitleHintTextBox.ResetTextOnEscape = true;
            this.databaseTitleHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.databaseTitleHintTextBox.TabIndex = 1;
            // 
            // itemTypeLabel
            // 
            itemTypeLabel.AutoSize = true;
            itemTypeLabel.Location = new System.Drawing.Point(3, 32);
            itemTypeLabel.Name = "itemTypeLabel";
            itemTypeLabel.Size = new System.Drawing.Size(87, 13);
            itemTypeLabel.TabIndex = 2;
            itemTypeLabel.Text = "&Item type/format:";
            // 
            // itemTypeHintTextBox
            // 
            this.itemTypeHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "ItemType", true));
            this.itemTypeHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.itemTypeHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.itemTypeHintTextBox.HintText = null;
            this.itemTypeHintTextBox.LeaveOnEnter = true;
            this.itemTypeHintTextBox.Location = new System.Drawing.Point(96, 29);
            this.itemTypeHintTextBox.Name = "itemTypeHintTextBox";
            this.itemTypeHintTextBox.PopupEnabled = true;
            this.itemTypeHintTextBox.ResetTextOnEscape = true;
            this.itemTypeHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.itemTypeHintTextBox.TabIndex = 3;
            // 
            // uRLLabel
            // 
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
            this.uRLHintTextBox.Location = new System.Drawing.Point(96, 55);
            this.uRLHintTextBox.Name = "uRLHintTextBox";
            this.uRLHintTextBox.PopupEnabled = true;
            this.uRLHintTextBox.ResetTextOnEscape = true;
            this.uRLHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.uRLHintTextBox.TabIndex = 5;
            // 
            // yearLabel
            // 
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
            this.yearHintTextBox.Location = new System.Drawing.Point(96, 81);
            this.yearHintTextBox.Name = "yearHintTextBox";
            this.yearHintTextBox.PopupEnabled = true;
            this.yearHintTextBox.ResetTextOnEscape = true;
            this.yearHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.yearHintTextBox.TabIndex = 7;
            // 
            // G9_18_PatentTrademarkOfficeUSSourceView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(databaseTitleLabel);
            this.Controls.Add(this.databaseTitleHintTextBox);
            this.Controls.Add(itemTypeLabel);
            this.Controls.Add(this.itemTypeHintTextBox);
            this.Controls.Add(uRLLabel);
            this.Controls.Add(this.uRLHintTextBox);
            this.Controls.Add(yearLabel);
            this.Controls.Add(this.yearHintTextBox);
            this.LabelWidth = 96;
            this.Name = "G9_18_PatentTrademarkOfficeUSSourceView";
            this.Size = new System.Drawing.Size(198, 103);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.databaseTitleHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemTypeHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uRLHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.yearHintTextBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
        #endregion
        #region Designer variables
        /// <summary>
        /// Each hint box gets this container in its constructor. The labels are locals held only
        /// through Controls.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private VELBELIO.Shared.Controls.HintTextBox databaseTitleHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox itemTypeHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox uRLHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox yearHintTextBox;
        #endregion
    }

	#endregion

	#region G9_1AudioRecordingsNationalArchives

	/// <summary>
	/// Same layout as the view above, but LabelWidth and the field x are 122 to fit the longest
	/// label. The width is 122 + 100 + 2 = 224.
	/// </summary>
	[ToolboxItem(false)]
	internal class G9_1_AudioRecordingsNationalArchivesSourceView : SourceView
	{
		#region Constructor

		public G9_1_AudioRecordingsNationalArchivesSourceView()
		{
			InitializeComponent();
		}

		#endregion

		#region Dispose

		// Clean up any resources being used.
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components!=null)
				{
					components.Dispose();
				}
			}

			base.Dispose(disposing);
		}

		#endregion

		#region Component Designer generated code

		// Required method for Designer support - do not modify the contents of this method with the code editor.
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.seriesHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.recordGroupTitleHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.recordGroupNoHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.nARALocationHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            System.Windows.Forms.Label seriesLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label recordGroupTitleLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label recordGroupNoLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label nARALocationLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seriesHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.recordGroupTitleHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.recordGroupNoHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nARALocationHintTextBox)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "G9_1_AudioRecordingsNationalArchivesSource";
            // 
            // seriesLabel
            // 
            seriesLabel.AutoSize = true;
            seriesLabel.Location = new System.Drawing.Point(3, 6);
            seriesLabel.Name = "seriesLabel";
            seriesLabel.Size = new System.Drawing.Size(39, 13);
            seriesLabel.TabIndex = 0;
            seriesLabel.Text = "Ser&ies:";
            // 
            // seriesHintTextBox
            // 
            this.seriesHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Series", true));
            this.seriesHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.seriesHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.seriesHintTextBox.HintText = null;
            this.seriesHintTextBox.LeaveOnEnter = true;
            this.seriesHintTextBox.Location = new System.Drawing.Point(122, 3);
            this.seriesHintTextBox.Name = "seriesHintTextBox";
            this.seriesHintTextBox.PopupEnabled = true;
            this.seriesHintTextBox.ResetTextOnEscape = true;
            this.seriesHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.seriesHintTextBox.TabIndex = 1;
            // 
            // recordGroupTitleLabel
            // 
            recordGroupTitleLabel.AutoSize = true;
            recordGroupTitleLabel.Location = new System.Drawing.Point(3, 32);
            recordGroupTitleLabel.Name = "recordGroupTitleLabel";
            recordGroupTitleLabel.Size = new System.Drawing.Size(94, 13);
            recordGroupTitleLabel.TabIndex = 2;
            recordGroupTitleLabel.Text = "Record group &title:";
            // 
            // recordGroupTitleHintTextBox
            // 
            this.recordGroupTitleHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "RecordGroupTitle", true));
            this.recordGroupTitleHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.recordGroupTitleHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.recordGroupTitleHintTextBox.HintText = null;
            this.recordGroupTitleHintTextBox.LeaveOnEnter = true;
            this.recordGroupTitleHintTextBox.Location = new System.Drawing.Point(122, 29);
            this.recordGroupTitleHintTextBox.Name = "recordGroupTitleHintTextBox";
            this.recordGroupTitleHintTextBox.PopupEnabled = true;
            this.recordGroupTitleHintTextBox.ResetTextOnEscape = true;
            this.recordGroupTitleHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.recordGroupTitleHintTextBox.TabIndex = 3;
            // 
            // recordGroupNoLabel
            // 
            recordGroupNoLabel.AutoSize = true;
            recordGroupNoLabel.Location = new System.Drawing.Point(3, 58);
            recordGroupNoLabel.Name = "recordGroupNoLabel";
            recordGroupNoLabel.Size = new System.Drawing.Size(113, 13);
            recordGroupNoLabel.TabIndex = 4;
            recordGroupNoLabel.Text = "Record gro&up number:";
            // 
            // recordGroupNoHintTextBox
            // 
            this.recordGroupNoHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "RecordGroupNo", true));
            this.recordGroupNoHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.recordGroupNoHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.recordGroupNoHintTextBox.HintText = null;
            this.recordGroupNoHintTextBox.LeaveOnEnter = true;
            this.recordGroupNoHintTextBox.Location = new System.Drawing.Point(122, 55);
            this.recordGroupNoHintTextBox.Name = "recordGroupNoHintTextBox";
            this.recordGroupNoHintTextBox.PopupEnabled = true;
            this.recordGroupNoHintTextBox.ResetTextOnEscape = true;
            this.recordGroupNoHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.recordGroupNoHintTextBox.TabIndex = 5;
            // 
            // nARALocationLabel
            // 
            nARALocationLabel.AutoSize = true;
            nARALocationLabel.Location = new System.Drawing.Point(3, 84);
            nARALocationLabel.Name = "nARALocationLabel";
            nARALocationLabel.Size = new System.Drawing.Size(80, 13);
            nARALocationLabel.TabIndex = 6;
            nARALocationLabel.Text = "NARA &location:";
            // 
            // nARALocationHintTextBox
            // 
            this.nARALocationHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "NARALocation", true));
            this.nARALocationHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.nARALocationHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.nARALocationHintTextBox.HintText = null;
            this.nARALocationHintTextBox.LeaveOnEnter = true;
            this.nARALocationHintTextBox.Location = new System.Drawing.Point(122, 81);
            this.nARALocationHintTextBox.Name = "nARALocationHintTextBox";
            this.nARALocationHintTextBox.PopupEnabled = true;
            this.nARALocationHintTextBox.ResetTextOnEscape = true;
            this.nARALocationHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.nARALocationHintTextBox.TabIndex = 7;
            // 
            // G9_1_AudioRecordingsNationalArchivesSourceView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(seriesLabel);
            this.Controls.Add(this.seriesHintTextBox);
            this.Controls.Add(recordGroupTitleLabel);
            this.Controls.Add(this.recordGroupTitleHintTextBox);
            this.Controls.Add(recordGroupNoLabel);
            this.Controls.Add(this.recordGroupNoHintTextBox);
            this.Controls.Add(nARALocationLabel);
            this.Controls.Add(this.nARALocationHintTextBox);
            this.LabelWidth = 122;
            this.Name = "G9_1_AudioRecordingsNationalArchivesSourceView";
            this.Size = new System.Drawing.Size(224, 103);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seriesHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.recordGroupTitleHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.recordGroupNoHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nARALocationHintTextBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
        #endregion
        #region Designer variables
        private System.ComponentModel.IContainer components;
        private VELBELIO.Shared.Controls.HintTextBox seriesHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox recordGroupTitleHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox recordGroupNoHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox nARALocationHintTextBox;
        #endregion
    }

	#endregion

	#region G9_2ManuscriptsLibraryOfCongress

	/// <summary>
	/// Three fields rather than four, at y = 3, 29 and 55.
	/// </summary>
	[ToolboxItem(false)]
	internal class G9_2_ManuscriptsLibraryOfCongressSourceView : SourceView
	{
		#region Constructor

		public G9_2_ManuscriptsLibraryOfCongressSourceView()
		{
			InitializeComponent();
		}

		#endregion

        #region Dispose

        // Clean up any resources being used.
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components!=null)
				{
					components.Dispose();
				}
			}

			base.Dispose(disposing);
		}

		#endregion

		#region Component Designer generated code

		// Required method for Designer support - do not modify the contents of this method with the code editor.
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.seriesTitleNumberHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.collectionHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.divisionHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            System.Windows.Forms.Label seriesTitleNumberLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label collectionLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label divisionLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "G9_2_ManuscriptsLibraryOfCongressSource";
            // 
            // seriesTitleNumberLabel
            // 
            seriesTitleNumberLabel.AutoSize = true;
            seriesTitleNumberLabel.Location = new System.Drawing.Point(3, 6);
            seriesTitleNumberLabel.Name = "seriesTitleNumberLabel";
            seriesTitleNumberLabel.Size = new System.Drawing.Size(58, 13);
            seriesTitleNumberLabel.TabIndex = 0;
            seriesTitleNumberLabel.Text = "Ser&ies title:";
            // 
            // collectionLabel
            // 
            collectionLabel.AutoSize = true;
            collectionLabel.Location = new System.Drawing.Point(3, 32);
            collectionLabel.Name = "collectionLabel";
            collectionLabel.Size = new System.Drawing.Size(56, 13);
            collectionLabel.TabIndex = 2;
            collectionLabel.Text = "Co&llection:";
            // 
            // divisionLabel
            // 
            divisionLabel.AutoSize = true;
            divisionLabel.Location = new System.Drawing.Point(3, 58);
            divisionLabel.Name = "divisionLabel";
            divisionLabel.Size = new System.Drawing.Size(47, 13);
            divisionLabel.TabIndex = 4;
            divisionLabel.Text = "&Division:";
            // 
            // seriesTitleNumberHintTextBox
            // 
            this.seriesTitleNumberHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "SeriesTitle", true));
            this.seriesTitleNumberHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
            this.seriesTitleNumberHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.seriesTitleNumberHintTextBox.HintText = null;
            this.seriesTitleNumberHintTextBox.LeaveOnEnter = true;
            this.seriesTitleNumberHintTextBox.Location = new System.Drawing.Point(111, 3);
            this.seriesTitleNumberHintTextBox.Name = "seriesTitleNumberHintTextBox";
            this.seriesTitleNumberHintTextBox.ResetTextOnEscape = true;
            this.seriesTitleNumberHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.seriesTitleNumberHintTextBox.TabIndex = 1;
            // 
            // collectionHintTextBox
            // 
            this.collectionHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Collection", true));
            this.collectionHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
            this.collectionHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.collectionHintTextBox.HintText = null;
            this.collectionHintTextBox.LeaveOnEnter = true;
            this.collectionHintTextBox.Location = new System.Drawing.Point(111, 29);
            this.collectionHintTextBox.Name = "collectionHintTextBox";
            this.collectionHintTextBox.ResetTextOnEscape = true;
            this.collectionHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.collectionHintTextBox.TabIndex = 3;
            // 
            // divisionHintTextBox
            // 
            this.divisionHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Division", true));
            this.divisionHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
            this.divisionHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.divisionHintTextBox.HintText = null;
            this.divisionHintTextBox.LeaveOnEnter = true;
            this.divisionHintTextBox.Location = new System.Drawing.Point(111, 55);
            this.divisionHintTextBox.Name = "divisionHintTextBox";
            this.divisionHintTextBox.ResetTextOnEscape = true;
            this.divisionHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.divisionHintTextBox.TabIndex = 5;
            // 
            // G9_2_ManuscriptsLibraryOfCongressSourceView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(seriesTitleNumberLabel);
            this.Controls.Add(this.seriesTitleNumberHintTextBox);
            this.Controls.Add(collectionLabel);
            this.Controls.Add(this.collectionHintTextBox);
            this.Controls.Add(divisionLabel);
            this.Controls.Add(this.divisionHintTextBox);
            this.LabelWidth = 111;
            this.Name = "G9_2_ManuscriptsLibraryOfCongressSourceView";
            this.Size = new System.Drawing.Size(216, 79);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
        #endregion
        #region Designer variables
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Bound to the SeriesTitle property; its name does not match the property.
        /// </summary>
        private VELBELIO.Shared.Controls.HintTextBox seriesTitleNumberHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox collectionHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox divisionHintTextBox;
        #endregion
	}

	#endregion

    #endregion
}
