using LiteDB;

namespace Tao.Data
{
    /// <summary>
    /// Connection to the local settings store: a single LiteDB file, opened with a password.
    /// </summary>
    public class LocalConnection : ConnectionString
    {
        public LocalConnection(string filename)
        {
            Filename = filename;
        }
    }

    /// <summary>
    /// The local settings store.
    /// </summary>
    public class LocalDatabase : LiteDatabase
    {
        public LocalDatabase(LocalConnection connection) : base(connection)
        {
        }
    }

    /// <summary>
    /// Marks the document key of a stored class.
    /// </summary>
    public class DocumentIdAttribute : BsonIdAttribute
    {
    }
}
