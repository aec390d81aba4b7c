using System.Collections.Generic;
using System.Linq;
using TaldaTor.Shared.Interfaces;

namespace VELBELIO.Data.CommandDescription.FormatInfo
{
    /// <summary>
    /// Builds a master source's reference note as text marked with &lt;i&gt; for italics: a
    /// free-form source gives "Author, &lt;i&gt;Title&lt;/i&gt; (Place: Publisher, Date)"; a
    /// templated one its field values in template order, the title in italics at the place the
    /// title resolver gives (first when there is no resolver).
    /// </summary>
    public static class MasterSourceFormatHelper
    {
        public static IMasterSourceTitleResolver MasterSourceTitleResolver { get; set; }

        public static string Reference(IMasterSource masterSource)
        {
            if (masterSource == null)
            {
                return null;
            }
            string title = Mark("i", masterSource.Title);
            var templatized = masterSource as ITemplatized;
            if (templatized != null && templatized.TemplateId > 0 && templatized.Data is object[] data)
            {
                List<string> fields = data.Select(f => f as string).ToList();
                int titleIndex = MasterSourceTitleResolver?.GetTitleIndex(templatized.TemplateId) ?? -1;
                if (titleIndex >= 0 && titleIndex < fields.Count)
                {
                    fields[titleIndex] = title;
                }
                else
                {
                    fields.Insert(0, title);
                }
                return Join(", ", fields.ToArray());
            }
            string publication = Join(", ", Join(": ", masterSource.PublisherLocation, masterSource.PublisherName), masterSource.PublishDate);
            return Join(", ", masterSource.Author, Join(" ", title, string.IsNullOrEmpty(publication) ? null : "(" + publication + ")"));
        }

        internal static string Mark(string tag, string text) =>
            string.IsNullOrEmpty(text) ? null : "<" + tag + ">" + text + "</" + tag + ">";

        internal static string Join(string separator, params string[] parts) =>
            string.Join(separator, parts.Where(p => !string.IsNullOrEmpty(p)));
    }
}
