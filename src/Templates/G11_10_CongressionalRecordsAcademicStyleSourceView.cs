/*
 * Form panel binding four hint text boxes to congressional-record fields.
 */
namespace VELBELIO.Sources.Views.Templates
{
	using System.ComponentModel;

	[ToolboxItem(false)]
	internal partial class G11_10_CongressionalRecordsAcademicStyleSourceView : SourceView
	{
		public G11_10_CongressionalRecordsAcademicStyleSourceView()
		{
			// Also sets which data member the binding source reads.
			InitializeComponent();
		}
	}
}
