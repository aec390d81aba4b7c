using System.ComponentModel;
using System.Windows.Forms;

namespace VELBELIO.Sources.Views.Templates {
    /// <summary>For legacy sources (no template) that can't be resolved.</summary>
    [ToolboxItem(false)]
    public partial class LegacySourceView : SourceView {
        public LegacySourceView() {
            // Positions and label text come from resources; boxes bind to LegacySource properties.
            InitializeComponent();
        }
    }
}
