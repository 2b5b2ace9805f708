using System;

namespace RalroRel.API.DataAccess
{
    /// <summary>
    /// Configuration of a database context: how its constructor argument becomes a connection string
    /// </summary>
    public class DBContextConfigurationBase
    {
        /// <summary>
        /// Gives the connection string for a connection string or an initialization file (.ini) path;
        /// an INI path gives the registration database connection built from that file
        /// </summary>
        public virtual string ConnectionString(string iniPathOrConnectionString)
        {
            if (iniPathOrConnectionString != null && iniPathOrConnectionString.Trim().EndsWith(".ini", StringComparison.OrdinalIgnoreCase))
                return new MCConnectionStringProvider(iniPathOrConnectionString.Trim()).RegistrationDatabaseConnection();

            return iniPathOrConnectionString;
        }
    }
}
