/*
 * Lazily creates a rate-source view inside this controller's work item and fills it with evidence
 * data, a fact container name, a fact and a fact name. Run then shows that view in the
 * "ModalWindows" workspace and terminates the work item. InitRateSourceView must run before Run or
 * GetEvidenceData, which both use the view field.
 */
using Microsoft.Practices.SmartClient.Library;
using TaldaTor.Shared.Interfaces;
using System;
using System.Windows.Forms;

namespace VELBELIO.Sources
{
    public class RateSourceController:WorkItemController
    {

        Views.RateSourceView _RateSource;

        public override void Run()
        {
            WorkItem.Workspaces["ModalWindows"].Show(_RateSource);
            WorkItem.Terminate();
        }
        public void InitRateSourceView(EvidenceData evidenceData,String factContainerName,IFact fact, string factName)
        {
            if(_RateSource == null)
            {
                // Created only once, so a repeated call re-initializes the same view instead of
                // adding another item.
                _RateSource = WorkItem.Items.AddNew<Views.RateSourceView>();
            }
            _RateSource.RateSouceControlInit(evidenceData, factContainerName,fact,factName);
        }
        public EvidenceData GetEvidenceData() {
            return _RateSource.data;
        }
    }
}
