namespace VELBELIO.Sources.Views
{
    partial class SourceUsageView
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
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SourceUsageView));
            this.lstLinks = new System.Windows.Forms.ListView();
            this.colLink = new System.Windows.Forms.ColumnHeader();
            this.colFact = new System.Windows.Forms.ColumnHeader();
            this.colRating = new System.Windows.Forms.ColumnHeader();
            this.btnClose = new System.Windows.Forms.Button();
            this.lblMasterSource = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtMasterSource = new System.Windows.Forms.Label();
            this.txtRepository = new System.Windows.Forms.Label();
            this.btnHelp = new System.Windows.Forms.Button();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.btnPrint = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lstLinks
            // 
            resources.ApplyResources(this.lstLinks, "lstLinks");
            this.lstLinks.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lstLinks.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colLink,
            this.colFact,
            this.colRating});
            this.lstLinks.FullRowSelect = true;
            this.lstLinks.Groups.AddRange(new System.Windows.Forms.ListViewGroup[] {
            ((System.Windows.Forms.ListViewGroup)(resources.GetObject("lstLinks.Groups"))),
            ((System.Windows.Forms.ListViewGroup)(resources.GetObject("lstLinks.Groups1")))});
            this.lstLinks.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.helpProvider.SetHelpKeyword(this.lstLinks, resources.GetString("lstLinks.HelpKeyword"));
            this.helpProvider.SetHelpNavigator(this.lstLinks, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("lstLinks.HelpNavigator"))));
            this.helpProvider.SetHelpString(this.lstLinks, resources.GetString("lstLinks.HelpString"));
            this.lstLinks.HideSelection = false;
            this.lstLinks.MultiSelect = false;
            this.lstLinks.Name = "lstLinks";
            this.lstLinks.OwnerDraw = true;
            this.helpProvider.SetShowHelp(this.lstLinks, ((bool)(resources.GetObject("lstLinks.ShowHelp"))));
            this.lstLinks.ShowItemToolTips = true;
            this.lstLinks.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.lstLinks.UseCompatibleStateImageBehavior = false;
            this.lstLinks.View = System.Windows.Forms.View.Details;
            this.lstLinks.DrawColumnHeader += new System.Windows.Forms.DrawListViewColumnHeaderEventHandler(this.lstLinks_DrawColumnHeader);
            this.lstLinks.DrawItem += new System.Windows.Forms.DrawListViewItemEventHandler(this.lstLinks_DrawItem);
            this.lstLinks.DrawSubItem += new System.Windows.Forms.DrawListViewSubItemEventHandler(this.lstLinks_DrawSubItem);
            this.lstLinks.SizeChanged += new System.EventHandler(this.lstLinks_SizeChanged);
            // 
            // colLink
            // 
            resources.ApplyResources(this.colLink, "colLink");
            // 
            // colFact
            // 
            resources.ApplyResources(this.colFact, "colFact");
            // 
            // colRating
            // 
            resources.ApplyResources(this.colRating, "colRating");
            // 
            // btnClose
            // 
            resources.ApplyResources(this.btnClose, "btnClose");
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.helpProvider.SetHelpKeyword(this.btnClose, resources.GetString("btnClose.HelpKeyword"));
            this.helpProvider.SetHelpNavigator(this.btnClose, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("btnClose.HelpNavigator"))));
            this.helpProvider.SetHelpString(this.btnClose, resources.GetString("btnClose.HelpString"));
            this.btnClose.Name = "btnClose";
            this.helpProvider.SetShowHelp(this.btnClose, ((bool)(resources.GetObject("btnClose.ShowHelp"))));
            this.btnClose.UseVisualStyleBackColor = true;
            // 
            // lblMasterSource
            // 
            resources.ApplyResources(this.lblMasterSource, "lblMasterSource");
            this.helpProvider.SetHelpKeyword(this.lblMasterSource, resources.GetString("lblMasterSource.HelpKeyword"));
            this.helpProvider.SetHelpNavigator(this.lblMasterSource, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("lblMasterSource.HelpNavigator"))));
            this.helpProvider.SetHelpString(this.lblMasterSource, resources.GetString("lblMasterSource.HelpString"));
            this.lblMasterSource.Name = "lblMasterSource";
            this.helpProvider.SetShowHelp(this.lblMasterSource, ((bool)(resources.GetObject("lblMasterSource.ShowHelp"))));
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.helpProvider.SetHelpKeyword(this.label1, resources.GetString("label1.HelpKeyword"));
            this.helpProvider.SetHelpNavigator(this.label1, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("label1.HelpNavigator"))));
            this.helpProvider.SetHelpString(this.label1, resources.GetString("label1.HelpString"));
            this.label1.Name = "label1";
            this.helpProvider.SetShowHelp(this.label1, ((bool)(resources.GetObject("label1.ShowHelp"))));
            // 
            // txtMasterSource
            // 
            resources.ApplyResources(this.txtMasterSource, "txtMasterSource");
            this.txtMasterSource.AutoEllipsis = true;
            this.helpProvider.SetHelpKeyword(this.txtMasterSource, resources.GetString("txtMasterSource.HelpKeyword"));
            this.helpProvider.SetHelpNavigator(this.txtMasterSource, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("txtMasterSource.HelpNavigator"))));
            this.helpProvider.SetHelpString(this.txtMasterSource, resources.GetString("txtMasterSource.HelpString"));
            this.txtMasterSource.Name = "txtMasterSource";
            this.helpProvider.SetShowHelp(this.txtMasterSource, ((bool)(resources.GetObject("txtMasterSource.ShowHelp"))));
            this.txtMasterSource.UseMnemonic = false;
            // 
            // txtRepository
            // 
            resources.ApplyResources(this.txtRepository, "txtRepository");
            this.txtRepository.AutoEllipsis = true;
            this.helpProvider.SetHelpKeyword(this.txtRepository, resources.GetString("txtRepository.HelpKeyword"));
            this.helpProvider.SetHelpNavigator(this.txtRepository, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("txtRepository.HelpNavigator"))));
            this.helpProvider.SetHelpString(this.txtRepository, resources.GetString("txtRepository.HelpString"));
            this.txtRepository.Name = "txtRepository";
            this.helpProvider.SetShowHelp(this.txtRepository, ((bool)(resources.GetObject("txtRepository.ShowHelp"))));
            this.txtRepository.UseMnemonic = false;
            // 
            // btnHelp
            // 
            resources.ApplyResources(this.btnHelp, "btnHelp");
            this.helpProvider.SetHelpKeyword(this.btnHelp, resources.GetString("btnHelp.HelpKeyword"));
            this.helpProvider.SetHelpNavigator(this.btnHelp, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("btnHelp.HelpNavigator"))));
            this.helpProvider.SetHelpString(this.btnHelp, resources.GetString("btnHelp.HelpString"));
            this.btnHelp.Name = "btnHelp";
            this.helpProvider.SetShowHelp(this.btnHelp, ((bool)(resources.GetObject("btnHelp.ShowHelp"))));
            this.btnHelp.UseVisualStyleBackColor = true;
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // helpProvider
            // 
            resources.ApplyResources(this.helpProvider, "helpProvider");
            // 
            // btnPrint
            // 
            resources.ApplyResources(this.btnPrint, "btnPrint");
            this.helpProvider.SetHelpKeyword(this.btnPrint, resources.GetString("btnPrint.HelpKeyword"));
            this.helpProvider.SetHelpNavigator(this.btnPrint, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("btnPrint.HelpNavigator"))));
            this.helpProvider.SetHelpString(this.btnPrint, resources.GetString("btnPrint.HelpString"));
            this.btnPrint.Name = "btnPrint";
            this.helpProvider.SetShowHelp(this.btnPrint, ((bool)(resources.GetObject("btnPrint.ShowHelp"))));
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // SourceUsageView
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.txtRepository);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtMasterSource);
            this.Controls.Add(this.lblMasterSource);
            this.Controls.Add(this.btnHelp);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.lstLinks);
            this.helpProvider.SetHelpKeyword(this, resources.GetString("$this.HelpKeyword"));
            this.helpProvider.SetHelpNavigator(this, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("$this.HelpNavigator"))));
            this.helpProvider.SetHelpString(this, resources.GetString("$this.HelpString"));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SourceUsageView";
            this.helpProvider.SetShowHelp(this, ((bool)(resources.GetObject("$this.ShowHelp"))));
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.SourceUsageView_Load);
            this.SizeChanged += new System.EventHandler(this.SourceUsageView_SizeChanged);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ListView lstLinks;
        private System.Windows.Forms.ColumnHeader colLink;
        private System.Windows.Forms.ColumnHeader colFact;
        private System.Windows.Forms.ColumnHeader colRating;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Label lblMasterSource;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label txtMasterSource;
        private System.Windows.Forms.Label txtRepository;
        private System.Windows.Forms.Button btnHelp;
        private System.Windows.Forms.HelpProvider helpProvider;
        private System.Windows.Forms.Button btnPrint;
    }
}
