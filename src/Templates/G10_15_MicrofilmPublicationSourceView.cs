using System.ComponentModel;
using System.Windows.Forms;

namespace VELBELIO.Sources.Views.Templates
{
    /// <summary>
    /// Source view to record information about microfilm publications.
    /// </summary>
	[ToolboxItem(false)]
    internal partial class G10_15_MicrofilmPublicationSourceView : SourceView
    {
        /// <summary>
        /// Layout, field bindings and tab order come from the designer file; the binding source
        /// reads the "G10_15_MicrofilmPublicationSource" member.
        /// </summary>
        public G10_15_MicrofilmPublicationSourceView()
        {
            InitializeComponent();
        }
    }
}
