/*
 * Shows eight labeled text boxes, each bound to one field of the G8_8_OnlineSource data member.
 */
namespace VELBELIO.Sources.Views.Templates {
    internal partial class G8_8_OnlineSourceView : SourceView {
        public G8_8_OnlineSourceView() {
            InitializeComponent();
        }
    }
}
