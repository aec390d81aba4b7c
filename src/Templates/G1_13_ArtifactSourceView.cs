using System.ComponentModel;
using System.Windows.Forms;

namespace VELBELIO.Sources.Views.Templates
{
	/// <summary>
	/// Implements a source template view.
	/// </summary>
	[ToolboxItem(false)]
	internal partial class G1_13_ArtifactSourceView : SourceView
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="G1_13_ArtifactSourceView"/> class.
		/// </summary>
		public G1_13_ArtifactSourceView()
		{
			// Builds the labelled fields and binds each one to the G1_13_ArtifactSource member of
			// the inherited binding source.
			InitializeComponent();
		}
	}
}
