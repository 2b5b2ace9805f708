/*
 * Exercises the language, system and phrase Web API endpoints, the change-notification hub, stored
 * UI layouts and the client logging endpoint. Some checks go over HTTP to the started app; others
 * call controllers, the hub and an HtmlHelper extension directly inside the test process. Get
 * parses a response body as JSON, Send makes a request with an optional JSON body, and Log reads
 * the app's log file. The phrase, layout and log tests write state that later requests in the same
 * run can see.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Web.Mvc;
using GALSAREN.TranslationLibrary;
using Microsoft.AspNet.SignalR;
using Newtonsoft.Json.Linq;
using VelmeVik.Areas.Config.Controllers.api;
using VelmeVik.Areas.Config.Models;
using VelmeVik.Areas.Languages.Controllers;
using VelmeVik.Hubs;
using Xunit;

namespace VelmeVik.Tests
{
    /// <summary>The in-memory parts of the web shell (languages, systems, phrases, change notification, layout, client log), through the started program.</summary>
    [Collection("Web")]
    public class WebShellTests
    {
        private const string LayoutID = "9CA87444-A9E7-4504-A938-E4C0985D84CA";
        /// <summary>
        /// Seven fields of that layout. Their order matters: the layout test places the first five
        /// and expects the last two to come back hidden.
        /// </summary>
        private static readonly Guid[] LayoutFields =
        {
            new Guid("A8275B74-24ED-4A47-88BB-F9B70B123211"), new Guid("6F62BBA8-B795-4220-BE69-1C1A606B35F9"),
            new Guid("FBF224A7-1599-47E9-8106-6BD0DD2C1A70"), new Guid("D4D4EBDF-2A4B-4329-BB28-5D77EDE73725"),
            new Guid("A3EAF3DE-E463-4D05-A364-CDED8E0BA043"), new Guid("85E8BDE6-28C7-43AA-B32B-91BF3411124A"),
            new Guid("551A2A04-BD1C-4C05-A7E0-82FC4D14A201")
        };

        private readonly WebHostFixture _web;

        public WebShellTests(WebHostFixture web) { _web = web; }

        /// <summary>
        /// GetStringAsync throws on a non-success status, so any error response fails the calling
        /// test here.
        /// </summary>
        private JToken Get(string url) { return JToken.Parse(_web.Client.GetStringAsync(url).Result); }

        private HttpResponseMessage Send(HttpMethod method, string url, string json)
        {
            var request = new HttpRequestMessage(method, url);
            // A null json sends no body at all; this is used for the logging PUT, which carries
            // its values in the query string.
            if (json != null)
                request.Content = new StringContent(json, Encoding.UTF8, "application/json");
            return _web.Client.SendAsync(request).Result;
        }

        private string Log()
        {
            var path = _web.AppFile("log/mce.log");
            // A missing log file gives an empty string, so the Contains checks fail with a message
            // instead of throwing.
            return File.Exists(path) ? File.ReadAllText(path) : "";
        }

        [Fact]
        public void Languages_ListOneAndSelectList()
        {
            var all = (JArray)Get("Languages/api/Language");
            Assert.Equal(8, all.Count);
            Assert.Equal("English, US", (string)Get("Languages/api/Language/en-us-00")["Name"]);
            Assert.Equal("en-00-00", (string)Get("Languages/api/Language/en-us-00")["InheritedFromCode"]);
            // selectModel=true has to return the same codes in the same order, with only the Code
            // and Name properties on each entry.
            var select = (JArray)Get("Languages/api/Language?selectModel=true");
            Assert.Equal(all.Select(l => (string)l["Code"]), select.Select(l => (string)l["Code"]));
            Assert.Equal(new[] { "Code", "Name" }, ((JObject)select[0]).Properties().Select(p => p.Name));
        }

        [Fact]
        public void Systems_ListAndSelectList()
        {
            var all = (JArray)Get("Languages/api/System");
            Assert.Equal(10, all.Count);
            Assert.Equal("VelmeVik:WO", (string)all.Single(s => (string)s["System"] == "VelmeVik:WO:List")["ParentSystem"]);
            Assert.Equal(all.Select(s => (string)s["System"]), ((JArray)Get("Languages/api/System?selectModel=true")).Select(s => (string)s));
        }

        [Fact]
        public void Phrases_ListOneAndSaveKeepsBlankFields()
        {
            // Posts a filter for the neutral language 00-00-00 and the VelmeVik:Languages system;
            // two phrases are expected back.
            var list = (JArray)JToken.Parse(Send(HttpMethod.Post, "Languages/api/Phrases",
                "{\"languageID\":\"00-00-00\",\"systemIDs\":[\"VelmeVik:Languages\"]}").Content.ReadAsStringAsync().Result);
            Assert.Equal(2, list.Count);
            Assert.All(list, p => Assert.Equal("VelmeVik:Languages", (string)p["System"]));
            string id = (string)list[0]["ID"];
            Assert.Equal((string)list[0]["CurrentPhrase"], (string)Get("Languages/api/Phrases/" + id + "?languageID=00-00-00")["CurrentPhrase"]);
            // A language with no text for the phrase yields a JSON null body rather than an error
            // status.
            Assert.Equal(JTokenType.Null, Get("Languages/api/Phrases/" + id + "?languageID=fr-00-00").Type);

            // Usage is whitespace only. The check further down expects CurrentUsage to be
            // unchanged, so a blank field keeps its stored value.
            Assert.Equal(HttpStatusCode.NoContent, Send(HttpMethod.Put, "Languages/api/Phrases/" + id, "{\"Phrase\":\"Numéro de compte :\",\"Usage\":\"  \"}").StatusCode);
            var saved = Get("Languages/api/Phrases/" + id + "?languageID=00-00-00");
            Assert.Equal("Numéro de compte :", (string)saved["CurrentPhrase"]);
            Assert.Equal((string)list[0]["CurrentUsage"], (string)saved["CurrentUsage"]);
        }

        [Fact]
        public void SavedPhraseIsAnnouncedToInterestedConnectionsOnly()
        {
            // The controller is called directly in the test process, which is where the in-memory
            // hub connections below live.
            var phrases = new PhrasesController();
            var id = phrases.GetPhrasesList(new PhrasesController.PhraseSelectionFilters { languageID = "00-00-00", systemIDs = new[] { "VelmeVik" } }).First().ID.Value;

            // Four connections are set up. The first follows this exact phrase, the second the
            // Language table, and the third a random phrase ID. The fourth never calls Announce,
            // and its RegisterInterest must throw ArgumentNullException.
            var interested = InMemoryConnection.Open<ChangeNotifyHub>();
            interested.Invoke("Announce");
            interested.Invoke("RegisterInterest", new InterestedInfo { Table = "Phrase", ID = id.ToString() });
            var other = InMemoryConnection.Open<ChangeNotifyHub>();
            other.Invoke("Announce");
            other.Invoke("RegisterInterest", new InterestedInfo { Table = "Language" });
            var otherPhrase = InMemoryConnection.Open<ChangeNotifyHub>();
            otherPhrase.Invoke("Announce");
            otherPhrase.Invoke("RegisterInterest", new InterestedInfo { Table = "Phrase", ID = Guid.NewGuid().ToString() });
            var notAnnounced = InMemoryConnection.Open<ChangeNotifyHub>();
            Assert.Throws<ArgumentNullException>(() => notAnnounced.Invoke("RegisterInterest", new InterestedInfo { Table = "Phrase" }));

            phrases.SavePhrase(id, new PhrasesController.ProposedPhrase { Phrase = "changed" });

            // Only the connection that follows this phrase gets a message: exactly one onChange
            // call, carrying the table name and the ID as a string.
            var call = Assert.Single(interested.Received);
            Assert.Equal("onChange", call.Method);
            Assert.Equal(new object[] { "Phrase", id.ToString() }, call.Args);
            Assert.Empty(other.Received);
            Assert.Empty(otherPhrase.Received);
        }

        [Fact]
        public void LayoutPutChangesGetAndFieldVisibility()
        {
            // five of the seven fields in the one column: the other two become hidden
            var placed = LayoutFields.Take(5).Select(f => new JObject { ["ID"] = f.ToString() });
            // The body is an array holding one column layout. Casting to object makes JArray nest
            // the inner array as a single element instead of copying its items, which gives
            // FieldsForColumnOrder a list of lists.
            var body = new JArray(new JObject { ["NumberOfColumns"] = 1, ["FieldsForColumnOrder"] = new JArray((object)new JArray(placed)), ["HiddenFields"] = new JArray() });
            Assert.Equal(HttpStatusCode.NoContent, Send(HttpMethod.Put, "Config/api/LayoutApi/" + LayoutID, body.ToString()).StatusCode);
            var columns = Get("Config/api/LayoutApi?layout=" + LayoutID)["LayoutForColumns"][0];
            Assert.Equal(LayoutFields.Take(5), columns["FieldsForColumnOrder"][0].Select(f => (Guid)f["ID"]));
            Assert.Equal(LayoutFields.Skip(5), columns["HiddenFields"].Select(f => (Guid)f["ID"]));
            // Putting the same body to a layout ID that does not exist gives 500.
            Assert.Equal(HttpStatusCode.InternalServerError, Send(HttpMethod.Put, "Config/api/LayoutApi/" + Guid.NewGuid(), body.ToString()).StatusCode);
            // a column naming an unknown field is refused, and the stored layout stays as it was
            var unknown = new JArray(new JObject { ["NumberOfColumns"] = 1, ["FieldsForColumnOrder"] = new JArray((object)new JArray(new JObject { ["ID"] = LayoutFields[0].ToString() }, new JObject { ["ID"] = Guid.NewGuid().ToString() })) });
            Assert.Equal(HttpStatusCode.InternalServerError, Send(HttpMethod.Put, "Config/api/LayoutApi/" + LayoutID, unknown.ToString()).StatusCode);
            // Comparing the string forms shows the rejected PUT changed nothing in the stored
            // layout.
            Assert.Equal(columns.ToString(), Get("Config/api/LayoutApi?layout=" + LayoutID)["LayoutForColumns"][0].ToString());

            // the view helper reads the same layout (in this process)
            var html = new HtmlHelper(new ViewContext(), new ViewDataHolder());
            html.SetTranslationSystem("GALSAREN:WorkOrder:Edit");
            // The HTTP PUTs above went to the started app, not to this process, so the helper
            // still reports field 6 as visible. The direct Put below is what hides it.
            Assert.True(html.IsFieldVisibile(LayoutFields[6]));
            new LayoutApiController().Put(new Guid(LayoutID), new[]
            {
                new UILayoutForColumnsModel { NumberOfColumns = 1, FieldsForColumnOrder = new List<List<UILayoutFieldModel>> { new List<UILayoutFieldModel> { new UILayoutFieldModel { ID = LayoutFields[0] } } } }
            });
            Assert.True(html.IsFieldVisibile(LayoutFields[0]));
            Assert.False(html.IsFieldVisibile(LayoutFields[6]));
        }

        /// <summary>
        /// The smallest IViewDataContainer that the HtmlHelper constructor accepts.
        /// </summary>
        private class ViewDataHolder : IViewDataContainer
        {
            public ViewDataDictionary ViewData { get; set; } = new ViewDataDictionary();
        }

        [Fact]
        public void ClientLogEntriesLandInMceLog()
        {
            // A JSON body by POST, query parameters by PUT, and a literal null body must all
            // return 204.
            Assert.Equal(HttpStatusCode.NoContent, Send(HttpMethod.Post, "api/Logging",
                "{\"Severity\":\"Warning\",\"Application\":\"handheld\",\"Category\":\"sync\",\"Message\":\"posted entry\",\"Date\":\"2026-01-02T03:04:05\"}").StatusCode);
            Assert.Equal(HttpStatusCode.NoContent, Send(HttpMethod.Put,
                "api/Logging?severity=Info&application=handheld&category=ui&message=put%20entry&date=2026-01-02T03:04:06", null).StatusCode);
            Assert.Equal(HttpStatusCode.NoContent, Send(HttpMethod.Post, "api/Logging", "null").StatusCode);

            var log = Log();
            // Each entry is written as bracketed time with milliseconds, severity, application and
            // category, followed by the message.
            Assert.Contains("[2026-01-02 03:04:05.000] [Warning] [handheld] [sync] posted entry", log);
            Assert.Contains("[2026-01-02 03:04:06.000] [Info] [handheld] [ui] put entry", log);
        }

        [Fact]
        public void ExceptionOfAnApiActionIsLogged()
        {
            var unknown = Guid.NewGuid().ToString();
            Assert.Equal(HttpStatusCode.InternalServerError, Send(HttpMethod.Put, "Languages/api/Phrases/" + unknown, "{\"Phrase\":\"x\"}").StatusCode);

            // Splitting at "\n[" keeps each entry whole, stack trace included. Only the entries
            // that mention the random ID are kept.
            var entries = Log().Split(new[] { "\n[" }, StringSplitOptions.None).Where(e => e.Contains(unknown)).ToList();
            Assert.Equal(2, entries.Count);
            // One entry is the error log, with an empty application and a category naming the API
            // controller and action plus the HTTP method. The other is a WebApiTrace entry. Both
            // must carry "Unknown ID".
            Assert.Contains(entries, e => e.Contains("[Error] [] [WebApi:Phrases.SavePhrase] PUT") && e.Contains("Unknown ID"));
            Assert.Contains(entries, e => e.Contains("[WebApiTrace:") && e.Contains("Unknown ID"));
        }
    }
}
