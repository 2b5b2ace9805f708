using System;
using System.Configuration;
using System.Data.SqlClient;
using System.Globalization;
using System.Linq;
using RalroRel.API.DataAccess.INI;
using RalroRel.API.DataAccess.SimpleRegistrationDB.Linq;

namespace RalroRel.API.DataAccess
{
    /// <summary>
    /// Provides connection string generation for Registration and Entity Databases
    /// </summary>    
    public class MCConnectionStringProvider
    {
        /// <summary>
        /// Provides the default connection string name to use for CYNOVIA INI file
        /// </summary>
        public const string DefaultConnectionStringID = "mcINIFile";

        /// <summary>
        /// Provides the CYNOVIA INI File instance for processing
        /// </summary>
        private readonly MCINIFile _mcINIFile;

        /// <summary>
        /// Constructs a new instance of the connection string generator using the default application connection string
        /// </summary>
        public MCConnectionStringProvider()
        {
            // The configured "connection string" is used as an INI file path, not as a SQL Server
            // connection string.
            ConnectionStringSettings settings = ConfigurationManager.ConnectionStrings[DefaultConnectionStringID];

            // A missing "mcINIFile" entry in the application configuration leaves settings null,
            // so this line throws a NullReferenceException rather than a configuration error.
            _mcINIFile = new MCINIFile(settings.ConnectionString);
        }

        /// <summary>
        /// Constructs a new instance of the connection string generator using the provided INI file path string
        /// </summary>
        /// <param name="iniFilePath">Path to CYNOVIA INI file</param>
        public MCConnectionStringProvider(string iniFilePath): this(new MCINIFile(iniFilePath))
        {
        }

        /// <summary>
        /// Constructs a new instance of the connection string generator using the provided INI file instance
        /// </summary>
        /// <param name="iniFile">CYNOVIA API INI File Instance for Processing</param>
        public MCConnectionStringProvider(MCINIFile iniFile)
        {
            // The INI instance is kept as given and read on every call, so later changes to it
            // affect connection strings built afterwards.
            _mcINIFile = iniFile;
        }

        /// <summary>
        /// Provides the connection string for the registration database based on the CYNOVIA INI File provided to the constructor
        /// </summary>
        /// <returns>A connection string for the CYNOVIA INI provided</returns>
        public string RegistrationDatabaseConnection()
        {
            // Data Source is built in order: server, then "\instance", then ",port", giving for
            // example "SQL01\MAIN,1500"; appending the port before the instance would produce an
            // address SQL Server cannot parse.
            SqlConnectionStringBuilder connectionStringBuilder = new SqlConnectionStringBuilder {  DataSource = _mcINIFile.RegistrationDatabase.SQLServer };

            //If MultipleInstances and we have a valid named instance for the SQL Server
            if (_mcINIFile.RegistrationDatabase.MultipleInstances && !string.IsNullOrEmpty(_mcINIFile.RegistrationDatabase.NamedInstance))
            //Build Data Source Uri in the SERVERNAME\INSTANCENAME format                
                connectionStringBuilder.DataSource += @"\" + _mcINIFile.RegistrationDatabase.NamedInstance;

            //If the port is not 1433 - Use a Port other than Standard
            if (_mcINIFile.RegistrationDatabase.Port != 1433)
            //Build Data Source Uri in the SERVERNAME,PORT# format                 
                connectionStringBuilder.DataSource += "," + _mcINIFile.RegistrationDatabase.Port.ToString(CultureInfo.InvariantCulture);

            //Utilize SQL Server's DBMSSOCN socket protocol if not using Named Pipes
            if(!_mcINIFile.RegistrationDatabase.NamedPipes) connectionStringBuilder.NetworkLibrary = "DBMSSOCN";

            connectionStringBuilder.InitialCatalog = _mcINIFile.RegistrationDatabase.DatabaseName;

            //If there is a User ID or Password
            if (!string.IsNullOrEmpty(_mcINIFile.RegistrationDatabase.UserID) || !string.IsNullOrEmpty(_mcINIFile.RegistrationDatabase.Password))
            {
                // Both values are assigned when either is present, so a password with an empty
                // user ID still writes an empty User ID.
                connectionStringBuilder.UserID = _mcINIFile.RegistrationDatabase.UserID;
                connectionStringBuilder.Password = _mcINIFile.RegistrationDatabase.Password;
            }

            // IntegratedSecurity is set after the credentials, and when true SQL Server ignores
            // the user ID and password.
            connectionStringBuilder.IntegratedSecurity = _mcINIFile.RegistrationDatabase.IntegratedSecurity;

            // The builder escapes and quotes values, so passwords containing semicolons or quotes
            // stay intact.
            return connectionStringBuilder.ToString();
        }

