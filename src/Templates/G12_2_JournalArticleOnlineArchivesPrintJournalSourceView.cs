/*
 * Builds the view by calling InitializeComponent, which adds labelled hint text boxes bound
 * through bindingSource.
 */
namespace VELBELIO.Sources.Views.Templates
{
    internal partial class G12_2_JournalArticleOnlineArchivesPrintJournalSourceView : SourceView
    {
        public G12_2_JournalArticleOnlineArchivesPrintJournalSourceView()
        {
            InitializeComponent();
        }
    }
}
