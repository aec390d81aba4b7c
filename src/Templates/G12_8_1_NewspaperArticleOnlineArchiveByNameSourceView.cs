/*
 * Edits a single source record through six hint text boxes, each bound by bindingSource to one
 * named field of this view's data member.
 */
using System.ComponentModel;
using System.Windows.Forms;
using VELBELIO.Shared.Controls;

namespace VELBELIO.Sources.Views.Templates
{
    [ToolboxItem(false)]
    public partial class G12_8_1_NewspaperArticleOnlineArchiveByNameSourceView : SourceView
    {
        public G12_8_1_NewspaperArticleOnlineArchiveByNameSourceView()
        {
            InitializeComponent();
        }
    }
}
