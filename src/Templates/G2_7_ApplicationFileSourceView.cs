/*
 * Panel for editing an application file source through one organization field.
 */
namespace VELBELIO.Sources.Views.Templates
{
    internal partial class G2_7_ApplicationFileSourceView : SourceView
    {
        public G2_7_ApplicationFileSourceView()
        {
            // Binds the box to the G2_7_ApplicationFileSource data member.
            InitializeComponent();
        }
    }
}
