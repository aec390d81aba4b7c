namespace VELBELIO.Sources.Views.Templates
{
    partial class G4_16_StateSponsoredFHLGSUSourceView
    {
        private System.ComponentModel.IContainer components;
        private VELBELIO.Shared.Controls.HintTextBox censusYearIDHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox stateHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox countyHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox repositoryHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox repositoryLocationHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox filmIDHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox filmTypeHintTextBox;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.censusYearIDHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.stateHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.countyHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.repositoryHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.repositoryLocationHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.filmIDHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            this.filmTypeHintTextBox = new VELBELIO.Shared.Controls.HintTextBox(this.components);
            System.Windows.Forms.Label censusYearIDLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label stateLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label countyLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label repositoryLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label repositoryLocationLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label filmIDLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label filmTypeLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "G4_16_StateSponsoredFHLGSUSource";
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
            this.censusYearIDHintTextBox.Location = new System.Drawing.Point(109, 3);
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
            this.stateHintTextBox.Location = new System.Drawing.Point(109, 29);
            this.stateHintTextBox.Name = "stateHintTextBox";
            this.stateHintTextBox.PopupEnabled = true;
            this.stateHintTextBox.ResetTextOnEscape = true;
            this.stateHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.stateHintTextBox.TabIndex = 3;
            // 
            // countyLabel
            // 
            countyLabel.AutoSize = true;
            countyLabel.Location = new System.Drawing.Point(3, 58);
            countyLabel.Name = "countyLabel";
            countyLabel.Size = new System.Drawing.Size(43, 13);
            countyLabel.TabIndex = 4;
            countyLabel.Text = "Coun&ty:";
            // 
            // countyHintTextBox
            // 
            this.countyHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "County", true));
            this.countyHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.countyHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.countyHintTextBox.HintText = null;
            this.countyHintTextBox.LeaveOnEnter = true;
            this.countyHintTextBox.Location = new System.Drawing.Point(109, 55);
            this.countyHintTextBox.Name = "countyHintTextBox";
            this.countyHintTextBox.PopupEnabled = true;
            this.countyHintTextBox.ResetTextOnEscape = true;
            this.countyHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.countyHintTextBox.TabIndex = 5;
            // 
            // repositoryLabel
            // 
            repositoryLabel.AutoSize = true;
            repositoryLabel.Location = new System.Drawing.Point(3, 84);
            repositoryLabel.Name = "repositoryLabel";
            repositoryLabel.Size = new System.Drawing.Size(60, 13);
            repositoryLabel.TabIndex = 6;
            repositoryLabel.Text = "Re&pository:";
            // 
            // repositoryHintTextBox
            // 
            this.repositoryHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Repository", true));
            this.repositoryHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.repositoryHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.repositoryHintTextBox.HintText = null;
            this.repositoryHintTextBox.LeaveOnEnter = true;
            this.repositoryHintTextBox.Location = new System.Drawing.Point(109, 81);
            this.repositoryHintTextBox.Name = "repositoryHintTextBox";
            this.repositoryHintTextBox.PopupEnabled = true;
            this.repositoryHintTextBox.ResetTextOnEscape = true;
            this.repositoryHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.repositoryHintTextBox.TabIndex = 7;
            // 
            // repositoryLocationLabel
            // 
            repositoryLocationLabel.AutoSize = true;
            repositoryLocationLabel.Location = new System.Drawing.Point(3, 110);
            repositoryLocationLabel.Name = "repositoryLocationLabel";
            repositoryLocationLabel.Size = new System.Drawing.Size(100, 13);
            repositoryLocationLabel.TabIndex = 8;
            repositoryLocationLabel.Text = "Repository &location:";
            // 
            // repositoryLocationHintTextBox
            // 
            this.repositoryLocationHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "RepositoryLocation", true));
            this.repositoryLocationHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.repositoryLocationHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.repositoryLocationHintTextBox.HintText = null;
            this.repositoryLocationHintTextBox.LeaveOnEnter = true;
            this.repositoryLocationHintTextBox.Location = new System.Drawing.Point(109, 107);
            this.repositoryLocationHintTextBox.Name = "repositoryLocationHintTextBox";
            this.repositoryLocationHintTextBox.PopupEnabled = true;
            this.repositoryLocationHintTextBox.ResetTextOnEscape = true;
            this.repositoryLocationHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.repositoryLocationHintTextBox.TabIndex = 9;
            // 
            // filmIDLabel
            // 
            filmIDLabel.AutoSize = true;
            filmIDLabel.Location = new System.Drawing.Point(3, 136);
            filmIDLabel.Name = "filmIDLabel";
            filmIDLabel.Size = new System.Drawing.Size(42, 13);
            filmIDLabel.TabIndex = 10;
            filmIDLabel.Text = "Film &ID:";
            // 
            // filmIDHintTextBox
            // 
            this.filmIDHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "FilmID", true));
            this.filmIDHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.filmIDHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.filmIDHintTextBox.HintText = null;
            this.filmIDHintTextBox.LeaveOnEnter = true;
            this.filmIDHintTextBox.Location = new System.Drawing.Point(109, 133);
            this.filmIDHintTextBox.Name = "filmIDHintTextBox";
            this.filmIDHintTextBox.PopupEnabled = true;
            this.filmIDHintTextBox.ResetTextOnEscape = true;
            this.filmIDHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.filmIDHintTextBox.TabIndex = 11;
            // 
            // filmTypeLabel
            // 
            filmTypeLabel.AutoSize = true;
            filmTypeLabel.Location = new System.Drawing.Point(3, 162);
            filmTypeLabel.Name = "filmTypeLabel";
            filmTypeLabel.Size = new System.Drawing.Size(51, 13);
            filmTypeLabel.TabIndex = 12;
            filmTypeLabel.Text = "&Film type:";
            // 
            // filmTypeHintTextBox
            // 
            this.filmTypeHintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "FilmType", true));
            this.filmTypeHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.filmTypeHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.filmTypeHintTextBox.HintText = null;
            this.filmTypeHintTextBox.LeaveOnEnter = true;
            this.filmTypeHintTextBox.Location = new System.Drawing.Point(109, 159);
            this.filmTypeHintTextBox.Name = "filmTypeHintTextBox";
            this.filmTypeHintTextBox.PopupEnabled = true;
            this.filmTypeHintTextBox.ResetTextOnEscape = true;
            this.filmTypeHintTextBox.Size = new System.Drawing.Size(100, 20);
            this.filmTypeHintTextBox.TabIndex = 13;
            // 
            // G4_16_StateSponsoredFHLGSUSourceView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(censusYearIDLabel);
            this.Controls.Add(this.censusYearIDHintTextBox);
            this.Controls.Add(stateLabel);
            this.Controls.Add(this.stateHintTextBox);
            this.Controls.Add(countyLabel);
            this.Controls.Add(this.countyHintTextBox);
            this.Controls.Add(repositoryLabel);
            this.Controls.Add(this.repositoryHintTextBox);
            this.Controls.Add(repositoryLocationLabel);
            this.Controls.Add(this.repositoryLocationHintTextBox);
            this.Controls.Add(filmIDLabel);
            this.Controls.Add(this.filmIDHintTextBox);
            this.Controls.Add(filmTypeLabel);
            this.Controls.Add(this.filmTypeHintTextBox);
            this.LabelWidth = 109;
            this.Name = "G4_16_StateSponsoredFHLGSUSourceView";
            this.Size = new System.Drawing.Size(212, 182);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sources)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
