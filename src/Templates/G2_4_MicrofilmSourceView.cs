/*
 * Panel for editing a microfilm source through four text fields.
 */
namespace VELBELIO.Sources.Views.Templates
{
    internal partial class G2_4_MicrofilmSourceView : SourceView
    {
        public G2_4_MicrofilmSourceView()
        {
            // Binds each box to the G2_4_MicrofilmSource data member.
            InitializeComponent();
        }
    }
}
