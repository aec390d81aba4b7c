
/*
 * Editor panel binding Cemetery, Location and RecordFormat text boxes to the
 * G3_1_PersonallyUsedSource data member.
 */
namespace VELBELIO.Sources.Views.Templates
{
	[System.ComponentModel.ToolboxItem(false)]
	// ReSharper disable once ArrangeTypeModifiers
	internal partial class G3_1_PersonallyUsedSourceView : SourceView
    {
        public G3_1_PersonallyUsedSourceView()
        {
            InitializeComponent();
        }
    }
}
