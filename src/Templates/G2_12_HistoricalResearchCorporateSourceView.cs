/*
 * Builds an editor of fifteen labelled hint text boxes, each bound to one field of the binding
 * source.
 */
using System.ComponentModel;

namespace VELBELIO.Sources.Views.Templates
{
    [ToolboxItem(false)]
    internal partial class G2_12_HistoricalResearchCorporateSourceView : SourceView
    {
        public G2_12_HistoricalResearchCorporateSourceView()
        {
            // Creates the boxes, their bindings and the binding source's data member.
            InitializeComponent();
        }
    }
}
