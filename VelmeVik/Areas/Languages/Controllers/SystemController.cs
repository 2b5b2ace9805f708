/*
 * Exposes a fixed, static list of named systems over Web API. Each system names its parent, so the
 * list forms a tree rooted at VelmeVik. Get returns the full records, and Get_SelectOnly returns
 * only the names. These names are the values that phrase filtering compares against.
 */
using VelmeVik.Areas.Languages.Models;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Web.Http;

namespace VelmeVik.Areas.Languages.Controllers
{
  public class SystemController : ApiController
  {
    /// <summary>
    /// The hierarchy is encoded twice, in ParentSystem and in the colon-separated names. For
    /// example, VelmeVik:WO:List has the parent VelmeVik:WO. The root's parent is an empty string,
    /// not null.
    /// </summary>
    private static readonly List<SystemModel> _systemsList = new List<SystemModel>() {
      new SystemModel() { System = "VelmeVik", Comment = "", ParentSystem = "" },
      new SystemModel() { System = "VelmeVik:Languages", Comment = "", ParentSystem = "VelmeVik" },
      new SystemModel() { System = "VelmeVik:Languages:CorporateNewPhrases", Comment = "", ParentSystem = "VelmeVik:Languages" },
      new SystemModel() { System = "VelmeVik:Languages:CorporatePhrases", Comment = "", ParentSystem = "VelmeVik:Languages" },
      new SystemModel() { System = "VelmeVik:Languages:MasterEdit", Comment = "", ParentSystem = "VelmeVik:Languages" },
      new SystemModel() { System = "VelmeVik:Languages:MasterControl", Comment = "", ParentSystem = "VelmeVik:Languages" },
      new SystemModel() { System = "VelmeVik:Languages:Phrases", Comment = "", ParentSystem = "VelmeVik:Languages" },
      new SystemModel() { System = "VelmeVik:WO", Comment = "", ParentSystem="VelmeVik" },
      new SystemModel() { System = "VelmeVik:WO:List", Comment = "", ParentSystem = "VelmeVik:WO" },
      new SystemModel() { System = "VelmeVik:WO:Detail", Comment = "", ParentSystem = "VelmeVik:WO" }
    };


    // GET api/<controller>
    public IEnumerable<SystemModel> Get()
    {
      // Returns the shared static list itself rather than a copy.
      return _systemsList;
    }


    public IEnumerable<string> Get_SelectOnly(bool selectModel)
    {
      // Projects only the names, in list order. The query is deferred, so it runs when the result
      // is enumerated.
      return (
        from f in _systemsList
        select f.System
      );
    }
  }
}
