/*
 * Checks that Common.Db is a SqlDatabase built on the expected connection string, and that a
 * second read of Common.Db returns that same instance.
 */
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using Xunit;

namespace Miridor.BeidReader.Tests
{
    public class CommonTests
    {
        [Fact]
        public void DbIsOneSqlDatabaseOnTheConfiguredConnectionString()
        {
            SqlDatabase db = Assert.IsType<SqlDatabase>(Common.Db);
            Assert.Equal("Server=localhost;Database=Beid", db.ConnectionString);
            Assert.Same(db, Common.Db);
        }
    }
}
