namespace VELBELIO.Sources.Views {
    partial class MasterSourceView {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing) {
                if (_presenter != null) {
                    _presenter.Dispose();
                }
                if (components != null) {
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
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MasterSourceView));
            this.buttonHelp = new System.Windows.Forms.Button();
            this.buttonUsage = new System.Windows.Forms.Button();
            this.textBoxTitle = new System.Windows.Forms.TextBox();
            this.buttonDelete = new System.Windows.Forms.Button();
            this.buttonEdit = new System.Windows.Forms.Button();
            this.buttonNew = new System.Windows.Forms.Button();
            this.labelTitle = new System.Windows.Forms.Label();
            this.buttonReplace = new System.Windows.Forms.Button();
            this.buttonClose = new System.Windows.Forms.Button();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.buttonOK = new System.Windows.Forms.Button();
            this.labelTotalSources = new System.Windows.Forms.Label();
            this.richTextBoxSLE = new System.Windows.Forms.RichTextBox();
            this.richTextBoxFRN = new System.Windows.Forms.RichTextBox();
            this.lblTemplated = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.listView = new System.Windows.Forms.ListView();
            this.colSource = new System.Windows.Forms.ColumnHeader();
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonHelp
            // 
            resources.ApplyResources(this.buttonHelp, "buttonHelp");
            this.helpProvider.SetHelpKeyword(this.buttonHelp, resources.GetString("buttonHelp.HelpKeyword"));
            this.helpProvider.SetHelpNavigator(this.buttonHelp, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("buttonHelp.HelpNavigator"))));
            this.helpProvider.SetHelpString(this.buttonHelp, resources.GetString("buttonHelp.HelpString"));
            this.buttonHelp.Name = "buttonHelp";
            this.helpProvider.SetShowHelp(this.buttonHelp, ((bool)(resources.GetObject("buttonHelp.ShowHelp"))));
            this.buttonHelp.UseVisualStyleBackColor = true;
            this.buttonHelp.Click += new System.EventHandler(this.buttonHelp_Click);
            // 
            // buttonUsage
            // 
            resources.ApplyResources(this.buttonUsage, "buttonUsage");
            this.helpProvider.SetHelpKeyword(this.buttonUsage, resources.GetString("buttonUsage.HelpKeyword"));
            this.helpProvider.SetHelpNavigator(this.buttonUsage, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("buttonUsage.HelpNavigator"))));
            this.helpProvider.SetHelpString(this.buttonUsage, resources.GetString("buttonUsage.HelpString"));
            this.buttonUsage.Name = "buttonUsage";
            this.helpProvider.SetShowHelp(this.buttonUsage, ((bool)(resources.GetObject("buttonUsage.ShowHelp"))));
            this.buttonUsage.UseVisualStyleBackColor = true;
            this.buttonUsage.Click += new System.EventHandler(this.buttonUsage_Click);
            // 
            // textBoxTitle
            // 
            resources.ApplyResources(this.textBoxTitle, "textBoxTitle");
            this.helpProvider.SetHelpKeyword(this.textBoxTitle, resources.GetString("textBoxTitle.HelpKeyword"));
            this.helpProvider.SetHelpNavigator(this.textBoxTitle, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("textBoxTitle.HelpNavigator"))));
            this.helpProvider.SetHelpString(this.textBoxTitle, resources.GetString("textBoxTitle.HelpString"));
            this.textBoxTitle.Name = "textBoxTitle";
            this.helpProvider.SetShowHelp(this.textBoxTitle, ((bool)(resources.GetObject("textBoxTitle.ShowHelp"))));
            this.textBoxTitle.TextChanged += new System.EventHandler(this.textBoxTitle_TextChanged);
            // 
            // buttonDelete
            // 
            resources.ApplyResources(this.buttonDelete, "buttonDelete");
            this.helpProvider.SetHelpKeyword(this.buttonDelete, resources.GetString("buttonDelete.HelpKeyword"));
            this.helpProvider.SetHelpNavigator(this.buttonDelete, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("buttonDelete.HelpNavigator"))));
            this.helpProvider.SetHelpString(this.buttonDelete, resources.GetString("buttonDelete.HelpString"));
            this.buttonDelete.Name = "buttonDelete";
            this.helpProvider.SetShowHelp(this.buttonDelete, ((bool)(resources.GetObject("buttonDelete.ShowHelp"))));
            this.buttonDelete.UseVisualStyleBackColor = true;
            this.buttonDelete.Click += new System.EventHandler(this.buttonDelete_Click);
            // 
            // buttonEdit
            // 
            resources.ApplyResources(this.buttonEdit, "buttonEdit");
            this.helpProvider.SetHelpKeyword(this.buttonEdit, resources.GetString("buttonEdit.HelpKeyword"));
            this.helpProvider.SetHelpNavigator(this.buttonEdit, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("buttonEdit.HelpNavigator"))));
            this.helpProvider.SetHelpString(this.buttonEdit, resources.GetString("buttonEdit.HelpString"));
            this.buttonEdit.Name = "buttonEdit";
            this.helpProvider.SetShowHelp(this.buttonEdit, ((bool)(resources.GetObject("buttonEdit.ShowHelp"))));
            this.buttonEdit.UseVisualStyleBackColor = true;
            this.buttonEdit.Click += new System.EventHandler(this.buttonEdit_Click);
            // 
            // buttonNew
            // 
            resources.ApplyResources(this.buttonNew, "buttonNew");
            this.helpProvider.SetHelpKeyword(this.buttonNew, resources.GetString("buttonNew.HelpKeyword"));
            this.helpProvider.SetHelpNavigator(this.buttonNew, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("buttonNew.HelpNavigator"))));
            this.helpProvider.SetHelpString(this.buttonNew, resources.GetString("buttonNew.HelpString"));
            this.buttonNew.Name = "buttonNew";
            this.helpProvider.SetShowHelp(this.buttonNew, ((bool)(resources.GetObject("buttonNew.ShowHelp"))));
            this.buttonNew.UseVisualStyleBackColor = true;
            this.buttonNew.Click += new System.EventHandler(this.buttonNew_Click);
            // 
            // labelTitle
            // 
            resources.ApplyResources(this.labelTitle, "labelTitle");
            this.helpProvider.SetHelpKeyword(this.labelTitle, resources.GetString("labelTitle.HelpKeyword"));
            this.helpProvider.SetHelpNavigator(this.labelTitle, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("labelTitle.HelpNavigator"))));
            this.helpProvider.SetHelpString(this.labelTitle, resources.GetString("labelTitle.HelpString"));
            this.labelTitle.Name = "labelTitle";
            this.helpProvider.SetShowHelp(this.labelTitle, ((bool)(resources.GetObject("labelTitle.ShowHelp"))));
            // 
            // buttonReplace
            // 
            resources.ApplyResources(this.buttonReplace, "buttonReplace");
            this.helpProvider.SetHelpKeyword(this.buttonReplace, resources.GetString("buttonReplace.HelpKeyword"));
            this.helpProvider.SetHelpNavigator(this.buttonReplace, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("buttonReplace.HelpNavigator"))));
            this.helpProvider.SetHelpString(this.buttonReplace, resources.GetString("buttonReplace.HelpString"));
            this.buttonReplace.Name = "buttonReplace";
            this.helpProvider.SetShowHelp(this.buttonReplace, ((bool)(resources.GetObject("buttonReplace.ShowHelp"))));
            this.buttonReplace.UseVisualStyleBackColor = true;
            this.buttonReplace.Click += new System.EventHandler(this.buttonReplace_Click);
            // 
            // buttonClose
            // 
            resources.ApplyResources(this.buttonClose, "buttonClose");
            this.buttonClose.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.helpProvider.SetHelpKeyword(this.buttonClose, resources.GetString("buttonClose.HelpKeyword"));
            this.helpProvider.SetHelpNavigator(this.buttonClose, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("buttonClose.HelpNavigator"))));
            this.helpProvider.SetHelpString(this.buttonClose, resources.GetString("buttonClose.HelpString"));
            this.buttonClose.Name = "buttonClose";
            this.helpProvider.SetShowHelp(this.buttonClose, ((bool)(resources.GetObject("buttonClose.ShowHelp"))));
            this.buttonClose.UseVisualStyleBackColor = true;
            // 
            // helpProvider
            // 
            resources.ApplyResources(this.helpProvider, "helpProvider");
            // 
            // buttonCancel
            // 
            resources.ApplyResources(this.buttonCancel, "buttonCancel");
            this.helpProvider.SetHelpKeyword(this.buttonCancel, resources.GetString("buttonCancel.HelpKeyword"));
            this.helpProvider.SetHelpNavigator(this.buttonCancel, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("buttonCancel.HelpNavigator"))));
            this.helpProvider.SetHelpString(this.buttonCancel, resources.GetString("buttonCancel.HelpString"));
            this.buttonCancel.Name = "buttonCancel";
            this.helpProvider.SetShowHelp(this.buttonCancel, ((bool)(resources.GetObject("buttonCancel.ShowHelp"))));
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // buttonOK
            // 
            resources.ApplyResources(this.buttonOK, "buttonOK");
            this.helpProvider.SetHelpKeyword(this.buttonOK, resources.GetString("buttonOK.HelpKeyword"));
            this.helpProvider.SetHelpNavigator(this.buttonOK, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("buttonOK.HelpNavigator"))));
            this.helpProvider.SetHelpString(this.buttonOK, resources.GetString("buttonOK.HelpString"));
            this.buttonOK.Name = "buttonOK";
            this.helpProvider.SetShowHelp(this.buttonOK, ((bool)(resources.GetObject("buttonOK.ShowHelp"))));
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // labelTotalSources
            // 
            resources.ApplyResources(this.labelTotalSources, "labelTotalSources");
            this.helpProvider.SetHelpKeyword(this.labelTotalSources, resources.GetString("labelTotalSources.HelpKeyword"));
            this.helpProvider.SetHelpNavigator(this.labelTotalSources, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("labelTotalSources.HelpNavigator"))));
            this.helpProvider.SetHelpString(this.labelTotalSources, resources.GetString("labelTotalSources.HelpString"));
            this.labelTotalSources.Name = "labelTotalSources";
            this.helpProvider.SetShowHelp(this.labelTotalSources, ((bool)(resources.GetObject("labelTotalSources.ShowHelp"))));
            // 
            // richTextBoxSLE
            // 
            resources.ApplyResources(this.richTextBoxSLE, "richTextBoxSLE");
            this.richTextBoxSLE.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBoxSLE.Cursor = System.Windows.Forms.Cursors.Default;
            this.helpProvider.SetHelpKeyword(this.richTextBoxSLE, resources.GetString("richTextBoxSLE.HelpKeyword"));
            this.helpProvider.SetHelpNavigator(this.richTextBoxSLE, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("richTextBoxSLE.HelpNavigator"))));
            this.helpProvider.SetHelpString(this.richTextBoxSLE, resources.GetString("richTextBoxSLE.HelpString"));
            this.richTextBoxSLE.Name = "richTextBoxSLE";
            this.richTextBoxSLE.ReadOnly = true;
            this.helpProvider.SetShowHelp(this.richTextBoxSLE, ((bool)(resources.GetObject("richTextBoxSLE.ShowHelp"))));
            this.richTextBoxSLE.LinkClicked += new System.Windows.Forms.LinkClickedEventHandler(this.rtf_LinkClicked);
            // 
            // richTextBoxFRN
            // 
            resources.ApplyResources(this.richTextBoxFRN, "richTextBoxFRN");
            this.richTextBoxFRN.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBoxFRN.Cursor = System.Windows.Forms.Cursors.Default;
            this.helpProvider.SetHelpKeyword(this.richTextBoxFRN, resources.GetString("richTextBoxFRN.HelpKeyword"));
            this.helpProvider.SetHelpNavigator(this.richTextBoxFRN, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("richTextBoxFRN.HelpNavigator"))));
            this.helpProvider.SetHelpString(this.richTextBoxFRN, resources.GetString("richTextBoxFRN.HelpString"));
            this.richTextBoxFRN.Name = "richTextBoxFRN";
            this.richTextBoxFRN.ReadOnly = true;
            this.helpProvider.SetShowHelp(this.richTextBoxFRN, ((bool)(resources.GetObject("richTextBoxFRN.ShowHelp"))));
            this.richTextBoxFRN.LinkClicked += new System.Windows.Forms.LinkClickedEventHandler(this.rtf_LinkClicked);
            // 
            // lblTemplated
            // 
            resources.ApplyResources(this.lblTemplated, "lblTemplated");
            this.lblTemplated.AutoEllipsis = true;
            this.lblTemplated.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.helpProvider.SetHelpKeyword(this.lblTemplated, resources.GetString("lblTemplated.HelpKeyword"));
            this.helpProvider.SetHelpNavigator(this.lblTemplated, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("lblTemplated.HelpNavigator"))));
            this.helpProvider.SetHelpString(this.lblTemplated, resources.GetString("lblTemplated.HelpString"));
            this.lblTemplated.Name = "lblTemplated";
            this.helpProvider.SetShowHelp(this.lblTemplated, ((bool)(resources.GetObject("lblTemplated.ShowHelp"))));
            this.lblTemplated.UseMnemonic = false;
            // 
            // groupBox1
            // 
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Controls.Add(this.richTextBoxSLE);
            this.helpProvider.SetHelpKeyword(this.groupBox1, resources.GetString("groupBox1.HelpKeyword"));
            this.helpProvider.SetHelpNavigator(this.groupBox1, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("groupBox1.HelpNavigator"))));
            this.helpProvider.SetHelpString(this.groupBox1, resources.GetString("groupBox1.HelpString"));
            this.groupBox1.Name = "groupBox1";
            this.helpProvider.SetShowHelp(this.groupBox1, ((bool)(resources.GetObject("groupBox1.ShowHelp"))));
            this.groupBox1.TabStop = false;
            // 
            // groupBox2
            // 
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Controls.Add(this.richTextBoxFRN);
            this.helpProvider.SetHelpKeyword(this.groupBox2, resources.GetString("groupBox2.HelpKeyword"));
            this.helpProvider.SetHelpNavigator(this.groupBox2, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("groupBox2.HelpNavigator"))));
            this.helpProvider.SetHelpString(this.groupBox2, resources.GetString("groupBox2.HelpString"));
            this.groupBox2.Name = "groupBox2";
            this.helpProvider.SetShowHelp(this.groupBox2, ((bool)(resources.GetObject("groupBox2.ShowHelp"))));
            this.groupBox2.TabStop = false;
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
            // listView
            // 
            resources.ApplyResources(this.listView, "listView");
            this.listView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colSource});
            this.listView.FullRowSelect = true;
            this.listView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.helpProvider.SetHelpKeyword(this.listView, resources.GetString("listView.HelpKeyword"));
            this.helpProvider.SetHelpNavigator(this.listView, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("listView.HelpNavigator"))));
            this.helpProvider.SetHelpString(this.listView, resources.GetString("listView.HelpString"));
            this.listView.HideSelection = false;
            this.listView.MultiSelect = false;
            this.listView.Name = "listView";
            this.helpProvider.SetShowHelp(this.listView, ((bool)(resources.GetObject("listView.ShowHelp"))));
            this.listView.ShowItemToolTips = true;
            this.listView.SmallImageList = this.imageList;
            this.listView.UseCompatibleStateImageBehavior = false;
            this.listView.View = System.Windows.Forms.View.Details;
            this.listView.SelectedIndexChanged += new System.EventHandler(this.listView_SelectedIndexChanged);
            this.listView.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.listView_MouseDoubleClick);
            this.listView.SizeChanged += new System.EventHandler(this.listView_SizeChanged);
            // 
            // colSource
            // 
            resources.ApplyResources(this.colSource, "colSource");
            // 
            // imageList
            // 
            this.imageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            resources.ApplyResources(this.imageList, "imageList");
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // MasterSourceView
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.listView);
            this.Controls.Add(this.lblTemplated);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.labelTotalSources);
            this.Controls.Add(this.buttonHelp);
            this.Controls.Add(this.buttonUsage);
            this.Controls.Add(this.textBoxTitle);
            this.Controls.Add(this.buttonDelete);
            this.Controls.Add(this.buttonEdit);
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.buttonReplace);
            this.Controls.Add(this.buttonNew);
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
            this.helpProvider.SetHelpKeyword(this, resources.GetString("$this.HelpKeyword"));
            this.helpProvider.SetHelpNavigator(this, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("$this.HelpNavigator"))));
            this.helpProvider.SetHelpString(this, resources.GetString("$this.HelpString"));
            this.Name = "MasterSourceView";
            this.helpProvider.SetShowHelp(this, ((bool)(resources.GetObject("$this.ShowHelp"))));
            this.Load += new System.EventHandler(this.MasterSourceView_Load);
            this.SizeChanged += new System.EventHandler(this.MasterSourceView_SizeChanged);
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Button buttonHelp;
        private System.Windows.Forms.Button buttonUsage;
        private System.Windows.Forms.TextBox textBoxTitle;
        private System.Windows.Forms.Button buttonDelete;
        private System.Windows.Forms.Button buttonEdit;
        private System.Windows.Forms.Button buttonNew;
        private System.Windows.Forms.Label labelTitle;
        private System.Windows.Forms.Button buttonReplace;
        private System.Windows.Forms.Button buttonClose;
        private System.Windows.Forms.HelpProvider helpProvider;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.RichTextBox richTextBoxSLE;
        private System.Windows.Forms.RichTextBox richTextBoxFRN;
        private System.Windows.Forms.Label labelTotalSources;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label lblTemplated;
        private System.Windows.Forms.ToolTip toolTip;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ImageList imageList;
        private System.Windows.Forms.ListView listView;
        private System.Windows.Forms.ColumnHeader colSource;
    }
}