        /// <summary>
        /// Provides the entity code's database connection based on the connection key
        /// </summary>
        /// <param name="connectionKey">Key that indicates which CYNOVIA Entity Database to use for connection</param>
        /// <returns>SQL Server connection string for CYNOVIA Entity Database</returns>
        public string EntityDatabaseConnection(string connectionKey)
        {
            // The builder starts empty, and each branch below must set Data Source and Initial
            // Catalog itself.
            SqlConnectionStringBuilder connectionStringBuilder = new SqlConnectionStringBuilder();

            //If the INI File has a FromINI flag of true
            if (_mcINIFile.EntityDatabase.FromINI)
            {
                connectionStringBuilder.DataSource = _mcINIFile.EntityDatabase.SQLServer;

                //If MultipleInstances and we have a valid named instance for the SQL Server
                if (_mcINIFile.EntityDatabase.MultipleInstances && !string.IsNullOrEmpty(_mcINIFile.EntityDatabase.NamedInstance))
                //Build Data Source Uri in the SERVERNAME\INSTANCENAME format                
                    connectionStringBuilder.DataSource += @"\" + _mcINIFile.EntityDatabase.NamedInstance;

                //If the port is not 1433 - Use a Port other than Standard
                if (_mcINIFile.EntityDatabase.Port != 1433)
                //Build Data Source Uri in the SERVERNAME,PORT# format                 
                    connectionStringBuilder.DataSource += "," + _mcINIFile.EntityDatabase.Port.ToString(CultureInfo.InvariantCulture);

                //Utilize SQL Server's DBMSSOCN socket protocol if not using Named Pipes
                if (!_mcINIFile.EntityDatabase.NamedPipes) connectionStringBuilder.NetworkLibrary = "DBMSSOCN";

                // Catalog and credentials come from the entity section only; nothing from the
                // registration section is mixed in on this path.
                connectionStringBuilder.InitialCatalog = _mcINIFile.EntityDatabase.DatabaseName;

                //If there is a User ID or Password
                if (!string.IsNullOrEmpty(_mcINIFile.EntityDatabase.UserID) || !string.IsNullOrEmpty(_mcINIFile.EntityDatabase.Password))
                {
                    connectionStringBuilder.UserID = _mcINIFile.EntityDatabase.UserID;
                    connectionStringBuilder.Password = _mcINIFile.EntityDatabase.Password;
                }

                // The INI branch does not read connectionKey, so it may be null or empty here.
                connectionStringBuilder.IntegratedSecurity = _mcINIFile.EntityDatabase.IntegratedSecurity;
            }
            else
            {
                //Ensure connection key provided
                if (string.IsNullOrEmpty(connectionKey))
                    throw new ArgumentNullException("connectionKey", "Connection key not set.");

                //Open a database connection
                using (var registrationDatabase = new MCRegistrationDbContext<SimpleRegistrationDB.DatabaseSpecific.DataAccessAdapter, LinqMetaData>(RegistrationDatabaseConnection()))
                {
                    //Search for a matching connection key from the list of container-resource pairs
                    var containerResource = (from c in registrationDatabase.MetaData.ContainerResource
                                         where c.ConnectionKey == connectionKey
                                         select new
                                             {
                                                // DbServerName becomes the whole Data Source, so any
                                                // instance name it holds is used as stored and no
                                                // named instance from the INI file is added.
                                                DbServerName = c.DbServerName,
                                                ContainerTypeCode = c.Container.ContainerTypeCode,
                                                ContainerCode = c.Container.ContainerCode,
                                             }).FirstOrDefault();

                    //Verify successful result from database query
                    if (containerResource == null)                        
                        throw new ArgumentException("Connection key is not valid or cannot be found.", "connectionKey");

                    //Assemble the results of the server information and container type/code for the database name
                    connectionStringBuilder.DataSource = containerResource.DbServerName;
                    // The catalog name is the trimmed container type code followed by the
                    // untrimmed container code, so a type code "WO  " and code "0042" give
                    // "WO0042"; a type code of null would throw here.
                    connectionStringBuilder.InitialCatalog = containerResource.ContainerTypeCode.Trim() + containerResource.ContainerCode;

                    //If there is a User ID or Password on the registration database
                    if (!string.IsNullOrEmpty(_mcINIFile.RegistrationDatabase.UserID) || !string.IsNullOrEmpty(_mcINIFile.RegistrationDatabase.Password))
                    {
                        // The same either-or rule as the registration connection applies: one
                        // value present sends both.
                        connectionStringBuilder.UserID = _mcINIFile.RegistrationDatabase.UserID;
                        connectionStringBuilder.Password = _mcINIFile.RegistrationDatabase.Password;
                    }

                    // Looked-up entity databases reuse the registration database's credentials,
                    // security mode and protocol, because the registration row supplies only the
                    // server and catalog.
                    connectionStringBuilder.IntegratedSecurity = _mcINIFile.RegistrationDatabase.IntegratedSecurity;
                    // Named pipes are skipped only when the registration database uses them,
                    // regardless of how the entity server is reached.
                    if (!_mcINIFile.RegistrationDatabase.NamedPipes) connectionStringBuilder.NetworkLibrary = "DBMSSOCN";
                    
                    //If the server information matches and Port is not 1433 on the registration database, they are the same SQL instance, so Use a Port other than Standard
                    if (_mcINIFile.RegistrationDatabase.SQLServer == containerResource.DbServerName && _mcINIFile.RegistrationDatabase.Port != 1433)
                        connectionStringBuilder.DataSource += "," + _mcINIFile.RegistrationDatabase.Port.ToString(CultureInfo.InvariantCulture);
                }
            }

            // An ArgumentNullException for a missing key or an ArgumentException for an unknown
            // key is thrown before this point, so only a complete lookup returns here.
            return connectionStringBuilder.ToString();
        }
    }
}
