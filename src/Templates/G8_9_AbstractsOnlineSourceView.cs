using System.ComponentModel;
using System.Windows.Forms;

namespace VELBELIO.Sources.Views.Templates {
    /// <summary>Generic Template 8: Edition or abstract series (online)</summary>
    [ToolboxItem(false)]
    partial class G8_9_AbstractsOnlineSourceView : SourceView {
        /// <summary>Initialisation</summary>
        public G8_9_AbstractsOnlineSourceView() {
            // Binds each box to a G8_9_AbstractsOnlineSource property through the inherited
            // binding source.
            InitializeComponent();
        }
    }
}
