/*
 * Edits cemetery, location and access data through bound text boxes.
 */
using System.ComponentModel;

namespace VELBELIO.Sources.Views.Templates
{
    [ToolboxItem(false)]
    internal partial class G3_5_RuralLocationSourceView : SourceView
    {
        public G3_5_RuralLocationSourceView()
        {
            // Creates the controls and binds them.
            InitializeComponent();
        }
    }
}
