/*
 * The list base for notes and media links. Add and Remove each record the step that undoes them,
 * but only while a database is set, whereas Load adds silently for file reading.
 */
using System.Collections;
using System.Collections.Generic;

namespace VELBELIO.Data
{
    /// <summary>A list whose additions and removals are recorded for undo.</summary>
    public class RecordedList<T> : IEnumerable<T>
    {
        private readonly List<T> _items = new List<T>();
        protected readonly Database _database;

        internal RecordedList(Database database)
        {
            _database = database;
        }

        public int Count => _items.Count;

        internal void Add(T item)
        {
            _items.Add(item);
            // The undo removes the first equal item, which is this one unless the item was added
            // more than once.
            _database?.Record(() => _items.Remove(item));
        }

        internal bool Remove(T item)
        {
            // Only the first equal item is removed.
            int index = _items.IndexOf(item);
            if (index < 0)
            {
                return false;
            }
            _items.RemoveAt(index);
            // The undo reinserts at the same index; for example, removing b from [a, b, c] at
            // index 1 and undoing gives [a, b, c] again.
            _database?.Record(() => _items.Insert(index, item));
            return true;
        }

        /// <summary>Adds without recording (reading the file).</summary>
        internal void Load(T item) => _items.Add(item);

        internal IList<TResult> Copy<TResult>() where TResult : class
        {
            var copy = new List<TResult>();
            foreach (T item in _items)
            {
                // The as cast puts null in place of any item that is not a TResult.
                copy.Add(item as TResult);
            }
            return copy;
        }

        public IEnumerator<T> GetEnumerator() => _items.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => _items.GetEnumerator();
    }
}
