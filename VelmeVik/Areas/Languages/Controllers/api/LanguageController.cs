/*
 * Serves a static, in-memory table of languages over Web API. Each language has a code and may
 * name the code it inherits from, which forms a tree under the entry named root. Get returns every
 * full record, and Get(id) returns one record by exact code. Get_SelectOnly returns a
 * name-and-code projection for pickers and can be limited to user-selectable languages.
 */
using VelmeVik.Areas.Languages.Models;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Web.Http;


namespace VelmeVik.Areas.Languages.Controllers.api
{
  public class LanguageController : ApiController
  {
    /// <summary>
    /// Every entry sets IsLeftToRight and IsWrittenInLines to true, which matches the constructor
    /// defaults. No entry sets IsUserSelectable, so all eight entries, root included, keep its
    /// default of true.
    /// </summary>
    private static readonly List<LanguageModel> _languagesList = 
      
      new List<LanguageModel> { 
        new LanguageModel() { IsSystem = true, Code = "00-00-00", Name = "root", IsLeftToRight= true, IsWrittenInLines = true },
        new LanguageModel() { IsSystem = true, Code = "en-00-00", Name = "English", InheritedFromCode = "00-00-00", IsLeftToRight = true, IsWrittenInLines = true },
        new LanguageModel() { IsSystem = true, Code = "en-us-00", Name = "English, US", InheritedFromCode = "en-00-00", IsLeftToRight = true, IsWrittenInLines = true },
        new LanguageModel() { IsSystem = true, Code = "en-ca-00", Name = "English, Canada", InheritedFromCode = "en-00-00", IsLeftToRight = true, IsWrittenInLines = true },
        new LanguageModel() { IsSystem = true, Code = "fr-00-00", Name = "Français", InheritedFromCode = "00-00-00", IsLeftToRight = true, IsWrittenInLines = true },
        new LanguageModel() { IsSystem = true, Code = "fr-ca-00", Name = "Français, 'Canada'", InheritedFromCode = "fr-00-00", IsLeftToRight = true, IsWrittenInLines = true },
        new LanguageModel() { IsSystem = true, Code = "fr-za-00", Name = "Français, 'South Africa'", InheritedFromCode = "fr-00-00", IsLeftToRight = true, IsWrittenInLines = true },
        new LanguageModel() { IsSystem = true, Code = "fr-fr-00", Name = "Français, 'France'", InheritedFromCode = "fr-00-00", IsLeftToRight = true, IsWrittenInLines = true }
      };


    // GET api/<controller>
    public IEnumerable<LanguageModel> Get()
    {
      return _languagesList;
    }


    public IEnumerable<LanguageModelForSelect> Get_SelectOnly(bool selectModel, bool userSelectableOnly = true)
    {
      // With userSelectableOnly true, which is the default, languages whose IsUserSelectable is
      // false are dropped. For the seeded list, both branches yield all eight entries, with the
      // name and code only.
      if (userSelectableOnly)
      {
        return (
          from f in _languagesList
          where f.IsUserSelectable
          select new LanguageModelForSelect()
          {
            Name = f.Name,
            Code = f.Code
          }
        );
      }
      else
      {
        return (
          from f in _languagesList
          select new LanguageModelForSelect()
          { 
            Name = f.Name,
            Code = f.Code
          }
        );
      }
    }


    // GET api/<controller>/5
    public LanguageModel Get(string id)
    {
      // Exact, case-sensitive match on Code. For example, fr-ca-00 returns "Français, 'Canada'",
      // while FR-CA-00 or an unknown code returns null.
      return _languagesList.FirstOrDefault(f => f.Code == id);
    }


    // POST api/<controller>
    public void Post([FromBody]string value)
    {
    }


    // PUT api/<controller>/5
    public void Put(int id, [FromBody]string value)
    {
    }


    // DELETE api/<controller>/5
    public void Delete(int id)
    {
    }
  }
}
