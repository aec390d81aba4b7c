/*
 * Carries a repository's id, name, address, phone and e-mail as plain values. The copy constructor
 * snapshots a live repository, and the empty one lets callers fill values themselves.
 */
namespace TaldaTor.Shared.Interfaces
{
    /// <summary>The values of a repository, detached from the database.</summary>
    public class RepositoryData
    {
        public RepositoryData()
        {
        }

        /// <summary>
        /// Copies the five values once, so later changes to the repository do not reach this
        /// object.
        /// </summary>
        public RepositoryData(IRepository repository)
        {
            ID = repository.ID;
            Name = repository.Name;
            Address = repository.Address;
            Phone = repository.Phone;
            Email = repository.Email;
        }

        public RepositoryID ID { get; set; }

        public string Name { get; set; }

        public string Address { get; set; }

        public string Phone { get; set; }

        public string Email { get; set; }
    }
}
