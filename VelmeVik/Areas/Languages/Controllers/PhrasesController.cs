/*
 * Serves phrase translations over Web API from a static in-memory list that every request shares
 * for the life of the application domain. GetPhrasesList filters the list by language and system,
 * and GetPhrase finds a single entry. SavePhrase overwrites an entry's text in place and then
 * passes its ID and the table name Phrase to the change hub. Because edits change the shared
 * objects themselves, both getters return the edited text until a restart rebuilds the list.
 */
using VelmeVik.Areas.Languages.Models;
using VelmeVik.Hubs;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Web.Http;

namespace VelmeVik.Areas.Languages.Controllers
{
  public class PhrasesController : ApiController
  {
    /// <summary>
    /// Seed data: six entries share one English phrase and usage, and all use language code
    /// 00-00-00. Their CurrentPhrase differs only in a trailing 1 to 6. The first four belong to
    /// system VelmeVik and the last two to VelmeVik:Languages.
    /// </summary>
    private static readonly List<PhraseForLanguage> _phrasesList = new List<PhraseForLanguage>
    {
      new PhraseForLanguage
      {
        // IDs are generated when the class is first initialized, so they differ after every
        // restart. An ID a client kept from an earlier run then matches nothing.
        ID = Guid.NewGuid(),
        System = "VelmeVik", 
        FromPhrase = "Enter the Account number:",
        FromUsage = "The user needs to enter in an account number, it can include characters, but in English we call those 'numbers' nonetheless.",
        CurrentPhrase = "Entrez le numéro de compte: 1",
        CurrentUsage = "L'utilisateur doit entrer dans un numéro de compte, il peut comporter des caractères, mais en anglais et en français que nous appelons les «nombres» quand même.",
        CurrentLanguageID = "00-00-00"
      },
      new PhraseForLanguage
      {
        ID = Guid.NewGuid(),
        System = "VelmeVik", 
        FromPhrase = "Enter the Account number:",
        FromUsage = "The user needs to enter in an account number, it can include characters, but in English we call those 'numbers' nonetheless.",
        CurrentPhrase = "Entrez le numéro de compte: 2",
        CurrentUsage = "L'utilisateur doit entrer dans un numéro de compte, il peut comporter des caractères, mais en anglais et en français que nous appelons les «nombres» quand même.",
        CurrentLanguageID = "00-00-00"
      },
      new PhraseForLanguage
      {
        ID = Guid.NewGuid(),
        System = "VelmeVik", 
        FromPhrase = "Enter the Account number:",
        FromUsage = "The user needs to enter in an account number, it can include characters, but in English we call those 'numbers' nonetheless.",
        CurrentPhrase = "Entrez le numéro de compte: 3",
        CurrentUsage = "L'utilisateur doit entrer dans un numéro de compte, il peut comporter des caractères, mais en anglais et en français que nous appelons les «nombres» quand même.",
        CurrentLanguageID = "00-00-00"
      },
      new PhraseForLanguage
      {
        ID = Guid.NewGuid(),
        System = "VelmeVik", 
        FromPhrase = "Enter the Account number:",
        FromUsage = "The user needs to enter in an account number, it can include characters, but in English we call those 'numbers' nonetheless.",
        CurrentPhrase = "Entrez le numéro de compte: 4",
        CurrentUsage = "L'utilisateur doit entrer dans un numéro de compte, il peut comporter des caractères, mais en anglais et en français que nous appelons les «nombres» quand même.",
        CurrentLanguageID = "00-00-00"
      },
      new PhraseForLanguage
      {
        ID = Guid.NewGuid(),
        System = "VelmeVik:Languages", 
        FromPhrase = "Enter the Account number:",
        FromUsage = "The user needs to enter in an account number, it can include characters, but in English we call those 'numbers' nonetheless.",
        CurrentPhrase = "Entrez le numéro de compte: 5",
        CurrentUsage = "L'utilisateur doit entrer dans un numéro de compte, il peut comporter des caractères, mais en anglais et en français que nous appelons les «nombres» quand même.",
        CurrentLanguageID = "00-00-00"
      },
      new PhraseForLanguage
      {
        ID = Guid.NewGuid(),
        System = "VelmeVik:Languages", 
        FromPhrase = "Enter the Account number:",
        FromUsage = "The user needs to enter in an account number, it can include characters, but in English we call those 'numbers' nonetheless.",
        CurrentPhrase = "Entrez le numéro de compte: 6",
        CurrentUsage = "L'utilisateur doit entrer dans un numéro de compte, il peut comporter des caractères, mais en anglais et en français que nous appelons les «nombres» quand même.",
        CurrentLanguageID = "00-00-00"
      }
    };


    public class PhraseSelectionFilters
    {
      public string languageID { get; set; }
      /// <summary>
      /// Compared by exact string equality, so VelmeVik does not take in its child
      /// VelmeVik:Languages, and every wanted system has to be listed.
      /// </summary>
      public string[] systemIDs { get; set; }
    }


    [HttpPost]
    public IEnumerable<PhraseForLanguage> GetPhrasesList([FromBody] PhraseSelectionFilters filters)
    {
      // An entry is kept only when its language code equals languageID and its System is in
      // systemIDs. For example, 00-00-00 with [VelmeVik:Languages] yields the entries ending in 5
      // and 6. Both filters and systemIDs must be non-null, or the query throws. ToList runs the
      // query before returning.
      return (
        from f in _phrasesList
        where f.CurrentLanguageID == filters.languageID && filters.systemIDs.Contains(f.System)
        select f
      ).ToList<PhraseForLanguage>();
    }


    [HttpGet]
    public PhraseForLanguage GetPhrase(Guid id, string languageID)
    {
      // Both the ID and the language code must match, so a valid ID asked for with another
      // language returns null, as does an unknown ID.
      return _phrasesList.FirstOrDefault(f => f.CurrentLanguageID == languageID && f.ID == id);
    }


    public enum ProposedPhraseActions
    {
      Propose,
      ApproveL1,
      Approve
    }


    public class ProposedPhrase
    {
      public string Phrase { get; set; }
      public string Usage { get; set; }
      public string Comments { get; set; }
      public ProposedPhraseActions Action { get; set; }
    }

    [HttpPut]
    public void SavePhrase(Guid id, [FromBody] ProposedPhrase value)
    {
      // This lookup uses the ID alone, so the language of the matched entry is not checked.
      PhraseForLanguage thePhrase = _phrasesList.FirstOrDefault(f => f.ID == id);

      if (thePhrase == null)
      {
        // An unknown ID throws before anything is changed, so no notification goes out.
        throw new ArgumentOutOfRangeException("id", "Unknown ID");
      }

      // Null, empty or whitespace-only text means "leave as is", so a client can change only the
      // usage. It also means neither field can be cleared through this call.
      if (!string.IsNullOrWhiteSpace(value.Phrase))
      {
        thePhrase.CurrentPhrase = value.Phrase;
      }

      if (!string.IsNullOrWhiteSpace(value.Usage))
      {
        thePhrase.CurrentUsage = value.Usage;
      }

      // The notification is sent after the edits, and also when both fields were blank and nothing
      // changed. The ID travels in its string form.
      VelmeVik.Hubs.ChangeNotifyHub.NotifyOfChanges(
        new VelmeVik.Hubs.InterestedInfo()
        {
          ID = id.ToString(),
          Table = "Phrase"
        }
      );
    }
  }
}
