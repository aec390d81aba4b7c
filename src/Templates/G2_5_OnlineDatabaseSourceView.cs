/*
 * Panel for editing an online database source through five text fields.
 */
namespace VELBELIO.Sources.Views.Templates
{
    internal partial class G2_5_OnlineDatabaseSourceView : SourceView
    {
        public G2_5_OnlineDatabaseSourceView()
        {
            // Binds each box to the G2_5_OnlineDatabaseSource data member.
            InitializeComponent();
        }
    }
}
