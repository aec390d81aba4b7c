using TaldaTor.Shared.Interfaces;

namespace VELBELIO.Data
{
    /// <summary>A media file. A new one joins the database when linked to the database's media.</summary>
    public class Media : Record, IMedia
    {
        public Media(string filename) : base(null, 0)
        {
            Load(nameof(Filename), filename);
        }

        internal Media(Database database, int key) : base(database, key)
        {
        }

        public string Filename => Get<string>();

        public override string ToString() => Filename ?? string.Empty;
    }
}
