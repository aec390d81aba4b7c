using System.Linq;

namespace VELBELIO.Data
{
    /// <summary>The objects of one kind in the database, found by their number.</summary>
    public class Table<T> : RecordedList<T> where T : Record
    {
        internal Table(Database database) : base(database)
        {
        }

        /// <summary>The object with this number, or null (also for 0, "none").</summary>
        internal T Find(int key) => key > 0 ? this.FirstOrDefault(r => r.Key == key) : null;

        internal int NextKey() => this.Select(r => r.Key).DefaultIfEmpty(0).Max() + 1;
    }
}
