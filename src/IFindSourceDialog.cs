/*
 * Declares a dialog contract carrying a media list, a chosen citation and person, and a write-only
 * Replacing flag.
 */
using System.Collections.Generic;
using TaldaTor.Shared.Interfaces;
using Microsoft.Practices.CompositeUI;

namespace VELBELIO.Sources.Views
{
  public interface IFindSourceDialog
  {
    IList<IMedia> Media { set; get; }

    ICitation Source { get; set; }
    IPerson SelectedPerson { get; set; }

    bool Replacing { set; }
  }
}
