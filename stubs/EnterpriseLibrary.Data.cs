// Stand-in for Enterprise Library's Data Access block, which no registry serves: only what Common uses.
namespace Microsoft.Practices.EnterpriseLibrary.Data
{
    public abstract class Database
    {
        protected Database(string connectionString)
        {
            ConnectionString = connectionString;
        }

        public string ConnectionString { get; }
    }
}

namespace Microsoft.Practices.EnterpriseLibrary.Data.Sql
{
    public class SqlDatabase : Database
    {
        public SqlDatabase(string connectionString) : base(connectionString)
        {
        }
    }
}
