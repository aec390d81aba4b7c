using System.ComponentModel;

using VELBELIO.Shared.Controls;

namespace VELBELIO.Sources.Views.Templates
{
    /// <summary>
    /// Source view for CD/DVD 
    /// </summary>
    [ToolboxItem(false)]
    internal partial class G10_10_CDDVDBookTextSourceView : SourceView
    {
        /// <summary>
        /// Creates a new G10_10_CDDVDBookTextSourceView.
        /// </summary>
        public G10_10_CDDVDBookTextSourceView()
        {
            // Binds nine text boxes to G10_10_CDDVDBookTextSource fields and sets a 108-pixel
            // label width.
            InitializeComponent();
        }
    }
}
