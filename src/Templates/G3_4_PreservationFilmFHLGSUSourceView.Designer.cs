namespace VELBELIO.Sources.Views.Templates
{
    partial class G3_4_PreservationFilmFHLGSUSourceView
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
            this.cemeteryHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.locationHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.recordBookHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.microfilmIDHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            System.Windows.Forms.Label cemeteryLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label locationLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label recordBookLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label microfilmIDLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "G3_4_PreservationFilmFHLGSUSource";
            // 
            // cemeteryLabel
            // 
            cemeteryLabel.AutoSize = true;
            cemeteryLabel.Location = new System.Drawing.Point(3, 6);
            cemeteryLabel.Name = "cemeteryLabel";
            cemeteryLabel.Size = new System.Drawing.Size(54, 13);
            cemeteryLabel.TabIndex = 0;
            cemeteryLabel.Text = "Ceme&tery:";
            // 
            // locationLabel
            // 
            locationLabel.AutoSize = true;
            locationLabel.Location = new System.Drawing.Point(3, 32);
            locationLabel.Name = "locationLabel";
            locationLabel.Size = new System.Drawing.Size(51, 13);
            locationLabel.TabIndex = 2;
            locationLabel.Text = "&Location:";
            // 
            // recordBookLabel
            // 
            recordBookLabel.AutoSize = true;
            recordBookLabel.Location = new System.Drawing.Point(3, 58);
            recordBookLabel.Name = "recordBookLabel";
            recordBookLabel.Size = new System.Drawing.Size(72, 13);
            recordBookLabel.TabIndex = 4;
            recordBookLabel.Text = "Record &book:";
            // 
            // microfilmIDLabel
            // 
            microfilmIDLabel.AutoSize = true;
            microfilmIDLabel.Location = new System.Drawing.Point(3, 84);
            microfilmIDLabel.Name = "microfilmIDLabel";
            microfilmIDLabel.Size = new System.Drawing.Size(65, 13);
            microfilmIDLabel.TabIndex = 6;
            microfilmIDLabel.Text = "Microfilm &ID:";
            // 
            // cemeteryHintTextBox
            // 
            this.cemeteryHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Cemetery", true));
            this.cemeteryHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cemeteryHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.cemeteryHintTextBox.HintText = null;
            this.cemeteryHintTextBox.LeaveOnEnter = true;
            this.cemeteryHintTextBox.Location = new System.Drawing.Point(82, 3);
            this.cemeteryHintTextBox.Name = "cemeteryHintTextBox";
            this.cemeteryHintTextBox.ResetTextOnEscape = true;
            this.cemeteryHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.cemeteryHintTextBox.TabIndex = 1;
            // 
            // locationHintTextBox
            // 
            this.locationHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Location", true));
            this.locationHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
            this.locationHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.locationHintTextBox.HintText = null;
            this.locationHintTextBox.LeaveOnEnter = true;
            this.locationHintTextBox.Location = new System.Drawing.Point(82, 29);
            this.locationHintTextBox.Name = "locationHintTextBox";
            this.locationHintTextBox.ResetTextOnEscape = true;
            this.locationHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.locationHintTextBox.TabIndex = 3;
            // 
            // recordBookHintTextBox
            // 
            this.recordBookHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "RecordBook", true));
            this.recordBookHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
            this.recordBookHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.recordBookHintTextBox.HintText = null;
            this.recordBookHintTextBox.LeaveOnEnter = true;
            this.recordBookHintTextBox.Location = new System.Drawing.Point(82, 55);
            this.recordBookHintTextBox.Name = "recordBookHintTextBox";
            this.recordBookHintTextBox.ResetTextOnEscape = true;
            this.recordBookHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.recordBookHintTextBox.TabIndex = 5;
            // 
            // microfilmIDHintTextBox
            // 
            this.microfilmIDHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "FilmID", true));
            this.microfilmIDHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
            this.microfilmIDHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.microfilmIDHintTextBox.HintText = null;
            this.microfilmIDHintTextBox.LeaveOnEnter = true;
            this.microfilmIDHintTextBox.Location = new System.Drawing.Point(82, 81);
            this.microfilmIDHintTextBox.Name = "microfilmIDHintTextBox";
            this.microfilmIDHintTextBox.ResetTextOnEscape = true;
            this.microfilmIDHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.microfilmIDHintTextBox.TabIndex = 7;
            // 
            // G3_4_PreservationFilmFHLGSUSourceView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(cemeteryLabel);
            this.Controls.Add(this.cemeteryHintTextBox);
            this.Controls.Add(locationLabel);
            this.Controls.Add(this.locationHintTextBox);
            this.Controls.Add(recordBookLabel);
            this.Controls.Add(this.recordBookHintTextBox);
            this.Controls.Add(microfilmIDLabel);
            this.Controls.Add(this.microfilmIDHintTextBox);
            this.LabelWidth = 82;
            this.Name = "G3_4_PreservationFilmFHLGSUSourceView";
            this.Size = new System.Drawing.Size(186, 104);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Shared.Controls.HintTextBox cemeteryHintTextBox;
        private Shared.Controls.HintTextBox locationHintTextBox;
        private Shared.Controls.HintTextBox recordBookHintTextBox;
        private Shared.Controls.HintTextBox microfilmIDHintTextBox;
    }
}
