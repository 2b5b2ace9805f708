/*
 * Builds a list of relative URLs for view-returning actions across the site root and its areas,
 * requests each one from the shared started web app, and records every URL that does not answer
 * 200. The test then fails once and lists them all.
 */
using System.Collections.Generic;
using System.Linq;
using System.Net;
using Xunit;

namespace VelmeVik.Tests
{
    /// <summary>
    /// Every MVC action that returns a view opens with status 200.
    /// </summary>
    [Collection("Web")]
    public class PagesTests
    {
        /// <summary>
        /// The same token goes in both as a sessionToken query value and as a trailing path
        /// segment, so both URL forms of those actions get requested.
        /// </summary>
        private const string Token = "3F2504E0-4F89-11D3-9A0C-0305E82C3301";
        private readonly WebHostFixture _host;

        /// <summary>
        /// xUnit passes in the one fixture instance that every class in the "Web" collection
        /// shares.
        /// </summary>
        public PagesTests(WebHostFixture host)
        {
            _host = host;
        }

        [Fact]
        public void EveryPageOpens()
        {
            // The empty string is the site root, resolved against the client's base address, which
            // ends in "/".
            var urls = new List<string>
            {
                "", "Home/DebugIndex", "Home/About", "Home/Contact", "About", "App/" + Token,
                "Login/Home/Login",
                "Config/App", "Config/App/Advanced?sessionToken=" + Token, "Config/App/DeleteData?sessionToken=" + Token,
                "Config/App/Advanced/" + Token, "Config/App/DeleteData/" + Token,
                "Config/UILayout", "Config/UILayout/Layout/9CA87444-A9E7-4504-A938-E4C0985D84CA",
                "HelpAbout/BrowserInfo", "HelpAbout/BrowserInfo/BrowserProblem",
                "Languages/Home", "Languages/Home/EditPhrases", "Languages/Home/GetTemplate/Phrase",
                "WorkOrder/Master/List?sessionToken=" + Token, "WorkOrder/Master/NewWO?sessionToken=" + Token,
                "WorkOrder/Master/WOListFilter",
            };
            // Each space-separated name becomes one URL under WorkOrder/Edit.
            foreach (var action in "WOEdit WOEdit_Template LaborCost PartCost ToolCost OtherCost ProofOfWork ProofOfWorkSignature SignatureCapture SignatureCaptureTest2 PictureCaptureTest1".Split(' '))
                urls.Add("WorkOrder/Edit/" + action);
            // Each of the three controllers gets five URLs: its index, Create, and Details, Edit
            // and Delete with id 1. That makes 15 URLs in all.
            foreach (var controller in new[] { "ErrorManagement/SyncErrors/", "WorkOrder/Master/", "AlphaBetaTestOnly/KnockoutDemos/" })
                urls.AddRange(new[] { "", "Create", "Details/1", "Edit/1", "Delete/1" }.Select(action => controller + action));
            // The Details URL was added by the loop above, so it is taken out again here;
            // List.Remove drops only the first match.
            urls.Remove("ErrorManagement/SyncErrors/Details/1"); // SyncErrors has no Details action
            urls.Add("ErrorManagement/SyncErrors/List");
            foreach (var page in "ChaiseLounge ChaiseLounge/ChaiseTest1 JQM/pageTransitionsDemo JQM/pageTransitionsDemoTarget KnockoutDemos/BasicMVVM KnockoutDemos/BasicDynamicMVVM KnockoutDemos/FormatEditExamples KnockoutDemos/BasicArrayTableExample KnockoutDemos/BasicArrayULLIExample KnockoutDemos/TwoWayPlusFadeStars Master Master/FormatEditExamples NumeralDemos NumeralDemos/Localized PeterQuickTest PeterQuickTest/SystemDBTest000 PeterQuickTest/SystemDBTest001 PeterQuickTest/SystemDBTest002 PeterQuickTest/SystemDBTest003 PeterQuickTest/JavaScriptAsyncTest1 PeterQuickTest/SignaturePadQuickTest".Split(' '))
                urls.Add("AlphaBetaTestOnly/" + page);

            // Collecting failures instead of asserting per URL lets one run report every bad page
            // with its status, for example "About -> 404".
            var failures = new List<string>();
            foreach (var url in urls)
            {
                // .Result blocks until the response arrives, and each response is disposed before
                // the next request.
                using (var response = _host.Client.GetAsync(url).Result)
                {
                    if (response.StatusCode != HttpStatusCode.OK)
                        failures.Add(url + " -> " + (int)response.StatusCode);
                }
            }
            Assert.True(failures.Count == 0, string.Join("\n", failures));
        }
    }
}
