using System;
using System.Collections.Generic;
using System.Linq;
using TaldaTor.Shared;
using TaldaTor.Shared.Interfaces;

namespace VELBELIO.Data.Sort
{
    public class VelbelioCitationTextSortedList : IVelbelioCitationTextSortedList
    {
        private List<KeyValuePair<string, ICitation>> _items;

        public VelbelioCitationTextSortedList(IEnumerable<ICitation> citations)
        {
            var plain = (RtfFormatInfo)CitationFormatInfo.Default.Clone();
            plain.Options &= ~RtfFormatInfo.FormatOptions.Rtf;
            _items = citations
                .Select(c => new KeyValuePair<string, ICitation>(c.ToString(plain), c))
                .OrderBy(p => p.Key, StringComparer.CurrentCultureIgnoreCase)
                .ToList();
        }

        public int Count => _items.Count;

        public ICitation this[int index] => _items[index].Value;

        public int IndexOf(int citationId) => _items.FindIndex(p => (int)p.Value.ID == citationId);

        public int FindFirstIndex(string text) => FindNextIndex(text, 0);

        public int FindNextIndex(string text, int startIndex)
        {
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

        private bool Matches(int index, string text) =>
            _items[index].Key.IndexOf(text ?? string.Empty, StringComparison.CurrentCultureIgnoreCase) >= 0;
    }
}
