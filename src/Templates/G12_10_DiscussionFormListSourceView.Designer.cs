namespace VELBELIO.Sources.Views.Templates
{
    [System.ComponentModel.ToolboxItem(false)]
    partial class G12_10_DiscussionFormListSourceView
    {
        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung. 
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label label1;
            System.Windows.Forms.Label label2;
            System.Windows.Forms.Label label3;
            System.Windows.Forms.Label label4;
            forumNameHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            dateSpanReadHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            uRLHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            yearHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            label1 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(forumNameHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dateSpanReadHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(uRLHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(yearHintTextBox)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "G12_10_DiscussionFormListSource";
            // 
            // forumNameHintTextBox
            // 
            forumNameHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "ForumName", true));
            forumNameHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            forumNameHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            forumNameHintTextBox.HintText = null;
            forumNameHintTextBox.LeaveOnEnter = true;
            forumNameHintTextBox.Location = new System.Drawing.Point(92, 3);
            forumNameHintTextBox.Name = "forumNameHintTextBox";
            forumNameHintTextBox.PopupEnabled = true;
            forumNameHintTextBox.ResetTextOnEscape = true;
            forumNameHintTextBox.Size = new System.Drawing.Size(100, 20);
            forumNameHintTextBox.TabIndex = 1;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(3, 6);
            label1.Name = "forumNameLabel";
            label1.Size = new System.Drawing.Size(68, 13);
            label1.TabIndex = 0;
            label1.Text = "&Forum name:";
            // 
            // dateSpanReadHintTextBox
            // 
            dateSpanReadHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "DateSpanRead", true));
            dateSpanReadHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            dateSpanReadHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            dateSpanReadHintTextBox.HintText = null;
            dateSpanReadHintTextBox.LeaveOnEnter = true;
            dateSpanReadHintTextBox.Location = new System.Drawing.Point(92, 29);
            dateSpanReadHintTextBox.Name = "dateSpanReadHintTextBox";
            dateSpanReadHintTextBox.PopupEnabled = true;
            dateSpanReadHintTextBox.ResetTextOnEscape = true;
            dateSpanReadHintTextBox.Size = new System.Drawing.Size(100, 20);
            dateSpanReadHintTextBox.TabIndex = 3;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(3, 32);
            label2.Name = "dateSpanReadLabel";
            label2.Size = new System.Drawing.Size(83, 13);
            label2.TabIndex = 2;
            label2.Text = "&Date span read:";
            // 
            // uRLHintTextBox
            // 
            uRLHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "URL", true));
            uRLHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            uRLHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            uRLHintTextBox.HintText = null;
            uRLHintTextBox.LeaveOnEnter = true;
            uRLHintTextBox.Location = new System.Drawing.Point(92, 55);
            uRLHintTextBox.Name = "uRLHintTextBox";
            uRLHintTextBox.PopupEnabled = true;
            uRLHintTextBox.ResetTextOnEscape = true;
            uRLHintTextBox.Size = new System.Drawing.Size(100, 20);
            uRLHintTextBox.TabIndex = 5;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(3, 58);
            label3.Name = "uRLLabel";
            label3.Size = new System.Drawing.Size(32, 13);
            label3.TabIndex = 4;
            label3.Text = "UR&L:";
            // 
            // yearHintTextBox
            // 
            yearHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Year", true));
            yearHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            yearHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            yearHintTextBox.HintText = null;
            yearHintTextBox.LeaveOnEnter = true;
            yearHintTextBox.Location = new System.Drawing.Point(92, 81);
            yearHintTextBox.Name = "yearHintTextBox";
            yearHintTextBox.PopupEnabled = true;
            yearHintTextBox.ResetTextOnEscape = true;
            yearHintTextBox.Size = new System.Drawing.Size(100, 20);
            yearHintTextBox.TabIndex = 7;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(3, 84);
            label4.Name = "yearLabel";
            label4.Size = new System.Drawing.Size(32, 13);
            label4.TabIndex = 6;
            label4.Text = "&Year:";
            // 
            // G12_10_DiscussionFormListSourceView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(label1);
            this.Controls.Add(forumNameHintTextBox);
            this.Controls.Add(label2);
            this.Controls.Add(dateSpanReadHintTextBox);
            this.Controls.Add(label3);
            this.Controls.Add(uRLHintTextBox);
            this.Controls.Add(label4);
            this.Controls.Add(yearHintTextBox);
            this.LabelWidth = 92;
            this.Name = "G12_10_DiscussionFormListSourceView";
            this.Size = new System.Drawing.Size(195, 103);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(forumNameHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dateSpanReadHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(uRLHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(yearHintTextBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
        private VELBELIO.Shared.Controls.HintTextBox forumNameHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox dateSpanReadHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox uRLHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox yearHintTextBox;
    }
}
