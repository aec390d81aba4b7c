/*
 * Edits a single source record through eight hint text boxes, each bound by bindingSource to one
 * named field of this view's data member.
 */
using System.ComponentModel;
using System.Windows.Forms;
using VELBELIO.Shared.Controls;

namespace VELBELIO.Sources.Views.Templates
{
    [ToolboxItem(false)]
    partial class G12_8_NewspaperArticleOnlineArchiveSourceView : SourceView
    {
        public G12_8_NewspaperArticleOnlineArchiveSourceView()
        {
            InitializeComponent();
        }
    }
}
