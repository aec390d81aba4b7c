/*
 * Editing panel whose eleven text boxes, for writer, recipient, item, date and owner details, are
 * bound to the G2_3_ExtractSuppliedByStaffSource data member.
 */
namespace VELBELIO.Sources.Views.Templates
{
    [System.ComponentModel.ToolboxItem(false)]
    partial class G2_3_ExtractSuppliedByStaffSourceView : SourceView
    {
        public G2_3_ExtractSuppliedByStaffSourceView()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // The container owns all eleven text boxes.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
