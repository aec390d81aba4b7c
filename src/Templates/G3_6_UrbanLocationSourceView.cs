/*
 * Edits only cemetery and location through two bound text boxes.
 */
using System.ComponentModel;

namespace VELBELIO.Sources.Views.Templates
{
    [ToolboxItem(false)]
    internal partial class G3_6_UrbanLocationSourceView : SourceView
    {
        public G3_6_UrbanLocationSourceView()
        {
            // Binds both boxes to bindingSource.
            InitializeComponent();
        }
    }
}
