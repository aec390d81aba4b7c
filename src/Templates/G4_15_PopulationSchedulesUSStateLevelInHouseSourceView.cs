/*
 * Editor panel whose InitializeComponent binds four labelled text boxes to the State, County,
 * CensusYearID and FilmID fields through bindingSource.
 */
using System.ComponentModel;
using System.Windows.Forms;


namespace VELBELIO.Sources.Views.Templates
{
    /// <summary>
    /// T4.15	[S103] Population Schedules of U.S. (Source)
    /// </summary>   
    [ToolboxItem(false)]
    internal partial class G4_15_PopulationSchedulesUSStateLevelInHouseSourceView : SourceView
    {
        #region Init

        public G4_15_PopulationSchedulesUSStateLevelInHouseSourceView()
        {
            InitializeComponent();
        }

        #endregion

        #region Overrided methods

        protected override void Dispose(bool disposing)
        {
            // The text boxes were created with components as their container, so disposing it
            // releases them; this is skipped when disposing is false, as during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
