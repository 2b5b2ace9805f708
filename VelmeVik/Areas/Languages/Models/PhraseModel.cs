/*
 * Defines phrase data: a base with a system name, an optional ID and an optional deletion time,
 * extended with source and current text and usage for one language.
 */
using System;
using System.Web;



namespace VelmeVik.Areas.Languages.Models
{
  public class PhraseModel
  {
    public string System { get; set; }
    public Guid? ID { get; set; }
    public DateTime? Deleted { get; set; }
  }

  public class PhraseForLanguage : PhraseModel
  {
    public string FromPhrase { get; set; }
    public string FromUsage { get; set; }
    public string CurrentPhrase { get; set; }
    public string CurrentUsage { get; set; }
    public string CurrentLanguageID { get; set; }
  }
}
