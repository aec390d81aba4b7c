
/*
 * Editor panel binding creator names, WebsiteTitle, ItemType, URL and Year text boxes to
 * G3_3_OnlineImageSource.
 */
namespace VELBELIO.Sources.Views.Templates
{
	[System.ComponentModel.ToolboxItem(false)]
	// ReSharper disable once ArrangeTypeModifiers
	internal partial class G3_3_OnlineImageSourceView : SourceView
    {
        public G3_3_OnlineImageSourceView()
        {
            InitializeComponent();
        }
    }
}
