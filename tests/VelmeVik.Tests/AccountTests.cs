using System;
using System.Data.SqlClient;
using System.IO;
using RalroRel.API.DataAccess;
using RalroRel.API.Membership;
using Xunit;

namespace VelmeVik.Tests
{
    /// <summary>
    /// A temp folder holding an INI file and the run's registration/entity seed scripts, the databases pointing at this folder.
    /// </summary>
    public sealed class AccountData : IDisposable
    {
        public const string Hash = "23073763af9f3c88ec5a13d00ee4b492da2cecb66af8065623bfa370e8059a410f4ed3323387305b0806f478db86ac95a421b20d67e5a9fc62e928b795694d51";
        public static readonly Guid UserGuid = new Guid("f88a58b1-0da8-434e-aeb3-f8ce24ad7e07");

        public readonly string Folder = Path.Combine(Path.GetTempPath(), "acct-" + Guid.NewGuid().ToString("N"));

        public AccountData()
        {
            Directory.CreateDirectory(Folder);
            string appData = Path.Combine(FindRoot(), "VelmeVik", "App_Data");
            // the container resource names the server folder: here this folder instead of the run's App_Data
            File.WriteAllText(Path.Combine(Folder, "MCRegistrationSA.sql"),
                File.ReadAllText(Path.Combine(appData, "MCRegistrationSA.sql")).Replace("'App_Data'", "'" + Folder + "'"));
            File.Copy(Path.Combine(appData, "entCustomer.sql"), Path.Combine(Folder, "entCustomer.sql"));
            IniPath = WriteIni("key.ini", Folder, "1433", "0", "entCustomer");
        }

        public string IniPath { get; private set; }

        public string WriteIni(string name, string server, string port, string fromIni, string entityDatabase)
        {
            string path = Path.Combine(Folder, name);
            File.WriteAllText(path,
                "[RegistrationDatabase]\nSQLServer=" + Folder + "\nPort=1433\nNamedPipes=1\nDatabaseName=MCRegistrationSA\n" +
                "[EntityDatabase]\nFromINI=" + fromIni + "\nSQLServer=" + server + "\nPort=" + port + "\nNamedPipes=1\nDatabaseName=" + entityDatabase + "\n");
            return path;
        }

        static string FindRoot()
        {
            var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            while (!File.Exists(Path.Combine(dir.FullName, "VelmeVik.slnx"))) dir = dir.Parent;
            return dir.FullName;
        }

        public void Dispose()
        {
            try { Directory.Delete(Folder, true); } catch (IOException) { }
        }
    }

    public class AccountTests : IClassFixture<AccountData>
    {
        readonly AccountData _data;

        public AccountTests(AccountData data)
        {
            _data = data;
        }

        // At library level: the login check of McMembershipProvider over the registration database (opened from an INI path)
        [Fact]
        public void Membership_ChecksLogonHash_AndGivesUserGuid()
        {
            using (var provider = new McMembershipProvider(_data.IniPath))
            {
                Assert.True(provider.ValidateUser("demo", AccountData.Hash));
                Assert.False(provider.ValidateUser("demo", AccountData.Hash.Replace('2', '3')));
                Assert.False(provider.ValidateUser("nobody", AccountData.Hash));
                Assert.Equal(AccountData.UserGuid, provider.GetUserGuid("demo"));
                Assert.Equal(Guid.Empty, provider.GetUserGuid("nobody"));
            }
        }

        // The connection-key branch: the key's container resource gives the server folder and the catalog (type code + code)
        [Fact]
        public void EntityConnection_FromConnectionKey()
        {
            // the registration database is created by the registration model first, as login does in the run
            using (var provider = new McMembershipProvider(_data.IniPath)) provider.GetUserGuid("demo");

            var connectionStrings = new MCConnectionStringProvider(_data.IniPath);
            var builder = new SqlConnectionStringBuilder(connectionStrings.EntityDatabaseConnection("Demo"));
            Assert.Equal(_data.Folder, builder.DataSource);
            Assert.Equal("entCustomer", builder.InitialCatalog);

            Assert.Throws<ArgumentNullException>(() => connectionStrings.EntityDatabaseConnection(""));
            Assert.Throws<ArgumentException>(() => connectionStrings.EntityDatabaseConnection("NoSuchKey"));
        }

        // The INI branch (FromINI on): server, non-standard port and catalog come from the [EntityDatabase] section, no key needed
        [Fact]
        public void EntityConnection_FromIni()
        {
            var provider = new MCConnectionStringProvider(_data.WriteIni("ini.ini", "SQL01", "1500", "1", "entOther"));
            var builder = new SqlConnectionStringBuilder(provider.EntityDatabaseConnection(null));
            Assert.Equal("SQL01,1500", builder.DataSource);
            Assert.Equal("entOther", builder.InitialCatalog);
        }
    }
}
