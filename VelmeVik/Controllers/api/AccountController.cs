/*
 * Handles login and session lookup for a Web API. PerformLogin checks the user name and hash with
 * the membership provider and, on success, issues a new random token. That token is stored in the
 * process-wide MemoryCache, mapped to the user's Guid. VerifySession turns a token back into a
 * user, then picks the database connection string for the user's container. It then reads that
 * user's member key and ID from the container's database. Sessions exist only in this process's
 * memory, so they are lost when the application restarts.
 */
using System;
using System.Configuration;
using System.Linq;
using System.Net.Http;
using System.Runtime.Caching;
using System.Security.Cryptography;
using System.Web;
using System.Web.Configuration;
using System.Web.Http;
using System.Linq.Expressions;

using RalroRel.API.DataAccess;
using RalroRel.API.DataModel.RegistrationDb.EntityClasses;
using RalroRel.API.Membership;
using RegistrationAdapter = RalroRel.API.DataModel.RegistrationDb.DatabaseSpecific.DataAccessAdapter;
using RegistrationMetaData = RalroRel.API.DataModel.RegistrationDb.Linq.LinqMetaData;
using EntityAdapter = RalroRel.API.DataAccess.EntityDB.DatabaseSpecific.DataAccessAdapter;
using EntityMetaData = RalroRel.API.DataAccess.EntityDB.Linq.LinqMetaData;


namespace VelmeVik.Controllers.api
{
	public class AccountController : ApiController
	{
		// A login's session token stays valid while it is used within the session timeout (Web.config's sessionState, 20 minutes by default).
		private static readonly TimeSpan SessionTimeout = ((SessionStateSection)WebConfigurationManager.GetSection("system.web/sessionState")).Timeout;

		/// <summary>
		/// Retrieves the account record.
		/// </summary>
		/// <param name="sessionToken">The session token.</param>
		public object GetAccountRecord(Guid sessionToken)
		{
			return GetAccount(sessionToken);
		}

		public static object GetAccount(Guid sessionToken)
		{
			return VerifySession(sessionToken);
		}

		public static AccountDataObject VerifySession(Guid sessionToken)
		{
			AccountDataObject accountData = new AccountDataObject();

			accountData.SessionToken = sessionToken;

			using (var rDB = new MCRegistrationDbContext<RegistrationAdapter, RegistrationMetaData>())
			{
				// A token that is absent or has expired from the cache yields Guid.Empty here. The
				// query then confirms that the cached Guid still belongs to a registered user.
				Guid sessionUser = MemoryCache.Default.Get("Session:" + sessionToken) as Guid? ?? Guid.Empty;
				Guid userGuid = rDB.MetaData.Users.Where(c => c.UserGuid == sessionUser).Select(c => c.UserGuid).FirstOrDefault();

				// Callers such as GetAccountRecord get this exception as is, since nothing here
				// catches it.
				if (userGuid == Guid.Empty)
					throw new ArgumentOutOfRangeException("Invalid sessionToken");

				accountData.UserGuid = userGuid;

			    // A "Container" connection string in config overrides the per-user container for
			    // every user.
			    if (ConfigurationManager.ConnectionStrings["Container"] != null)
			    {
			        accountData.Container = ConfigurationManager.ConnectionStrings["Container"].ConnectionString;
			    }
			    else
			    {
			        // Uses the connection key of the container's first resource. FirstOrDefault
			        // gives null when the user has no container row.
			        accountData.Container = rDB.MetaData.UserContainer.Where(c => c.UserGuid == userGuid).Select(c => c.Container.ContainerResource.First().ConnectionKey).FirstOrDefault();
			    }
			}
			using (var eDB = new MCEntityDbContext<EntityAdapter, EntityMetaData>(accountData.Container))
			{
				// First throws if the container's database has no Member row for this user.
				var member = eDB.MetaData.Member.Where(c => c.UserGuid == accountData.UserGuid).Select(c => new { c.PK, c.ID }).First();
				accountData.LaborID = member.ID;
				accountData.LaborPK = member.PK;
			}
			return accountData;
		}


		[HttpPost]
		public LoginResponse PerformLogin([FromBody]LoginDataObject loginData)
		{
			try
			{
				return internal_PerformLogin(loginData);
			}
			catch (Exception ex)
			{
				// Logs the error, then rethrows with the original stack trace.
				LoggingController.Logger.LogError("AccountController", ex);
				throw;
			}
		}

		private LoginResponse internal_PerformLogin(LoginDataObject loginData)
		{
			LoginResponse returnValue = new LoginResponse();

			Guid? availableLicense = GetAvailableLicense(loginData.User, loginData.Container);

			RalroRel.API.Membership.McMembershipProvider membershipProvider = new McMembershipProvider(null);
			// When validation fails, no token is cached and SessionToken keeps its default value.
			if (membershipProvider.ValidateUser(loginData.User, loginData.Hash) == false)
			{
				returnValue.Status = LoginResponeStatus.Invalid;
				return returnValue;
			}

			Guid sessionToken = Guid.NewGuid();
			// The "Session:" key prefix must match the one read in VerifySession. With sliding
			// expiration, each read resets the timer. For example, with a 20-minute timeout, a
			// lookup at minute 15 keeps the session alive until minute 35.
			MemoryCache.Default.Set("Session:" + sessionToken, membershipProvider.GetUserGuid(loginData.User), new CacheItemPolicy { SlidingExpiration = SessionTimeout });

			returnValue.Status = LoginResponeStatus.Success;
			returnValue.SessionToken = sessionToken;

			return returnValue;
		}

		private static Guid? GetAvailableLicense(string username, string serviceKey)
		{
			return null;
		}
	}

	public class LoginDataObject
	{
		public string User { get; set; }
		public string Hash { get; set; }
		public string Container { get; set; }
	}

	public class LoginResponse
	{
		public LoginResponeStatus Status { get; set; }
		public Guid SessionToken { get; set; }
	}

	/// <summary>
	/// VerifySession fills this in, combining the registration database and the user's container
	/// database.
	/// </summary>
	public class AccountDataObject
	{
		public Guid SessionToken { get; set; }
		public Guid UserGuid { get; set; }
		public int LaborPK { get; set; }
		public string LaborID { get; set; }
		public string Container { get; set; }
	}
}
