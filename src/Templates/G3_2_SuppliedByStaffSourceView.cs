
/*
 * Editor panel whose InitializeComponent binds Cemetery, Location, Recipient, ItemType and Year
 * text boxes to G3_2_SuppliedByStaffSource.
 */
namespace VELBELIO.Sources.Views.Templates
{
	[System.ComponentModel.ToolboxItem(false)]
	// ReSharper disable once ArrangeTypeModifiers
	internal partial class G3_2_SuppliedByStaffSourceView : SourceView
    {
        public G3_2_SuppliedByStaffSourceView()
        {
            InitializeComponent();
        }
    }
}
