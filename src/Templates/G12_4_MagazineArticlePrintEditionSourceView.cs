using System.ComponentModel;
using System.Windows.Forms;

using VELBELIO.Shared.Controls;

namespace VELBELIO.Sources.Views.Templates
{
    /// <summary>
    /// Input view for a G12.4 Magazine Article template source.
    /// </summary>
    [ ToolboxItem( false ) ]
    partial class G12_4_MagazineArticlePrintEditionSourceView : SourceView
    {
        #region Construction and cleanup

        /// <summary>
        /// Creates a new input view for a G12.4 Magazine Article template source.
        /// </summary>
        public G12_4_MagazineArticlePrintEditionSourceView()
        {
            // Builds the labelled fields and binds each one's Text to the matching property of the
            // source record through the inherited binding source.
            InitializeComponent();
        }

        #endregion
    }
}
