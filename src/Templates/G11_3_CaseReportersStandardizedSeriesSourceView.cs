/*
 * Shows six labelled text boxes, each bound through bindingSource to a property such as Title or
 * Year.
 */
namespace VELBELIO.Sources.Views.Templates
{
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;

    [ToolboxItem(false)]
    internal partial class G11_3_CaseReportersStandardizedSeriesSourceView : SourceView
    {
        #region Constructors

        public G11_3_CaseReportersStandardizedSeriesSourceView()
        {
            // Each label's & access key moves focus to the text box with the next TabIndex.
            this.InitializeComponent();
        }

        #endregion Constructors
    }
}
