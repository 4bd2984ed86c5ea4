/*
 * Lazily creates one shared SQL Server Database object, built from a connection string fetched
 * from Miridor.Common.Helper on first need. Db reads ConnectionString only when first creating the
 * Database, so the cached instance keeps that string.
 */
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Miridor.Common;

namespace Miridor.BeidReader
{
    public static class Common
    {
        private static string _ConnectionString;
        private static string ConnectionString
        {
            get
            {
                // A null or empty value, including one set through the setter, makes the next read
                // fetch the string from Helper again.
                if( string.IsNullOrEmpty(_ConnectionString))
                {
                    Miridor.Common.Helper h = new Miridor.Common.Helper();
                    _ConnectionString = h.ConnectionString;
                }
                return _ConnectionString;
            }
            set
            {
                _ConnectionString = value;
            }
        }

        private static Database _db;
        public static Database Db
        {
            get
            {
                // Created once and reused by every caller of Db afterwards.
                if (_db == null)
                {
                    _db = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(ConnectionString);
                }
                return _db;
            }
        }
    }
}
