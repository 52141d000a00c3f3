/*
 * Builds a new LINQ to SQL context on each call from the provider and connection string in the app
 * config.
 */
using System.Configuration;
using System.Data.Common;

namespace melviria
{
    public static class SettingClass
    {
        public static barDataContext GetDB()
        {
            ConnectionStringSettings settings = ConfigurationManager.ConnectionStrings["melviria.Properties.Settings.melviriaConnectionString"];
            // A missing config entry leaves settings null, so this line throws.
            DbConnection connection = DbProviderFactories.GetFactory(settings.ProviderName).CreateConnection();
            connection.ConnectionString = settings.ConnectionString;
            return new barDataContext(connection);
        }
    }
}
