/*
 * Holds one translated phrase for one language, keyed by phrase GUID and language code. It also
 * carries translator details and the verification, parent-change and acceptance times.
 */
using System;
using System.Web;

namespace VelmeVik.Areas.Languages.Models
{
  public class TranslationsModel
  {
    public Guid PhraseKey { get; set; }
    public string LanguageCode { get; set; }
    public string Phrase { get; set; }
    public DateTime TranslatorVerified { get; set; }
    public DateTime ParentChanged { get; set; }
    public string TranslatorLink { get; set; }
    public string TranslatorName { get; set; }
    public DateTime DateAccepted { get; set; }
  }
}
