/*
 * Form panel whose designer part binds ten hint text boxes to audio-book fields.
 */
namespace VELBELIO.Sources.Views.Templates
{
	using System.ComponentModel;

	[ToolboxItem(false)]
	internal partial class G10_9_AudioBookSourceView : SourceView
	{
		public G10_9_AudioBookSourceView()
		{
			InitializeComponent();
		}
	}
}
