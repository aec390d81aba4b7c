/*
 * A repository whose contact details are undo-aware record values.
 */
using TaldaTor.Shared.Interfaces;

namespace VELBELIO.Data
{
    public class Repository : Record, IRepository
    {
        internal Repository(Database database, int key) : base(database, key)
        {
        }

        public RepositoryID ID => (RepositoryID)Key;

        public string Name { get => Get<string>(); set => Set(value); }

        public string Address { get => Get<string>(); set => Set(value); }

        public string Phone { get => Get<string>(); set => Set(value); }

        public string Email { get => Get<string>(); set => Set(value); }

        /// <summary>
        /// Each assignment goes through Set, so only the values that differ are recorded, each as
        /// its own undo step.
        /// </summary>
        public void Update(RepositoryData data)
        {
            Name = data.Name;
            Address = data.Address;
            Phone = data.Phone;
            Email = data.Email;
        }

        /// <summary>
        /// Gives an empty string when the repository has no name.
        /// </summary>
        public override string ToString() => Name ?? string.Empty;
    }
}
