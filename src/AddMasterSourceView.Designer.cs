namespace VELBELIO.Sources.Views {
    partial class AddMasterSourceView {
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
            if (disposing)
            {
                if (_hiddenMenu != null)
                    _hiddenMenu.Cleanup();
                if (_presenter != null)
                    _presenter.Dispose();
                if (components != null)
                {
                    components.Dispose();
                }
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddMasterSourceView));
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.buttonHelp = new System.Windows.Forms.Button();
            this.tabWorkspace1 = new Microsoft.Practices.CompositeUI.WinForms.TabWorkspace();
            this.tabPageSource = new System.Windows.Forms.TabPage();
            this.tabPageMedia = new System.Windows.Forms.TabPage();
            this.buttonEditMediaFile = new System.Windows.Forms.Button();
            this.buttonMediaDetails = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.buttonUnlinkMedia = new System.Windows.Forms.Button();
            this.buttonLinkToExistingMedia = new System.Windows.Forms.Button();
            this.buttonAttachNewMedia = new System.Windows.Forms.Button();
            this.mediaListView = new VELBELIO.Media.Views.MediaListView();
            this.contextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.editMediaDetails = new System.Windows.Forms.ToolStripMenuItem();
            this.editMediaFile = new System.Windows.Forms.ToolStripMenuItem();
            this.unlinkMenuMedia = new System.Windows.Forms.ToolStripMenuItem();
            this.tabPageMasterSource = new System.Windows.Forms.TabPage();
            this.templateLookupControl1 = new VELBELIO.Sources.Views.TemplateLookupControl();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.buttonUsage = new System.Windows.Forms.Button();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.tabWorkspace1.SuspendLayout();
            this.tabPageSource.SuspendLayout();
            this.tabPageMedia.SuspendLayout();
            this.contextMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            resources.ApplyResources(this.splitContainer1, "splitContainer1");
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.templateLookupControl1);
            this.helpProvider.SetShowHelp(this.splitContainer1.Panel1, ((bool)(resources.GetObject("splitContainer1.Panel1.ShowHelp"))));
            // 
            // splitContainer1.Panel2
            // 
            resources.ApplyResources(this.splitContainer1.Panel2, "splitContainer1.Panel2");
            this.helpProvider.SetShowHelp(this.splitContainer1.Panel2, ((bool)(resources.GetObject("splitContainer1.Panel2.ShowHelp"))));
            this.helpProvider.SetShowHelp(this.splitContainer1, ((bool)(resources.GetObject("splitContainer1.ShowHelp"))));
            // 
            // buttonOK
            // 
            resources.ApplyResources(this.buttonOK, "buttonOK");
            this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOK.Name = "buttonOK";
            this.helpProvider.SetShowHelp(this.buttonOK, ((bool)(resources.GetObject("buttonOK.ShowHelp"))));
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            resources.ApplyResources(this.buttonCancel, "buttonCancel");
            this.buttonCancel.CausesValidation = false;
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Name = "buttonCancel";
            this.helpProvider.SetShowHelp(this.buttonCancel, ((bool)(resources.GetObject("buttonCancel.ShowHelp"))));
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // buttonHelp
            // 
            resources.ApplyResources(this.buttonHelp, "buttonHelp");
            this.buttonHelp.CausesValidation = false;
            this.buttonHelp.Name = "buttonHelp";
            this.helpProvider.SetShowHelp(this.buttonHelp, ((bool)(resources.GetObject("buttonHelp.ShowHelp"))));
            this.buttonHelp.UseVisualStyleBackColor = true;
            this.buttonHelp.Click += new System.EventHandler(this.buttonHelp_Click);
            // 
            // tabWorkspace1
            // 
            resources.ApplyResources(this.tabWorkspace1, "tabWorkspace1");
            this.tabWorkspace1.Controls.Add(this.tabPageSource);
            this.tabWorkspace1.Controls.Add(this.tabPageMedia);
            this.tabWorkspace1.Name = "tabWorkspace1";
            this.tabWorkspace1.SelectedIndex = 0;
            this.helpProvider.SetShowHelp(this.tabWorkspace1, ((bool)(resources.GetObject("tabWorkspace1.ShowHelp"))));
            this.tabWorkspace1.SizeMode = System.Windows.Forms.TabSizeMode.FillToRight;
            this.tabWorkspace1.TabStop = false;
            // 
            // tabPageSource
            // 
            this.tabPageSource.Controls.Add(this.splitContainer1);
            resources.ApplyResources(this.tabPageSource, "tabPageSource");
            this.tabPageSource.Name = "tabPageSource";
            this.helpProvider.SetShowHelp(this.tabPageSource, ((bool)(resources.GetObject("tabPageSource.ShowHelp"))));
            this.tabPageSource.UseVisualStyleBackColor = true;
            // 
            // tabPageMedia
            // 
            this.tabPageMedia.Controls.Add(this.buttonEditMediaFile);
            this.tabPageMedia.Controls.Add(this.buttonMediaDetails);
            this.tabPageMedia.Controls.Add(this.label3);
            this.tabPageMedia.Controls.Add(this.buttonUnlinkMedia);
            this.tabPageMedia.Controls.Add(this.buttonLinkToExistingMedia);
            this.tabPageMedia.Controls.Add(this.buttonAttachNewMedia);
            this.tabPageMedia.Controls.Add(this.mediaListView);
            this.helpProvider.SetHelpKeyword(this.tabPageMedia, resources.GetString("tabPageMedia.HelpKeyword"));
            this.helpProvider.SetHelpNavigator(this.tabPageMedia, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("tabPageMedia.HelpNavigator"))));
            resources.ApplyResources(this.tabPageMedia, "tabPageMedia");
            this.tabPageMedia.Name = "tabPageMedia";
            this.helpProvider.SetShowHelp(this.tabPageMedia, ((bool)(resources.GetObject("tabPageMedia.ShowHelp"))));
            this.tabPageMedia.UseVisualStyleBackColor = true;
            this.tabPageMedia.Enter += new System.EventHandler(this.tabPageMedia_Enter);
            // 
            // buttonEditMediaFile
            // 
            resources.ApplyResources(this.buttonEditMediaFile, "buttonEditMediaFile");
            this.buttonEditMediaFile.Name = "buttonEditMediaFile";
            this.helpProvider.SetShowHelp(this.buttonEditMediaFile, ((bool)(resources.GetObject("buttonEditMediaFile.ShowHelp"))));
            this.buttonEditMediaFile.UseVisualStyleBackColor = true;
            this.buttonEditMediaFile.Click += new System.EventHandler(this.buttonEditMediaFile_Click);
            // 
            // buttonMediaDetails
            // 
            resources.ApplyResources(this.buttonMediaDetails, "buttonMediaDetails");
            this.buttonMediaDetails.Name = "buttonMediaDetails";
            this.helpProvider.SetShowHelp(this.buttonMediaDetails, ((bool)(resources.GetObject("buttonMediaDetails.ShowHelp"))));
            this.buttonMediaDetails.UseVisualStyleBackColor = true;
            this.buttonMediaDetails.Click += new System.EventHandler(this.buttonMediaDetails_Click);
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label3.Name = "label3";
            this.helpProvider.SetShowHelp(this.label3, ((bool)(resources.GetObject("label3.ShowHelp"))));
            // 
            // buttonUnlinkMedia
            // 
            resources.ApplyResources(this.buttonUnlinkMedia, "buttonUnlinkMedia");
            this.buttonUnlinkMedia.Name = "buttonUnlinkMedia";
            this.helpProvider.SetShowHelp(this.buttonUnlinkMedia, ((bool)(resources.GetObject("buttonUnlinkMedia.ShowHelp"))));
            this.buttonUnlinkMedia.UseVisualStyleBackColor = true;
            this.buttonUnlinkMedia.Click += new System.EventHandler(this.buttonUnlinkMedia_Click);
            // 
            // buttonLinkToExistingMedia
            // 
            resources.ApplyResources(this.buttonLinkToExistingMedia, "buttonLinkToExistingMedia");
            this.buttonLinkToExistingMedia.Name = "buttonLinkToExistingMedia";
            this.helpProvider.SetShowHelp(this.buttonLinkToExistingMedia, ((bool)(resources.GetObject("buttonLinkToExistingMedia.ShowHelp"))));
            this.buttonLinkToExistingMedia.UseVisualStyleBackColor = true;
            this.buttonLinkToExistingMedia.Click += new System.EventHandler(this.buttonLinkToExistingMedia_Click);
            // 
            // buttonAttachNewMedia
            // 
            resources.ApplyResources(this.buttonAttachNewMedia, "buttonAttachNewMedia");
            this.buttonAttachNewMedia.Name = "buttonAttachNewMedia";
            this.helpProvider.SetShowHelp(this.buttonAttachNewMedia, ((bool)(resources.GetObject("buttonAttachNewMedia.ShowHelp"))));
            this.buttonAttachNewMedia.UseVisualStyleBackColor = true;
            this.buttonAttachNewMedia.Click += new System.EventHandler(this.buttonAttachNewMedia_Click);
            // 
            // mediaListView
            // 
            this.mediaListView.AllowAdd = true;
            this.mediaListView.AllowDelete = true;
            this.mediaListView.AllowDragBetween = false;
            this.mediaListView.AllowDragIn = false;
            this.mediaListView.AllowDragMove = false;
            this.mediaListView.AllowDragOut = false;
            this.mediaListView.AllowDuplicates = false;
            this.mediaListView.AllowEdit = true;
            this.mediaListView.AllowViewDetails = true;
            resources.ApplyResources(this.mediaListView, "mediaListView");
            this.mediaListView.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mediaListView.ContextMenuOptions = VELBELIO.Media.Views.MenuOptions.SetAsPrimaryImage | VELBELIO.Media.Views.MenuOptions.Select |
                                                    VELBELIO.Media.Views.MenuOptions.ViewMediaDetails | VELBELIO.Media.Views.MenuOptions.UnlinkMedia |
                                                    VELBELIO.Media.Views.MenuOptions.ClearPrimaryImage | VELBELIO.Media.Views.MenuOptions.ReviseMediaFile |
                                                    VELBELIO.Media.Views.MenuOptions.OpenMediaExternally | VELBELIO.Media.Views.MenuOptions.AttachNewMedia |
                                                    VELBELIO.Media.Views.MenuOptions.LinkExistingMedia;
            this.mediaListView.ContextMenuStrip = this.contextMenu;
            this.mediaListView.IgnoreSavedMediaSize = false;
            this.mediaListView.ImageSize = VELBELIO.Media.Views.MediaSize.Tiny;
            this.mediaListView.IsCollectionView = false;
            this.mediaListView.MultipleSelect = false;
            this.mediaListView.Name = "mediaListView";
            this.mediaListView.PublishEvents = false;
            this.mediaListView.SelectFirstItem = true;
            this.mediaListView.ShowContextMenu = false;
            this.mediaListView.ShowDetailsView = false;
            this.helpProvider.SetShowHelp(this.mediaListView, ((bool)(resources.GetObject("mediaListView.ShowHelp"))));
            this.mediaListView.ShowToolTips = false;
            this.mediaListView.ShowUsageInsteadOfUnlink = false;
            this.mediaListView.SelectedItemsChanged += new System.EventHandler<VELBELIO.Shared.MediaEventArgs>(this.mediaListView_SelectedItemsChanged);
            // 
            // contextMenu
            // 
            this.contextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.editMediaDetails,
            this.editMediaFile,
            this.unlinkMenuMedia});
            this.contextMenu.Name = "contextMenu";
            this.helpProvider.SetShowHelp(this.contextMenu, ((bool)(resources.GetObject("contextMenu.ShowHelp"))));
            resources.ApplyResources(this.contextMenu, "contextMenu");
            // 
            // editMediaDetails
            // 
            this.editMediaDetails.Name = "editMediaDetails";
            resources.ApplyResources(this.editMediaDetails, "editMediaDetails");
            this.editMediaDetails.Click += new System.EventHandler(this.editMediaDetails_Click);
            // 
            // editMediaFile
            // 
            this.editMediaFile.Name = "editMediaFile";
            resources.ApplyResources(this.editMediaFile, "editMediaFile");
            this.editMediaFile.Click += new System.EventHandler(this.editMediaFile_Click);
            // 
            // unlinkMenuMedia
            // 
            this.unlinkMenuMedia.Name = "unlinkMenuMedia";
            resources.ApplyResources(this.unlinkMenuMedia, "unlinkMenuMedia");
            this.unlinkMenuMedia.Click += new System.EventHandler(this.unlinkMedia_Click);
            // 
            // tabPageMasterSource
            // 
            this.helpProvider.SetHelpKeyword(this.tabPageMasterSource, resources.GetString("tabPageMasterSource.HelpKeyword"));
            this.helpProvider.SetHelpNavigator(this.tabPageMasterSource, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("tabPageMasterSource.HelpNavigator"))));
            resources.ApplyResources(this.tabPageMasterSource, "tabPageMasterSource");
            this.tabPageMasterSource.Name = "tabPageMasterSource";
            this.helpProvider.SetShowHelp(this.tabPageMasterSource, ((bool)(resources.GetObject("tabPageMasterSource.ShowHelp"))));
            this.tabPageMasterSource.UseVisualStyleBackColor = true;
            this.tabPageMasterSource.Enter += new System.EventHandler(this.tabPageMasterSource_Enter);
            // 
            // templateLookupControl1
            // 
            resources.ApplyResources(this.templateLookupControl1, "templateLookupControl1");
            this.templateLookupControl1.ErrorProvider = null;
            this.templateLookupControl1.Name = "templateLookupControl1";
            this.helpProvider.SetShowHelp(this.templateLookupControl1, ((bool)(resources.GetObject("templateLookupControl1.ShowHelp"))));
            this.templateLookupControl1.Template = VELBELIO.Sources.SourceType.LegacySource;
            this.templateLookupControl1.TemplateChanged += new System.EventHandler<VELBELIO.Sources.Views.TemplateChangedEventArgs>(this.templateLookupControl1_TemplateChanged);
            // 
            // buttonUsage
            // 
            resources.ApplyResources(this.buttonUsage, "buttonUsage");
            this.buttonUsage.CausesValidation = false;
            this.buttonUsage.Name = "buttonUsage";
            this.helpProvider.SetShowHelp(this.buttonUsage, ((bool)(resources.GetObject("buttonUsage.ShowHelp"))));
            this.buttonUsage.UseVisualStyleBackColor = true;
            this.buttonUsage.Click += new System.EventHandler(this.buttonUsage_Click);
            // 
            // errorProvider1
            // 
            this.errorProvider1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProvider1.ContainerControl = this;
            // 
            // AddMasterSourceView
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            resources.ApplyResources(this, "$this");
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.Controls.Add(this.tabWorkspace1);
            this.Controls.Add(this.buttonUsage);
            this.Controls.Add(this.buttonHelp);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.helpProvider.SetHelpKeyword(this, resources.GetString("$this.HelpKeyword"));
            this.helpProvider.SetHelpNavigator(this, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("$this.HelpNavigator"))));
            this.Name = "AddMasterSourceView";
            this.helpProvider.SetShowHelp(this, ((bool)(resources.GetObject("$this.ShowHelp"))));
            this.SizeChanged += new System.EventHandler(this.AddMasterSourceView_SizeChanged);
            this.splitContainer1.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.tabWorkspace1.ResumeLayout(false);
            this.tabPageSource.ResumeLayout(false);
            this.tabPageMedia.ResumeLayout(false);
            this.contextMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Button buttonHelp;
        public Microsoft.Practices.CompositeUI.WinForms.TabWorkspace tabWorkspace1;
        private System.Windows.Forms.TabPage tabPageMasterSource;
        private System.Windows.Forms.TabPage tabPageMedia;
        private VELBELIO.Media.Views.MediaListView mediaListView;
        private System.Windows.Forms.ContextMenuStrip contextMenu;
        private System.Windows.Forms.ToolStripMenuItem editMediaDetails;
        private System.Windows.Forms.ToolStripMenuItem editMediaFile;
        private System.Windows.Forms.ToolStripMenuItem unlinkMenuMedia;
        private System.Windows.Forms.Button buttonEditMediaFile;
        private System.Windows.Forms.Button buttonMediaDetails;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button buttonUnlinkMedia;
        private System.Windows.Forms.Button buttonLinkToExistingMedia;
        private System.Windows.Forms.Button buttonAttachNewMedia;
        private System.Windows.Forms.HelpProvider helpProvider;
        private System.Windows.Forms.Button buttonUsage;
        private System.Windows.Forms.TabPage tabPageSource;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private TemplateLookupControl templateLookupControl1;
        private System.Windows.Forms.ErrorProvider errorProvider1;

    }
}
