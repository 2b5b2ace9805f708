/*
 * Defines data shapes for languages: the full record served by the language API and a two-field
 * name-and-code form for selection lists.
 */
using System.Web;

namespace VelmeVik.Areas.Languages.Models
{
  public class LanguageModel
  {
    /// <summary>
    /// The defaults describe a left-to-right, line-written language that users may pick. The seeded
    /// list relies on IsUserSelectable staying true.
    /// </summary>
    public LanguageModel()
    {
      IsLeftToRight = true;
      IsWrittenInLines = true;
      IsUserSelectable = true;
      TestFlag = false;
    }

    public bool IsSystem { get; set; }


    public string Code { get; set; }

    public string Name { get; set; }
    public string BaseName { get; set; }

    /// <summary>
    /// The code of the parent language, which is null for the root. For example, en-us-00 inherits
    /// from en-00-00.
    /// </summary>
    public string InheritedFromCode { get; set; }

    public bool TestFlag { get; set; }

    public bool IsLeftToRight { get; set; }
    public bool IsWrittenInLines { get; set; }

    public bool IsUserSelectable { get; set; }

    public string Comment { get; set; }
  }


  public class LanguageModelForSelect
  {
    public string Code { get; set; }

    public string Name { get; set; }
  }
}
