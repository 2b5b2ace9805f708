/*
 * Adds an HtmlHelper check for whether a field is visible in the layout whose system is the string
 * returned by GetTranslationSystem. It delegates to LayoutApiController.GetFieldVisible(string,
 * Guid), which throws if no layout matches.
 */
using System;
using System.Web.Mvc;
using VelmeVik.Areas.Config.Controllers.api;

namespace GALSAREN.TranslationLibrary
{
    public static class LayoutExtension
    {
        public static bool IsFieldVisibile(this HtmlHelper htmlHelper, Guid fieldID)
        {
            var system = htmlHelper.GetTranslationSystem();
            return LayoutApiController.GetFieldVisible(system, fieldID);
        }
    }
}
