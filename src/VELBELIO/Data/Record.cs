using System;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.CompilerServices;

namespace VELBELIO.Data
{
    /// <summary>
    /// An object of the database: a number and named values. The names are the properties'
    /// names and the attributes' names in the file. A change made while a command is open is
    /// recorded, so the command manager can take it back.
    /// </summary>
    public abstract class Record
    {
        private readonly Dictionary<string, object> _values = new Dictionary<string, object>();

        protected Record(Database database, int key)
        {
            Database = database;
            Key = key;
        }

        /// <summary>The database the object belongs to; null for a detached one.</summary>
        internal Database Database { get; set; }

        internal int Key { get; set; }

        internal IEnumerable<KeyValuePair<string, object>> Values => _values;

        /// <summary>
        /// A value; one read from the file is text until first read as its type (int, bool or an
        /// enum).
        /// </summary>
        protected T Get<T>([CallerMemberName] string name = null)
        {
            object value;
            if (!_values.TryGetValue(name, out value))
            {
                return default(T);
            }
            if (!(value is T) && value is string)
            {
                value = typeof(T).IsEnum
                    ? Enum.Parse(typeof(T), (string)value)
                    : Convert.ChangeType(value, typeof(T), CultureInfo.InvariantCulture);
                _values[name] = value;
            }
            return (T)value;
        }

        protected void Set(object value, [CallerMemberName] string name = null)
        {
            object old;
            _values.TryGetValue(name, out old);
            if (Equals(old, value))
            {
                return;
            }
            Load(name, value);
            Database?.Record(() => Load(name, old));
        }

        /// <summary>Sets a value without recording it (reading the file, taking a change back).</summary>
        internal void Load(string name, object value)
        {
            if (value == null)
            {
                _values.Remove(name);
            }
            else
            {
                _values[name] = value;
            }
        }
    }
}
