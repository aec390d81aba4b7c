using System;
using System.ComponentModel;
using System.Windows.Forms;

using VELBELIO.Shared.Controls;

namespace VELBELIO.Sources.Views
{
	/// <summary>
	/// A control for source templates.
	/// </summary>
	[ToolboxItem(false)]
	public partial class TemplateLookupControl : UserControl, ISourceView
	{
		/// <summary>
		/// The error provider.
		/// </summary>
		private ErrorProvider _errorProvider;		

		/// <summary>
		/// Whether we are adding a new record or not.
		/// </summary>
		private bool _adding;

		/// <summary>
		/// Invoked when the template changes.
		/// </summary>
		public event EventHandler<TemplateChangedEventArgs> TemplateChanged
		{
			// Handlers are kept on the inner text box's TemplateSelected event; this control holds
			// no handler list of its own.
			add { textBoxTemplate.TemplateSelected += value; }
			remove { textBoxTemplate.TemplateSelected -= value; }
		}

		/// <summary>
		/// Creates a new control.
		/// </summary>
		public TemplateLookupControl()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Whether we are adding a new record or not.
		/// </summary>
		public bool Adding
		{
			set
			{
				_adding = value;
				// Applied at once because the button caption depends on this flag; the selection
				// dialog also reads it.
				Initialize();
			}
		}

		private void Initialize()
		{
			if (_adding)
			{
				buttonMore.Text = Properties.Resources.MoreButton;
			}
			else
			{
				buttonMore.Text = Properties.Resources.ChangeButton;
			}
		}

		/// <summary>
		/// The selected template.
		/// </summary>
		public SourceType Template
		{
			get { return textBoxTemplate.SelectedSourceType; }
			set { textBoxTemplate.SelectedSourceType = value; }
		}

		#region ISourceView Members

		BindingSource ISourceView.DataSource
		{
			// This view binds no data, so it offers no binding source.
			get { return null; }
		}

		int ISourceView.LabelWidth
		{
			get { return textBoxTemplate.Left; }
			set
			{
				// Keeps the right edge fixed: the width grows by the old Left before Left moves.
				// Left 100, width 200, value 80 gives width 220, right edge still 300.
				textBoxTemplate.Width += textBoxTemplate.Left - value;
				textBoxTemplate.Left = value;
			}
		}

		public ErrorProvider ErrorProvider
		{
			get { return _errorProvider; }
			set { _errorProvider = value; }
		}

		#endregion

		private void buttonMore_Click(object sender, EventArgs e)
		{
			// Select the source type using the source template selection dialog
			SourceTemplateSelectionDialog dialog = new SourceTemplateSelectionDialog();
			dialog.Adding = _adding;
			dialog.SelectedSourceType = textBoxTemplate.SelectedSourceType;
			// Only OK applies the choice; cancelling keeps the current template.
			if (dialog.ShowDialog(this.ParentForm) == DialogResult.OK)
			{
				textBoxTemplate.SelectedSourceType = dialog.SelectedSourceType;
			}
		}

		private void TemplateLookupControl_Resize(object sender, EventArgs e)
		{
			// Keeps the popup 20 pixels wider than the text box after every resize.
			textBoxTemplate.PopupWidth = textBoxTemplate.Width + 20;
		}

		/// <summary>
		/// Reverts the source type.
		/// </summary>
		/// <param name="sourceType">The source type.</param>
		internal void RevertSourceType(SourceType sourceType)
		{
			textBoxTemplate.SelectedSourceType = sourceType;
		}
	}

	/// <summary>
	/// Contains information about a changed source type.
	/// </summary>
	public class TemplateChangedEventArgs : EventArgs
	{
		/// <summary>
		/// The selected source type.
		/// </summary>
		private SourceType _sourceType;

		/// <summary>
		/// The selected source type.
		/// </summary>
		public SourceType SourceType
		{
			get { return _sourceType; }
		}
			   
		/// <summary>
		/// Creates a new TemplateChangedEventArgs with the given source type.
		/// </summary>
		/// <param name="sourceType">The source type.</param>
		public TemplateChangedEventArgs(SourceType sourceType)
		{
			_sourceType = sourceType;
		}
	}
}
