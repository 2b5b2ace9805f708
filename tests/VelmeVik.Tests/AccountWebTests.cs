/*
 * Exercises the account API over HTTP through the client shared by the web host fixture. Each
 * login posts a JSON body with the seeded user, container and a given hash. A session token from a
 * successful login is then used to fetch the account record. Every call blocks on Result.
 */
using System;
using System.Net.Http;
using System.Text;
using Newtonsoft.Json.Linq;
using Xunit;

namespace VelmeVik.Tests
{
    /// <summary>Logging in and the account record of a session, through the web API, the seeded user of App_Data.</summary>
    [Collection("Web")]
    public class AccountWebTests
    {
        readonly HttpClient _client;

        public AccountWebTests(WebHostFixture host)
        {
            _client = host.Client;
        }

        /// <summary>
        /// Fails the test on any non-success HTTP status, with the response body as the message, so
        /// callers need only check the JSON Status.
        /// </summary>
        JObject Login(string hash)
        {
            var body = new StringContent("{\"User\":\"demo\",\"Hash\":\"" + hash + "\",\"Container\":\"Demo\"}", Encoding.UTF8, "application/json");
            HttpResponseMessage response = _client.PostAsync("api/Account", body).Result;
            Assert.True(response.IsSuccessStatusCode, response.Content.ReadAsStringAsync().Result);
            return JObject.Parse(response.Content.ReadAsStringAsync().Result);
        }

        /// <summary>
        /// Matches when the status string equals name, or when it is an integer equal to value, so
        /// either serialization of the status passes.
        /// </summary>
        static bool Is(JToken status, string name, int value)
        {
            return (string)status == name || (status.Type == JTokenType.Integer && (int)status == value);
        }

        [Fact]
        public void Login_GivesNewTokenNotUserGuid_WrongHashInvalid()
        {
            JObject ok = Login(AccountData.Hash);
            Assert.True(Is(ok["Status"], "Success", 1), ok.ToString());
            Assert.NotEqual(AccountData.UserGuid, (Guid)ok["SessionToken"]);
            // The user GUID itself must not work as a session token.
            Assert.False(_client.GetAsync("api/Account?sessionToken=" + AccountData.UserGuid).Result.IsSuccessStatusCode);

            // Changes each '2' in the seeded hash; the reply must still be HTTP success, but with
            // Status Invalid.
            JObject bad = Login(AccountData.Hash.Replace('2', '3'));
            Assert.True(Is(bad["Status"], "Invalid", 0), bad.ToString());
        }

        [Fact]
        public void AccountRecord_OfToken_UnknownTokenRefused()
        {
            Guid token = (Guid)Login(AccountData.Hash)["SessionToken"];
            HttpResponseMessage response = _client.GetAsync("api/Account?sessionToken=" + token).Result;
            string text = response.Content.ReadAsStringAsync().Result;
            Assert.True(response.IsSuccessStatusCode, text);
            JObject account = JObject.Parse(text);
            Assert.Equal(AccountData.UserGuid, (Guid)account["UserGuid"]);
            Assert.Equal(1, (int)account["LaborPK"]);
            Assert.Equal("DEMO", (string)account["LaborID"]);
            Assert.Equal("Demo", (string)account["Container"]);

            // A fresh random GUID belongs to no session, so it must be refused.
            Assert.False(_client.GetAsync("api/Account?sessionToken=" + Guid.NewGuid()).Result.IsSuccessStatusCode);
        }
    }
}
