using System;
using System.Windows.Forms;
using VELBELIO.Shared;
using TaldaTor.Shared.Interfaces;

namespace VELBELIO.Sources.Views
{
    [System.ComponentModel.ToolboxItem(false)]

    /// <summary>
    /// Class <c>MasterSourceDeletionDialog</c>
    /// This dialog will be used to warn and give information to the user about a 
    /// master source deletion request when a master source is being used by one or more citations.
    /// </summary>
    public partial class MasterSourceDeletionDialog : Form
    {
        /// <summary>
        /// _dbManager <c>IDataService</c> object
        /// </summary>
        IDataService _dbManager;

        /// <summary>
        /// Object to be deleted - unlinked
        /// </summary>
        IMasterSource _masterSource;

        /// <summary>
        /// Constructor initializes and populates label values
        /// </summary>
        /// <param name="selectedMasterSource"></param>
        /// <param name="count"></param>
        /// <param name="dbManager"></param>
        public MasterSourceDeletionDialog(IMasterSource selectedMasterSource, string count, IDataService dbManager)
        {
            // Must run first, because the labels set below exist only after it.
            InitializeComponent();
            // The master source and its citation count are placed into the warning text. The count
            // arrives already formatted as a string.
            labelMasterSourceLinks.Text = string.Format(GlobalStrings.LinkedCitationsWarning, selectedMasterSource, count);
            labelMasterSourceLinkQuestion.Text = GlobalStrings.LinkedCitationsQuestion;
            // The dialog caption uses the master source's title.
            this.Text = string.Format(GlobalStrings.LinkedCitationsTitle, selectedMasterSource.Title.ToString());
            this._dbManager = dbManager;
            this._masterSource = selectedMasterSource;

        }
        /// <summary>
        /// Method to implement the creation and display of 
        /// a SourceUsageView form based on selected master source
        /// </summary>
        private void buttonViewUsage_Click(object sender, EventArgs e)
        {
            // The using block disposes the usage form once its modal dialog closes.
            using (SourceUsageView sourceUsageView = new SourceUsageView(_dbManager))
            {
                //Displays the SourceUsageView.
                sourceUsageView.Size = Settings.Default.SourceUsageViewSize;
                sourceUsageView.MasterSource = _masterSource.ToString();

                // A master source with no repository shows "-" instead.
                sourceUsageView.Repository = _masterSource.Repository != null ? _masterSource.Repository.ToString() : "-";

                //filter for all citations using the selected master source and convert to a list
                Predicate<ICitation> filterCitations = _dbManager.FilterCitation_ByMasterSource(_masterSource == null ? SourceID.None : _masterSource.ID);
                // The list holds every citation linked to this master source.
                sourceUsageView.SourceList = _dbManager.Citations.FindAll(filterCitations);

                // Shown modally only when the usage view reports itself enabled.
                if (sourceUsageView.Enabled)
                {
                    sourceUsageView.ShowDialog();
                }

            }
        }   
    
        /// <summary>
        /// Method for calling help for this dialog
        /// </summary>
        private void btnHelp_Click(object sender, EventArgs e)
        {
            HelpUtility.ShowHelp(Utils.GetHelpFilePath(), HelpNavigator.Topic, "z_CS_Help\\master_sources.htm");
        }
    }
}
