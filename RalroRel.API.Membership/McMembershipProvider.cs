using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using RalroRel.API.DataAccess;
using RalroRel.API.DataModel.RegistrationDb.DatabaseSpecific;
using RalroRel.API.DataModel.RegistrationDb.EntityClasses;
using RalroRel.API.DataModel.RegistrationDb.Linq;
using SD.LLBLGen.Pro.LinqSupportClasses;

namespace RalroRel.API.Membership
{
    /// <summary>
    /// Membership Provider class
    /// </summary>
    public class McMembershipProvider : IDisposable
    {
        private readonly MCRegistrationDbContext<DataAccessAdapter, LinqMetaData> _dbContext;
        private HashAlgorithm _hashGenerator;

        /// <summary>
        /// Initializes a new instance of the <see cref="McMembershipProvider"/> class.
        /// </summary>
        /// <param name="iniPathOrConnectionString">The ini path or connection string.</param>
        public McMembershipProvider(String iniPathOrConnectionString = null)
        {
            this._dbContext = String.IsNullOrWhiteSpace(iniPathOrConnectionString) ? new MCRegistrationDbContext<DataAccessAdapter, LinqMetaData>() : new MCRegistrationDbContext<DataAccessAdapter, LinqMetaData>(iniPathOrConnectionString);
        }

        /// <summary>
        /// Validates a user and password
        /// </summary>
        /// <param name="username">The username.</param>
        /// <param name="password">The password.</param>
        /// <returns></returns>
        public Boolean ValidateUser(String username, String password)
        {
            UsersEntity user = this._dbContext.MetaData.Users
                .Where(c => c.Logon == username)
                .IncludeFields(f => f.Password, f => f.Logon)
                .SingleOrDefault();
            if (user == null)
            {
                return false;
            }

            var hashedPassword = HashString(user.Logon.ToLowerInvariant() + ":" + user.Password);
            // Compared in fixed time: every character is looked at, wherever the first difference is.
            return password != null && hashedPassword.Length == password.Length
                && hashedPassword.Zip(password, (expected, given) => expected ^ given).Aggregate(0, (difference, next) => difference | next) == 0;
        }

        /// <summary>
        /// Hashes the string.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <returns></returns>
        private string HashString(string value)
        {
            if (_hashGenerator == null)
            {
                _hashGenerator = CryptoConfig.AllowOnlyFipsAlgorithms ? new SHA512CryptoServiceProvider() : SHA512.Create();
            }

            var hashBytes = this._hashGenerator.ComputeHash(Encoding.ASCII.GetBytes(value));
            var resultSb = new StringBuilder();
            for (int i = 0; i < hashBytes.Length; i++)
            {
                resultSb.Append(hashBytes[i].ToString("x2"));
            }

            return resultSb.ToString();
        }

        /// <summary>
        /// Gets the User Guid by username.
        /// </summary>
        /// <param name="username">The username.</param>
        /// <returns></returns>
        public Guid GetUserGuid(String username)
        {
            Guid userGuid = this._dbContext.MetaData.Users
                .Where(c => c.Logon == username)
                .Select(c => c.UserGuid)
                .SingleOrDefault();
            return userGuid;
        }

        /// <summary>
        /// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.
        /// </summary>
        public void Dispose()
        {
            _dbContext.Dispose();
        }
    }
}
