// Stand-in for the program's online locator service (VELBELIO.Services: ILocatorService, Endpoint,
// Location): it tells where an online provider keeps a record's page or image. This one answers
// from a folder on this machine, named by the SOURCES_LOCATOR_FOLDER environment variable (or set
// by a test): the record with the key K has its page at Source/K.* and its image at Image/K.*.
// Written from the module's callers.
using System;
using System.IO;
using System.Linq;
using System.Text;

namespace VELBELIO.Services
{
    /// <summary>What of a record is asked for.</summary>
    public enum Location
    {
        Source,
        Image
    }

    /// <summary>Where a record's page or image is: a URL or a file path.</summary>
    public class Endpoint
    {
        public Endpoint(string location)
        {
            Location = location;
        }

        public string Location { get; }
    }

    public interface ILocatorService
    {
        /// <summary>The endpoint of the record whose key is the hash (the UTF-8 text of its id); null if none.</summary>
        Endpoint GetEndpoint(Location location, byte[] hash);
    }

    public class LocatorService : ILocatorService
    {
        public string Folder { get; set; } = Environment.GetEnvironmentVariable("SOURCES_LOCATOR_FOLDER");

        public Endpoint GetEndpoint(Location location, byte[] hash)
        {
            string folder = Folder == null ? null : Path.Combine(Folder, location.ToString());
            if (!Directory.Exists(folder))
                return null;
            string file = Directory.GetFiles(folder, Encoding.UTF8.GetString(hash) + ".*").OrderBy(f => f).FirstOrDefault();
            return file == null ? null : new Endpoint(file);
        }
    }
}
