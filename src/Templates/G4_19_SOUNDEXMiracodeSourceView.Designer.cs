namespace VELBELIO.Sources.Views.Templates
{
    partial class G4_19_SOUNDEXMiracodeSourceView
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label censusYearIDLabel;
            System.Windows.Forms.Label stateLabel;
            System.Windows.Forms.Label sOUNDEXMiracodeLabel;
            System.Windows.Forms.Label microfilmPublicationNoLabel;
            System.Windows.Forms.Label filmRollNumberLabel;
            this.censusYearIDHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.stateHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.sOUNDEXMiracodeHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.microfilmPublicationNoHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.filmRollNumberHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            censusYearIDLabel = new System.Windows.Forms.Label();
            stateLabel = new System.Windows.Forms.Label();
            sOUNDEXMiracodeLabel = new System.Windows.Forms.Label();
            microfilmPublicationNoLabel = new System.Windows.Forms.Label();
            filmRollNumberLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.censusYearIDHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sOUNDEXMiracodeHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.microfilmPublicationNoHintTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filmRollNumberHintTextBox)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "G4_19_SOUNDEXMiracodeSource";
            // 
            // censusYearIDLabel
            // 
            censusYearIDLabel.AutoSize = true;
            censusYearIDLabel.Location = new System.Drawing.Point(3, 6);
            censusYearIDLabel.Name = "censusYearIDLabel";
            censusYearIDLabel.Size = new System.Drawing.Size(68, 13);
            censusYearIDLabel.TabIndex = 0;
            censusYearIDLabel.Text = "Cens&us year:";
            // 
            // censusYearIDHintTextBox
            // 
            this.censusYearIDHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "CensusYearID", true));
            this.censusYearIDHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.censusYearIDHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.censusYearIDHintTextBox.HintText = null;
            this.censusYearIDHintTextBox.LeaveOnEnter = true;
            this.censusYearIDHintTextBox.Location = new System.Drawing.Point(131, 3);
            this.censusYearIDHintTextBox.Name = "censusYearIDHintTextBox";
            this.censusYearIDHintTextBox.PopupEnabled = true;
            this.censusYearIDHintTextBox.ResetTextOnEscape = true;
            this.censusYearIDHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.censusYearIDHintTextBox.TabIndex = 1;
            // 
            // stateLabel
            // 
            stateLabel.AutoSize = true;
            stateLabel.Location = new System.Drawing.Point(3, 32);
            stateLabel.Name = "stateLabel";
            stateLabel.Size = new System.Drawing.Size(35, 13);
            stateLabel.TabIndex = 2;
            stateLabel.Text = "St&ate:";
            // 
            // stateHintTextBox
            // 
            this.stateHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "State", true));
            this.stateHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.stateHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.stateHintTextBox.HintText = null;
            this.stateHintTextBox.LeaveOnEnter = true;
            this.stateHintTextBox.Location = new System.Drawing.Point(131, 29);
            this.stateHintTextBox.Name = "stateHintTextBox";
            this.stateHintTextBox.PopupEnabled = true;
            this.stateHintTextBox.ResetTextOnEscape = true;
            this.stateHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.stateHintTextBox.TabIndex = 3;
            // 
            // sOUNDEXMiracodeLabel
            // 
            sOUNDEXMiracodeLabel.AutoSize = true;
            sOUNDEXMiracodeLabel.Location = new System.Drawing.Point(3, 58);
            sOUNDEXMiracodeLabel.Name = "sOUNDEXMiracodeLabel";
            sOUNDEXMiracodeLabel.Size = new System.Drawing.Size(122, 13);
            sOUNDEXMiracodeLabel.TabIndex = 4;
            sOUNDEXMiracodeLabel.Text = "SOUNDE&X or Miracode:";
            // 
            // sOUNDEXMiracodeHintTextBox
            // 
            this.sOUNDEXMiracodeHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "SOUNDEXMiracode", true));
            this.sOUNDEXMiracodeHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.sOUNDEXMiracodeHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.sOUNDEXMiracodeHintTextBox.HintText = null;
            this.sOUNDEXMiracodeHintTextBox.LeaveOnEnter = true;
            this.sOUNDEXMiracodeHintTextBox.Location = new System.Drawing.Point(131, 55);
            this.sOUNDEXMiracodeHintTextBox.Name = "sOUNDEXMiracodeHintTextBox";
            this.sOUNDEXMiracodeHintTextBox.PopupEnabled = true;
            this.sOUNDEXMiracodeHintTextBox.ResetTextOnEscape = true;
            this.sOUNDEXMiracodeHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.sOUNDEXMiracodeHintTextBox.TabIndex = 5;
            // 
            // microfilmPublicationNoLabel
            // 
            microfilmPublicationNoLabel.AutoSize = true;
            microfilmPublicationNoLabel.Location = new System.Drawing.Point(3, 84);
            microfilmPublicationNoLabel.Name = "microfilmPublicationNoLabel";
            microfilmPublicationNoLabel.Size = new System.Drawing.Size(100, 13);
            microfilmPublicationNoLabel.TabIndex = 6;
            microfilmPublicationNoLabel.Text = "&Publication number:";
            // 
            // microfilmPublicationNoHintTextBox
            // 
            this.microfilmPublicationNoHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "MicrofilmPublicationNo", true));
            this.microfilmPublicationNoHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.microfilmPublicationNoHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.microfilmPublicationNoHintTextBox.HintText = null;
            this.microfilmPublicationNoHintTextBox.LeaveOnEnter = true;
            this.microfilmPublicationNoHintTextBox.Location = new System.Drawing.Point(131, 81);
            this.microfilmPublicationNoHintTextBox.Name = "microfilmPublicationNoHintTextBox";
            this.microfilmPublicationNoHintTextBox.PopupEnabled = true;
            this.microfilmPublicationNoHintTextBox.ResetTextOnEscape = true;
            this.microfilmPublicationNoHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.microfilmPublicationNoHintTextBox.TabIndex = 7;
            // 
            // filmRollNumberLabel
            // 
            filmRollNumberLabel.AutoSize = true;
            filmRollNumberLabel.Location = new System.Drawing.Point(3, 110);
            filmRollNumberLabel.Name = "filmRollNumberLabel";
            filmRollNumberLabel.Size = new System.Drawing.Size(82, 13);
            filmRollNumberLabel.TabIndex = 8;
            filmRollNumberLabel.Text = "&Film roll number:";
            // 
            // filmRollNumberHintTextBox
            // 
            this.filmRollNumberHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "FilmRollNumber", true));
            this.filmRollNumberHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.filmRollNumberHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.filmRollNumberHintTextBox.HintText = null;
            this.filmRollNumberHintTextBox.LeaveOnEnter = true;
            this.filmRollNumberHintTextBox.Location = new System.Drawing.Point(131, 107);
            this.filmRollNumberHintTextBox.Name = "filmRollNumberHintTextBox";
            this.filmRollNumberHintTextBox.PopupEnabled = true;
            this.filmRollNumberHintTextBox.ResetTextOnEscape = true;
            this.filmRollNumberHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.filmRollNumberHintTextBox.TabIndex = 9;
            // 
            // G4_19_SOUNDEXMiracodeSourceView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(censusYearIDLabel);
            this.Controls.Add(this.censusYearIDHintTextBox);
            this.Controls.Add(stateLabel);
            this.Controls.Add(this.stateHintTextBox);
            this.Controls.Add(sOUNDEXMiracodeLabel);
            this.Controls.Add(this.sOUNDEXMiracodeHintTextBox);
            this.Controls.Add(microfilmPublicationNoLabel);
            this.Controls.Add(this.microfilmPublicationNoHintTextBox);
            this.Controls.Add(filmRollNumberLabel);
            this.Controls.Add(this.filmRollNumberHintTextBox);
            this.LabelWidth = 131;
            this.Name = "G4_19_SOUNDEXMiracodeSourceView";
            this.Size = new System.Drawing.Size(232, 128);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.censusYearIDHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sOUNDEXMiracodeHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.microfilmPublicationNoHintTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filmRollNumberHintTextBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private VELBELIO.Shared.Controls.HintTextBox censusYearIDHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox stateHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox sOUNDEXMiracodeHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox microfilmPublicationNoHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox filmRollNumberHintTextBox;
    }
}
