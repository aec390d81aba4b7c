/*
 * Compares people by their name text in a chosen format, ignoring case under the current culture,
 * and reverses the order when descending is set.
 */
using System;
using System.Collections.Generic;
using TaldaTor.Shared.Interfaces;

namespace TaldaTor.Shared
{
    /// <summary>Orders people by their names in a name format (for example "R", surname first).</summary>
    public class PersonNameComparer : IComparer<IPerson>
    {
        private readonly string _format;
        private readonly bool _descending;

        public PersonNameComparer(string format, bool descending)
        {
            _format = format;
            _descending = descending;
        }

        public int Compare(IPerson x, IPerson y)
        {
            // A null person gives a null string, which string.Compare sorts before any name.
            int result = string.Compare(x?.Name.ToString(_format), y?.Name.ToString(_format), StringComparison.CurrentCultureIgnoreCase);
            return _descending ? -result : result;
        }
    }
}
