/*
 * A SourceView, hidden from the toolbox, showing seven labelled text boxes bound through
 * bindingSource to G8_7_MicrofilmSource fields.
 */
namespace VELBELIO.Sources.Views.Templates
{
    using System.ComponentModel;
    using System.Windows.Forms;

	[ToolboxItem(false)]
	partial class G8_7_MicrofilmSourceView : Views.SourceView
	{
		public G8_7_MicrofilmSourceView()
		{
			// Creates the text boxes and binds each one's Text to its field.
			InitializeComponent();
		}     
	}
}
