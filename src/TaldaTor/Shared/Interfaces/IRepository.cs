namespace TaldaTor.Shared.Interfaces
{
    /// <summary>A place that keeps sources. ToString() gives its name.</summary>
    public interface IRepository
    {
        RepositoryID ID { get; }

        string Name { get; set; }

        string Address { get; set; }

        string Phone { get; set; }

        string Email { get; set; }

        /// <summary>Takes the name, address, phone and e-mail of the data.</summary>
        void Update(RepositoryData data);
    }
}
