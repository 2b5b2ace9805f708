using System.Net;
using Xunit;

namespace VelmeVik.Tests
{
    /// <summary>The README start runs Application_Start, which registers the areas, their and the root Web API routes and the MVC routes.</summary>
    [Collection("Web")]
    public class StartTests
    {
        private readonly WebHostFixture _web;

        public StartTests(WebHostFixture web) { _web = web; }

        [Fact]
        public void StartRegistersMvcAndEveryApiPrefix()
        {
            Assert.Equal(HttpStatusCode.OK, _web.Client.GetAsync("").Result.StatusCode);
            foreach (var prefix in new[] { "api/", "Config/api/", "Languages/api/", "Login/api/", "WorkOrder/api/" })
                Assert.Contains("\"en-us-00\"", _web.Client.GetStringAsync(prefix + "Language").Result);
            // an area without controllers answers 404 by design
            Assert.Equal(HttpStatusCode.NotFound, _web.Client.GetAsync("ServiceRequester/Master/Index").Result.StatusCode);
        }
    }
}
