/*
 * Editing view for an online database source record, hidden from the designer toolbox.
 */
using System.ComponentModel;

namespace VELBELIO.Sources.Views.Templates
{
	[ToolboxItem(false)]
	partial class G6_11_DatabasesOnlineSourceView: SourceView
	{
		public G6_11_DatabasesOnlineSourceView()
		{
			// Creates the five text boxes and binds each to its field.
			InitializeComponent();
		}
	}
}
