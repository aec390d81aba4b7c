/*
 * Keeps citations paired with their plain-text note, sorted case-insensitively in the current
 * culture, and finds them by a piece of that text. Each note is formatted once, in the
 * constructor, through PlainText and the shared non-RTF format. The three Find methods scan
 * linearly from a start position through Matches. Dispose swaps in an empty list, so Count reads 0
 * afterwards.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TaldaTor.Shared;
using TaldaTor.Shared.Data;
using TaldaTor.Shared.Interfaces;

namespace VELBELIO.Data.Sort
{
    public class VelbelioCitationTextSortedList : IVelbelioCitationTextSortedList
    {
        private List<KeyValuePair<string, ICitation>> _items;

        /// <summary>
        /// Built once and shared by every list and by every call to PlainText.
        /// </summary>
        private static readonly RtfFormatInfo s_plain = Plain();

        /// <param name="includeSourceTitle">False sorts by the notes without their master source's part.</param>
        public VelbelioCitationTextSortedList(IEnumerable<ICitation> citations, bool includeSourceTitle = true)
        {
            _items = citations
                .Select(c => new KeyValuePair<string, ICitation>(PlainText(c, includeSourceTitle), c))
                .OrderBy(p => p.Key, StringComparer.CurrentCultureIgnoreCase)
                .ToList();
        }

        /// <summary>The citation's reference note in plain text, with or without its master source's part.</summary>
        public static string PlainText(ICitation citation, bool includeSourceTitle)
        {
            if (!includeSourceTitle && citation.Master != null)
            {
                // The new SourceCitation has Master set to null, so the master source's part drops
                // out of the text; the citation passed in is not assigned here.
                citation = new SourceCitation(citation) { Master = null };
            }
            return citation.ToString(s_plain);
        }

        private static RtfFormatInfo Plain()
        {
            // Cloned so that CitationFormatInfo.Default itself keeps its options.
            var plain = (RtfFormatInfo)CitationFormatInfo.Default.Clone();
            // Only the Rtf flag is cleared; the other options of Default stay as they are.
            plain.Options &= ~RtfFormatInfo.FormatOptions.Rtf;
            return plain;
        }

        public int Count => _items.Count;

        public ICitation this[int index] => _items[index].Value;

        public int IndexOf(int citationId) => _items.FindIndex(p => (int)p.Value.ID == citationId);

        public int FindFirstIndex(string text) => FindNextIndex(text, 0);

        public int FindNextIndex(string text, int startIndex)
        {
            // A negative start is treated as 0, and a start past the end gives -1.
            for (int i = Math.Max(startIndex, 0); i < _items.Count; i++)
            {
                if (Matches(i, text))
                {
                    return i;
                }
            }
            return -1;
        }

        public int FindPrevIndex(string text, int startIndex)
        {
            // A start past the end is moved to the last item; on an empty list the loop starts at
            // -1 and never runs.
            for (int i = Math.Min(startIndex, _items.Count - 1); i >= 0; i--)
            {
                if (Matches(i, text))
                {
                    return i;
                }
            }
            return -1;
        }

        public void Dispose() => _items = new List<KeyValuePair<string, ICitation>>();

        /// <summary>
        /// Null text is searched as empty, which matches every key, so FindFirstIndex(null) gives 0
        /// on a non-empty list.
        /// </summary>
        private bool Matches(int index, string text) =>
            _items[index].Key.IndexOf(text ?? string.Empty, StringComparison.CurrentCultureIgnoreCase) >= 0;
    }
}
