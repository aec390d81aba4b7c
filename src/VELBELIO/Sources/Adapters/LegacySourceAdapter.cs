/*
 * Copies a typed legacy row to and from a source's title, author, publisher name, publisher
 * location and publish date, supplying the row-specific title and Initialize hooks of the typed
 * SourceAdapter base. The title is read straight from the typed row.
 */
using System.Data;
using System.Windows.Forms;

using TaldaTor.Shared.Interfaces;

namespace VELBELIO.Sources.Adapters
{
	class LegacySourceAdapter : SourceAdapter<Sources.LegacySourceDataTable, Sources.LegacySourceRow>
	{
        #region Abstract method implementations

        protected override string GetRowTitle(DataRow src)
        {
            return ((Sources.LegacySourceRow)src).Title;
        }

		protected override void Initialize(Sources.LegacySourceRow dest, ISource src)
		{
            // Title is set through ISource; the remaining fields need the IMasterSource view.
            dest.Title = src.Title;
            IMasterSource msrc = src as IMasterSource;
            dest.Author = msrc.Author;
            dest.PublisherName = msrc.PublisherName;
            dest.PublisherLocation = msrc.PublisherLocation;
            dest.PublishDate = msrc.PublishDate;
        }

        protected override void Initialize(ISource dest, Sources.LegacySourceRow src)
        {
            IMasterSource msrc = dest as IMasterSource;
            msrc.Title = src.Title;
            msrc.PublisherName = src.PublisherName;
            msrc.PublisherLocation = src.PublisherLocation;
            msrc.PublishDate = src.PublishDate;
            msrc.Author = src.Author;
        }

        #endregion
    }
}
