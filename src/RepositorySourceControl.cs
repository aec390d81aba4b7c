/*
 * Groups a source's repository details: an embedded RepositorySelectionControl plus text boxes
 * bound to the source's CallNumber and Comments. Subscriptions to CreateRepository and
 * EditRepository are passed straight to the embedded control, so its button enabling and
 * validation see the handlers. LabelWidth lines up the left edges of all three inputs.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Microsoft.Practices.CompositeUI.SmartParts;

namespace VELBELIO.Sources.Views
{
	[ToolboxItem(false)]
	public class RepositorySourceControl : UserControl, ISourceView
	{
        #region SourceView members

        BindingSource _source;
        public BindingSource DataSource { get { return _source; } }

		/// <summary>
		/// Handlers are stored on the inner control, which enables its New and Edit buttons when
		/// they are added.
		/// </summary>
		public event EventHandler<RepositoryEventArgs> CreateRepository
		{
			add { repositorySelectionControl1.CreateRepository += value; }
			remove { repositorySelectionControl1.CreateRepository -= value; }
		}

		public event EventHandler<RepositoryEventArgs> EditRepository
		{
			add { repositorySelectionControl1.EditRepository += value; }
			remove { repositorySelectionControl1.EditRepository -= value; }
		}

		public RepositorySourceControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The same source is handed to the inner control, which binds its RepositoryID.
        /// </summary>
        public void Initialize(BindingSource source, BindingSource repository)
        {
            _source = source;

            repositorySelectionControl1.Initialize(_source, repository);
			commentsTextBox.DataBindings.Add("Text", source, "Comments");
			callNumberTextBox.DataBindings.Add("Text", source, "CallNumber");
        }

        /// <summary>
        /// The getter returns the largest left edge among the three inputs.
        /// </summary>
        public int LabelWidth
        {
            get { return Math.Max(callNumberTextBox.Left, Math.Max(commentsTextBox.Left, repositorySelectionControl1.LabelWidth)); }
            // callNumberTextBox sets the offset for both text boxes, which are widened by it so
            // their right edges stay put. For example, Left 101 set to 90 gives an offset of 11,
            // so both boxes grow by 11. The inner control adjusts itself.
            set
            {
                int diff = callNumberTextBox.Left - value;
                commentsTextBox.Width += diff;
                commentsTextBox.Left = value;
                callNumberTextBox.Width += diff;
                callNumberTextBox.Left = value;
                repositorySelectionControl1.LabelWidth = value;
            }
        }

        ErrorProvider _errorProvider;
        public ErrorProvider ErrorProvider { get { return _errorProvider; } set { _errorProvider = value; } }

        #endregion

        /// <summary>
        /// Redraws the comments box when the pointer enters or leaves it.
        /// </summary>
        void commentsTextBox_MouseEnter(object sender, EventArgs e)
        {
            commentsTextBox.Invalidate();
        }

        void commentsTextBox_MouseLeave(object sender, EventArgs e)
        {
            commentsTextBox.Invalidate();
        }

        #region Component Designer generated code

        private IContainer components;
        private TextBox callNumberTextBox;
        private TextBox commentsTextBox;
        private RepositorySelectionControl repositorySelectionControl1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(RepositorySourceControl));
            this.callNumberTextBox = new TextBox();
            this.commentsTextBox = new TextBox();
            this.repositorySelectionControl1 = new RepositorySelectionControl();
            Label callNumberLabel = new Label();
            Label commentsLabel = new Label();
            this.SuspendLayout();
            // 
            // callNumberLabel
            // 
            resources.ApplyResources(callNumberLabel, "callNumberLabel");
            callNumberLabel.Name = "callNumberLabel";
            // 
            // commentsLabel
            // 
            resources.ApplyResources(commentsLabel, "commentsLabel");
            commentsLabel.Name = "commentsLabel";
            // 
            // callNumberTextBox
            // 
            resources.ApplyResources(this.callNumberTextBox, "callNumberTextBox");
            this.callNumberTextBox.Name = "callNumberTextBox";
            // 
            // commentsTextBox
            // 
            this.commentsTextBox.AcceptsReturn = true;
            resources.ApplyResources(this.commentsTextBox, "commentsTextBox");
            this.commentsTextBox.Name = "commentsTextBox";
            this.commentsTextBox.MouseEnter += new EventHandler(this.commentsTextBox_MouseEnter);
            this.commentsTextBox.MouseLeave += new EventHandler(this.commentsTextBox_MouseLeave);
            // 
            // repositorySelectionControl1
            // 
            resources.ApplyResources(this.repositorySelectionControl1, "repositorySelectionControl1");
            this.repositorySelectionControl1.ErrorProvider = null;
            this.repositorySelectionControl1.LabelWidth = 101;
            this.repositorySelectionControl1.Name = "repositorySelectionControl1";
            // 
            // RepositorySourceControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.Window;
            this.Controls.Add(this.repositorySelectionControl1);
            this.Controls.Add(callNumberLabel);
            this.Controls.Add(this.callNumberTextBox);
            this.Controls.Add(commentsLabel);
            this.Controls.Add(this.commentsTextBox);
            this.Name = "RepositorySourceControl";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
