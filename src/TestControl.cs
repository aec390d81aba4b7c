/*
 * A source view with no input fields, bound to the G1_1_ArtifactSource data member.
 */
using System.Windows.Forms;

using VELBELIO.Shared.Controls;

namespace VELBELIO.Sources.Views
{
	public partial class TestControl : SourceView
	{
		public TestControl()
		{
			InitializeComponent();
		}
	}
}
