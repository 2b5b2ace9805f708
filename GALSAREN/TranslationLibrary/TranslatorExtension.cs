using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;

namespace GALSAREN.TranslationLibrary
{
    /// <summary>
    /// A translation system must be set for the view before any lookup; every lookup shown returns
    /// the phrase key unchanged.
    /// </summary>
    public static class TranslatorExtension
    {
        /// <summary>
        /// Sets which translation system should be used.  This is acheived by setting an object
        /// called TranslatorCurrentSystem to the automatic ViewBag object passed between the MVC
        /// View and the Partial View.
        /// </summary>
        /// <param name="htmlHelper"></param>
        /// <param name="systemPath"></param>
        public static void SetTranslationSystem(this HtmlHelper htmlHelper, string systemPath)
        {
            // Stored in ViewBag so partial views rendered from this view can read the same value.
            htmlHelper.ViewBag.TranslatorCurrentSystem = systemPath;
        }

        /// <summary>
        /// Gets the translation system that is currently being used.  This is acheived by reading
        /// the TranslatorCurrentSystem object which is set by the View and passed to the Partial
        /// View.
        /// </summary>
        /// <param name="htmlHelper"></param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException"></exception>
        public static string GetTranslationSystem(this HtmlHelper htmlHelper)
        {
            string systemPath;
            // Both an unset value and a ViewBag value that cannot be bound to a string end up as
            // ArgumentNullException, so callers handle a single exception type.
            try
            {
                systemPath = htmlHelper.ViewBag.TranslatorCurrentSystem;
                if (systemPath == null)
                    throw new ArgumentNullException("@Html.SetTranslationSystem", "The current translator system has not yet been set.  Please ensure that you call the @Html.SetTranslationSystem() method before any calls to get a translation element.");
            }
            catch (Microsoft.CSharp.RuntimeBinder.RuntimeBinderException ex)
            {
                throw new ArgumentNullException("The current translator system has not yet been set.  Please ensure that you call the @Html.SetTranslationSystem() method before any calls to get a translation element.", ex);
            }
            return systemPath;
        }

        public static string TranslationFor(this HtmlHelper htmlHelper, string phraseKey)
        {
            // Reads the system first, so this throws when none has been set even though the result
            // is still just the phrase key.
            return TranslationFor(htmlHelper, GetTranslationSystem(htmlHelper), phraseKey);
        }

        /// <summary>
        /// systemPath is accepted but not used; the phrase key is returned as given.
        /// </summary>
        public static string TranslationFor(this HtmlHelper htmlHelper, string systemPath, string phraseKey)
        {
            return phraseKey;
        }

        public static IEnumerable<string> AllTranslationsFor(this HtmlHelper htmlHelper, string phraseKey)
        {
            // Always holds exactly one element, the phrase key, and throws like TranslationFor
            // when no system has been set.
            return new string[] { TranslationFor(htmlHelper, GetTranslationSystem(htmlHelper), phraseKey) };
        }

        public static string SpecialTranslationFor(this HtmlHelper htmlHelper, Guid systemPath, Guid language, string phraseKey)
        {
            return phraseKey;
        }
    }
}
