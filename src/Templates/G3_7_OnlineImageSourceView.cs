/*
 * Edits creator names, website title, URL and year through bound text boxes.
 */
using System.ComponentModel;

namespace VELBELIO.Sources.Views.Templates
{
    [ToolboxItem(false)]
    internal partial class G3_7_OnlineImageSourceView : SourceView
    {
        public G3_7_OnlineImageSourceView()
        {
            // Lays out the five bound boxes.
            InitializeComponent();
        }
    }
}
