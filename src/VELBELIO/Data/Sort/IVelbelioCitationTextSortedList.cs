using System;
using TaldaTor.Shared.Interfaces;

namespace VELBELIO.Data.Sort
{
    /// <summary>
    /// Citations ordered by their plain footnote text, searched by a piece of that text (ignoring
    /// case). Indexes are positions in the sorted order; -1 means none.
    /// </summary>
    public interface IVelbelioCitationTextSortedList : IDisposable
    {
        int Count { get; }

        ICitation this[int index] { get; }

        /// <summary>The position of the citation with this id.</summary>
        int IndexOf(int citationId);

        int FindFirstIndex(string text);

        /// <summary>The first match at or after startIndex.</summary>
        int FindNextIndex(string text, int startIndex);

        /// <summary>The last match at or before startIndex.</summary>
        int FindPrevIndex(string text, int startIndex);
    }
}
