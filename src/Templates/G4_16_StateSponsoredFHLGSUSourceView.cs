/*
 * Editor panel whose InitializeComponent binds seven labelled text boxes, from census year through
 * film type, to fields of the bindingSource data member.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace VELBELIO.Sources.Views.Templates
{
    /// <summary>
    /// T4.16	[S103] State Sponsored Family History Library Genealogical Society of Utah (Source)
    /// </summary>   
    [ToolboxItem(false)]
    internal partial class G4_16_StateSponsoredFHLGSUSourceView : SourceView
    {
        #region Init

        public G4_16_StateSponsoredFHLGSUSourceView()
        {
            InitializeComponent();
        }

        #endregion

        #region Overrided methods

        protected override void Dispose(bool disposing)
        {
            // Releases the text boxes owned by components only on explicit disposal, before the
            // base class cleanup runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
