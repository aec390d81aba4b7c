/*
 * A source editor whose constructor lays out twelve labelled text boxes, each bound to one chapter
 * field.
 */
namespace VELBELIO.Sources.Views.Templates
{
    [System.ComponentModel.ToolboxItem(false)]
    internal partial class G10_2_BookChapterSourceView : SourceView
    {
        public G10_2_BookChapterSourceView()
        {
            // Creates every text box and its binding; the fields stay null until this runs.
            InitializeComponent();
        }
    }
}
