/*
 * Exercises the work-order web API end to end through the HttpClient shared by the "Web" test
 * collection. The constructor logs in and keeps the returned session token, which each helper
 * appends as the sessionToken query parameter. List, Get and Save build the requests, and all of
 * them pass through Text, which fails the test on any non-success status before the JSON array is
 * parsed. Ids turns list rows into one sorted string for comparison. The tests cover narrowing the
 * list, opening an order with its child arrays, creating and changing orders, a rejected save, an
 * asset view, and refusal of unknown tokens.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace VelmeVik.Tests
{
    /// <summary>Listing, opening and saving work orders and viewing an asset, through the web API, with the seeded user's token and the run's data of App_Data.</summary>
    [Collection("Web")]
    public class WorkOrderWebTests
    {
        readonly HttpClient _client;
        readonly string _token;

        /// <summary>
        /// xUnit creates a new instance of the class for each test, so every test logs in again and
        /// gets its own token. The .Result calls block on the async requests.
        /// </summary>
        public WorkOrderWebTests(WebHostFixture host)
        {
            _client = host.Client;
            var login = new StringContent("{\"User\":\"demo\",\"Hash\":\"" + AccountData.Hash + "\",\"Container\":\"Demo\"}", Encoding.UTF8, "application/json");
            // The SessionToken field of the login response becomes the token used by all later
            // requests.
            _token = (string)JObject.Parse(Text(_client.PostAsync("api/Account", login).Result))["SessionToken"];
        }

        static string Text(HttpResponseMessage response)
        {
            // The body is read before the assert so that a failing status reports the server's
            // response text as the message.
            string text = response.Content.ReadAsStringAsync().Result;
            Assert.True(response.IsSuccessStatusCode, text);
            return text;
        }

        JArray List(string body, string filter = null)
        {
            // The filter is escaped because it holds spaces and quotes. A null filter adds no
            // $filter parameter at all.
            string url = "WorkOrder/api/WorkOrderList?sessionToken=" + _token + (filter == null ? "" : "&$filter=" + Uri.EscapeDataString(filter));
            return JArray.Parse(Text(_client.PostAsync(url, new StringContent(body, Encoding.UTF8, "application/json")).Result));
        }

        JObject Get(string url)
        {
            var response = _client.GetAsync(url + "?sessionToken=" + _token).Result;
            Assert.Equal("application/json", response.Content.Headers.ContentType.MediaType);
            // The content type is checked first. Single then requires the array to hold exactly
            // one element, and throws on zero or several.
            return (JObject)JArray.Parse(Text(response)).Single();
        }

        // the body of a save is the work order document as a JSON string
        JArray Save(string document)
        {
            // The documents are written with single quotes, and Replace turns them into double
            // quotes, so no value may contain an apostrophe. The document is then serialized as a
            // JSON string literal, so the body is a quoted string, not a bare array.
            var body = new StringContent(JsonConvert.SerializeObject(document.Replace('\'', '"')), Encoding.UTF8, "application/json");
            return JArray.Parse(Text(_client.PostAsync("WorkOrder/api/WorkOrder?sessionToken=" + _token, body).Result));
        }

        static string Ids(JArray rows)
        {
            // Sorting makes the check independent of server row order: rows WO-0003 and WO-0001
            // both give "WO-0001,WO-0003".
            return string.Join(",", rows.Select(r => (string)r["id"]).OrderBy(s => s));
        }

        /// <summary>
        /// Each case gives a body, an optional filter and the expected ids. In the third case the
        /// filter drops key 1, which is WO-0001, from the keys listed in the body.
        /// </summary>
        [Theory]
        [InlineData("{'LaborPKs':[-1]}", null, "WO-0001,WO-0003")]
        [InlineData("{'LaborPKs':[-1],'WOStatus':['Completed']}", null, "WO-0003")]
        [InlineData("{'PKs':[1,2,4]}", "Priority eq '3'", "WO-0002,WO-0004")]
        public void List_NarrowedByBodyAndFilter(string body, string filter, string ids)
        {
            JArray rows = List(body.Replace('\'', '"'), filter);
            Assert.Equal(ids, Ids(rows));
            foreach (JObject row in rows)
            {
                // the list status tells the stages of an issued order by its dates
                string expected = new[] { "WO-0001:Issued", "WO-0002:Requested", "WO-0003:Completed", "WO-0004:Closed" }.Single(s => s.StartsWith((string)row["id"])).Split(':')[1];
                Assert.Equal(expected, (string)row["status"]);
            }
            JToken first = rows.FirstOrDefault(r => (string)r["id"] == "WO-0001");
            // Only the first case returns WO-0001, so these checks run only there.
            if (first != null)
            {
                Assert.Equal("Plant, Building A", (string)first["location"]);
                Assert.Equal(new DateTime(2026, 1, 5, 9, 0, 0), (DateTime)first["assignmentDate"]);
            }
        }

        [Fact]
        public void Open_OrderWithAllChildArrays()
        {
            JObject wo = Get("WorkOrder/api/WorkOrder/1");
            Assert.Equal("WO-0001", (string)wo["id"]);
            // The counts match the array names by position: tasks 3, laborCosts 2, and so on.
            Assert.Equal(new[] { 3, 2, 2, 2, 1, 1 }, new[] { "tasks", "laborCosts", "partCosts", "otherCosts", "toolCosts", "assignments" }.Select(a => ((JArray)wo[a]).Count));
            // a part taken from a stockroom keeps its location
            Assert.Equal("MAINSR", (string)wo["partCosts"][1]["locationID"]);
            Assert.Equal("DEMO", (string)wo["assignments"][0]["laborID"]);
        }

        [Fact]
        public void Save_CreatesAndChangesOrders()
        {
            // A unique reason lets the new order be found by filter later, without clashing with
            // orders saved in earlier runs.
            string reason = "Noise " + Guid.NewGuid().ToString("N");
            // Negative keys mark new records, and locationPK -1 asks for a directly issued part.
            // An empty result array means the save succeeded.
            Assert.Empty(Save(@"[{'key':{'key':-1},'isNew':true,
                'new':{'assetID':'PUMP-01','procedureID':'PM-PUMP','repairCenterID':'MAIN','reason':'" + reason + @"','priority':'1','status':'Requested'},
                'laborCosts':[{'key':{'key':-1},'isNew':true,'new':{'laborID':'JSMITH','workDate':'2026-01-08T00:00:00Z','regularHours':1.5}}],
                'partCosts':[{'key':{'key':-2},'isNew':true,'new':{'partID':'FLT-10','locationPK':-1,'quantityActual':2}}],
                'otherCosts':[{'key':{'key':-3},'isNew':true,'new':{'name':'Grease','actualCost':7.5}}]}]"));
            // Single requires exactly one order with this reason.
            JObject created = (JObject)List("{}", "Reason eq '" + reason + "'").Single();
            Assert.Equal("Requested", (string)created["status"]);
            // The key from the list row is used to open the full order.
            JObject wo = Get("WorkOrder/api/WorkOrder/" + (int)created["key"]);
            Assert.Equal(new object[] { "1", "MAIN", "JSMITH", 1.5m, "FLT-10", 2m, "Grease", 7.5m },
                new object[] { (string)wo["priority"], (string)wo["repairCenterID"], (string)wo["laborCosts"][0]["laborID"], (decimal)wo["laborCosts"][0]["regularHours"],
                    (string)wo["partCosts"][0]["partID"], (decimal)wo["partCosts"][0]["quantityActual"], (string)wo["otherCosts"][0]["name"], (decimal)wo["otherCosts"][0]["actualCost"] });
            // a directly issued part shows the direct-issue bucket instead of a location
            Assert.Equal(new object[] { -1, "~~DIRECT ISSUE~~", "(Directly Issued)" },
                new object[] { (int)wo["partCosts"][0]["locationPK"], (string)wo["partCosts"][0]["locationID"], (string)wo["partCosts"][0]["locationName"] });

            // Here isNew is false, so order 3 and its task with key 4 are changed, while a new
            // labor row is added.
            Assert.Empty(Save(@"[{'key':{'key':3},'isNew':false,'new':{'laborReport':'Seal checked'},
                'tasks':[{'key':{'key':4},'isNew':false,'new':{'isComplete':false,'isFailed':true}}],
                'laborCosts':[{'key':{'key':-1},'isNew':true,'new':{'laborID':'DEMO','regularHours':2}}]}]"));
            wo = Get("WorkOrder/api/WorkOrder/3");
            Assert.Equal("Seal checked", (string)wo["laborReport"]);
            Assert.Equal(new object[] { false, true }, new object[] { (bool)wo["tasks"][0]["isComplete"], (bool)wo["tasks"][0]["isFailed"] });
            // Contains is used because order 3 can hold other labor rows besides the one added
            // here.
            Assert.Contains(wo["laborCosts"], c => (string)c["laborID"] == "DEMO" && (decimal)c["regularHours"] == 2m);
        }

        [Fact]
        public void Save_BadRepairCenterAndPriority_ErrorsAndNothingWritten()
        {
            string reason = "Bad " + Guid.NewGuid().ToString("N");
            // Both the repair center and the priority are invalid.
            JArray errors = Save(@"[{'key':{'key':-1},'isNew':true,
                'new':{'assetID':'PUMP-01','repairCenterID':'NOPE','reason':'" + reason + @"','priority':'9','status':'Requested'},
                'otherCosts':[{'key':{'key':-2},'isNew':true,'new':{'name':'Grease','actualCost':1}}]}]");
            // Each error message quotes the rejected value, so each value is looked for
            // separately.
            Assert.Contains(errors, e => ((string)e["FriendlyErrorMessage"]).Contains("\"NOPE\""));
            Assert.Contains(errors, e => ((string)e["FriendlyErrorMessage"]).Contains("\"9\""));
            // Finding nothing by this reason shows that neither the order nor its other cost was
            // written.
            Assert.Empty(List("{}", "Reason eq '" + reason + "'"));
        }

        [Fact]
        public void Asset_WithHistoryAndSpecifications()
        {
            JObject asset = Get("WorkOrder/api/WOAsset/1");
            Assert.Equal(new[] { "PUMP-01", "Plant, Building A" }, new[] { (string)asset["id"], (string)asset["location"] });
            // The asset's history lists its work orders, and WO-0003 must carry a labor report.
            Assert.Contains(asset["history"], h => (string)h["id"] == "WO-0003" && (string)h["laborReport"] != null);
            Assert.Contains(asset["history"], h => (string)h["id"] == "WO-0001");
            Assert.Equal(new[] { "Flow rate", "Seal type" }, asset["specs"].Select(s => (string)s["name"]).OrderBy(s => s));
            Assert.Equal(150m, (decimal)asset["specs"].Single(s => (string)s["name"] == "Flow rate")["max"]);
        }

        [Theory]
        [InlineData("POST", "WorkOrder/api/WorkOrderList")]
        [InlineData("GET", "WorkOrder/api/WorkOrder/1")]
        [InlineData("POST", "WorkOrder/api/WorkOrder")]
        [InlineData("GET", "WorkOrder/api/WOAsset/1")]
        public void UnknownToken_Refused(string method, string url)
        {
            // A fresh Guid serves as a token that no login has issued.
            var request = new HttpRequestMessage(new HttpMethod(method), url + "?sessionToken=" + Guid.NewGuid());
            if (method == "POST")
                request.Content = new StringContent(url.EndsWith("List") ? "{}" : "\"[{}]\"", Encoding.UTF8, "application/json");
            var response = _client.SendAsync(request).Result;
            Assert.False(response.IsSuccessStatusCode);
            // Besides failing, the response must not leak any work order id.
            Assert.DoesNotContain("WO-000", response.Content.ReadAsStringAsync().Result);
        }
    }
}
