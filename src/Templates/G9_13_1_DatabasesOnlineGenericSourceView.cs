/*
 * Panel for editing seven fields of a source record, including Country.
 */
using System.ComponentModel;

namespace VELBELIO.Sources.Views.Templates
{
    [ToolboxItem(false)]
    public partial class G9_13_1_DatabasesOnlineGenericSourceView : SourceView
    {
        public G9_13_1_DatabasesOnlineGenericSourceView()
        {
            // Creates and binds all seven text boxes.
            InitializeComponent();
        }
    }
}
