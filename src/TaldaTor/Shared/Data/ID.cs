using TaldaTor.Shared.Interfaces;

namespace TaldaTor.Shared.Data
{
    /// <summary>Reads identifiers out of the values callers keep them in.</summary>
    public static class ID
    {
        /// <summary>
        /// The id a value holds: the value itself when it is a T (a boxed id or a filled
        /// nullable), the ID of a master source or repository, and None for null or anything
        /// else.
        /// </summary>
        public static T Get<T>(object value) where T : struct
        {
            switch (value)
            {
                case T id:
                    return id;
                case ISource source:
                    return (T)(object)source.ID;
                case IRepository repository:
                    return (T)(object)repository.ID;
                default:
                    return default(T);
            }
        }

        public static SourceID Get(SourceID? id) => id ?? SourceID.None;

        public static RepositoryID Get(IRepository repository) => repository?.ID ?? RepositoryID.None;
    }
}
