/*
 * Shows one non-population schedules film source record as eight labelled text boxes.
 * InitializeComponent points the inherited bindingSource at the
 * G4_9_NonpopulationSchedulesFHLGSUFilmSource data member and binds each box's Text, with
 * formatting on, to one of its properties, so edits travel through those bindings rather than
 * through code in this class. Rows sit 26 pixels apart, with labels at x=3 and boxes at x=98,
 * matching LabelWidth.
 */
using System.ComponentModel;

namespace VELBELIO.Sources.Views.Templates
{
    /// <summary>
    /// Non-population schedules, Family History Library GSU film source view.
    /// </summary>
    [ToolboxItem( false )]
    class G4_9_NonpopulationSchedulesFHLGSUFilmSourceView : SourceView
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Initializes a new instance of the view.
        /// </summary>
        public G4_9_NonpopulationSchedulesFHLGSUFilmSourceView()
        {
            // Must run first: it creates the components container, every control and every
            // binding.
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing )
        {
         // components stays null if InitializeComponent never assigned it, and the finalizer path
         // (disposing false) skips managed cleanup.
         if ( disposing && ( components != null ) )
    { 
   components.Dispose();
            }

   // Runs on both paths so SourceView's own cleanup always happens.
   base.Dispose( disposing );
        }

