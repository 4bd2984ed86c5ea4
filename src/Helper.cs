/*
 * Reads the ConnectionString app setting on each access, and returns null when that key is absent.
 */
using System.Configuration;

namespace Miridor.Common
{
    public class Helper
    {
        public string ConnectionString
        {
            get
            {
                return ConfigurationManager.AppSettings["ConnectionString"];
            }
        }
    }
}
