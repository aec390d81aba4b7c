/*
 * Declares the sources tab contract: select a citation, display a fact's sources with a forced
 * flag, enable or disable the tab, and take settings changes.
 */
using TaldaTor.Shared.Interfaces;
using VELBELIO.UI.Common;

namespace VELBELIO.Sources.Views
{
  public interface ISourcesTabView
  {
    void SelectSource(ICitation citation);
    void DisplaySources(IFact fact, bool forced);
    void Enable(bool enabled);
    void PreferencesChanged(ProgramSettingsInfoChanged.SettingsChanged info);
  }
}
