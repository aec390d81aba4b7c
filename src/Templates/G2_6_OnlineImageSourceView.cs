/*
 * Panel for editing an online image source through five text fields.
 */
namespace VELBELIO.Sources.Views.Templates
{
    internal partial class G2_6_OnlineImageSourceView : SourceView
    {
        public G2_6_OnlineImageSourceView()
        {
            // Binds each box to the G2_6_OnlineImageSource data member.
            InitializeComponent();
        }
    }
}
