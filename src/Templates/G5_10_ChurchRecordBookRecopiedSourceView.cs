/*
 * Shows one recopied church record book source as three labelled text boxes, bound through the
 * inherited bindingSource to the ChurchAuthor, ChurchLocation and RecordBook properties of the
 * G5_10_ChurchRecordBookRecopiedSource data member. Each label takes the tab index just before its
 * box, so its & mnemonic moves focus to that box.
 */
using System.ComponentModel;

namespace VELBELIO.Sources.Views.Templates
{
    /// <summary>
    /// Church record book recopied source view.
    /// </summary>
    [ToolboxItem( false )]
    class G5_10_ChurchRecordBookRecopiedSourceView : SourceView
    {
        /// <summary>
        /// Required designer variable.
  /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Initializes a new instance of the view.
        /// </summary>
        public G5_10_ChurchRecordBookRecopiedSourceView()
        {
            // Builds the controls and bindings; without it the view stays empty and components
            // stays null.
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing )
  {
     // Managed cleanup happens only when disposing is true and the container exists.
     if ( disposing && ( components != null ) )
            {
    components.Dispose();
 }
            
 // Always reached so SourceView's cleanup runs on both paths.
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
            this.churchAuthorHintTextBox = new VELBELIO.Shared.Controls.HintTextBox( this.components );
            this.churchLocationHintTextBox = new VELBELIO.Shared.Controls.HintTextBox( this.components );
            this.recordBookHintTextBox = new VELBELIO.Shared.Controls.HintTextBox( this.components );
            System.Windows.Forms.Label churchAuthorLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label churchLocationLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label recordBookLabel = new System.Windows.Forms.Label();
            ( ( System.ComponentModel.ISupportInitialize )( this.bindingSource ) ).BeginInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.sources ) ).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "G5_10_ChurchRecordBookRecopiedSource";
            // 
     // churchAuthorLabel
            // 
         churchAuthorLabel.AutoSize = true;
   churchAuthorLabel.Location = new System.Drawing.Point( 3, 6 );
churchAuthorLabel.Name = "churchAuthorLabel";
       churchAuthorLabel.Size = new System.Drawing.Size( 79, 13 );
        churchAuthorLabel.TabIndex = 0;
            churchAuthorLabel.Text = "Church/&author:";
   // 
     // churchLocationLabel
            // 
            churchLocationLabel.AutoSize = true;
            churchLocationLabel.Location = new System.Drawing.Point( 3, 32 );
            churchLocationLabel.Name = "churchLocationLabel";
            churchLocationLabel.Size = new System.Drawing.Size( 84, 13 );
            churchLocationLabel.TabIndex = 2;
            churchLocationLabel.Text = "Church &location:";
            // 
            // recordBookLabel
          // 
     recordBookLabel.AutoSize = true;
        recordBookLabel.Location = new System.Drawing.Point( 3, 58 );
        recordBookLabel.Name = "recordBookLabel";
  recordBookLabel.Size = new System.Drawing.Size( 72, 13 );
            recordBookLabel.TabIndex = 4;
            recordBookLabel.Text = "Record &book:";
            // 
            // churchAuthorHintTextBox
            // 
       this.churchAuthorHintTextBox.DataBindings.Add( new System.Windows.Forms.Binding( "Text", this.bindingSource, "ChurchAuthor", true ) );
            this.churchAuthorHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
     this.churchAuthorHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
         this.churchAuthorHintTextBox.HintText = null;
 this.churchAuthorHintTextBox.LeaveOnEnter = true;
      this.churchAuthorHintTextBox.Location = new System.Drawing.Point( 97, 3 );
 this.churchAuthorHintTextBox.Name = "churchAuthorHintTextBox";
        this.churchAuthorHintTextBox.ResetTextOnEscape = true;
          this.churchAuthorHintTextBox.Size = new System.Drawing.Size( 100, 20 );
            this.churchAuthorHintTextBox.TabIndex = 1;
          // 
      // churchLocationHintTextBox
            // 
            this.churchLocationHintTextBox.DataBindings.Add( new System.Windows.Forms.Binding( "Text", this.bindingSource, "ChurchLocation", true ) );
    this.churchLocationHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
      this.churchLocationHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
  this.churchLocationHintTextBox.HintText = null;
        this.churchLocationHintTextBox.LeaveOnEnter = true;
       this.churchLocationHintTextBox.Location = new System.Drawing.Point( 97, 29 );
          this.churchLocationHintTextBox.Name = "churchLocationHintTextBox";
      this.churchLocationHintTextBox.ResetTextOnEscape = true;
this.churchLocationHintTextBox.Size = new System.Drawing.Size( 100, 20 );
      this.churchLocationHintTextBox.TabIndex = 3;
      // 
            // recordBookHintTextBox
            // 
            this.recordBookHintTextBox.DataBindings.Add( new System.Windows.Forms.Binding( "Text", this.bindingSource, "RecordBook", true ) );
     this.recordBookHintTextBox.ForeColor = System.Drawing.SystemColors.GrayText;
         this.recordBookHintTextBox.HintColor = System.Drawing.SystemColors.GrayText;
     this.recordBookHintTextBox.HintText = null;
  this.recordBookHintTextBox.LeaveOnEnter = true;
    this.recordBookHintTextBox.Location = new System.Drawing.Point( 97, 55 );
   this.recordBookHintTextBox.Name = "recordBookHintTextBox";
            this.recordBookHintTextBox.ResetTextOnEscape = true;
            this.recordBookHintTextBox.Size = new System.Drawing.Size( 100, 20 );
            this.recordBookHintTextBox.TabIndex = 5;
            // 
            // G5_10_ChurchRecordBookRecopiedSourceView
            // 
     this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 13F );
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add( churchAuthorLabel );
            this.Controls.Add( this.churchAuthorHintTextBox );
            this.Controls.Add( churchLocationLabel );
            this.Controls.Add( this.churchLocationHintTextBox );
            this.Controls.Add( recordBookLabel );
            this.Controls.Add( this.recordBookHintTextBox );
            this.LabelWidth = 97;
            this.Name = "G5_10_ChurchRecordBookRecopiedSourceView";
            this.Size = new System.Drawing.Size( 200, 79 );
            ( ( System.ComponentModel.ISupportInitialize )( this.bindingSource ) ).EndInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.sources ) ).EndInit();
            this.ResumeLayout( false );
            this.PerformLayout();
        }

        #endregion

        /// <summary>
        /// Each box receives the container built in InitializeComponent, which Dispose releases.
        /// </summary>
        private VELBELIO.Shared.Controls.HintTextBox churchAuthorHintTextBox;
        private VELBELIO.Shared.Controls.HintTextBox churchLocationHintTextBox;
   private VELBELIO.Shared.Controls.HintTextBox recordBookHintTextBox;
    }
}
