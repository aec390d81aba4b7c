/*
 * Shows eight labelled text boxes, each bound through bindingSource to one property of the series
 * record.
 */
namespace VELBELIO.Sources.Views.Templates
{
    using System.ComponentModel;

    [ToolboxItem(false)]
    internal partial class G11_2_CaseReportersSeriesNamedForEditorSourceView : SourceView
    {
        #region Constructors

        public G11_2_CaseReportersSeriesNamedForEditorSourceView()
        {
            // Creates the controls and their data bindings.
            this.InitializeComponent();
        }

        #endregion Constructors
    }
}
