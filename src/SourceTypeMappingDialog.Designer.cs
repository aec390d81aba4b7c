namespace VELBELIO.Sources.Views
{
    partial class SourceTypeMappingDialog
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(SourceTypeMappingDialog));
            this.label1 = new System.Windows.Forms.Label();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.buttonHelp = new System.Windows.Forms.Button();
            this.labelNewTemplateTitle = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rbNewTemplate = new System.Windows.Forms.RadioButton();
            this.rbExistingTemplate = new System.Windows.Forms.RadioButton();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.BackColor = global::System.Drawing.SystemColors.Info;
            this.helpProvider.SetHelpKeyword(this.label1, resources.GetString("label1.HelpKeyword"));
            this.helpProvider.SetHelpNavigator(this.label1, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("label1.HelpNavigator"))));
            this.helpProvider.SetHelpString(this.label1, resources.GetString("label1.HelpString"));
            this.label1.Name = "label1";
            this.helpProvider.SetShowHelp(this.label1, ((bool)(resources.GetObject("label1.ShowHelp"))));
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
            // buttonCancel
            // 
            resources.ApplyResources(this.buttonCancel, "buttonCancel");
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.helpProvider.SetHelpKeyword(this.buttonCancel, resources.GetString("buttonCancel.HelpKeyword"));
            this.helpProvider.SetHelpNavigator(this.buttonCancel, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("buttonCancel.HelpNavigator"))));
            this.helpProvider.SetHelpString(this.buttonCancel, resources.GetString("buttonCancel.HelpString"));
            this.buttonCancel.Name = "buttonCancel";
            this.helpProvider.SetShowHelp(this.buttonCancel, ((bool)(resources.GetObject("buttonCancel.ShowHelp"))));
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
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
            // labelNewTemplateTitle
            // 
            resources.ApplyResources(this.labelNewTemplateTitle, "labelNewTemplateTitle");
            this.helpProvider.SetHelpKeyword(this.labelNewTemplateTitle, resources.GetString("labelNewTemplateTitle.HelpKeyword"));
            this.helpProvider.SetHelpNavigator(this.labelNewTemplateTitle, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("labelNewTemplateTitle.HelpNavigator"))));
            this.helpProvider.SetHelpString(this.labelNewTemplateTitle, resources.GetString("labelNewTemplateTitle.HelpString"));
            this.labelNewTemplateTitle.Name = "labelNewTemplateTitle";
            this.helpProvider.SetShowHelp(this.labelNewTemplateTitle, ((bool)(resources.GetObject("labelNewTemplateTitle.ShowHelp"))));
            // 
            // groupBox1
            // 
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Controls.Add(this.rbNewTemplate);
            this.groupBox1.Controls.Add(this.rbExistingTemplate);
            this.helpProvider.SetHelpKeyword(this.groupBox1, resources.GetString("groupBox1.HelpKeyword"));
            this.helpProvider.SetHelpNavigator(this.groupBox1, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("groupBox1.HelpNavigator"))));
            this.helpProvider.SetHelpString(this.groupBox1, resources.GetString("groupBox1.HelpString"));
            this.groupBox1.Name = "groupBox1";
            this.helpProvider.SetShowHelp(this.groupBox1, ((bool)(resources.GetObject("groupBox1.ShowHelp"))));
            this.groupBox1.TabStop = false;
            // 
            // rbNewTemplate
            // 
            resources.ApplyResources(this.rbNewTemplate, "rbNewTemplate");
            this.helpProvider.SetHelpKeyword(this.rbNewTemplate, resources.GetString("rbNewTemplate.HelpKeyword"));
            this.helpProvider.SetHelpNavigator(this.rbNewTemplate, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("rbNewTemplate.HelpNavigator"))));
            this.helpProvider.SetHelpString(this.rbNewTemplate, resources.GetString("rbNewTemplate.HelpString"));
            this.rbNewTemplate.Name = "rbNewTemplate";
            this.helpProvider.SetShowHelp(this.rbNewTemplate, ((bool)(resources.GetObject("rbNewTemplate.ShowHelp"))));
            this.rbNewTemplate.UseVisualStyleBackColor = true;
            // 
            // rbExistingTemplate
            // 
            resources.ApplyResources(this.rbExistingTemplate, "rbExistingTemplate");
            this.helpProvider.SetHelpKeyword(this.rbExistingTemplate, resources.GetString("rbExistingTemplate.HelpKeyword"));
            this.helpProvider.SetHelpNavigator(this.rbExistingTemplate, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("rbExistingTemplate.HelpNavigator"))));
            this.helpProvider.SetHelpString(this.rbExistingTemplate, resources.GetString("rbExistingTemplate.HelpString"));
            this.rbExistingTemplate.Name = "rbExistingTemplate";
            this.helpProvider.SetShowHelp(this.rbExistingTemplate, ((bool)(resources.GetObject("rbExistingTemplate.ShowHelp"))));
            this.rbExistingTemplate.UseVisualStyleBackColor = true;
            this.rbExistingTemplate.CheckedChanged += new System.EventHandler(this.rbExistingTemplate_CheckedChanged);
            // 
            // helpProvider
            // 
            resources.ApplyResources(this.helpProvider, "helpProvider");
            // 
            // SourceTypeMappingDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.labelNewTemplateTitle);
            this.Controls.Add(this.buttonHelp);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.helpProvider.SetHelpKeyword(this, resources.GetString("$this.HelpKeyword"));
            this.helpProvider.SetHelpNavigator(this, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("$this.HelpNavigator"))));
            this.helpProvider.SetHelpString(this, resources.GetString("$this.HelpString"));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SourceTypeMappingDialog";
            this.helpProvider.SetShowHelp(this, ((bool)(resources.GetObject("$this.ShowHelp"))));
            this.ShowIcon = false;
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Button buttonHelp;
        private System.Windows.Forms.Label labelNewTemplateTitle;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton rbNewTemplate;
        private System.Windows.Forms.RadioButton rbExistingTemplate;
	private System.Windows.Forms.HelpProvider helpProvider;




    }
}