  #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
   this.components = new System.ComponentModel.Container();
            this.stateHintTextBox = new VELBELIO.Shared.Controls.HintTextBox( this.components );
            this.countyHintTextBox = new VELBELIO.Shared.Controls.HintTextBox( this.components );
            this.censusYearIDHintTextBox = new VELBELIO.Shared.Controls.HintTextBox( this.components );
            this.scheduleIDHintTextBox = new VELBELIO.Shared.Controls.HintTextBox( this.components );
            this.ownerRepositoryHintTextBox = new VELBELIO.Shared.Controls.HintTextBox( this.components );
            this.ownerLocationHintTextBox = new VELBELIO.Shared.Controls.HintTextBox( this.components );
            this.filmIDHintTextBox = new VELBELIO.Shared.Controls.HintTextBox( this.components );
            this.filmTypeHintTextBox = new VELBELIO.Shared.Controls.HintTextBox( this.components );
            System.Windows.Forms.Label stateLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label countyLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label censusYearIDLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label scheduleIDLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label ownerRepositoryLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label ownerLocationLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label filmIDLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label filmTypeLabel = new System.Windows.Forms.Label();
            ( ( System.ComponentModel.ISupportInitialize )( this.bindingSource ) ).BeginInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.sources ) ).BeginInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.stateHintTextBox ) ).BeginInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.countyHintTextBox ) ).BeginInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.censusYearIDHintTextBox ) ).BeginInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.scheduleIDHintTextBox ) ).BeginInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.ownerRepositoryHintTextBox ) ).BeginInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.ownerLocationHintTextBox ) ).BeginInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.filmIDHintTextBox ) ).BeginInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.filmTypeHintTextBox ) ).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "G4_9_NonpopulationSchedulesFHLGSUFilmSource";
            // 
            // stateLabel
            // 
            stateLabel.AutoSize = true;
            stateLabel.Location = new System.Drawing.Point( 3, 6 );
            stateLabel.Name = "stateLabel";
            stateLabel.Size = new System.Drawing.Size( 35, 13 );
            stateLabel.TabIndex = 0;
            stateLabel.Text = "St&ate:";
            // 
            // stateHintTextBox
            // 
            this.stateHintTextBox.DataBindings.Add( new System.Windows.Forms.Binding( "Text", this.bindingSource, "State", true ) );
            this.stateHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.stateHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.stateHintTextBox.HintText = null;
            this.stateHintTextBox.LeaveOnEnter = true;
            this.stateHintTextBox.Location = new System.Drawing.Point( 98, 3 );
            this.stateHintTextBox.Name = "stateHintTextBox";
            this.stateHintTextBox.PopupEnabled = true;
            this.stateHintTextBox.ResetTextOnEscape = true;
            this.stateHintTextBox.Size = new System.Drawing.Size( 100, 20 );
            this.stateHintTextBox.TabIndex = 1;
            // 
            // countyLabel
            // 
            countyLabel.AutoSize = true;
            countyLabel.Location = new System.Drawing.Point( 3, 32 );
            countyLabel.Name = "countyLabel";
            countyLabel.Size = new System.Drawing.Size( 43, 13 );
            countyLabel.TabIndex = 2;
            countyLabel.Text = "Coun&ty:";
            // 
            // countyHintTextBox
            // 
            this.countyHintTextBox.DataBindings.Add( new System.Windows.Forms.Binding( "Text", this.bindingSource, "County", true ) );
            this.countyHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.countyHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.countyHintTextBox.HintText = null;
            this.countyHintTextBox.LeaveOnEnter = true;
            this.countyHintTextBox.Location = new System.Drawing.Point( 98, 29 );
            this.countyHintTextBox.Name = "countyHintTextBox";
            this.countyHintTextBox.PopupEnabled = true;
            this.countyHintTextBox.ResetTextOnEscape = true;
            this.countyHintTextBox.Size = new System.Drawing.Size( 100, 20 );
            this.countyHintTextBox.TabIndex = 3;
            // 
            // censusYearIDLabel
            // 
            censusYearIDLabel.AutoSize = true;
            censusYearIDLabel.Location = new System.Drawing.Point( 3, 58 );
            censusYearIDLabel.Name = "censusYearIDLabel";
            censusYearIDLabel.Size = new System.Drawing.Size( 68, 13 );
            censusYearIDLabel.TabIndex = 4;
            censusYearIDLabel.Text = "Cens&us year:";
            // 
            // censusYearIDHintTextBox
            // 
            this.censusYearIDHintTextBox.DataBindings.Add( new System.Windows.Forms.Binding( "Text", this.bindingSource, "CensusYearID", true ) );
            this.censusYearIDHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.censusYearIDHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.censusYearIDHintTextBox.HintText = null;
            this.censusYearIDHintTextBox.LeaveOnEnter = true;
            this.censusYearIDHintTextBox.Location = new System.Drawing.Point( 98, 55 );
            this.censusYearIDHintTextBox.Name = "censusYearIDHintTextBox";
            this.censusYearIDHintTextBox.PopupEnabled = true;
            this.censusYearIDHintTextBox.ResetTextOnEscape = true;
            this.censusYearIDHintTextBox.Size = new System.Drawing.Size( 100, 20 );
            this.censusYearIDHintTextBox.TabIndex = 5;
            // 
            // scheduleIDLabel
            // 
            scheduleIDLabel.AutoSize = true;
            scheduleIDLabel.Location = new System.Drawing.Point( 3, 84 );
            scheduleIDLabel.Name = "scheduleIDLabel";
            scheduleIDLabel.Size = new System.Drawing.Size( 69, 13 );
            scheduleIDLabel.TabIndex = 6;
            scheduleIDLabel.Text = "Schedule &ID:";
            // 
            // scheduleIDHintTextBox
            // 
            this.scheduleIDHintTextBox.DataBindings.Add( new System.Windows.Forms.Binding( "Text", this.bindingSource, "ScheduleID", true ) );
            this.scheduleIDHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.scheduleIDHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.scheduleIDHintTextBox.HintText = null;
            this.scheduleIDHintTextBox.LeaveOnEnter = true;
            this.scheduleIDHintTextBox.Location = new System.Drawing.Point( 98, 81 );
            this.scheduleIDHintTextBox.Name = "scheduleIDHintTextBox";
            this.scheduleIDHintTextBox.PopupEnabled = true;
            this.scheduleIDHintTextBox.ResetTextOnEscape = true;
            this.scheduleIDHintTextBox.Size = new System.Drawing.Size( 100, 20 );
            this.scheduleIDHintTextBox.TabIndex = 7;
            // 
            // ownerRepositoryLabel
            // 
            ownerRepositoryLabel.AutoSize = true;
            ownerRepositoryLabel.Location = new System.Drawing.Point( 3, 110 );
            ownerRepositoryLabel.Name = "ownerRepositoryLabel";
            ownerRepositoryLabel.Size = new System.Drawing.Size( 89, 13 );
            ownerRepositoryLabel.TabIndex = 8;
            ownerRepositoryLabel.Text = "O&wner repository:";
            // 
            // ownerRepositoryHintTextBox
            // 
            this.ownerRepositoryHintTextBox.DataBindings.Add( new System.Windows.Forms.Binding( "Text", this.bindingSource, "OwnerRepository", true ) );
            this.ownerRepositoryHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ownerRepositoryHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.ownerRepositoryHintTextBox.HintText = null;
            this.ownerRepositoryHintTextBox.LeaveOnEnter = true;
            this.ownerRepositoryHintTextBox.Location = new System.Drawing.Point( 98, 107 );
            this.ownerRepositoryHintTextBox.Name = "ownerRepositoryHintTextBox";
            this.ownerRepositoryHintTextBox.PopupEnabled = true;
            this.ownerRepositoryHintTextBox.ResetTextOnEscape = true;
            this.ownerRepositoryHintTextBox.Size = new System.Drawing.Size( 100, 20 );
            this.ownerRepositoryHintTextBox.TabIndex = 9;
            // 
            // ownerLocationLabel
            // 
            ownerLocationLabel.AutoSize = true;
            ownerLocationLabel.Location = new System.Drawing.Point( 3, 136 );
            ownerLocationLabel.Name = "ownerLocationLabel";
            ownerLocationLabel.Size = new System.Drawing.Size( 81, 13 );
            ownerLocationLabel.TabIndex = 10;
            ownerLocationLabel.Text = "Owner &location:";
            // 
            // ownerLocationHintTextBox
            // 
            this.ownerLocationHintTextBox.DataBindings.Add( new System.Windows.Forms.Binding( "Text", this.bindingSource, "OwnerLocation", true ) );
            this.ownerLocationHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ownerLocationHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.ownerLocationHintTextBox.HintText = null;
            this.ownerLocationHintTextBox.LeaveOnEnter = true;
            this.ownerLocationHintTextBox.Location = new System.Drawing.Point( 98, 133 );
            this.ownerLocationHintTextBox.Name = "ownerLocationHintTextBox";
            this.ownerLocationHintTextBox.PopupEnabled = true;
            this.ownerLocationHintTextBox.ResetTextOnEscape = true;
            this.ownerLocationHintTextBox.Size = new System.Drawing.Size( 100, 20 );
            this.ownerLocationHintTextBox.TabIndex = 11;
            // 
            // filmIDLabel
            // 
            filmIDLabel.AutoSize = true;
            filmIDLabel.Location = new System.Drawing.Point( 3, 162 );
            filmIDLabel.Name = "filmIDLabel";
            filmIDLabel.Size = new System.Drawing.Size( 42, 13 );
            filmIDLabel.TabIndex = 12;
            filmIDLabel.Text = "&Film ID:";
            // 
            // filmIDHintTextBox
            // 
            this.filmIDHintTextBox.DataBindings.Add( new System.Windows.Forms.Binding( "Text", this.bindingSource, "FilmID", true ) );
            this.filmIDHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.filmIDHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.filmIDHintTextBox.HintText = null;
            this.filmIDHintTextBox.LeaveOnEnter = true;
            this.filmIDHintTextBox.Location = new System.Drawing.Point( 98, 159 );
            this.filmIDHintTextBox.Name = "filmIDHintTextBox";
            this.filmIDHintTextBox.PopupEnabled = true;
            this.filmIDHintTextBox.ResetTextOnEscape = true;
            this.filmIDHintTextBox.Size = new System.Drawing.Size( 100, 20 );
            this.filmIDHintTextBox.TabIndex = 13;
            // 
            // filmTypeLabel
            // 
            filmTypeLabel.AutoSize = true;
            filmTypeLabel.Location = new System.Drawing.Point( 3, 188 );
            filmTypeLabel.Name = "filmTypeLabel";
            filmTypeLabel.Size = new System.Drawing.Size( 51, 13 );
            filmTypeLabel.TabIndex = 14;
            filmTypeLabel.Text = "Film t&ype:";
            // 
            // filmTypeHintTextBox
            // 
            this.filmTypeHintTextBox.DataBindings.Add( new System.Windows.Forms.Binding( "Text", this.bindingSource, "FilmType", true ) );
            this.filmTypeHintTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.filmTypeHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
            this.filmTypeHintTextBox.HintText = null;
            this.filmTypeHintTextBox.LeaveOnEnter = true;
            this.filmTypeHintTextBox.Location = new System.Drawing.Point( 98, 185 );
            this.filmTypeHintTextBox.Name = "filmTypeHintTextBox";
            this.filmTypeHintTextBox.PopupEnabled = true;
            this.filmTypeHintTextBox.ResetTextOnEscape = true;
            this.filmTypeHintTextBox.Size = new System.Drawing.Size( 100, 20 );
            this.filmTypeHintTextBox.TabIndex = 15;
            // 
            // G4_9_NonpopulationSchedulesFHLGSUFilmSourceView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 13F );
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add( stateLabel );
            this.Controls.Add( this.stateHintTextBox );
            this.Controls.Add( countyLabel );
            this.Controls.Add( this.countyHintTextBox );
            this.Controls.Add( censusYearIDLabel );
            this.Controls.Add( this.censusYearIDHintTextBox );
            this.Controls.Add( scheduleIDLabel );
            this.Controls.Add( this.scheduleIDHintTextBox );
            this.Controls.Add( ownerRepositoryLabel );
            this.Controls.Add( this.ownerRepositoryHintTextBox );
            this.Controls.Add( ownerLocationLabel );
            this.Controls.Add( this.ownerLocationHintTextBox );
            this.Controls.Add( filmIDLabel );
            this.Controls.Add( this.filmIDHintTextBox );
            this.Controls.Add( filmTypeLabel );
            this.Controls.Add( this.filmTypeHintTextBox );
            this.LabelWidth = 98;
            this.Name = "G4_9_NonpopulationSchedulesFHLGSUFilmSourceView";
            this.Size = new System.Drawing.Size( 200, 207 );
            ( ( System.ComponentModel.ISupportInitialize )( this.bindingSource ) ).EndInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.sources ) ).EndInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.stateHintTextBox ) ).EndInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.countyHintTextBox ) ).EndInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.censusYearIDHintTextBox ) ).EndInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.scheduleIDHintTextBox ) ).EndInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.ownerRepositoryHintTextBox ) ).EndInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.ownerLocationHintTextBox ) ).EndInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.filmIDHintTextBox ) ).EndInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.filmTypeHintTextBox ) ).EndInit();
            this.ResumeLayout( false );
            this.PerformLayout();
        }

        #endregion

        /// <summary>
        /// Bound in order to State, County, CensusYearID, ScheduleID, OwnerRepository,
        /// OwnerLocation, FilmID and FilmType; labels take even tab indexes and boxes the odd index
        /// after them.
        /// </summary>
        private VELBELIO.Shared.Controls.HintTextBox stateHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox countyHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox censusYearIDHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox scheduleIDHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox ownerRepositoryHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox ownerLocationHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox filmIDHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox filmTypeHintTextBox;
    }
}
