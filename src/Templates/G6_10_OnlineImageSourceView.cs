/*
 * Editing view for an online image source record, hidden from the designer toolbox.
 */
using System.ComponentModel;

namespace VELBELIO.Sources.Views.Templates
{
	[ToolboxItem(false)]
	partial class G6_10_OnlineImageSourceView: SourceView
	{
		public G6_10_OnlineImageSourceView()
		{
			// Creates the ten text boxes and binds each to its field.
			InitializeComponent();
		}
	}
}
