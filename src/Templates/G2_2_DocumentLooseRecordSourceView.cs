/*
 * Editing panel whose text boxes are bound to Collection, SeriesTitle and RecordGroupSubgroup of
 * the G2_2_DocumentLooseRecordSource data member.
 */
namespace VELBELIO.Sources.Views.Templates
{
    [System.ComponentModel.ToolboxItem(false)]
    partial class G2_2_DocumentLooseRecordSourceView : SourceView
    {
        public G2_2_DocumentLooseRecordSourceView()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // The container owns the three text boxes, so disposing it frees them.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
